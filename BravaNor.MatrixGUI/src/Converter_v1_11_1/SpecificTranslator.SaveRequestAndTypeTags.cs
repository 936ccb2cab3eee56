using System;
using System.Collections.Generic;
using System.Security.Cryptography;
using org.bn.coders;
using org.bn;
using BravaNor.MatrixGUI.DSPLibrary;
using System.Runtime.InteropServices;
using System.Reflection;
using BravaNor.MatrixGUI.BNCoder_v1_11_1;

namespace BravaNor.MatrixGUI.Converter_v1_11_1
{
    public partial class SpecificTranslator : CodecTranslator 
    {
        /// <summary>
        /// Builds the store request from the preset: header fields first, then one packed byte
        /// record per block parameter and per link parameter.
        /// </summary>
        public static PresetStoreRequest saveRequestGuiToBN(BravaNor.MatrixGUI.DSPLibrary.Preset preset)
        {
            // setup top elements of PresetStoreRequest (aka Preset) 
            PresetStoreRequest req = new PresetStoreRequest();
            req.Value = new PresetStoreRequest.PresetStoreRequestSequenceType();
            req.Value.Header = new BravaNor.MatrixGUI.BNCoder_v1_11_1.PresetHeader();
            req.Value.Header.Value = new BravaNor.MatrixGUI.BNCoder_v1_11_1.PresetHeader.PresetHeaderSequenceType();
            req.Value.Header.Value.Id = new BravaNor.MatrixGUI.BNCoder_v1_11_1.PresetID();
            req.Value.Header.Value.Date.Value = "";
            req.Value.Header.Value.Id = new BravaNor.MatrixGUI.BNCoder_v1_11_1.PresetID();
            req.Value.Header.Value.Id.Value = preset.Id;
            req.Value.Header.Value.Name = preset.Name;

            // The tag list is rebuilt on every call so the enum-to-tag mapping always reflects the
            // current attribute values on ParameterName.
            typeTagList = createTypeTagList();

            // loop through preset parameter list 

            byte[] linkParameterList = new byte[0];
            byte[] blockParameterList = new byte[0];
            PresetParameter param;

            // setup variables to contain number of link and block parameters 

            bin_int_paramBlockMask blockMaskParam;
            bin_int_paramLinkMask linkMaskParam;
            int linkCount = 0;
            int blockCount = 0;
            
            // setup arrays to store data (loss of memory, but gains speed - we start out with the max number)
            byte[] linkMask = new byte[len_bin_int_paramLink * preset.PresetParameters.Count];
            byte[] blockMask = new byte[len_bin_int_paramBlock * preset.PresetParameters.Count];

            // setup pointers
            IntPtr ptrLink = Marshal.AllocHGlobal(len_bin_int_paramLink);
            IntPtr ptrBlock = Marshal.AllocHGlobal(len_bin_int_paramBlock);

            for (int i = 0; i < preset.PresetParameters.Count; i++)
            {
                // Parameters with neither Block nor Link set are skipped, and they add nothing to
                // either list.
                param = preset.PresetParameters[i];
                
                // this is a block parameter 
                if (param.Block != null)
                {
                    // set up block mask 
                    blockMaskParam = new bin_int_paramBlockMask();

                    // populate fields 
                    blockMaskParam.blockid = (short)param.Block.BlockId;

                    // An index of -1 means the index is not used, and it is sent as 0.
                    if (param.Id.Index1 == -1)
                        blockMaskParam.index1 = 0;
                    else
                        blockMaskParam.index1 = param.Id.Index1;

                    if (param.Id.Index2 == -1)
                        blockMaskParam.index2 = 0;
                    else
                        blockMaskParam.index2 = param.Id.Index2;

                    // get the parameterName int value for transmission 
                    // get the string ("parameter type") associated with this block parameter 
                    // it is the string value which matches the values of DSPLibrary enum ParameterType
                    // send off to a function which converts string to enumeration 
                    // then send off to function to pull out associated tag value 
                    blockMaskParam.name = getTagFromParameterName(getParameterNameBNfromParameterTypeGui(param.Id.ParameterType), typeTagList);

                    // Both Block and Block.DSPStack must be non-null here, or the cast throws.
                    blockMaskParam.stackid = (short)param.Block.DSPStack.StackId;

                    // copy into memory via pointer
                    Marshal.StructureToPtr(blockMaskParam, ptrBlock, true);

                    // copy into data array
                    Marshal.Copy(ptrBlock, blockMask, len_bin_int_paramBlock * blockCount, len_bin_int_paramBlock);

                    blockCount++;
                }

                // this is a link parameter 
                else if (param.Link != null)
                {
                    linkMaskParam = new bin_int_paramLinkMask();

                    // Link records carry only the link id and the name tag. Indexes and stack id
                    // do not apply to links.
                    linkMaskParam.linkid = (short)param.Link.LinkId;
                    linkMaskParam.name = getTagFromParameterName(getParameterNameBNfromParameterTypeGui(param.Id.ParameterType), typeTagList);

                    Marshal.StructureToPtr(linkMaskParam, ptrLink, true);
                    Marshal.Copy(ptrLink, linkMask, len_bin_int_paramLink * linkCount, len_bin_int_paramLink);
                    linkCount++;
                }
            }

            // The scratch buffers are freed only after the loop finishes. An exception inside the
            // loop skips these calls.
            Marshal.FreeHGlobal(ptrBlock);
            Marshal.FreeHGlobal(ptrLink);

            // copy the used part of the arrays into the parameter lists 
            // we initially allocate for maximum number 

            if (blockMask.Length > 0)
                if (blockCount != blockMask.Length * len_bin_int_paramBlock)
                {
                    // Only the first blockCount records are copied. With no parameters, the empty
                    // list created above is sent.
                    blockParameterList = new byte[blockCount * len_bin_int_paramBlock];
                    Array.Copy(blockMask, blockParameterList, blockCount * len_bin_int_paramBlock);
                }

            if (linkMask.Length > 0)
                if (linkCount != linkMask.Length * len_bin_int_paramLink)
                {
                    // Same trimming as for blocks: the list holds exactly linkCount records in the
                    // order they were found.
                    linkParameterList = new byte[linkCount * len_bin_int_paramLink];
                    Array.Copy(linkMask, linkParameterList, linkCount * len_bin_int_paramLink);
                }

            // lastly, pack all this into the preset 
            req.Value.BlockMask = new BinBlockValueMask();
            // The block and link lists are independent byte arrays. The receiver splits them using
            // the same fixed record sizes.
            req.Value.BlockMask.Value = blockParameterList;
            req.Value.LinkMask = new BinLinkValueMask();
            req.Value.LinkMask.Value = linkParameterList;

            return req;
        }

