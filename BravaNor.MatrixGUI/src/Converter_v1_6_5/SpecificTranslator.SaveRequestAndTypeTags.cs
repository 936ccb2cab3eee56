/*
 * Converts a GUI preset into the binary request and parameter-mask payloads of the BN codec, and
 * maps ASN.1 enum tags to parameter names and back. Each parameter is filled into a fixed-layout
 * struct, marshalled through a reused unmanaged buffer and copied into a contiguous byte array.
 * Parameter names go from the GUI parameter type to the BN enum, then to that enum member's
 * ASN1EnumItem tag. The tag table is rebuilt into the shared static typeTagList at the start of
 * each packing method and then read by getTagFromParameterName.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Reflection;

using BravaNor.MatrixGUI.BNCoder_v1_6_5;
using BravaNor.MatrixGUI.DSPLibrary;
using Preset = BravaNor.MatrixGUI.DSPLibrary.Preset;

namespace BravaNor.MatrixGUI.Converter_v1_6_5
{
    public partial class SpecificTranslator : CodecTranslator
    {
        /// <summary>
        /// Builds a store request whose header carries the preset id and name and whose two masks
        /// hold packed block and link records.
        /// </summary>
        public static PresetStoreRequest saveRequestGuiToBN(Preset preset)
        {
            PresetStoreRequest pr = new PresetStoreRequest();
            pr.Value = new PresetStoreRequest.PresetStoreRequestSequenceType();

            pr.Value.Header = new PresetHeader();
            pr.Value.Header.Value = new PresetHeader.PresetHeaderSequenceType();
            pr.Value.Header.Value.Id = new PresetID();
            pr.Value.Header.Value.Id.Value = preset.Id;
            pr.Value.Header.Value.Name = preset.Name;

            // Rebuilt on every call and stored in the class-wide typeTagList field, so the lookups
            // below always read a fresh table.
            typeTagList = createTypeTagList();
            PresetParameter param;
            byte[] linkMask = new byte[0], blockMask = new byte[0];
            bin_int_paramBlockMask blockParam;
            int varCountLink = 0, varCountBlock = 0;
            // Sized for the worst case in which every parameter lands in the same list; unused
            // space at the end is cut off below.
            byte[] paramLinkList = new byte[len_bin_int_paramLink * preset.PresetParameters.Count];
            byte[] paramBlockList = new byte[len_bin_int_paramBlock * preset.PresetParameters.Count];
            // One unmanaged scratch buffer per record type is reused for every parameter and is
            // freed only after the loop.
            IntPtr pointerLink = Marshal.AllocHGlobal(len_bin_int_paramLink);
            IntPtr pointerBlock = Marshal.AllocHGlobal(len_bin_int_paramBlock);
            for (int j = 0; j < preset.PresetParameters.Count; j++)
            {
                param = preset.PresetParameters[j] as PresetParameter;
                // A parameter that has a block goes into the block list even if it also has a
                // link; a parameter with neither is skipped.
                if (param.Block != null)
                {
                    blockParam = new bin_int_paramBlockMask();
                    blockParam.blockid = param.Block.BlockId;
                    // An index of -1 is stored as 0, since the record has no way to mark an absent
                    // index.
                    if (param.Id.Index1 == -1)
                        blockParam.index1 = 0;
                    else
                        blockParam.index1 = param.Id.Index1;
                    if (param.Id.Index2 == -1)
                        blockParam.index2 = 0;
                    else
                        blockParam.index2 = param.Id.Index2;
                    // The GUI parameter type becomes a BN enum value, and that value becomes its
                    // ASN.1 tag through the table built above.
                    blockParam.name = getTagFromParameterName(getParameterNameBNfromParameterTypeGui(param.Id.ParameterType), typeTagList);
                    blockParam.stackid = param.Block.DSPStack.StackId;
                    Marshal.StructureToPtr(blockParam, pointerBlock, true);
                    // Each record is written right after the previous one: with record size N, the
                    // third block record starts at byte 2*N.
                    Marshal.Copy(pointerBlock, paramBlockList, len_bin_int_paramBlock * varCountBlock, len_bin_int_paramBlock);
                    varCountBlock++;
                }
                else if (param.Link != null)
                {
                    bin_int_paramLinkMask linkParam = new bin_int_paramLinkMask();
                    linkParam.linkid = param.Link.LinkId;
                    linkParam.name = getTagFromParameterName(getParameterNameBNfromParameterTypeGui(param.Id.ParameterType), typeTagList);
                    Marshal.StructureToPtr(linkParam, pointerLink, true);
                    Marshal.Copy(pointerLink, paramLinkList, len_bin_int_paramLink * varCountLink, len_bin_int_paramLink);
                    varCountLink++;
                }
            }
            Marshal.FreeHGlobal(pointerBlock);
            Marshal.FreeHGlobal(pointerLink);
            // When the branch is taken, the mask is cut down to the records actually written, for
            // example 3 records of size N give 3*N bytes. Otherwise it stays the empty array
            // declared above.
            if (paramBlockList.Length > 0 && varCountBlock != paramBlockList.Length * len_bin_int_paramBlock)
            {
                blockMask = new byte[varCountBlock * len_bin_int_paramBlock];
                Array.Copy(paramBlockList, blockMask, varCountBlock * len_bin_int_paramBlock);
            }
            if (paramLinkList.Length > 0 && varCountLink != paramLinkList.Length * len_bin_int_paramLink)
            {
                linkMask = new byte[varCountLink * len_bin_int_paramLink];
                Array.Copy(paramLinkList, linkMask, varCountLink * len_bin_int_paramLink);
            }

            // Both masks are set even when empty, so the request always carries a block mask and a
            // link mask.
            pr.Value.BlockMask = new BinBlockValueMask();
            pr.Value.BlockMask.Value = blockMask;
            pr.Value.LinkMask = new BinLinkValueMask();
            pr.Value.LinkMask.Value = linkMask;

            return pr;
        }

        /// <summary>
        /// Packs parameters into a contiguous array of bin_int_param records in the same way as the
        /// block mask of saveRequestGuiToBN. It returns an empty array when no parameter qualifies.
        /// </summary>
        public static byte[] PresetMaskGuiToBN(PresetParameterCollection presetParameters)
        {
            typeTagList = createTypeTagList();
            PresetParameter param;
            byte[] paramList = new byte[0];
            bin_int_param intParam;
            int varCount = 0;
            byte[] paramArray = new byte[len_bin_int_param * presetParameters.Count];
            IntPtr pointer = Marshal.AllocHGlobal(len_bin_int_param);
            for (int j = 0; j < presetParameters.Count; j++)
            {
                param = presetParameters[j] as PresetParameter;
                // Only int-valued parameters with a block and without a link are packed.
                if (param.Value is int && param.Link == null && param.Block != null)
                {
                    intParam = new bin_int_param();
                    intParam.blockid = param.Block.BlockId;
                    if (param.Id.Index1 == -1)
                        intParam.index1 = 0;
                    else
                        intParam.index1 = param.Id.Index1;
                    if (param.Id.Index2 == -1)
                        intParam.index2 = 0;
                    else
                        intParam.index2 = param.Id.Index2;
                    intParam.intval = 0; // Matrix architecture wants this here as zero. It will come up the right value from server.
                    intParam.name = getTagFromParameterName(getParameterNameBNfromParameterTypeGui(param.Id.ParameterType), typeTagList);
                    intParam.stackid = param.Block.DSPStack.StackId;
                    Marshal.StructureToPtr(intParam, pointer, true);
                    // Records are packed back to back at offset len_bin_int_param * varCount, with
                    // no gaps left by skipped parameters.
                    Marshal.Copy(pointer, paramArray, len_bin_int_param * varCount, len_bin_int_param);
                    varCount++;
                }
            }
            Marshal.FreeHGlobal(pointer);
            // Create and copy data out only if there are any instances
            if (paramArray.Length > 0 && varCount != paramArray.Length * len_bin_int_param)
            {
                paramList = new byte[varCount * len_bin_int_param];
                Array.Copy(paramArray, paramList, varCount * len_bin_int_param);
            }

            return paramList;
        }

        /// <summary>
        /// Gets the parameter name tag out of the ParameterName  code
        /// </summary>
        /// <param name="en">ParameterName code</param>
        /// <returns>tag number</returns>
        private static int getTagFromParameterName(ParameterName.ParameterNameEnumType.EnumType en, List<TypeTag> list)
        {
            // Returns the tag of the first list entry whose type equals en.
            return list.Find((typeTag) => {return (ParameterName.ParameterNameEnumType.EnumType)typeTag.type == en;}).tag;
        }

        /// <summary>
        /// Creates a list mapping ParameterName codes with their tags.
        /// </summary>
        public static List<TypeTag> createTypeTagList()
        {
            // Each member of the ParameterName enum is read through reflection to get the tag from
            // its ASN1EnumItem attribute.
            List<TypeTag> list = new List<TypeTag>();
            TypeTag typeTag;
            Array en = Enum.GetValues(typeof(ParameterName.ParameterNameEnumType.EnumType));
            foreach (var value in en)
            {
                typeTag = new TypeTag();
                Type type = value.GetType();
                MemberInfo[] memInfo = type.GetMember(value.ToString());
                // Members without the attribute are left out, so the list can be shorter than the
                // enum.
                if (memInfo != null && memInfo.Length > 0)
                {
                    object[] list2 = memInfo[0].GetCustomAttributes(typeof(org.bn.attributes.ASN1EnumItem), false);
                    if (list2 != null && list2.Length > 0)
                    {
                        // Only the first ASN1EnumItem attribute of a member is used.
                        typeTag.tag = ((org.bn.attributes.ASN1EnumItem)list2[0]).Tag;
                        typeTag.type = (ParameterName.ParameterNameEnumType.EnumType)value;
                        list.Add(typeTag);
                    }
                }
            }

            return list;
        }

        /// <summary>
        /// Reverse lookup over a prebuilt list: the first entry whose tag matches decides the
        /// returned enum value.
        /// </summary>
        public static ParameterName.ParameterNameEnumType.EnumType getParameterNameFromTag(int tag, List<TypeTag> list)
        {
            return (ParameterName.ParameterNameEnumType.EnumType)list.Find((typeTag) => {return typeTag.tag == tag;}).type;
        }


        /// <summary>
        /// Gets the ParameterName code out of the tag number
        /// </summary>
        /// <param name="tag">tag number</param>
        /// <returns>ParameterName code</returns>
        private static ParameterName.ParameterNameEnumType.EnumType getParameterNameFromTag(int tag)
        {
            // Unlike the overload above, this one scans the enum by reflection on every call
            // instead of using a prebuilt list.
            Array en = Enum.GetValues(typeof(ParameterName.ParameterNameEnumType.EnumType));
            foreach (var value in en)
            {
                Type type = value.GetType();
                MemberInfo[] memInfo = type.GetMember(value.ToString());
                if (memInfo != null && memInfo.Length > 0)
                {
                    object[] list = memInfo[0].GetCustomAttributes(typeof(org.bn.attributes.ASN1EnumItem), false);
                    if (list != null && list.Length > 0 && ((org.bn.attributes.ASN1EnumItem)list[0]).Tag == tag)
                        return (ParameterName.ParameterNameEnumType.EnumType)value;
                }
            }
            // When no member carries a matching tag, the result falls back to attack, so callers
            // cannot tell a miss from a real attack tag.
            return ParameterName.ParameterNameEnumType.EnumType.attack;
        }
    }
}
