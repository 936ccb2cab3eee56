using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Reflection;
using BravaNor.MatrixGUI.DSPLibrary;

namespace BravaNor.MatrixGUI.Converter_v1_15_1
{
	/// <summary>
	/// This class contains the functions for conversion between the BN generated classes
	/// and the GUI generated code.
    /// 
    /// v1.9.1.0 - new file
    /// 
	/// </summary>
	public partial class SpecificTranslator : CodecTranslator
	{
        
        public static BNCoder_v1_15_1.PresetStoreRequest saveRequestGuiToBN(Preset preset)
        {
            
            BNCoder_v1_15_1.PresetStoreRequest presetReqMesg = new BNCoder_v1_15_1.PresetStoreRequest();
            presetReqMesg.Value = new BNCoder_v1_15_1.PresetStoreRequest.PresetStoreRequestSequenceType();
            presetReqMesg.Value.Header = new BNCoder_v1_15_1.PresetHeader();
            presetReqMesg.Value.Header.Value = new BNCoder_v1_15_1.PresetHeader.PresetHeaderSequenceType();
            presetReqMesg.Value.Header.Value.Date=new BNCoder_v1_15_1.Date();
            // The date is sent as an empty string. Only the id and name come from the preset.
            presetReqMesg.Value.Header.Value.Date.Value = "";
            presetReqMesg.Value.Header.Value.Id = new BNCoder_v1_15_1.PresetID();
            presetReqMesg.Value.Header.Value.Id.Value = preset.Id;
            presetReqMesg.Value.Header.Value.Name = preset.Name;

            // get the list containing the ASN tags and the EnumType
            typeTagList = createTypeTagList();


            PresetParameter temp;
            byte[] linkByte = new byte[0];
            byte[] blockByte = new byte[0];
            bin_int_paramBlockMask mask = new bin_int_paramBlockMask();
            bin_int_paramLinkMask linkMask = new bin_int_paramLinkMask();
            int linkCnt = 0;
            int blockCnt = 0;

            
            // Scratch arrays are sized for the worst case, where every parameter is a block one or
            // every one is a link one. Each parameter fills at most one record in one of the two
            // arrays.
            byte[] linkByteTemp = new Byte[SpecificTranslator.len_bin_int_paramLink * preset.PresetParameters.Count];
            byte[] blockByteTemp = new Byte[SpecificTranslator.len_bin_int_paramBlock * preset.PresetParameters.Count];

            // One unmanaged buffer per record type is reused for every parameter and freed once
            // after the loop.
            IntPtr linkBufferTemp=Marshal.AllocHGlobal(SpecificTranslator.len_bin_int_paramLink);
            IntPtr blockBufferTemp=Marshal.AllocHGlobal(SpecificTranslator.len_bin_int_paramBlock);

            for (int i = 0; i < preset.PresetParameters.Count; i++)
            {
                temp = preset.PresetParameters[i];

                // Block takes precedence when a parameter has both a block and a link. A parameter
                // with neither adds no record.
                if (temp.Block != null)
                {
                    // Block parameter
                    mask.blockid = temp.Block.BlockId;
                    // The GUI uses -1 for an unused index, but the encoded record stores 0 in that
                    // case.
                    if (temp.Id.Index1 == -1)
                    {
                        mask.index1 = 0; //by default
						//Dspsp GUI says -1 as default and the newer code do not work with it following 
						//standard for BN encoding and skiping the value 0 to defaul value -1. 
						//For upgrading to BN purposes should be the other way around..
                    }
                    else
                    {
                        mask.index1 = temp.Id.Index1;
                    }
					if (temp.Id.Index2 == -1)
					{
						mask.index2 = 0; //by default
					}
					else
					{
						mask.index2 = temp.Id.Index2;
					}
                    // The GUI parameter type is mapped to its BN enum name, then to the ASN.1 tag,
                    // which is what goes into the record.
                    mask.name = getTagFromParameterName(getParameterNameBNfromParameterTypeGui(temp.Id.ParameterType,temp.Block), typeTagList);
                    mask.stackid = (temp.Block).DSPStack.StackId;

                    // Each struct is marshalled into the unmanaged buffer and copied to its slot
                    // in the scratch array. Slot offset = record length * count so far, so records
                    // sit back to back in loop order.
                    Marshal.StructureToPtr(mask, blockBufferTemp, true);
                    Marshal.Copy(blockBufferTemp, blockByteTemp, SpecificTranslator.len_bin_int_paramBlock * blockCnt, SpecificTranslator.len_bin_int_paramBlock);
                    blockCnt += 1;
                }
                else if (temp.Link != null)
                {
                    // Link parameter
                    linkMask.linkid = temp.Link.LinkId;
                    linkMask.name = getTagFromParameterName(getParameterNameBNfromParameterTypeGui(temp.Id.ParameterType,temp.Link), typeTagList);

                    Marshal.StructureToPtr(linkMask, linkBufferTemp, true);
                    Marshal.Copy(linkBufferTemp, linkByteTemp, SpecificTranslator.len_bin_int_paramLink * linkCnt, SpecificTranslator.len_bin_int_paramLink);
                    linkCnt += 1;
                }
            }

            Marshal.FreeHGlobal(blockBufferTemp);
            Marshal.FreeHGlobal(linkBufferTemp);
            
            // Keeps only the records actually written: blockCnt records of len_bin_int_paramBlock
            // bytes each. If a record were 12 bytes and the preset had 5 parameters, 3 of them
            // block ones, the 60-byte scratch array is cut to 36 bytes. An empty preset leaves
            // blockByte as the zero-length array.
            if (blockByteTemp.Length > 0 && blockCnt != blockByteTemp.Length * SpecificTranslator.len_bin_int_paramBlock)
            {
                blockByte = new byte[blockCnt * SpecificTranslator.len_bin_int_paramBlock];
                Array.Copy(blockByteTemp, blockByte, blockCnt * SpecificTranslator.len_bin_int_paramBlock);
            }
            // The same trimming for link records, so the link mask holds linkCnt records and
            // nothing past them.
            if (linkByteTemp.Length > 0 && linkCnt != linkByteTemp.Length * SpecificTranslator.len_bin_int_paramLink)
            {
                linkByte = new byte[linkCnt * SpecificTranslator.len_bin_int_paramLink];
                Array.Copy(linkByteTemp, linkByte, linkCnt * SpecificTranslator.len_bin_int_paramLink);
            }


            
            presetReqMesg.Value.BlockMask = new BNCoder_v1_15_1.BinBlockValueMask();
            presetReqMesg.Value.BlockMask.Value = blockByte;
            presetReqMesg.Value.LinkMask = new BNCoder_v1_15_1.BinLinkValueMask();
            presetReqMesg.Value.LinkMask.Value = linkByte;

            return presetReqMesg;
        }


