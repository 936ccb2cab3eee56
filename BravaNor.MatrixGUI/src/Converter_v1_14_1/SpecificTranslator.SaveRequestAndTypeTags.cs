/*
 * Turns the parameters of a GUI preset into the binary block and link mask records that the BN
 * codec structures carry. saveRequestGuiToBN builds a PresetStoreRequest and PresetMaskGuiToBN
 * builds a bare mask of integer block parameters. Each parameter becomes a marshalled struct whose
 * name field holds the ASN.1 tag of its parameter type. Both methods first rebuild the shared
 * static typeTagList from the ParameterName enum's attributes, and all their tag lookups then read
 * that list. The getParameterNameFromTag overloads map a tag back to the enum value.
 */
using System;
using System.Collections.Generic;
using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.BNCoder_v1_14_1;
using System.Reflection;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn;
using org.bn.coders.der;
using org.bn.coders.uper;
using org.bn.coders;
using org.bn.coders.ber;
using System.Runtime.InteropServices;
using Preset = BravaNor.MatrixGUI.DSPLibrary.Preset;

namespace BravaNor.MatrixGUI.Converter_v1_14_1
{
    public partial class SpecificTranslator : CodecTranslator
    {

        /**
         * Convert the block and link parameters of the GUI to CodecTranslator.bin_int_paramBlockMask and CodecTranslator.bin_int_paramLinkMask arrays.
         * 
         * 
         * @param preset
         * @return PresetStoreRequest
         */
        public static PresetStoreRequest saveRequestGuiToBN(Preset preset)
        {
            PresetStoreRequest psr = new PresetStoreRequest();
            psr.Value = new PresetStoreRequest.PresetStoreRequestSequenceType();
            psr.Value.Header = new PresetHeader();
            psr.Value.Header.Value = new PresetHeader.PresetHeaderSequenceType();
            psr.Value.Header.Value.Date = new BNCoder_v1_14_1.Date();
            // The header date is left as an empty string; only the id and name come from the
            // preset.
            psr.Value.Header.Value.Date.Value = "";
            psr.Value.Header.Value.Id = new BNCoder_v1_14_1.PresetID();
            psr.Value.Header.Value.Id.Value = preset.Id;
            psr.Value.Header.Value.Name = preset.Name;

            // The list is rebuilt on every call and stored in the shared static field that both
            // name lookups in the loop read.
            typeTagList = createTypeTagList();

            
            PresetParameter pp;
            byte[] bytesLink = new byte[0];
            byte[] bytesBlocks = new byte[0];

            CodecTranslator.bin_int_paramBlockMask paramBlock;
            int aL = 0;
            int aB = 0;
            // Each buffer is sized for the worst case, where every parameter lands in that one
            // array. aL and aB count the records written so far and give the next write offset.
            // For example, with 3 parameters of which 2 are block parameters, block records go at
            // offsets 0 and len_bin_int_paramBlock, and the link record goes at 0.
            byte[] bytesA = new byte[CodecTranslator.len_bin_int_paramLink * preset.PresetParameters.Count];
            byte[] bytesB = new byte[CodecTranslator.len_bin_int_paramBlock * preset.PresetParameters.Count];
            // One unmanaged scratch buffer per record type is reused for every parameter and
            // released once after the loop.
            IntPtr ptrLink = Marshal.AllocHGlobal(CodecTranslator.len_bin_int_paramLink);
            IntPtr ptrBlock = Marshal.AllocHGlobal(CodecTranslator.len_bin_int_paramBlock);

            for (int i = 0; i < preset.PresetParameters.Count; i++)
            {
                pp = preset.PresetParameters[i];

                // A parameter with both a Block and a Link is written only as a block record, and
                // one with neither is skipped.
                if (pp.Block != null)
                {
                    paramBlock = new CodecTranslator.bin_int_paramBlockMask();
                    paramBlock.blockid = pp.Block.BlockId;
                    // An index of -1 is written as 0 in the record.
                    if (pp.Id.Index1 == -1)
                    {
                        paramBlock.index1 = 0;
                    }
                    else
                    {
                        paramBlock.index1 = pp.Id.Index1;
                    }
                    if (pp.Id.Index2 == -1)
                    {
                        paramBlock.index2 = 0;
                    }
                    else
                    {
                        paramBlock.index2 = pp.Id.Index2;
                    }
                    // The record carries the ASN.1 tag of the parameter type rather than the enum
                    // value itself.
                    paramBlock.name = getTagFromParameterName(getParameterNameBNfromParameterTypeGui(pp.Id.ParameterType), typeTagList);
                    paramBlock.stackid = pp.Block.DSPStack.StackId;
                    // The struct is laid out in unmanaged memory in its native form and then
                    // copied into the next free slot of the managed array.
                    Marshal.StructureToPtr(paramBlock, ptrBlock, true);
                    Marshal.Copy(ptrBlock, bytesB, CodecTranslator.len_bin_int_paramBlock * aB, CodecTranslator.len_bin_int_paramBlock);
                    aB++;

                }
                else if (pp.Link != null)
                {
                    CodecTranslator.bin_int_paramLinkMask paramLink = new CodecTranslator.bin_int_paramLinkMask();
                    paramLink.linkid = pp.Link.LinkId;
                    paramLink.name = getTagFromParameterName(getParameterNameBNfromParameterTypeGui(pp.Id.ParameterType), typeTagList);
                    Marshal.StructureToPtr(paramLink, ptrLink, true);
                    Marshal.Copy(ptrLink, bytesA, CodecTranslator.len_bin_int_paramLink * aL, CodecTranslator.len_bin_int_paramLink);
                    aL++;
                }
            }
            Marshal.FreeHGlobal(ptrBlock);
            Marshal.FreeHGlobal(ptrLink);

            // This copies only the aB records actually written into an array of exactly that size.
            // With no parameters, the buffer has length 0 and bytesBlocks stays the empty array.
            if (bytesB.Length > 0 && aB != (bytesB.Length * CodecTranslator.len_bin_int_paramBlock))
            {
                bytesBlocks = new byte[aB * CodecTranslator.len_bin_int_paramBlock];
                Array.Copy(bytesB, bytesBlocks, aB * CodecTranslator.len_bin_int_paramBlock);
            }

            if (bytesA.Length > 0 && aL != (bytesA.Length * CodecTranslator.len_bin_int_paramLink))
            {
                bytesLink = new byte[aL * CodecTranslator.len_bin_int_paramLink];
                Array.Copy(bytesA, bytesLink, aL * CodecTranslator.len_bin_int_paramLink);
            }

            // Both masks are set on the request even when they are empty.
            psr.Value.BlockMask = new BinBlockValueMask();
            psr.Value.BlockMask.Value = bytesBlocks;
            psr.Value.LinkMask = new BinLinkValueMask();
            psr.Value.LinkMask.Value = bytesLink;

            return psr;
        }

