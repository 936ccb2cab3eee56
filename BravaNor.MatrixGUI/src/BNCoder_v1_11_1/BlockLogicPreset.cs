/*
 * Wraps a logic-preset block for ASN.1, with application tag 224 on the outer box and an inner
 * SEQUENCE of the common block properties plus a PresetID value. Both classes keep static prepared
 * data for the org.bn coder and do no initialisation of their own. A caller builds the inner
 * sequence, fills both members and sets Value before encoding.
 */
using org.bn.attributes;
using org.bn.coders;
using org.bn.attributes.constraints;
using org.bn;
using BravaNor.MatrixGUI.BNCoder_v1_11_1;
namespace BravaNor.MatrixGUI.BNCoder_v1_11_1
{
	#region Sequence
	
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "BlockLogicPreset")]
	public class BlockLogicPreset : IASN1PreparedElement
	{
		private BlockLogicPresetSequenceType val;
		/// <summary>
		/// Application tag 224, the value a decoder expects for this block type.
		/// </summary>
		[ASN1Element(Name = "BlockLogicPreset", IsOptional = false, HasTag = true, Tag = 224, HasDefaultValue = false, TagClass = TagClasses.Application)]
		public BlockLogicPresetSequenceType Value {
			get {
				return val;
			}
			set {
				this.val = value;
			}
		}
		
		#region ASN.1 Methods
		public void initWithDefaults() {}
		public IASN1PreparedElementData PreparedData 
		{ 
			get {
				return preparedData;
			}
		}
		

		#endregion
		#region Constructors

		/// <summary>
		/// Leaves Value null; it has to be set before encoding.
		/// </summary>
		public BlockLogicPreset() {
		}
		
		#endregion

	
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData( typeof( BlockLogicPreset ));

		
		#region Inner Element Class
		[ASN1PreparedElement]
		[ASN1Sequence ( Name = "BlockLogicPreset", IsSet = false )]
		public class BlockLogicPresetSequenceType : IASN1PreparedElement
		{
			private CommonBlockProperties commonProperties_;
			[ ASN1Element ( Name = "commonProperties", IsOptional =  false , HasTag =  false  , HasDefaultValue =  false ) ]
			public CommonBlockProperties CommonProperties
			{
				get {
					return commonProperties_;
				}
				set {
					commonProperties_ = value;
				}
			}
			
			/// <summary>
			/// Holds the PresetID as an object reference; this class does not check that it refers
			/// to an existing preset.
			/// </summary>
			private PresetID presetId_;
			[ ASN1Element ( Name = "presetId", IsOptional =  false , HasTag =  false  , HasDefaultValue =  false ) ]
			public PresetID PresetId
			{
				get {
					return presetId_;
				}
				set {
					presetId_ = value;
				}
			}
			

			#region ASN.1 Methods
			public void initWithDefaults() {}
			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}

			#endregion
			#region Constructors

			public BlockLogicPresetSequenceType() {}
			

			#endregion

			
			/// <summary>
			/// Prepared at type initialisation; an exception there leaves the nested type unusable.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData( typeof( BlockLogicPreset.BlockLogicPresetSequenceType ));

		}
		#endregion
	}
	
	#endregion
}