        // this function converts the object PresetParameterCollection designed for the GUI software to the array of byte wanted for
        // sending (or receiving) the ASN message
        public static byte[] PresetMaskGuiToBN(BravaNor.MatrixGUI.DSPLibrary.PresetParameterCollection presetParameters)
        {
            // get the list containing the ASN tags and the EnumType
            typeTagList = createTypeTagList();

            PresetParameter temp;
            byte[] intByte = new byte[0];
            bin_int_param mask=new bin_int_param();

            int intCnt = 0;
            byte[] intByteTemp = new Byte[SpecificTranslator.len_bin_int_param * presetParameters.Count];
            IntPtr intBufferTemp=Marshal.AllocHGlobal(SpecificTranslator.len_bin_int_param);
            for (int i = 0; i < presetParameters.Count; i++)
            {
                temp = presetParameters[i];
                // intVals
                if ( temp.Value is int && temp.Link == null && temp.Block != null)
                {
                    mask.blockid = temp.Block.BlockId;

                    // -1 becomes 0, matching the rule used for block records in
                    // saveRequestGuiToBN.
                    if (temp.Id.Index1 == -1)
                    {
                        mask.index1 = 0; //by default
						//Dspsp GUI says -1 as default and the newer code do not work with it following 
						//standard for BN encoding and skiping the value 0 to defaul value -1. 
						//For upgrading to BN purposes should be the other way around..
                    }
                    else
                    {
                        mask.index1 = temp.Id.Index1;
                    }
					if (temp.Id.Index2 == -1)
					{
						mask.index2 = 0; //by default
					}
					else
					{
						mask.index2 = temp.Id.Index2;
					}

                    mask.intval = 0;
                    mask.name = getTagFromParameterName(getParameterNameBNfromParameterTypeGui(temp.Id.ParameterType,temp.Block), typeTagList);
                    mask.stackid = (temp.Block).DSPStack.StackId;

                    Marshal.StructureToPtr(mask, intBufferTemp, true);
                    Marshal.Copy(intBufferTemp, intByteTemp, SpecificTranslator.len_bin_int_param * intCnt, SpecificTranslator.len_bin_int_param);
                    intCnt += 1;

                }
            }
            Marshal.FreeHGlobal(intBufferTemp);

            // Trims to intCnt records. With no parameters the result is an empty array.
            if (intByteTemp.Length > 0 && (intCnt!=intByteTemp.Length*SpecificTranslator.len_bin_int_param))
            {
                intByte = new byte[intCnt * SpecificTranslator.len_bin_int_param];
                Array.Copy(intByteTemp,intByte,intCnt * SpecificTranslator.len_bin_int_param);
            }


            return intByte;
        }


