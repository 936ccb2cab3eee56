/*
 * Models a logic-input block for ASN.1 encoding: application tag 220 on an outer box whose Value
 * is a SEQUENCE of the common block properties and an Invert setting. The logic-output classes
 * declare the same pair of classes with the same Invert component but tag 223. The outer tag is
 * therefore the only difference between the two declarations.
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
	[ASN1BoxedType (Name = "BlockLogicInput")]
	public class BlockLogicInput : IASN1PreparedElement
	{
		private BlockLogicInputSequenceType val;
		/// <summary>
		/// Tag 220; keep it distinct from 223 on BlockLogicOutput, which wraps an identically
		/// shaped sequence.
		/// </summary>
		[ASN1Element(Name = "BlockLogicInput", IsOptional = false, HasTag = true, Tag = 220, HasDefaultValue = false, TagClass = TagClasses.Application)]
		public BlockLogicInputSequenceType Value {
			get {
				return val;
			}
			set {
				this.val = value;
			}
		}
		
		#region ASN.1 Methods
		/// <summary>
		/// No defaults, so Value and, inside it, CommonProperties and Invert all start null.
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

		public BlockLogicInput() {
		}
		
		#endregion

	
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData( typeof( BlockLogicInput ));

		
		#region Inner Element Class
		[ASN1PreparedElement]
		[ASN1Sequence ( Name = "BlockLogicInput", IsSet = false )]
		public class BlockLogicInputSequenceType : IASN1PreparedElement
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
			/// Mandatory with no default in the schema, so an encoded input block carries an
			/// explicit Invert value.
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

			public BlockLogicInputSequenceType() {}
			

			#endregion

			
			/// <summary>
			/// Static descriptor of the nested sequence, created at type initialisation.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData( typeof( BlockLogicInput.BlockLogicInputSequenceType ));

		}
		#endregion
	}
	
	#endregion
}