        /// <summary>
        /// Builds a flat array of bin_int_param records that name the integer-valued block
        /// parameters of the collection, using the same record packing and trimming as
        /// saveRequestGuiToBN.
        /// </summary>
        public static byte[] PresetMaskGuiToBN(PresetParameterCollection presetParameters)
        {

            typeTagList = createTypeTagList();

            PresetParameter pp;
            byte[] bytesMask = new byte[0];
            CodecTranslator.bin_int_param paramInt;
            int matchL = 0;
            byte[] bytesC = new byte[CodecTranslator.len_bin_int_param * presetParameters.Count];
            IntPtr ptrInt = Marshal.AllocHGlobal(CodecTranslator.len_bin_int_param);

            for (int i = 0; i < presetParameters.Count; i++)
            {
                pp = presetParameters[i];

                // Only parameters with an int value, a block and no link are included. Every other
                // parameter adds nothing to the mask.
                if ((pp.Value is int) && (pp.Link == null) && (pp.Block != null))
                {
                    paramInt = new CodecTranslator.bin_int_param();
                    paramInt.blockid = pp.Block.BlockId;
                    if (pp.Id.Index1 == -1)
                    {
                        paramInt.index1 = 0;
                    }
                    else
                    {
                        paramInt.index1 = pp.Id.Index1;
                    }
                    if (pp.Id.Index2 == -1)
                    {
                        paramInt.index2 = 0;
                    }
                    else
                    {
                        paramInt.index2 = pp.Id.Index2;
                    }
                    // The value is zeroed because the mask records only which parameters are
                    // meant, not their current values.
                    paramInt.intval = 0;
                    paramInt.name = getTagFromParameterName(getParameterNameBNfromParameterTypeGui(pp.Id.ParameterType), typeTagList);
                    paramInt.stackid = pp.Block.DSPStack.StackId;
                    Marshal.StructureToPtr(paramInt, ptrInt, true);
                    Marshal.Copy(ptrInt, bytesC, CodecTranslator.len_bin_int_param * matchL, CodecTranslator.len_bin_int_param);
                    matchL++;
                }
            }
            Marshal.FreeHGlobal(ptrInt);

            if (bytesC.Length > 0 && matchL != (bytesC.Length * CodecTranslator.len_bin_int_param))
            {
                bytesMask = new byte[matchL * CodecTranslator.len_bin_int_param];
                Array.Copy(bytesC, bytesMask, matchL * CodecTranslator.len_bin_int_param);
            }

            return bytesMask;
        }