        /// <summary>
        /// Looks up the ASN.1 tag for an enum value in a list built by createTypeTagList.
        /// </summary>
        static int getTagFromParameterName(BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType en, List<TypeTag> list)
        {
            return list.Find(delegate(TypeTag typeTag) { return (BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType)typeTag.type == en; }).tag;
        }


        //create a list with all the assignation, each format need it because the packages is encoded according to format (dsp vs pref)
        public static List<TypeTag> createTypeTagList()
        {

	        TypeTag temp;
            List<TypeTag> list = new List<TypeTag>();
            Array arrEnums = Enum.GetValues(typeof(BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType));

            foreach (object value in arrEnums)
            {
                temp = new TypeTag();

                Type type = value.GetType(); // here's where the 'magic' is the type is retured of the element
                // The enum member is found by name so that its attributes can be read through
                // reflection.
                MemberInfo[] enumTypes = type.GetMember(value.ToString());
                if (enumTypes != null && enumTypes.Length > 0)
                {
                    object[] asn1TypeAttrs = enumTypes[0].GetCustomAttributes(typeof(org.bn.attributes.ASN1EnumItem), false);
                    
                    if (asn1TypeAttrs != null && asn1TypeAttrs.Length > 0)
                    {
                        temp.tag = ((org.bn.attributes.ASN1EnumItem)asn1TypeAttrs[0]).Tag;
                        temp.type = (BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType)value;
                        list.Add(temp);
                    }
                }
            }

            return list;

        }

        // specific function for each type of parameterName : dsp or prefilter
        public static BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType getParameterNameFromTag(int tag, List<TypeTag> list)
        {
            return (BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType)list.Find(delegate(TypeTag typeTag) { return (typeTag.tag == tag); }).type;
        }

        //generic function to get the parameterName from the tag with a bruteforce search
        static BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType getParameterNameFromTag(int tag)
        {
            Array arrEnums = Enum.GetValues(typeof(BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType));

            foreach (object value in arrEnums)
            {
                Type type = value.GetType(); // here's where the 'magic' is the type is retured of the element
                MemberInfo[] enumTypes = type.GetMember(value.ToString());
                if (enumTypes != null && enumTypes.Length > 0)
                {
                    object[] asn1TypeAttrs = enumTypes[0].GetCustomAttributes(typeof(org.bn.attributes.ASN1EnumItem), false);
                    if (asn1TypeAttrs != null && asn1TypeAttrs.Length > 0 && ((org.bn.attributes.ASN1EnumItem)asn1TypeAttrs[0]).Tag==tag)
					{
						return ((BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType)value);
                    }
                }
            }
            return BNCoder_v1_15_1.ParameterName.ParameterNameEnumType.EnumType.attack; 
        }

	}
}
