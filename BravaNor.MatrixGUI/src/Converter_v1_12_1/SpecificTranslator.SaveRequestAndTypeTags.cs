/*
 * Turns GUI presets into BN store requests and parameter masks, and maps parameter-name enum
 * members to and from the ASN.1 tags in their ASN1EnumItem attributes. Each converter first
 * rebuilds the shared static typeTagList with createTypeTagList, then fills each record's name
 * from getTagFromParameterName. Every record is marshaled into a one-record unmanaged scratch
 * buffer, copied into an oversized byte array at offset count × record length, and the filled
 * prefix is then cut out as the result.
 */
using System;
using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.BNCoder_v1_12_1;
using System.Runtime.InteropServices;
using System.Reflection;
using org.bn.attributes;
using System.Collections.Generic;
using Preset = BravaNor.MatrixGUI.DSPLibrary.Preset;

namespace BravaNor.MatrixGUI.Converter_v1_12_1
{
	public partial class SpecificTranslator:CodecTranslator
	{
		public static PresetStoreRequest saveRequestGuiToBN(Preset preset)
		{
			// The header gets an empty date string; only the id and name come from the preset.
			PresetStoreRequest request = new PresetStoreRequest ();
			request.Value = new PresetStoreRequest.PresetStoreRequestSequenceType ();
			request.Value.Header = new PresetHeader ();
			request.Value.Header.Value = new PresetHeader.PresetHeaderSequenceType ();
			request.Value.Header.Value.Date = new Date ();
			request.Value.Header.Value.Date.Value = "";
			request.Value.Header.Value.Id = new PresetID ();
			request.Value.Header.Value.Id.Value = preset.Id;
			request.Value.Header.Value.Name = preset.Name;

			//Convert   gui preset   into  bn preset
	
			typeTagList = createTypeTagList ();
			PresetParameter pp;
			byte[] linkBlockData = new byte[0];
			byte[] paramBlockData = new byte[0];
			bin_int_paramBlockMask block;
			int linkCount = 0;
			int paramBlockCount = 0;
			// Sized as if every parameter were a link (and the next buffer as if every one were a
			// block), so neither buffer can overflow; unused slots are trimmed afterwards.
			byte[] linkData = new byte[CodecTranslator.len_bin_int_paramLink * preset.PresetParameters.Count];
			byte[] paramData = new byte[CodecTranslator.len_bin_int_paramBlock * preset.PresetParameters.Count];
			// One scratch buffer per record type, reused for every parameter and freed once after
			// the loop.
			IntPtr linkIntPtr = Marshal.AllocHGlobal (len_bin_int_paramLink);
			IntPtr blockIntPtr = Marshal.AllocHGlobal (len_bin_int_paramBlock);
	

			for (int i = 0; i < preset.PresetParameters.Count; i++) {
				pp = preset.PresetParameters [i];
				// A parameter with a Block goes only to the block mask, even if it also has a
				// Link; a link is encoded only when there is no Block, and a parameter with
				// neither is dropped.
				if (pp.Block != null) {
					block = new bin_int_paramBlockMask ();
					block.blockid = pp.Block.BlockId;
					// An index of -1 is written as 0 in the wire record.
					if (pp.Id.Index1 == -1) {
						block.index1 = 0;
					} else {
						block.index1 = pp.Id.Index1;
					}
					if (pp.Id.Index2 == -1) {
						block.index2 = 0;
					} else {
						block.index2 = pp.Id.Index2;
					}
					block.name = getTagFromParameterName (getParameterNameBNfromParameterTypeGui (pp.Id.ParameterType), typeTagList);
					block.stackid = pp.Block.DSPStack.StackId;
					Marshal.StructureToPtr (block, blockIntPtr, true);
					// Writes record number paramBlockCount; e.g. the third block lands at byte 2 ×
					// len_bin_int_paramBlock.
					Marshal.Copy (blockIntPtr, paramData, len_bin_int_paramBlock * paramBlockCount, len_bin_int_paramBlock);
					paramBlockCount++;				
				} else if (pp.Link != null) {
					bin_int_paramLinkMask link = new bin_int_paramLinkMask ();
					link.linkid = pp.Link.LinkId;
					link.name = getTagFromParameterName (getParameterNameBNfromParameterTypeGui (pp.Id.ParameterType), typeTagList);
					Marshal.StructureToPtr (link, linkIntPtr, true);
					Marshal.Copy (linkIntPtr, linkData, len_bin_int_paramLink * linkCount, len_bin_int_paramLink);
					linkCount++;					
				}
			}
			Marshal.FreeHGlobal (blockIntPtr);
			Marshal.FreeHGlobal (linkIntPtr);

			// With no parameters the buffer is empty and the mask stays zero-length. E.g. 3
			// parameters of which 2 are blocks: the buffer holds 3 × len bytes and the first 2 ×
			// len are copied out.
			if (paramData.Length > 0 && paramBlockCount != paramData.Length * CodecTranslator.len_bin_int_paramBlock) {
				paramBlockData = new byte[paramBlockCount * CodecTranslator.len_bin_int_paramBlock];
				Array.Copy (paramData, paramBlockData, paramBlockCount * CodecTranslator.len_bin_int_paramBlock);
			}
			if (linkData.Length > 0 && linkCount != linkData.Length * CodecTranslator.len_bin_int_paramLink) {
				linkBlockData = new byte[linkCount * CodecTranslator.len_bin_int_paramLink];
				Array.Copy (linkData, linkBlockData, linkCount * CodecTranslator.len_bin_int_paramLink);
			}

			request.Value.BlockMask = new BinBlockValueMask ();
			request.Value.BlockMask.Value = paramBlockData;
			request.Value.LinkMask = new BinLinkValueMask ();
			request.Value.LinkMask.Value = linkBlockData;
			return request;
		}

