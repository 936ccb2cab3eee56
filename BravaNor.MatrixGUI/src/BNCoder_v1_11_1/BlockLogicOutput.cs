/*
 * Defines the ASN.1 form of a logic-output block: an outer box tagged Application 223 that wraps a
 * SEQUENCE of the common block properties followed by an Invert setting. It mirrors
 * BlockLogicInput member for member, differing only in names and tag. It follows the same flow:
 * build the inner sequence, assign it to Value and hand the outer object to the coder.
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
	[ASN1BoxedType (Name = "BlockLogicOutput")]
	public class BlockLogicOutput : IASN1PreparedElement
	{
		private BlockLogicOutputSequenceType val;
		/// <summary>
		/// Tag 223; because the inner sequence matches the input block's, giving both boxes the
		/// same number would make outputs indistinguishable from inputs (tag 220).
		/// </summary>
		[ASN1Element(Name = "BlockLogicOutput", IsOptional = false, HasTag = true, Tag = 223, HasDefaultValue = false, TagClass = TagClasses.Application)]
		public BlockLogicOutputSequenceType Value {
			get {
				return val;
			}
			set {
				this.val = value;
			}
		}
		
		#region ASN.1 Methods
		/// <summary>
		/// Does nothing, so Invert has no default and must be assigned.
		/// </summary>
		public void initWithDefaults() {}
		public IASN1PreparedElementData PreparedData 
		{ 
			get {
				return preparedData;
			}
		}
		

		#endregion
		#region Constructors

		public BlockLogicOutput() {
		}
		
		#endregion

	
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData( typeof( BlockLogicOutput ));

		
		#region Inner Element Class
		[ASN1PreparedElement]
		[ASN1Sequence ( Name = "BlockLogicOutput", IsSet = false )]
		public class BlockLogicOutputSequenceType : IASN1PreparedElement
		{
			/// <summary>
			/// Leading component, placed before Invert in the SEQUENCE order.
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
			
			/// <summary>
			/// Same Invert type as the input block; which block it belongs to is known only from
			/// the enclosing tag.
			/// </summary>
			private Invert invert_;
			[ ASN1Element ( Name = "invert", IsOptional =  false , HasTag =  false  , HasDefaultValue =  false ) ]
			public Invert Invert
			{
				get {
					return invert_;
				}
				set {
					invert_ = value;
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

			public BlockLogicOutputSequenceType() {}
			

			#endregion

			
			/// <summary>
			/// One-time static descriptor for the nested sequence type.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData( typeof( BlockLogicOutput.BlockLogicOutputSequenceType ));

		}
		#endregion
	}
	
	#endregion
}
