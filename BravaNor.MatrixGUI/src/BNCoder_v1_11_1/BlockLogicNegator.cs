/*
 * Gives a logic-negator block its ASN.1 shape: a box with application tag 222 around a SEQUENCE
 * whose only component is the common block properties. The block carries no settings apart from
 * the shared properties, so the tag is what conveys the block type.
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
	[ASN1BoxedType (Name = "BlockLogicNegator")]
	public class BlockLogicNegator : IASN1PreparedElement
	{
		private BlockLogicNegatorSequenceType val;
		/// <summary>
		/// Declared mandatory with no default, so encoding a BlockLogicNegator needs Value set even
		/// though the inner sequence has just one member.
		/// </summary>
		[ASN1Element(Name = "BlockLogicNegator", IsOptional = false, HasTag = true, Tag = 222, HasDefaultValue = false, TagClass = TagClasses.Application)]
		public BlockLogicNegatorSequenceType Value {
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

		public BlockLogicNegator() {
		}
		
		#endregion

	
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData( typeof( BlockLogicNegator ));

		
		#region Inner Element Class
		[ASN1PreparedElement]
		[ASN1Sequence ( Name = "BlockLogicNegator", IsSet = false )]
		public class BlockLogicNegatorSequenceType : IASN1PreparedElement
		{
			/// <summary>
			/// The only component of the sequence, and mandatory, so an instance with this unset
			/// has nothing valid to encode.
			/// </summary>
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
			

			#region ASN.1 Methods
			/// <summary>
			/// Adds no default for CommonProperties.
			/// </summary>
			public void initWithDefaults() {}
			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}

			#endregion
			#region Constructors

			public BlockLogicNegatorSequenceType() {}
			

			#endregion

			
			/// <summary>
			/// Prepared once for the nested type and, being static, shared by every instance.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData( typeof( BlockLogicNegator.BlockLogicNegatorSequenceType ));

		}
		#endregion
	}
	
	#endregion
}
