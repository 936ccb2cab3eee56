/*
 * Translates a GUI preset into the BN codec's binary structures: a store request whose header
 * carries the preset id and name plus packed block and link masks, and a standalone preset mask
 * for integer block parameters. Each qualifying parameter is filled into a fixed-size interop
 * struct, marshalled through one unmanaged scratch buffer and copied into a byte array at the next
 * free record slot, and that array is then cut to the records written. Parameter types become
 * numeric tags through a list of enum-value/tag pairs built by reflection from ASN1EnumItem
 * attributes. Both builders rebuild the shared static typeTagList before using it, and the
 * tag-to-enum lookups run the same mapping in reverse.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.BNCoder_v1_8_5;
using Preset = BravaNor.MatrixGUI.DSPLibrary.Preset;

namespace BravaNor.MatrixGUI.Converter_v1_8_5
{
    public partial class SpecificTranslator : CodecTranslator
    {
        /// <summary>
        /// The request is built from the outside in, because each Value wrapper must exist before
        /// its fields can be set. A parameter with a Block goes only into the block mask, even if
        /// it also has a Link, and a parameter with neither is skipped.
        /// </summary>
        public static PresetStoreRequest saveRequestGuiToBN(Preset preset)
        {
            PresetStoreRequest presetStoreRequest = new PresetStoreRequest();
            presetStoreRequest.Value = new PresetStoreRequest.PresetStoreRequestSequenceType();
            presetStoreRequest.Value.Header = new PresetHeader();
            presetStoreRequest.Value.Header.Value = new PresetHeader.PresetHeaderSequenceType();
            presetStoreRequest.Value.Header.Value.Id = new PresetID();
            presetStoreRequest.Value.Header.Value.Id.Value = preset.Id;
            presetStoreRequest.Value.Header.Value.Name = preset.Name;
            
            // Create a list with all the int to string parameter tag translations.
            // This list will be used in the getTagFromParameterName()
            typeTagList = createTypeTagList();

            // These zero-length defaults are what gets sent when the preset has no parameters.
            byte[] ba_linkmask = new byte[0];
            byte[] ba_blockmask = new byte[0];

            PresetParameter pp;

            // Each counter is also the next record slot, so record n lands at byte offset n times
            // the record length.
            bin_int_paramBlockMask pinpbm; int count_linkid = 0;
            int count_blockid = 0;

            // Allocate memory blocks for calculations
            byte[] ba_linkmask_unmerged = new byte[len_bin_int_paramLink * ((List<PresetParameter>)preset.PresetParameters).Count];
            byte[] ba_blockmask_unmerged = new byte[len_bin_int_paramBlock * ((List<PresetParameter>)preset.PresetParameters).Count];

            // One unmanaged scratch buffer per record kind is reused for every parameter and
            // released once after the loop.
            IntPtr ptr_link = Marshal.AllocHGlobal(len_bin_int_paramLink);
            IntPtr ptr_block = Marshal.AllocHGlobal(len_bin_int_paramBlock);

            for (int i = 0; i < ((List<PresetParameter>)preset.PresetParameters).Count; i++)
            {
                pp = ((List<PresetParameter>)preset.PresetParameters)[i];

                // The Block branch is tested first, which gives block membership priority over
                // link membership.
                if (pp.Block != null)
                {
                    pinpbm = new bin_int_paramBlockMask();

                    // Populate bin_int_paramBlockMask element
                    pinpbm.blockid = pp.Block.BlockId; // blockid

                    // An index of -1 is written as 0 in the binary record.
                    if (pp.Id.Index1 == -1) pinpbm.index1 = 0;
                    else pinpbm.index1 = pp.Id.Index1; // index1

                    if (pp.Id.Index2 == -1) pinpbm.index2 = 0;
                    else pinpbm.index2 = pp.Id.Index2; // index2

                    // The GUI parameter type is first mapped to the BN enum and then to its
                    // numeric tag, using the typeTagList just rebuilt above.
                    pinpbm.name = getTagFromParameterName(getParameterNameBNfromParameterTypeGui(pp.Id.ParameterType), typeTagList); // name "parameter type"

                    pinpbm.stackid = pp.Block.DSPStack.StackId;

                    // Marshal and populate maskedval
                    Marshal.StructureToPtr(pinpbm, ptr_block, true);
                    // Exactly one record is copied from the scratch buffer into the next free slot
                    // of the packed array.
                    Marshal.Copy(ptr_block, ba_blockmask_unmerged, len_bin_int_paramBlock * count_blockid, len_bin_int_paramBlock);

                    count_blockid++;
                }
                else if (pp.Link != null)
                {
                    // A link record carries only the link id and the type tag, with no block,
                    // stack or index fields.
                    bin_int_paramLinkMask pinpb = new bin_int_paramLinkMask();

                    // Populate bin_int_paramLinkMask element
                    pinpb.linkid = pp.Link.LinkId;
                    pinpb.name = getTagFromParameterName(getParameterNameBNfromParameterTypeGui(pp.Id.ParameterType), typeTagList);
                    
                    // Marshal and populate maskedval
                    Marshal.StructureToPtr(pinpb, ptr_link, true);
                    // Link records use their own counter, so their slots stay contiguous
                    // regardless of how block and link parameters are interleaved.
                    Marshal.Copy(ptr_link, ba_linkmask_unmerged, len_bin_int_paramLink * count_linkid, len_bin_int_paramLink);

                    count_linkid++;
                }
            }

            // The scratch buffers are freed only after every StructureToPtr and Copy call that
            // uses them has finished.
            Marshal.FreeHGlobal(ptr_block);
            Marshal.FreeHGlobal(ptr_link);

            // When parameters exist, the packed array is cut down to the records actually written.
            // For example, 5 parameters with 3 block records keep only the first 3 *
            // len_bin_int_paramBlock bytes.
            if (ba_blockmask_unmerged.Length > 0 && (count_blockid != ba_blockmask_unmerged.Length * len_bin_int_paramBlock))
            {
                ba_blockmask = new byte[count_blockid * len_bin_int_paramBlock];
                Array.Copy(ba_blockmask_unmerged, ba_blockmask, count_blockid * len_bin_int_paramBlock);
            }
            if (ba_linkmask_unmerged.Length > 0 && (count_linkid != ba_linkmask_unmerged.Length * len_bin_int_paramLink))
            {
                ba_linkmask = new byte[count_linkid * len_bin_int_paramLink];
                Array.Copy(ba_linkmask_unmerged, ba_linkmask, count_linkid * len_bin_int_paramLink);
            }
            
            // Each mask is wrapped in its codec type before being attached to the request. An
            // empty mask is still attached, as a zero-length value.
            presetStoreRequest.Value.BlockMask = new BinBlockValueMask();
            presetStoreRequest.Value.BlockMask.Value = ba_blockmask;

            presetStoreRequest.Value.LinkMask = new BinLinkValueMask();
            presetStoreRequest.Value.LinkMask.Value = ba_linkmask;

            return presetStoreRequest;
        }

        /// <summary>
        /// Produces a mask of integer-valued block parameters as bin_int_param records, packed and
        /// trimmed the same way as the store request's masks.
        /// </summary>
        public static byte[] PresetMaskGuiToBN(PresetParameterCollection presetParameters)
        {
            // Create a list with all the int to string parameter tag translations.
            // This list will be used in the getTagFromParameterName()
            typeTagList = createTypeTagList();

            PresetParameter pp;
            // This array is returned unchanged when the collection is empty, giving a zero-length
            // mask.
            byte[] ba_presetmask = new byte[0];

            bin_int_param pinpb; int count = 0;

            // Allocate memory blocks for calculations
            byte[] ba_presetmask_unmerged = new byte[len_bin_int_param * ((List<PresetParameter>)presetParameters).Count];

            // A single scratch buffer sized for one bin_int_param record is reused for every
            // qualifying parameter.
            IntPtr ptr = Marshal.AllocHGlobal(len_bin_int_param);

            for (int i = 0; i < ((List<PresetParameter>)presetParameters).Count; i++)
            {
                pp = ((List<PresetParameter>)presetParameters)[i];

                // Only integer-valued parameters with a Block and without a Link go into this mask.
                if (pp.Value is int && pp.Link == null && pp.Block != null)
                {
                    pinpb = new bin_int_param();

                    // Populate bin_int_param element
                    pinpb.blockid = pp.Block.BlockId;

                    if (pp.Id.Index1 == -1) pinpb.index1 = 0;
                    else pinpb.index1 = pp.Id.Index1;

                    if (pp.Id.Index2 == -1) pinpb.index2 = 0;
                    else pinpb.index2 = pp.Id.Index2;

                    pinpb.intval = 0; // It is necessary to set to 0 a specified int value

                    pinpb.name = getTagFromParameterName(getParameterNameBNfromParameterTypeGui(pp.Id.ParameterType), typeTagList);

                    pinpb.stackid = pp.Block.DSPStack.StackId;
                    
                    // Marshal and populate maskedval
                    Marshal.StructureToPtr(pinpb, ptr, true);
                    // The count of records written so far is the slot index, so skipped parameters
                    // leave no gaps in the array.
                    Marshal.Copy(ptr, ba_presetmask_unmerged, len_bin_int_param * count, len_bin_int_param);

                    count++;
                }
            }

            Marshal.FreeHGlobal(ptr);

            // For example, 4 parameters of which 2 qualify leave 2 * len_bin_int_param bytes.
            if (ba_presetmask_unmerged.Length > 0 && (count != ba_presetmask_unmerged.Length * len_bin_int_param))
            {
                ba_presetmask = new byte[count * len_bin_int_param];
                Array.Copy(ba_presetmask_unmerged, ba_presetmask, count * len_bin_int_param);
            }
            return ba_presetmask;
        }

        /// <summary>
        /// Returns the tag of the first list entry whose type equals en. The list is expected to
        /// come from createTypeTagList, so that each entry's type is a ParameterName enum value.
        /// </summary>
        private static int getTagFromParameterName(ParameterName.ParameterNameEnumType.EnumType en, List<TypeTag> list)
        {
            return list.Find(
            delegate(TypeTag typeTag)
            {
                return (ParameterName.ParameterNameEnumType.EnumType)typeTag.type == en;
            }
            ).tag;
        }

        /// <summary>
        /// Walks every value of the enum, finds its field by name and reads the Tag of that field's
        /// ASN1EnumItem attribute. Values without the attribute are left out of the list.
        /// </summary>
        public static List<TypeTag> createTypeTagList()
        {
            List<TypeTag> list = new List<TypeTag>();

            // The tag of each enum value is read from its ASN1EnumItem attribute
            // and kept together with the enum value in the list.

            TypeTag tt;

            foreach (object obj in Enum.GetValues(typeof(ParameterName.ParameterNameEnumType.EnumType))) 
            {
                tt = new TypeTag();
                Type type = obj.GetType();
                System.Reflection.MemberInfo[] memberInfo = type.GetMember(obj.ToString());
                if (memberInfo != null && memberInfo.Length > 0)
                {
                    object[] attrs = memberInfo[0].GetCustomAttributes(typeof(org.bn.attributes.ASN1EnumItem), false);
                    if (attrs != null && attrs.Length > 0)
                    {
                        // The tag is stored together with its enum value, so that lookups in
                        // either direction can search one list.
                        tt.tag = ((org.bn.attributes.ASN1EnumItem)attrs[0]).Tag;
                        tt.type = (ParameterName.ParameterNameEnumType.EnumType)obj;
                        list.Add(tt);
                    }
                }
            }
            return list;
        }

        /// <summary>
        /// Does the reverse of getTagFromParameterName, returning the type of the first entry in a
        /// prebuilt list whose tag matches.
        /// </summary>
        public static ParameterName.ParameterNameEnumType.EnumType getParameterNameFromTag(int tag, List<TypeTag> list)
        {
            return (ParameterName.ParameterNameEnumType.EnumType)list.Find(
            delegate(TypeTag typeTag)
            {
                return typeTag.tag == tag;
            }
            ).type;
        }

        /// <summary>
        /// Performs the same reverse lookup without a list, reading the attributes by reflection on
        /// every call and stopping at the first enum value whose tag matches.
        /// </summary>
        private static ParameterName.ParameterNameEnumType.EnumType getParameterNameFromTag(int tag)
        {
            foreach (object obj in Enum.GetValues(typeof(ParameterName.ParameterNameEnumType.EnumType)))
            {
                Type type = obj.GetType();
                System.Reflection.MemberInfo[] memberInfo = type.GetMember(obj.ToString());
                if (memberInfo != null && memberInfo.Length > 0)
                {
                    object[] attrs = memberInfo[0].GetCustomAttributes(typeof(org.bn.attributes.ASN1EnumItem), false);
                    if (attrs != null && attrs.Length > 0)
                    {
                        if (((org.bn.attributes.ASN1EnumItem)attrs[0]).Tag == tag)
                        {
                            return (ParameterName.ParameterNameEnumType.EnumType)obj;
                        }
                    }
                }
            }
            // This value is the fallback when no enum value carries the requested tag.
            return ParameterName.ParameterNameEnumType.EnumType.attack;
        }
    }
}