        /// <summary>
        /// Returns the tag of the first list entry whose type equals the given enum value.
        /// </summary>
        private static int getTagFromParameterName(ParameterName.ParameterNameEnumType.EnumType en, List<TypeTag> list)
        {
            return list.Find(typeTag => (ParameterName.ParameterNameEnumType.EnumType)typeTag.type == en).tag;
        }

        /// <summary>
        /// Pairs each ParameterName enum value with the Tag of its ASN1EnumItem attribute by
        /// reading the attribute through reflection on the enum member of the same name.
        /// </summary>
        public static List<TypeTag> createTypeTagList()
        {
            List<TypeTag> tagtypes = new List<TypeTag>();
            TypeTag tt;
            Array en = Enum.GetValues(typeof(ParameterName.ParameterNameEnumType.EnumType));
            foreach (var item in en)
            {
                tt = new TypeTag();
                Type enumValueType = item.GetType();
                MemberInfo[] memInfo = enumValueType.GetMember(item.ToString());
                if (memInfo != null && memInfo.Length > 0)
                {
                    // Enum values that have no ASN1EnumItem attribute are left out of the list, so
                    // they have no tag to look up.
                    object[] attrs = memInfo[0].GetCustomAttributes(typeof(ASN1EnumItem), false);
                    if (attrs != null && attrs.Length > 0)
                    {
                        tt.tag = ((ASN1EnumItem)attrs[0]).Tag;
                        tt.type = (ParameterName.ParameterNameEnumType.EnumType)item;
                        tagtypes.Add(tt);
                    }
                }
            }
            return tagtypes;
        }

        /// <summary>
        /// This reverse lookup returns the type of the first entry in a list built by
        /// createTypeTagList whose tag matches.
        /// </summary>
        public static ParameterName.ParameterNameEnumType.EnumType getParameterNameFromTag(int tag, List<TypeTag> list)
        {
            return (ParameterName.ParameterNameEnumType.EnumType)list.Find(typeTag => typeTag.tag == tag).type;
        }

        /// <summary>
        /// Without a list, the enum members are scanned by reflection on each call. When no member
        /// carries the tag, attack is returned, so an unknown tag cannot be told apart from a real
        /// attack tag.
        /// </summary>
        private static ParameterName.ParameterNameEnumType.EnumType getParameterNameFromTag(int tag)
        {
            Array en = Enum.GetValues(typeof(ParameterName.ParameterNameEnumType.EnumType));
            foreach (var item in en)
            {
                Type enumValueType = item.GetType();
                MemberInfo[] memInfo = enumValueType.GetMember(item.ToString());
                if (memInfo != null && memInfo.Length > 0)
                {
                    object[] attrs = memInfo[0].GetCustomAttributes(typeof(ASN1EnumItem), false);
                    if (attrs != null && attrs.Length > 0)
                    {
                        if (((ASN1EnumItem)attrs[0]).Tag == tag)
                        {
                            return (ParameterName.ParameterNameEnumType.EnumType)item;
                        }
                    }
                }
            }
            return ParameterName.ParameterNameEnumType.EnumType.attack;
        }

    }
}