        /// <summary>
        /// Produces packed integer-parameter records for every parameter whose value is an int and
        /// that has no link. The value field is always written as 0, so only the identity of each
        /// parameter is sent.
        /// </summary>
        public static byte[] PresetMaskGuiToBN(PresetParameterCollection presetParameters)
        {
            typeTagList = createTypeTagList();

            byte[] linkParameterList = new byte[0];
            PresetParameter param;

            bin_int_param linkMaskParam;
            int linkCount = 0;

            // setup arrays to store data (loss of memory, but gains speed - we start out with the max number)
            byte[] linkMask = new byte[len_bin_int_param * presetParameters.Count];

            // setup pointers
            IntPtr ptrLink = Marshal.AllocHGlobal(len_bin_int_param);
            
            for (int i = 0; i < presetParameters.Count; i++)
            {
                param = presetParameters[i];

                // this is an integer block parameter 
                if (param.Value is int && param.Link == null && param.Block != null)
                {
                    linkMaskParam = new bin_int_param();

                    // Parameters reaching here have Block set, and Block.DSPStack must also be
                    // set.
                    linkMaskParam.blockid = (short)param.Block.BlockId;

                    // As in saveRequestGuiToBN, -1 means the index is not used and is sent as 0.
                    if (param.Id.Index1 == -1)
                        linkMaskParam.index1 = 0;
                    else
                        linkMaskParam.index1 = param.Id.Index1;

                    if (param.Id.Index2 == -1)
                        linkMaskParam.index2 = 0;
                    else
                        linkMaskParam.index2 = param.Id.Index2;

                    linkMaskParam.intval = 0;
                    linkMaskParam.name = getTagFromParameterName(getParameterNameBNfromParameterTypeGui(param.Id.ParameterType), typeTagList);
                    linkMaskParam.stackid = (short)param.Block.DSPStack.StackId;

                    Marshal.StructureToPtr(linkMaskParam, ptrLink, true);
                    Marshal.Copy(ptrLink, linkMask, len_bin_int_param * linkCount, len_bin_int_param);
                    linkCount++;
                }
            }

            Marshal.FreeHGlobal(ptrLink);

            // The result holds linkCount records of len_bin_int_param bytes each. It is empty when
            // the collection is empty.
            if (linkMask.Length > 0)
                if (linkCount != linkMask.Length * len_bin_int_param)
                {
                    linkParameterList = new byte[linkCount * len_bin_int_param];
                    Array.Copy(linkMask, linkParameterList, linkCount * len_bin_int_param);
                }

            return linkParameterList;
        }
        
