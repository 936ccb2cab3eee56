/*
 * Converts a GUI preset into the BN library's binary store request and parameter mask, and maps
 * ParameterName enum values to and from their ASN.1 tags. Both converters first rebuild the shared
 * static typeTagList with createTypeTagList. They then marshal one fixed-size struct for each
 * qualifying parameter through a reused unmanaged buffer and copy its bytes into a managed array
 * at the slot given by the number of records written so far. Each packed array is then cut down to
 * the written records. The tag helpers read the ASN1EnumItem attribute of each enum member by
 * reflection.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.BNCoder_v1_9_1;
using Preset = BravaNor.MatrixGUI.DSPLibrary.Preset;

namespace BravaNor.MatrixGUI.Converter_v1_9_1
{
    public partial class SpecificTranslator : CodecTranslator
    {
        /// <summary>
        /// Fills the header with the preset's Id and Name and packs one block or link record for
        /// each parameter into the two masks; parameter values are not encoded, only their
        /// identifying fields.
        /// </summary>
        public static PresetStoreRequest saveRequestGuiToBN(Preset preset)
        {
            /* BN structure:
            * PresetStoreRequest
            *   PresetHeader
            *      PresetHeaderSequenceType
            *          PresetID
            *              string Value    [ASN1]
            *          string Name         [ASN1]
            *   BinBlockValueMask
            *      byte[] value
            *   BinLinkValueMask
            *      byte[] value
            *
            *relevant BN structures:
            * to translate int Name into ParameterName.ParameterNameEnumType.EnumType, we need to compute a range of tags as used in the BN file. See createTypeTagList()
            * 
            * bin_int_paramBlock
            * {
            * ParameterName.ParameterNameEnumType.EnumType name; [ASN1] int
            * StackId stackid;                                   [ASN1] int
            * BlockId blockid;                                   [ASN1] int
            * int index1;                                        [ASN1] int
            * int index2;                                        [ASN1] int
            * }
            * - attention: if index is -1 we need to write 0 in the bin_structure
            * 
            * bin_int_paramLink
            * {
            * ParameterName.ParameterNameEnumType.EnumType name; [ASN1] int
            * LinkId linkid;                                     [ASN1] int
            * }
            *
            * bn byte[] values:
            * need to collect an array of bin_int_paramBlock-structs and convert them into a byte array with the Marshal function.
            * do the same for bin_int_paramLink.
            */

            // Create request to store a preset
            PresetStoreRequest presetStoreRequest = new PresetStoreRequest();
            presetStoreRequest.Value = new PresetStoreRequest.PresetStoreRequestSequenceType();

            // Add header info
            presetStoreRequest.Value.Header = new PresetHeader();
            presetStoreRequest.Value.Header.Value = new PresetHeader.PresetHeaderSequenceType();
            presetStoreRequest.Value.Header.Value.Id = new PresetID();
            presetStoreRequest.Value.Header.Value.Id.Value = preset.Id;
            presetStoreRequest.Value.Header.Value.Name = preset.Name;

            // create list of tags for marshalling
            typeTagList = createTypeTagList();
            PresetParameter presetParameter = null;

            // These stay zero-length when no record of that kind is written, so the request then
            // carries an empty mask.
            byte[] linkValueMaskBytes = new byte[0];
            byte[] blockValueMaskBytes = new byte[0];

            int numberOfLinkParams = 0;
            int numberOfBlockParams = 0;

            // collect all int-parameters into two byte-arrays
            byte[] linkValueMask = new byte[len_bin_int_paramLink * preset.PresetParameters.Count];
            byte[] blockValueMask = new byte[len_bin_int_paramBlock * preset.PresetParameters.Count];

            // Each kind gets one unmanaged scratch buffer, exactly one struct long, which is
            // overwritten for every record and freed after the loop.
            IntPtr linkValueMaskBuffer = System.Runtime.InteropServices.Marshal.AllocHGlobal(len_bin_int_paramLink);
            IntPtr blockValueMaskBuffer = System.Runtime.InteropServices.Marshal.AllocHGlobal(len_bin_int_paramBlock);

            for (int i = 0; i < preset.PresetParameters.Count; i++)
            {
                // Block is checked before Link, so a parameter with both set becomes a block
                // record only, and one with neither is skipped.
                presetParameter = preset.PresetParameters[i];

                // is the current PresetParameter a member of the BlockValueMask-Parameters on the BN library side ?
                if (presetParameter.Block != null)
                {
                    bin_int_paramBlockMask blockMask = new bin_int_paramBlockMask();
                    blockMask.blockid = presetParameter.Block.BlockId;
                    // An index of -1 is written as 0; any other value is copied unchanged, so an
                    // Index1 of 3 stays 3.
                    if (presetParameter.Id.Index1 == -1) blockMask.index1 = 0;
                    else blockMask.index1 = presetParameter.Id.Index1;
                    
                    if (presetParameter.Id.Index2 == -1) blockMask.index2 = 0;
                    else blockMask.index2 = presetParameter.Id.Index2;

                    // The GUI parameter type becomes a BN enum value and then that member's ASN.1
                    // tag, so name holds the tag number and not the enum's underlying value.
                    blockMask.name = getTagFromParameterName(getParameterNameBNfromParameterTypeGui(presetParameter.Id.ParameterType), typeTagList);
                    blockMask.stackid = presetParameter.Block.DSPStack.StackId;

                    // The struct is laid out in the buffer and then appended at slot
                    // numberOfBlockParams; for example, the third block record starts at byte 2 *
                    // len_bin_int_paramBlock.
                    System.Runtime.InteropServices.Marshal.StructureToPtr(blockMask, blockValueMaskBuffer, true);
                    System.Runtime.InteropServices.Marshal.Copy(blockValueMaskBuffer, blockValueMask, (len_bin_int_paramBlock) * numberOfBlockParams, len_bin_int_paramBlock);
                    numberOfBlockParams++;
                }
                // is the current PresetParameter a member of the linkValueMask-Parameters on the BN library side ?
                else if (presetParameter.Link != null)
                {
                    // A link record holds only the link id and the tag of the parameter name, with
                    // no stack, block or indexes.
                    bin_int_paramLinkMask linkMask =
                        new bin_int_paramLinkMask()
                        {
                            linkid = presetParameter.Link.LinkId,
                            name = getTagFromParameterName(getParameterNameBNfromParameterTypeGui(presetParameter.Id.ParameterType), typeTagList)
                        };
                    System.Runtime.InteropServices.Marshal.StructureToPtr(linkMask, linkValueMaskBuffer, true);
                    // Link records are counted separately from block records, so each mask is
                    // filled from its own slot 0 without gaps.
                    System.Runtime.InteropServices.Marshal.Copy(linkValueMaskBuffer, linkValueMask, (len_bin_int_paramLink) * numberOfLinkParams, len_bin_int_paramLink);
                    numberOfLinkParams++;
                }
            }

            // Both buffers are released only here, after the whole loop has run.
            System.Runtime.InteropServices.Marshal.FreeHGlobal(blockValueMaskBuffer);
            System.Runtime.InteropServices.Marshal.FreeHGlobal(linkValueMaskBuffer);

            if (blockValueMask.Length > 0 && numberOfBlockParams != blockValueMask.Length * len_bin_int_paramBlock)
            {
                // The filled part is copied out, numberOfBlockParams records long. For example,
                // with 5 parameters of which 3 have a Block, the array has 5 slots and the result
                // keeps the first 3.
                blockValueMaskBytes = new byte[numberOfBlockParams * len_bin_int_paramBlock];
                Array.Copy(blockValueMask, blockValueMaskBytes, numberOfBlockParams * len_bin_int_paramBlock);
            }

            if (linkValueMask.Length > 0 && numberOfLinkParams != linkValueMask.Length * len_bin_int_paramLink)
            {
                // The link mask is cut down in the same way, to numberOfLinkParams records.
                linkValueMaskBytes = new byte[numberOfLinkParams * len_bin_int_paramLink];
                Array.Copy(linkValueMask, linkValueMaskBytes, numberOfLinkParams * len_bin_int_paramLink);
            }

            // Both masks are always set, even when they are empty byte arrays.
            presetStoreRequest.Value.BlockMask = new BinBlockValueMask();
            presetStoreRequest.Value.BlockMask.Value = blockValueMaskBytes;
            presetStoreRequest.Value.LinkMask = new BinLinkValueMask();
            presetStoreRequest.Value.LinkMask.Value = linkValueMaskBytes;

            return presetStoreRequest;
        }

        /// <summary>
        /// Packs a bin_int_param record for each block-bound integer parameter and returns the
        /// packed bytes; the result is empty when the collection has no such parameter.
        /// </summary>
        public static Byte[] PresetMaskGuiToBN(PresetParameterCollection presetParameters)
        {
            //set tags of bn_objects as "local variables"
            typeTagList = createTypeTagList();

            PresetParameter presetParam = null;
            Byte[] loadRequest_intParams = new byte[0];
            bin_int_param intParamBN_struct;

            //add programmer int-parameters:
            int numberOfIntParams = 0;
            byte[] intParamsProg = new byte[len_bin_int_param * presetParameters.Count];
            // This is a single-record unmanaged buffer, reused for each parameter and freed after
            // the loop.
            IntPtr intParam_buffer = System.Runtime.InteropServices.Marshal.AllocHGlobal(len_bin_int_param);

            for (int i = 0; i < presetParameters.Count; i++)
            {
                // Only parameters with an Int32 value, a Block and no Link are encoded; every
                // other parameter is skipped and takes no slot.
                presetParam = presetParameters[i];

                //convert gui-parameter type "int" into BN block-parameter type:
                if (presetParam.Value is Int32 && presetParam.Link == null && presetParam.Block != null)
                {
                    intParamBN_struct = new bin_int_param();
                    intParamBN_struct.blockid = presetParam.Block.BlockId;
                    // As in the save request, an index of -1 becomes 0 and all other indexes are
                    // kept as they are.
                    if (presetParam.Id.Index1 == -1) intParamBN_struct.index1 = 0;
                    else intParamBN_struct.index1 = presetParam.Id.Index1;
                    if (presetParam.Id.Index2 == -1) intParamBN_struct.index2 = 0;
                    else intParamBN_struct.index2 = presetParam.Id.Index2;
                    intParamBN_struct.intval = 0; //value is not needed
                    intParamBN_struct.name = getTagFromParameterName(getParameterNameBNfromParameterTypeGui(presetParam.Id.ParameterType), typeTagList);
                    intParamBN_struct.stackid = presetParam.Block.DSPStack.StackId;

                    System.Runtime.InteropServices.Marshal.StructureToPtr(intParamBN_struct, intParam_buffer, true);
                    // Records are packed back to back, so record n starts at len_bin_int_param *
                    // n.
                    System.Runtime.InteropServices.Marshal.Copy(intParam_buffer, intParamsProg, len_bin_int_param * numberOfIntParams, len_bin_int_param);
                    numberOfIntParams++;
                }
            }
            System.Runtime.InteropServices.Marshal.FreeHGlobal(intParam_buffer);

            //if no int_params defined: no int_params will be added to request.
            if (intParamsProg.Length > 0 && numberOfIntParams != intParamsProg.Length * (len_bin_int_param))
            {
                // Copies exactly numberOfIntParams records, dropping the zeroed slots left by
                // skipped parameters.
                loadRequest_intParams = new byte[numberOfIntParams * len_bin_int_param];
                Array.Copy(intParamsProg, loadRequest_intParams, numberOfIntParams * len_bin_int_param);
            }

            return loadRequest_intParams;
        }

        /// <summary>
        /// Returns the tag of the first entry whose type, cast to the BN enum, equals en.
        /// </summary>
        private static int getTagFromParameterName(ParameterName.ParameterNameEnumType.EnumType en, List<TypeTag> list)
        {
            return list.Find(delegate(TypeTag typeTag)
            {
                return ((ParameterName.ParameterNameEnumType.EnumType)typeTag.type == en);
            }).tag;
        }

        /// <summary>
        /// Walks every value of the BN ParameterName enum in Enum.GetValues order and pairs each
        /// value with the Tag of its ASN1EnumItem attribute.
        /// </summary>
        public static List<TypeTag> createTypeTagList()
        {
            List<TypeTag> list = new List<TypeTag>();
            TypeTag typeTag;

            foreach (var val in System.Enum.GetValues(typeof(ParameterName.ParameterNameEnumType.EnumType)))
            {
                typeTag = new TypeTag();
                var type = val.GetType();
                var memInfo = type.GetMember(val.ToString());
                // An enum member without an ASN1EnumItem attribute gets no entry, so no tag lookup
                // can find it.
                if (memInfo != null && memInfo.Length > 0)
                {
                    var attr = memInfo[0].GetCustomAttributes(typeof(org.bn.attributes.ASN1EnumItem), false);
                    if (attr != null && attr.Length > 0)
                    {
                        typeTag.tag = ((org.bn.attributes.ASN1EnumItem)attr[0]).Tag;
                        typeTag.type = (ParameterName.ParameterNameEnumType.EnumType)val;
                        list.Add(typeTag);
                    }
                }
            }
            return list;
        }

        /// <summary>
        /// Reverse lookup in a list built by createTypeTagList: returns the enum value of the first
        /// entry whose tag equals tag.
        /// </summary>
        public static ParameterName.ParameterNameEnumType.EnumType getParameterNameFromTag(int tag, List<TypeTag> list)
        {
            return (ParameterName.ParameterNameEnumType.EnumType)list.Find(delegate(TypeTag typeTag)
            {
                return typeTag.tag == tag;
            }).type;
        }

        /// <summary>
        /// Does the same reverse lookup without a list, scanning the enum attributes by reflection
        /// on every call.
        /// </summary>
        private static ParameterName.ParameterNameEnumType.EnumType getParameterNameFromTag(int tag)
        {
            foreach (var val in System.Enum.GetValues(typeof(ParameterName.ParameterNameEnumType.EnumType)))
            {
                var type = val.GetType();
                var memInfo = type.GetMember(val.ToString());
                if (memInfo != null && memInfo.Length > 0)
                {
                    var attr = memInfo[0].GetCustomAttributes(typeof(org.bn.attributes.ASN1EnumItem), false);
                    if (attr != null && attr.Length > 0)
                    {
                        if (((org.bn.attributes.ASN1EnumItem)attr[0]).Tag == tag) return (ParameterName.ParameterNameEnumType.EnumType)val;
                    }
                }
            }
            // When no member carries the requested tag, the result is attack and not an error.
            return ParameterName.ParameterNameEnumType.EnumType.attack;
        }
    }
}
