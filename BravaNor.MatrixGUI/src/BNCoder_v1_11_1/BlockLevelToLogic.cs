/*
 * Describes the ASN.1 data for a level-to-logic block, boxed under application tag 221 around a
 * SEQUENCE of the common block properties, a lower and an upper threshold, and a hold time. The
 * outer class only carries the tag and the Value reference, while the nested sequence holds the
 * actual fields. Both classes publish static prepared metadata for the org.bn coder. Neither
 * construction nor initWithDefaults fills anything in, so every component starts null.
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
	[ASN1BoxedType (Name = "BlockLevelToLogic")]
	public class BlockLevelToLogic : IASN1PreparedElement
	{
		private BlockLevelToLogicSequenceType val;
		/// <summary>
		/// Application tag 221 identifies this block type when encoded; reusing it for another box
		/// would make the two ambiguous to a decoder.
		/// </summary>
		[ASN1Element(Name = "BlockLevelToLogic", IsOptional = false, HasTag = true, Tag = 221, HasDefaultValue = false, TagClass = TagClasses.Application)]
		public BlockLevelToLogicSequenceType Value {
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

		public BlockLevelToLogic() {
		}
		
		#endregion

	
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData( typeof( BlockLevelToLogic ));

		
		#region Inner Element Class
		/// <summary>
		/// Components of this SEQUENCE are ordered and untagged, so the two Threshold members are
		/// told apart only by position: thresholdLower comes before thresholdUpper.
		/// </summary>
		[ASN1PreparedElement]
		[ASN1Sequence ( Name = "BlockLevelToLogic", IsSet = false )]
		public class BlockLevelToLogicSequenceType : IASN1PreparedElement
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
			/// Shares its type with ThresholdUpper; nothing in this class enforces that the lower
			/// value is below the upper one.
			/// </summary>
			private Threshold thresholdLower_;
			[ ASN1Element ( Name = "thresholdLower", IsOptional =  false , HasTag =  false  , HasDefaultValue =  false ) ]
			public Threshold ThresholdLower
			{
				get {
					return thresholdLower_;
				}
				set {
					thresholdLower_ = value;
				}
			}
			
			private Threshold thresholdUpper_;
			[ ASN1Element ( Name = "thresholdUpper", IsOptional =  false , HasTag =  false  , HasDefaultValue =  false ) ]
			public Threshold ThresholdUpper
			{
				get {
					return thresholdUpper_;
				}
				set {
					thresholdUpper_ = value;
				}
			}
			
			private HoldTime holdTime_;
			[ ASN1Element ( Name = "holdTime", IsOptional =  false , HasTag =  false  , HasDefaultValue =  false ) ]
			public HoldTime HoldTime
			{
				get {
					return holdTime_;
				}
				set {
					holdTime_ = value;
				}
			}
			

			#region ASN.1 Methods
			/// <summary>
			/// Leaves all four components unset, so no default thresholds or hold time are applied.
			/// </summary>
			public void initWithDefaults() {}
			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}

			#endregion
			#region Constructors

			public BlockLevelToLogicSequenceType() {}
			

			#endregion

			
			/// <summary>
			/// Prepared once per nested type at type initialisation and shared by all instances.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData( typeof( BlockLevelToLogic.BlockLevelToLogicSequenceType ));

		}
		#endregion
	}
	
	#endregion
}
