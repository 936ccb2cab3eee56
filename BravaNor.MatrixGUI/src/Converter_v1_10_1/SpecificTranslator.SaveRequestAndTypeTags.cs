//
//   SpecificTranslator.cs
//
//   Translate the GUI Objects to BN Objects
//


using System;
using System.Collections.Generic;
using BravaNor.MatrixGUI.BNCoder_v1_10_1;
using BravaNor.MatrixGUI.DSPLibrary;
using static BravaNor.MatrixGUI.BNCoder_v1_10_1.ParameterName;
using org.bn.attributes;
using System.Reflection;

using System.Runtime.InteropServices;
using Preset = BravaNor.MatrixGUI.DSPLibrary.Preset;

namespace BravaNor.MatrixGUI.Converter_v1_10_1
{
    public partial class SpecificTranslator : CodecTranslator
    {

        /// <summary>
        /// Builds a store request for a preset by copying its Id and Name into the header. It then
        /// packs every parameter that has a Block or a Link into the fixed-size records of two byte
        /// blobs, a block mask and a link mask. Records sit back to back, in the order of
        /// PresetParameters.
        /// </summary>
        public static PresetStoreRequest saveRequestGuiToBN(Preset preset)
        {
            PresetStoreRequest request;
            request = new PresetStoreRequest();

            request.Value = new PresetStoreRequest.PresetStoreRequestSequenceType();
            request.Value.Header = new PresetHeader();
            request.Value.Header.Value = new PresetHeader.PresetHeaderSequenceType();
            request.Value.Header.Value.Id = new PresetID();
            request.Value.Header.Value.Date.Value = "";
            request.Value.Header.Value.Id = new PresetID();
            request.Value.Header.Value.Id.Value = preset.Id;
            request.Value.Header.Value.Name = preset.Name;

            // Rebuilds the shared typeTagList from the enum attributes, so the
            // getTagFromParameterName lookups below see the current tag table.
            typeTagList = createTypeTagList();

            PresetParameter actPar;
            byte[] presetLinkBytes = {};
            byte[] presetBlockBytes = {};

            bin_int_paramLinkMask actLinkParamValueMask;
            int paramBlockCounter = 0;

            bin_int_paramBlockMask actBlockParamValueMask;
            int paramBlockCounterGesamt = 0;

            // Both arrays are sized for the worst case, where every parameter lands in that one
            // array; unused tail space is trimmed after the loop.
            byte[] paramBlockByteArray = new byte[len_bin_int_paramLink * preset.PresetParameters.Count];
            byte[] paramBlockBlockByteArray = new byte[len_bin_int_paramBlock * preset.PresetParameters.Count];

            // One unmanaged buffer per record type is reused for every parameter and freed once
            // after the loop, so each struct is serialized there before its bytes are copied out.
            IntPtr ptrParamLink = Marshal.AllocHGlobal(len_bin_int_paramLink);
            IntPtr ptrParamBlock = Marshal.AllocHGlobal(len_bin_int_paramBlock);
            
            // A parameter with neither Block nor Link is skipped and adds to neither array.
            for (int actParam = 0; actParam < preset.PresetParameters.Count; actParam++)
            {
                actPar = preset.PresetParameters[actParam];
                
                // Block must not be null and the link must be null => only Block values must be fill into ParamBlockBYTE and to Links can fill into ParamLinkBYTE
                if (actPar.Block != null)
                {
                    // Block is tested first, so a parameter with both a Block and a Link is
                    // written only as a block record.
                    actBlockParamValueMask = new bin_int_paramBlockMask();
                    actBlockParamValueMask.blockid = actPar.Block.BlockId;
                    // An index of -1 is written as 0, so the record never carries a negative
                    // index.
                    if (actPar.Id.Index1 == -1) actBlockParamValueMask.index1 = 0; 
                    else actBlockParamValueMask.index1 = actPar.Id.Index1;
                    if (actPar.Id.Index2 == -1) actBlockParamValueMask.index2 = 0;
                    else actBlockParamValueMask.index2 = actPar.Id.Index2;
                    // Converts the GUI parameter type to the coder's enum, then to the ASN.1 tag
                    // of that enum member, which is what the record stores.
                    actBlockParamValueMask.name = getTagFromParameterName(getParameterNameBNfromParameterTypeGui(actPar.Id.ParameterType),typeTagList);
                    actBlockParamValueMask.stackid = actPar.Block.DSPStack.StackId;

                    // Structure to Byte-Array
                    Marshal.StructureToPtr(actBlockParamValueMask, ptrParamBlock, true);
                    // The destination offset grows by one record per block parameter. For example,
                    // the third block record goes at byte 2*len_bin_int_paramBlock, however many
                    // link parameters came before it.
                    Marshal.Copy(ptrParamBlock, paramBlockBlockByteArray, len_bin_int_paramBlock * paramBlockCounterGesamt, len_bin_int_paramBlock);
                    paramBlockCounterGesamt++;

                }
                // Link must not be null and the block must be null => only Link values must be fill into ParamLink and to Blocks can fill into ParamBlock
                else if (actPar.Link != null)
                {
                    // Link records carry only the link id and the name tag, with no stack or
                    // indices.
                    actLinkParamValueMask = new bin_int_paramLinkMask();
                    actLinkParamValueMask.linkid = actPar.Link.LinkId;
                    actLinkParamValueMask.name = getTagFromParameterName(getParameterNameBNfromParameterTypeGui(actPar.Id.ParameterType),typeTagList);

                    // Structure to Byte-Array
                    Marshal.StructureToPtr(actLinkParamValueMask, ptrParamLink, true);
                    // Link records use their own counter, so they are packed contiguously,
                    // independent of interleaved block parameters.
                    Marshal.Copy(ptrParamLink, paramBlockByteArray, len_bin_int_paramLink * paramBlockCounter, len_bin_int_paramLink);
                    paramBlockCounter++;
                }
            }

            // Freed only after the loop, because both buffers are reused for each iteration.
            Marshal.FreeHGlobal(ptrParamBlock);
            Marshal.FreeHGlobal(ptrParamLink);

            // Verkürzen des Array, wenn mehr Speicherplatz als Daten vorhanden sind
            if (paramBlockBlockByteArray.Length > 0 && paramBlockCounterGesamt != paramBlockBlockByteArray.Length*len_bin_int_paramBlock)
            {
                // Copies only the filled prefix. For example, with 5 parameters of which 3 have a
                // Block, the 5-record array shrinks to 3*len_bin_int_paramBlock bytes. With no
                // parameters the array is empty, the branch is skipped and the empty initial array
                // is sent.
                presetBlockBytes = new byte[paramBlockCounterGesamt * len_bin_int_paramBlock];
                Array.Copy(paramBlockBlockByteArray, presetBlockBytes, paramBlockCounterGesamt * len_bin_int_paramBlock);
            }

            // Verkürzen des Array, wenn mehr Speicherplatz als Daten vorhanden sind
            if (paramBlockByteArray.Length > 0 && paramBlockCounter != paramBlockByteArray.Length*len_bin_int_paramLink)
            {
                presetLinkBytes = new byte[paramBlockCounter * len_bin_int_paramLink];
                Array.Copy(paramBlockByteArray,presetLinkBytes,paramBlockCounter * len_bin_int_paramLink);
            }

            // Copy the values in a StructVariable
            request.Value.BlockMask = new BinBlockValueMask();
            // The blobs are set as opaque byte values, so the field order and sizes of the
            // marshalled structs define the wire layout.
            request.Value.BlockMask.Value = presetBlockBytes;
            request.Value.LinkMask = new BinLinkValueMask();
            request.Value.LinkMask.Value = presetLinkBytes;

            return request;
        }

