/*
 * Converts GUI presets into the binary requests and masks used by the BN coder. Each qualifying
 * preset parameter becomes a fixed-layout struct, is marshalled into a scratch block of unmanaged
 * memory, and is copied into a byte array at an offset of record length times records written so
 * far. Parameter types are turned into tags through the shared typeTagList, which is built by
 * reflecting over the ASN1EnumItem attributes of the parameter-name enum. Both packing methods
 * rebuild that list before they look up any tag.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Resources;

using System.Reflection;

using org.bn.attributes;

using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.BNCoder_v1_7_5;
using ParameterNameEnumType = BravaNor.MatrixGUI.BNCoder_v1_7_5.ParameterName.ParameterNameEnumType;
using Preset = BravaNor.MatrixGUI.DSPLibrary.Preset;

namespace BravaNor.MatrixGUI.Converter_v1_7_5
{
    public partial class SpecificTranslator : CodecTranslator
    {
        /* Save all the presets - for one single preset */
        public static PresetStoreRequest saveRequestGuiToBN(Preset preset)
        {


            /* Required value: (PresetStoreRequestSequenceType -> PresetHeader) and (PresetStoreRequestSequenceType -> a) where a = (BinLinkValueMask or BinBlockValueMask or BinIntValueMask ...)*/
            PresetStoreRequest output = new PresetStoreRequest();
            // The sequence value must exist before Header, BlockMask and LinkMask can be set on
            // it.
            output.Value = new PresetStoreRequest.PresetStoreRequestSequenceType();

            /* Header information */
            output.Value.Header = new PresetHeader();
            output.Value.Header.Value = new PresetHeader.PresetHeaderSequenceType();

            /* Updating Preset ID, in case there is a new preset, otherwise same preset is updated */
            output.Value.Header.Value.Id = new PresetID();
            // The preset's own Id is reused, so storing an existing preset targets that same
            // preset.
            output.Value.Header.Value.Id.Value = preset.Id;
            output.Value.Header.Value.Name = preset.Name;

            /* Updating the tag list */
            typeTagList = createTypeTagList();

           
            PresetParameter pp;
            
            // These stay empty unless the trimming steps below replace them, so the mask values
            // are never null.
            byte[] binLink = new Byte[0];
            byte[] binBlock = new Byte[0];

            bin_int_paramBlockMask binBlockMask;
            int bb = 0;
            int bl = 0;
            // Sized for the worst case, where every parameter writes a record to this array.
            byte[] linkValues = new Byte[len_bin_int_paramLink * (int)preset.PresetParameters.Count];
            byte[] blockValues = new Byte[len_bin_int_paramBlock * (int)preset.PresetParameters.Count];

            IntPtr temp_link, temp_block;
            // A single scratch buffer per record kind is reused for every parameter and freed
            // after the loop.
            temp_link = Marshal.AllocHGlobal(len_bin_int_paramLink);
            temp_block = Marshal.AllocHGlobal(len_bin_int_paramBlock);
            for (int j = 0; j < (int)preset.PresetParameters.Count; j++)
            {
                pp = preset.PresetParameters[j];
                // A parameter with a Block is always packed as a block record, even if it also has
                // a Link; parameters with neither are skipped.
                if (pp.Block != null)
                {
                    binBlockMask = new bin_int_paramBlockMask();

                    binBlockMask.blockid = pp.Block.BlockId;
                    // An index of -1 is written as 0.
                    if (pp.Id.Index1 == -1)
                    {
                        binBlockMask.index1 = 0;
                    }
                    else
                    {
                        binBlockMask.index1 = (int)pp.Id.Index1;
                    }

                    if (pp.Id.Index2 == -1)
                    {
                        binBlockMask.index2 = 0;
                    }
                    else
                    {
                        binBlockMask.index2 = (int)pp.Id.Index2;
                    }
                    // The GUI parameter type is mapped to the BN enum, then to its ASN.1 tag
                    // through the list built above.
                    binBlockMask.name = getTagFromParameterName(getParameterNameBNfromParameterTypeGui(pp.Id.ParameterType), typeTagList);
                    binBlockMask.stackid = pp.Block.DSPStack.StackId;

                    // The struct is laid out in unmanaged memory and then copied into slot bl, so
                    // the records are packed back to back. Passing true asks the marshaller to
                    // release whatever an earlier StructureToPtr left in the buffer.
                    Marshal.StructureToPtr(binBlockMask, temp_block, true);
                    Marshal.Copy(temp_block, blockValues, len_bin_int_paramBlock * bl, len_bin_int_paramBlock);
                    bl++;
                }
                else if (pp.Link != null)
                {
                    /* Supposing only sequenceMask carries information about the parameter i.e. blokid and stackid is not part of it only in sequenceType or currentValueMask it exist */
                    bin_int_paramLinkMask temp = new bin_int_paramLinkMask();

                    // A link record holds only the link id and the name tag, with no block, stack
                    // or index fields.
                    temp.linkid = pp.Link.LinkId;

                    temp.name = getTagFromParameterName(getParameterNameBNfromParameterTypeGui(pp.Id.ParameterType), typeTagList);
                    Marshal.StructureToPtr(temp, temp_link, true);
                    Marshal.Copy(temp_link, linkValues, len_bin_int_paramLink * bb, len_bin_int_paramLink);
                    bb++;
                }


            }

            Marshal.FreeHGlobal(temp_block);
            Marshal.FreeHGlobal(temp_link);

            // When this branch runs, only the first bl records are copied into binBlock. For
            // example, two block records with a 20-byte record length give 40 bytes. With no
            // parameters, blockValues is empty and binBlock stays the empty array.
            if (blockValues.Length > 0 && bl != blockValues.Length * len_bin_int_paramBlock)
            {
                binBlock = new Byte[bl * len_bin_int_paramBlock];
                Array.Copy(blockValues, binBlock, bl * len_bin_int_paramBlock);
            }

            // Trims the link records in the same way, using the bb count.
            if (linkValues.Length > 0 && bb != linkValues.Length * len_bin_int_paramLink)
            {
                binLink = new Byte[bb * len_bin_int_paramLink];
                Array.Copy(linkValues, binLink, bb * len_bin_int_paramLink);
            }

            output.Value.BlockMask = new BinBlockValueMask();
            output.Value.BlockMask.Value = binBlock;

            output.Value.LinkMask = new BinLinkValueMask();
            output.Value.LinkMask.Value = binLink;

             return output;
        }

        /// <summary>
        /// Returns packed bin_int_param records that give the address of every Int32 block
        /// parameter, for use as a preset mask. With no qualifying parameters, an empty array is
        /// returned.
        /// </summary>
        public static byte[] PresetMaskGuiToBN(PresetParameterCollection presetParameters)
        {
            typeTagList = createTypeTagList();

            PresetParameter pp;
            byte[] binParam = new Byte[0];          
            bin_int_param binParamMask;
            int bi = 0;
            // Sized for the case where every parameter qualifies; the actual count is held in bi.
            byte[] intValues = new Byte[len_bin_int_param * (int)presetParameters.Count];

            IntPtr temp_int;
            temp_int = Marshal.AllocHGlobal(len_bin_int_param);
             
            for (int j = 0; j < (int)presetParameters.Count; j++)
            {
                pp = presetParameters[j];
                
                // Only Int32 values that are tied to a Block, not to a link, are packed.
                if ((pp.Value is Int32) && (pp.Link == null) && (pp.Block != null))
                {
                    binParamMask = new bin_int_param();

                    binParamMask.blockid = pp.Block.BlockId;
                    if (pp.Id.Index1 == -1)
                    {
                        binParamMask.index1 = 0;
                    }
                    else
                    {
                        binParamMask.index1 = (int)pp.Id.Index1;
                    }

                    if (pp.Id.Index2 == -1)
                    {
                        binParamMask.index2 = 0;
                    }
                    else
                    {
                        binParamMask.index2 = (int)pp.Id.Index2;
                    }
                    // The value field is zeroed because the mask carries only where each parameter
                    // lives, not its current value.
                    binParamMask.intval = 0;
                    binParamMask.name = getTagFromParameterName(getParameterNameBNfromParameterTypeGui(pp.Id.ParameterType), typeTagList);
                    binParamMask.stackid = pp.Block.DSPStack.StackId;

                    // Each record is marshalled into the scratch buffer and placed at offset bi
                    // times the record length.
                    Marshal.StructureToPtr(binParamMask, temp_int, true);
                    Marshal.Copy(temp_int, intValues, len_bin_int_param * bi, len_bin_int_param);
                    bi++;
                }
            }

            Marshal.FreeHGlobal(temp_int);


            // Under the same rule as the save request, this copies only the first bi records.
            if (intValues.Length > 0 && bi != (intValues.Length * len_bin_int_param))
            {
                binParam = new Byte[bi * len_bin_int_param];
                Array.Copy(intValues, binParam, bi * len_bin_int_param);
            }

            return binParam;
        }

        /// <summary>
        /// Finds the first list entry whose type matches en and returns its tag. The list must come
        /// from createTypeTagList.
        /// </summary>
        private static int getTagFromParameterName(ParameterNameEnumType.EnumType en, List<TypeTag> list)
        {
            return list.Find(typeTag => (ParameterNameEnumType.EnumType)(typeTag.type) == en).tag;
        }
        
        /// <summary>
        /// Builds one entry for each enum value that carries an ASN1EnumItem attribute; values
        /// without that attribute are left out, so the list can be shorter than the enum.
        /// </summary>
        public static List<TypeTag> createTypeTagList()
        {
            List<TypeTag> list = new List<TypeTag>();
            
            foreach (ParameterNameEnumType.EnumType type in Enum.GetValues(typeof(ParameterNameEnumType.EnumType)))
            {
                TypeTag x = default(TypeTag);
                Type type_namespace = type.GetType();
                // Reflection looks up the enum field with the same name so its attribute can be
                // read.
                MemberInfo[] member_info = type_namespace.GetMember(type.ToString());
                 if (member_info != null && member_info.Length > 0)
                 {
                     object[] attributes = member_info[0].GetCustomAttributes(typeof(ASN1EnumItem), false);
                     if ((attributes != null) && (attributes.Length > 0))
                     {
                         x.tag = ((ASN1EnumItem)(attributes[0])).Tag;
                         x.type = type;
                         list.Add(x);
                     }
                 }

             }

             return list;               
        }


        public static ParameterNameEnumType.EnumType getParameterNameFromTag(int tag, List<TypeTag> list)
        {     
            // The reverse of getTagFromParameterName: it takes the type of the first entry whose
            // tag matches.
            return (ParameterNameEnumType.EnumType)(list.Find(typeTag => typeTag.tag == tag)).type;
        }

        /// <summary>
        /// Does the same lookup as the public overload, but rescans the enum by reflection on every
        /// call instead of using a prebuilt list.
        /// </summary>
        private static ParameterNameEnumType.EnumType getParameterNameFromTag(int tag)
        {
            foreach (ParameterNameEnumType.EnumType type in
                Enum.GetValues(typeof(ParameterNameEnumType.EnumType)))
            {
                Type type_namespace = type.GetType();
                MemberInfo[] member_info = type_namespace.GetMember(type.ToString());
                if (member_info != null && member_info.Length > 0)
                {
                    object[] attributes = member_info[0].GetCustomAttributes(typeof(ASN1EnumItem), false);
                    if ((attributes != null) && (attributes.Length > 0) && (((ASN1EnumItem)(attributes[0])).Tag == tag))
                        return type;
                }
            }

            // When no value carries the requested tag, the result falls back to attack.
            return ParameterNameEnumType.EnumType.attack;
        }
    }
}