        /// <summary>
        /// Look up tag in typeTag dictionary; 
        /// simple lookup to find tag (id #) associated with particular ParameterName (aka ParameterType)
        /// </summary>
        /// <param name="en"></param>
        /// <param name="list"></param>
        /// <returns></returns>
        private static int getTagFromParameterName(ParameterName.ParameterNameEnumType.EnumType en, List<TypeTag> list)
        {            
            // find returns the first element which satisfies the condition
            // since we're looking through a list of all possible parameter name enums 
            // we're guarenteed to find something 
            TypeTag typeFound = list.Find(delegate(TypeTag typeTag) { return (ParameterName.ParameterNameEnumType.EnumType)typeTag.type == en; });
            // The list holds one entry for every enum member that carries an ASN1EnumItem
            // attribute.
            return typeFound.tag;
        }

        /// <summary>
        /// Look up DSPLibrary.ParameterName (aka DSPLibrary.ParameterType) from tag
        /// </summary>
        /// <param name="tag"></param>
        /// <param name="list"></param>
        /// <returns></returns>
        public static ParameterName.ParameterNameEnumType.EnumType getParameterNameFromTag(int tag, List<TypeTag> list)
        {
            // If two members share a tag, the first one in enum value order wins.
            ParameterName.ParameterNameEnumType.EnumType parameterName = (ParameterName.ParameterNameEnumType.EnumType)list.Find(delegate(TypeTag typeTag) { return typeTag.tag == tag; }).type;
            return parameterName;            
        }

        /// <summary>
        /// Decodes a ParameterName from its tag by reading the enumeration attributes
        /// </summary>
        /// <param name="tag"></param>
        /// <returns></returns>
        private static ParameterName.ParameterNameEnumType.EnumType getParameterNameFromTag(int tag)
        {
            // Falls back to attack when no member's attribute matches the tag, so an unknown tag
            // cannot be told apart from a real attack tag.
            ParameterName.ParameterNameEnumType.EnumType parameterName = ParameterName.ParameterNameEnumType.EnumType.attack;

            Array arr = Enum.GetValues(typeof(ParameterName.ParameterNameEnumType.EnumType));

            foreach (Object val in arr)
            {
                Type type = val.GetType();
                // Enum members are fields on the enum type, so the member name gives access to its
                // attributes.
                MemberInfo[] memInfo = type.GetMember(val.ToString());
                if (memInfo != null && memInfo.Length > 0)
                {
                    Object[] attrs = memInfo[0].GetCustomAttributes(typeof(org.bn.attributes.ASN1EnumItem), false);

                    if (attrs != null && attrs.Length > 0)
                    {
                        // Only the first ASN1EnumItem attribute on each member is considered.
                        if (((org.bn.attributes.ASN1EnumItem)attrs[0]).Tag == tag)
                        {
                            parameterName = (ParameterName.ParameterNameEnumType.EnumType)val;
                            break;
                        }
                    }
                }
            }


            return parameterName;
        }

        /// <summary>
        /// Maps each ParameterName enum member to the tag in its ASN1EnumItem attribute. Members
        /// without that attribute are left out of the list. Entries follow the order of
        /// Enum.GetValues, which is ascending by underlying value.
        /// </summary>
        public static List<TypeTag> createTypeTagList()
        {
            List<TypeTag> list = new List<TypeTag>();
            TypeTag type_tag;

            Array arr = Enum.GetValues(typeof(ParameterName.ParameterNameEnumType.EnumType));

            foreach (Object val in arr)
            {
                // A new TypeTag is created for every member so that each added entry is a separate
                // object.
                type_tag = new TypeTag();
                Type type = val.GetType();
                MemberInfo[] memInfo = type.GetMember(val.ToString());
                if (memInfo != null && memInfo.Length > 0)
                {
                    Object[] attrs = memInfo[0].GetCustomAttributes(typeof(org.bn.attributes.ASN1EnumItem), false);

                    if (attrs != null && attrs.Length > 0)
                    {
                        type_tag.tag = ((org.bn.attributes.ASN1EnumItem)attrs[0]).Tag;
                        type_tag.type = (ParameterName.ParameterNameEnumType.EnumType)val;
                        list.Add(type_tag);
                    }
                } 
            }
          
            return list;
        }
    }
}