        /// <summary>
        /// Produces a packed array of bin_int_param records, one for each qualifying parameter,
        /// using the same scheme as the block half of saveRequestGuiToBN: serialize into one
        /// unmanaged buffer, copy to the next slot, then trim.
        /// </summary>
        public static byte[] PresetMaskGuiToBN(PresetParameterCollection presetParameters)
        {
            // Like saveRequestGuiToBN, this refreshes the shared typeTagList before any tag
            // lookup.
            typeTagList = createTypeTagList();

            PresetParameter tmpPresetParameter;
            byte[] presetMask = {};
            
            bin_int_param tmpParamValueMask;
            
            int paramValueCounterGesamt = 0;
            
            byte[] paramValueByteArray = new byte[len_bin_int_param * presetParameters.Count];

            IntPtr ptrParam = Marshal.AllocHGlobal(len_bin_int_param);
            
            for (int actParam = 0; actParam < presetParameters.Count; actParam++)
            {
                tmpPresetParameter = presetParameters[actParam];
                
                // Block must not be null and the link must be null => only Block values must be fill into ParamValueBYTE and to Links can fill into ParamLinkBYTE
                if (tmpPresetParameter.Value is int && tmpPresetParameter.Link == null && tmpPresetParameter.Block != null)
                {
                    // Reached only for parameters whose Value is a boxed int, whose Link is null
                    // and whose Block is set. All other parameters contribute no record.
                    tmpParamValueMask = new bin_int_param();

                    tmpParamValueMask.blockid = tmpPresetParameter.Block.BlockId;
                    if (tmpPresetParameter.Id.Index1 == -1) tmpParamValueMask.index1 = 0; 
                    else tmpParamValueMask.index1 = tmpPresetParameter.Id.Index1;
                    if (tmpPresetParameter.Id.Index2 == -1) tmpParamValueMask.index2 = 0;
                    else tmpParamValueMask.index2 = tmpPresetParameter.Id.Index2;
                    // The value field is always written as 0; the parameter's own Value is used
                    // only to select it, not copied.
                    tmpParamValueMask.intval = 0;
                    tmpParamValueMask.name = getTagFromParameterName(getParameterNameBNfromParameterTypeGui(tmpPresetParameter.Id.ParameterType),typeTagList);
                    tmpParamValueMask.stackid = tmpPresetParameter.Block.DSPStack.StackId;

                    // Structure to Byte-Array
                    Marshal.StructureToPtr(tmpParamValueMask, ptrParam, true);
                    // The offset comes from the count of records written so far, not the loop
                    // index, so skipped parameters leave no gaps.
                    Marshal.Copy(ptrParam, paramValueByteArray, len_bin_int_param * paramValueCounterGesamt, len_bin_int_param);
                    paramValueCounterGesamt++;

                }
            }

            Marshal.FreeHGlobal(ptrParam);
            
            // Verkürzen des Array, wenn mehr Speicherplatz als Daten vorhanden sind
            if (paramValueByteArray.Length > 0 && paramValueCounterGesamt != paramValueByteArray.Length*len_bin_int_param)
            {
                // Same trimming as in saveRequestGuiToBN. With no qualifying parameters and a
                // non-empty input, the result is a zero-length array.
                presetMask = new byte[paramValueCounterGesamt * len_bin_int_param];
                Array.Copy(paramValueByteArray, presetMask, paramValueCounterGesamt * len_bin_int_param);	
            }

            return presetMask;
        }
        #region Private Methods