		/// <summary>
		/// Builds a packed array of bin_int_param records for the same mask use, but with every
		/// intval left at 0.
		/// </summary>
		public static byte[] PresetMaskGuiToBN(PresetParameterCollection presetParameters)
		{
			typeTagList = createTypeTagList ();
			PresetParameter pp;
			byte[] paramBlockData = new byte[0];
			bin_int_param param;
			int paramCount = 0;
			byte[] paramData = new byte[CodecTranslator.len_bin_int_param * presetParameters.Count];
			IntPtr paramIntPtr = Marshal.AllocHGlobal (len_bin_int_param);

			for (int i = 0; i < presetParameters.Count; i++) {
				pp = presetParameters [i];
				// Only int-valued parameters produce a record; any other value type is skipped.
				if (pp.Value is int) {
					// With no link the parameter needs a Block, since its id and stack are
					// read here.
					if (pp.Link == null && pp.Block != null) {
						param = new bin_int_param ();
						param.blockid = pp.Block.BlockId;
						if (pp.Id.Index1 == -1) {
							param.index1 = 0;
						} else {
							param.index1 = pp.Id.Index1;
						}	
						if (pp.Id.Index2 == -1) {
							param.index2 = 0;
						} else {
							param.index2 = pp.Id.Index2;
						}
						param.intval = 0;
						param.name = getTagFromParameterName (getParameterNameBNfromParameterTypeGui (pp.Id.ParameterType), typeTagList);
						param.stackid = pp.Block.DSPStack.StackId;
						Marshal.StructureToPtr (param, paramIntPtr, true);
						Marshal.Copy (paramIntPtr, paramData, len_bin_int_param * paramCount, len_bin_int_param);	
						paramCount++;						
					}
				}
			}
			Marshal.FreeHGlobal (paramIntPtr);
			// Trims the buffer to paramCount records in the same way as the block and link masks.
			if (paramData.Length > 0 && paramCount != paramData.Length * CodecTranslator.len_bin_int_param) {
				paramBlockData = new byte[paramCount * CodecTranslator.len_bin_int_param];
				Array.Copy (paramData, paramBlockData, paramCount * CodecTranslator.len_bin_int_param);					
			}
			return paramBlockData;
		}

		/// <summary>
		/// Needs the name to be present in the list, because the tag is read straight from whatever
		/// Find returns.
		/// </summary>
		private static int getTagFromParameterName(ParameterName.ParameterNameEnumType.EnumType en,List<TypeTag> list)
		{
			return  list.Find(delegate (TypeTag typeTag){return (ParameterName.ParameterNameEnumType.EnumType)typeTag.type == en;}).tag;
		}

		/// <summary>
		/// Members without an ASN1EnumItem attribute are left out, so the list can be shorter than
		/// the enum.
		/// </summary>
		public static List<TypeTag> createTypeTagList()
		{
			List<TypeTag> list  = new List<TypeTag> ();
			TypeTag typeTag;
			foreach (var val in Enum.GetValues(typeof(ParameterName.ParameterNameEnumType.EnumType))) {
				typeTag = new TypeTag ();
				Type type = val.GetType ();
				// Reflection on the enum's own field gives the attribute for this one member.
				MemberInfo[] info = type.GetMember (val.ToString ());
				if (info != null && info.Length > 0) {
					object[] attributes = info[0].GetCustomAttributes (typeof(ASN1EnumItem), false);
					if (attributes != null && attributes.Length > 0) {
						typeTag.tag = ((ASN1EnumItem)attributes [0]).Tag;
						typeTag.type = (ParameterName.ParameterNameEnumType.EnumType)val;
						list.Add (typeTag);
					}
				}
			}
			return list;
		}

		/// <summary>
		/// Reverse lookup on a prebuilt list: the first entry whose tag equals the given int
		/// supplies the enum value.
		/// </summary>
		public static ParameterName.ParameterNameEnumType.EnumType getParameterNameFromTag(int tag, List<TypeTag> list) {			
			return (ParameterName.ParameterNameEnumType.EnumType)list.Find(delegate (TypeTag typeTag){return (int)typeTag.tag == tag;}).type;
		}

		/// <summary>
		/// Scans the enum through reflection on every call rather than using a list, and returns
		/// the first member whose attribute tag matches.
		/// </summary>
		private static ParameterName.ParameterNameEnumType.EnumType getParameterNameFromTag(int tag) {	
			foreach (var val in Enum.GetValues(typeof(ParameterName.ParameterNameEnumType.EnumType))) {
				Type type = val.GetType ();
				MemberInfo[] info = type.GetMember (val.ToString ());
				if (info != null && info.Length > 0) {
					object[] attributes = info [0].GetCustomAttributes (typeof(ASN1EnumItem), false);
					if (attributes != null && attributes.Length > 0) {
						if (((ASN1EnumItem)attributes [0]).Tag == tag) {
							return (ParameterName.ParameterNameEnumType.EnumType)val;
						}
					}
				}
			}
			// When no member carries the tag, attack is returned.
			return ParameterName.ParameterNameEnumType.EnumType.attack;
		}

	}
}
