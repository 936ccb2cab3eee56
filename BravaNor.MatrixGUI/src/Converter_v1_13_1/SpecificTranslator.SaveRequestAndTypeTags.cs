/*
 * Converts GUI preset data into the binary records used by the version 1.13.1 codec.
 * saveRequestGuiToBN builds a PresetStoreRequest whose block and link masks are packed records of
 * the block-bound and link-bound parameters, and PresetMaskGuiToBN packs int-valued block
 * parameters into one mask. Both marshal one struct at a time through a reused unmanaged buffer
 * into a preallocated byte array, then cut it down to the records written. Parameter names become
 * numeric tags through a list built by reflection over the ASN1EnumItem attributes of the
 * ParameterName enum. That list is kept in the shared static typeTagList, which each packing
 * method rebuilds before use, and the getParameterNameFromTag overloads run the mapping backwards.
 */
using BravaNor.MatrixGUI.DSPLibrary;
using org.bn;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace BravaNor.MatrixGUI.Converter_v1_13_1
{
    public partial class SpecificTranslator : CodecTranslator
    {
 
        // xml gui root preset object to BN root PresetStoreRequest object (C-Dat for firmware)
        public static BNCoder_v1_13_1.PresetStoreRequest saveRequestGuiToBN(Preset preset)
        {
            // The request nests a Value sequence inside each wrapper, so every level must be
            // created before its fields are set.
            BNCoder_v1_13_1.PresetStoreRequest psr = new BNCoder_v1_13_1.PresetStoreRequest();
            psr.Value = new BNCoder_v1_13_1.PresetStoreRequest.PresetStoreRequestSequenceType();

            psr.Value.Header = new BNCoder_v1_13_1.PresetHeader();
            psr.Value.Header.Value = new BNCoder_v1_13_1.PresetHeader.PresetHeaderSequenceType();
            psr.Value.Header.Value.Date = new BNCoder_v1_13_1.Date();
            // Date is sent as an empty string; only Id and Name come from the preset.
            psr.Value.Header.Value.Date.Value = "";
            psr.Value.Header.Value.Id = new BNCoder_v1_13_1.PresetID();
            psr.Value.Header.Value.Id.Value = preset.Id;
            psr.Value.Header.Value.Name = preset.Name;
            // Rebuilt here so that getTagFromParameterName below has a tag for every attributed
            // enum member.
            typeTagList = createTypeTagList();
            PresetParameter parameter;
            byte[] linkMaskArray = new byte[0];
            byte[] blockMaskArray = new byte[0];
            bin_int_paramBlockMask blockMask;
            int linkCounter = 0;
            int blockCounter = 0;
            // Each buffer is sized for the case where every parameter falls into its kind; the
            // counters track how many records are actually written.
            byte[] binlink = new byte[len_bin_int_paramLink * preset.PresetParameters.Count];
            byte[] binblock = new byte[len_bin_int_paramBlock * preset.PresetParameters.Count];
            // One unmanaged scratch buffer per struct kind, reused for every record and freed
            // after the loop.
            IntPtr ptr = Marshal.AllocHGlobal(len_bin_int_paramLink);
            IntPtr ptr2 = Marshal.AllocHGlobal(len_bin_int_paramBlock);
            for (int i = 0; i < preset.PresetParameters.Count; i++)
            {
                parameter = preset.PresetParameters[i];
                // A parameter with a Block goes to the block mask even if it also has a Link; one
                // with neither produces no record.
                if (parameter.Block != null)
                {
                    blockMask = new bin_int_paramBlockMask();
                    blockMask.blockid = parameter.Block.BlockId;

                    // An index of -1 is written as 0, e.g. Index1 -1 and Index2 3 give index1 0
                    // and index2 3.
                    if (parameter.Id.Index1 == -1)
                    {
                        blockMask.index1 = 0;
                    }
                    else
                    {
                        blockMask.index1 = parameter.Id.Index1;
                    }

                    if (parameter.Id.Index2 == -1)
                    {
                        blockMask.index2 = 0;
                    }
                    else
                    {
                        blockMask.index2 = parameter.Id.Index2;
                    }

                    blockMask.name = getTagFromParameterName(getParameterNameBNfromParameterTypeGui(parameter.Id.ParameterType), typeTagList);
                    blockMask.stackid = parameter.Block.DSPStack.StackId;

                    // The struct is marshalled into the scratch buffer, then copied to the byte
                    // array at record size times counter, so the third block record starts at 2 *
                    // len_bin_int_paramBlock.
                    Marshal.StructureToPtr(blockMask, ptr2, true);
                    Marshal.Copy(ptr2, binblock, len_bin_int_paramBlock * blockCounter, len_bin_int_paramBlock);
                    blockCounter++;
                }
                else if (parameter.Link != null)
                {
                    bin_int_paramLinkMask lmsk = new bin_int_paramLinkMask();
                    lmsk.linkid = parameter.Link.LinkId;
                    lmsk.name = getTagFromParameterName(getParameterNameBNfromParameterTypeGui(parameter.Id.ParameterType), typeTagList);

                    Marshal.StructureToPtr(lmsk, ptr, true);
                    Marshal.Copy(ptr, binlink, len_bin_int_paramLink * linkCounter, len_bin_int_paramLink);
                    linkCounter++;
                }
            }
            Marshal.FreeHGlobal(ptr2);
            Marshal.FreeHGlobal(ptr);

            // With no parameters the mask stays the empty array set above; otherwise, when this
            // test holds, the buffer is cut to blockCounter records, e.g. 5 parameters of which 3
            // have blocks keep 3 records and drop the 2 unused slots.
            if (binblock.Length > 0 && blockCounter != binblock.Length * len_bin_int_paramBlock)
            {
                blockMaskArray = new byte[blockCounter * len_bin_int_paramBlock];
                Array.Copy(binblock, blockMaskArray, blockCounter * len_bin_int_paramBlock);
            }
            if (binlink.Length > 0 && linkCounter != binlink.Length * len_bin_int_paramLink)
            {
                linkMaskArray = new byte[linkCounter * len_bin_int_paramLink];
                Array.Copy(binlink, linkMaskArray, linkCounter * len_bin_int_paramLink);
            }
            // The masks are assigned after the scratch memory is freed, so they hold only the
            // managed copies.
            psr.Value.BlockMask = new BNCoder_v1_13_1.BinBlockValueMask();
            psr.Value.BlockMask.Value = blockMaskArray;
            psr.Value.LinkMask = new BNCoder_v1_13_1.BinLinkValueMask();
            psr.Value.LinkMask.Value = linkMaskArray;
            return psr;
        }

        /// <summary>
        /// Builds bin_int_param records, one for each parameter whose Value is an int and that has
        /// a Block but no Link; intval is written as 0, so a record carries only block, stack,
        /// indices and name tag.
        /// </summary>
        public static byte[] PresetMaskGuiToBN(PresetParameterCollection presetParameters)
        {
            typeTagList = createTypeTagList();
            PresetParameter parameter;
            byte[] maskArray = new byte[0];
            bin_int_param mask;
            int counter = 0;
            byte[] bin = new byte[len_bin_int_param * presetParameters.Count];
            IntPtr ptr = Marshal.AllocHGlobal(len_bin_int_param);
            for (int i = 0; i < presetParameters.Count; i++)
            {
                parameter = presetParameters[i];
                // Non-int values, linked parameters and parameters without a block produce no
                // record.
                if (parameter.Value is int && parameter.Link == null && parameter.Block != null)
                {
                    mask = new bin_int_param();
                    mask.blockid = parameter.Block.BlockId;

                    if (parameter.Id.Index1 == -1)
                    {
                        mask.index1 = 0;
                    }
                    else
                    {
                        mask.index1 = parameter.Id.Index1;
                    }

                    if (parameter.Id.Index2 == -1)
                    {
                        mask.index2 = 0;
                    }
                    else
                    {
                        mask.index2 = parameter.Id.Index2;
                    }

                    mask.intval = 0;
                    mask.name = getTagFromParameterName(getParameterNameBNfromParameterTypeGui(parameter.Id.ParameterType), typeTagList);
                    mask.stackid = parameter.Block.DSPStack.StackId;

                    Marshal.StructureToPtr(mask, ptr, true);
                    Marshal.Copy(ptr, bin, len_bin_int_param * counter, len_bin_int_param);
                    counter++;
                }
            }
            Marshal.FreeHGlobal(ptr);
            // Same cut as in saveRequestGuiToBN; an empty collection gives the empty array.
            if (bin.Length > 0 && counter != bin.Length * len_bin_int_param)
            {
                maskArray = new byte[counter * len_bin_int_param];
                Array.Copy(bin, maskArray, counter * len_bin_int_param);
            }
            return maskArray;
        }

        /// <summary>
        /// Returns the tag of the first list entry whose type equals the given enum member; the
        /// list comes from createTypeTagList.
        /// </summary>
        private static int getTagFromParameterName(BNCoder_v1_13_1.ParameterName.ParameterNameEnumType.EnumType en, List<TypeTag> list)
        {
            return list.Find(delegate(TypeTag typeTag)
            {
                return (BNCoder_v1_13_1.ParameterName.ParameterNameEnumType.EnumType)typeTag.type == en;
            }).tag;
        }

        /// <summary>
        /// Reads each ParameterName enum member's ASN1EnumItem attribute by reflection and pairs
        /// its Tag with the member; members without the attribute get no entry.
        /// </summary>
        public static List<TypeTag> createTypeTagList()
        {
            List<TypeTag> list = new List<TypeTag>();
            TypeTag tmp;
            Array values = Enum.GetValues(typeof(BravaNor.MatrixGUI.BNCoder_v1_13_1.ParameterName.ParameterNameEnumType.EnumType));
            foreach (Object o in values)
            {
                tmp = new TypeTag();
                Type type = o.GetType();
                // GetMember by the value's name finds the enum field, which is where the attribute
                // is declared.
                System.Reflection.MemberInfo[] mi = type.GetMember(o.ToString());
                if (mi != null && mi.Length > 0)
                {
                    Object[] attrs = mi[0].GetCustomAttributes(typeof(org.bn.attributes.ASN1EnumItem), false);
                    if (attrs != null && attrs.Length > 0)
                    {
                        tmp.tag = ((org.bn.attributes.ASN1EnumItem)attrs[0]).Tag;
                        tmp.type = (BravaNor.MatrixGUI.BNCoder_v1_13_1.ParameterName.ParameterNameEnumType.EnumType)o;
                        list.Add(tmp);
                    }
                }
            }
            return list;
        }

        /// <summary>
        /// Reverse of getTagFromParameterName: the first entry whose tag equals the argument
        /// supplies the enum member.
        /// </summary>
        public static BravaNor.MatrixGUI.BNCoder_v1_13_1.ParameterName.ParameterNameEnumType.EnumType getParameterNameFromTag(int tag, List<TypeTag> list)
        {
 
            return (BravaNor.MatrixGUI.BNCoder_v1_13_1.ParameterName.ParameterNameEnumType.EnumType)list.Find(delegate(TypeTag typeTag)
            {
             return typeTag.tag == tag;
            }).type;
        }

        /// <summary>
        /// Scans the enum by reflection on every call instead of using a list, returning the first
        /// member whose attribute Tag matches.
        /// </summary>
        private static BravaNor.MatrixGUI.BNCoder_v1_13_1.ParameterName.ParameterNameEnumType.EnumType getParameterNameFromTag(int tag)
        {
            Array values = Enum.GetValues(typeof(BravaNor.MatrixGUI.BNCoder_v1_13_1.ParameterName.ParameterNameEnumType.EnumType));
            foreach (Object o in values)
            {
                Type type = o.GetType();
                System.Reflection.MemberInfo[] mi = type.GetMember(o.ToString());
                if (mi != null && mi.Length > 0)
                {
                    Object[] attrs = mi[0].GetCustomAttributes(typeof(org.bn.attributes.ASN1EnumItem), false);
                    if (attrs != null && attrs.Length > 0 && ((org.bn.attributes.ASN1EnumItem)attrs[0]).Tag == tag)
                    {
                        return (BravaNor.MatrixGUI.BNCoder_v1_13_1.ParameterName.ParameterNameEnumType.EnumType)o;
                    }
                }
            }
            // When no member carries the tag, attack is returned as the fallback.
            return BravaNor.MatrixGUI.BNCoder_v1_13_1.ParameterName.ParameterNameEnumType.EnumType.attack;
        }
    }
}