        /// <summary>
        /// Returns the tag of the first list entry whose type equals en. The list comes from
        /// createTypeTagList, so only enum members with an ASN1EnumItem attribute can match.
        /// </summary>
        private static int getTagFromParameterName(ParameterNameEnumType.EnumType en, List<TypeTag> list)
        {
            return list.Find(typeTag => (ParameterNameEnumType.EnumType)typeTag.type == en).tag;
        }

        /// <summary>
        /// Pairs each ParameterNameEnumType member with the Tag of its ASN1EnumItem attribute, in
        /// the order Enum.GetValues returns. The result is the table that tag lookups in both
        /// directions search.
        /// </summary>
        public static List<TypeTag> createTypeTagList()
        {
            List<TypeTag> list = new List<TypeTag>();
            TypeTag typeTag;

            Array values = System.Enum.GetValues(typeof(BravaNor.MatrixGUI.BNCoder_v1_10_1.ParameterName.ParameterNameEnumType.EnumType));

            foreach(object val in values)
            {
                typeTag = new TypeTag();
                Type type = val.GetType();
                // Reflection on the enum type finds the member field by its name, which is where
                // the attribute is attached.
                MemberInfo[] memberInfo = type.GetMember(val.ToString());
                if (memberInfo != null  &&  memberInfo.Length > 0)
                {
                    // Only the first ASN1EnumItem found is used. Members without the attribute are
                    // not added, so they have no tag in the list.
                    var attrubutes = memberInfo[0].GetCustomAttributes(typeof(ASN1EnumItem), false);

                    if (attrubutes != null  &&  attrubutes.Length > 0)
                    {
                        typeTag.tag = ((ASN1EnumItem)attrubutes[0]).Tag;
                        typeTag.type = (BravaNor.MatrixGUI.BNCoder_v1_10_1.ParameterName.ParameterNameEnumType.EnumType)val;
                        list.Add(typeTag);
                    }
                }

            }
            return list;
        }

        /// <summary>
        /// Reverse lookup in a prebuilt list: returns the type of the first entry whose tag equals
        /// the given tag.
        /// </summary>
        public static ParameterNameEnumType.EnumType getParameterNameFromTag(int tag, List<TypeTag> list)
        {
            return (BravaNor.MatrixGUI.BNCoder_v1_10_1.ParameterName.ParameterNameEnumType.EnumType)list.Find(typeTag => typeTag.tag == tag).type;
        }
        #endregion
        #region Private Methods

        /// <summary>
        /// Reverse lookup that scans the enum's attributes through reflection on each call instead
        /// of using a prebuilt list.
        /// </summary>
        private static ParameterNameEnumType.EnumType getParameterNameFromTag(int tag)
        {
            Array values = System.Enum.GetValues(typeof(BravaNor.MatrixGUI.BNCoder_v1_10_1.ParameterName.ParameterNameEnumType.EnumType));

            foreach (object val in values)
            {
                Type type = val.GetType();
                MemberInfo[] memberInfo = type.GetMember(val.ToString());
                if (memberInfo != null && memberInfo.Length > 0)
                {
                    var attrubutes = memberInfo[0].GetCustomAttributes(typeof(ASN1EnumItem), false);

                    if (attrubutes != null && attrubutes.Length > 0 && ((ASN1EnumItem)attrubutes[0]).Tag == tag)
                    {
                        return (BravaNor.MatrixGUI.BNCoder_v1_10_1.ParameterName.ParameterNameEnumType.EnumType) val;
                    }
                }

            }
            // An unmatched tag falls back to attack, so callers cannot tell an unknown tag from
            // attack's own tag.
            return ParameterNameEnumType.EnumType.attack;
        }
        #endregion
    }
}
