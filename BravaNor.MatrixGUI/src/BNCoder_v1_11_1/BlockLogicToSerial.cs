/*
 * Represents a logic-to-serial block in ASN.1 as application tag 226 on an outer box. Its Value is
 * a SEQUENCE of the common block properties and two SerialControlTextValue texts, one for a true
 * state and one for a false state. Callers build and fill the inner sequence, set it on the outer
 * object and pass that to the org.bn coder. The coder takes each type's description from its
 * static PreparedData.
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
	[ASN1BoxedType (Name = "BlockLogicToSerial")]
	public class BlockLogicToSerial : IASN1PreparedElement
	{
		private BlockLogicToSerialSequenceType val;
		/// <summary>
		/// Tag 226 marks this box when decoded; the other block types here use different
		/// application tags.
		/// </summary>
		[ASN1Element(Name = "BlockLogicToSerial", IsOptional = false, HasTag = true, Tag = 226, HasDefaultValue = false, TagClass = TagClasses.Application)]
		public BlockLogicToSerialSequenceType Value {
			get {
				return val;
			}
			set {
				this.val = value;
			}
		}
		
		#region ASN.1 Methods
		/// <summary>
		/// No defaults, so both text values start null.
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

		public BlockLogicToSerial() {
		}
		
		#endregion

	
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData( typeof( BlockLogicToSerial ));

		
		#region Inner Element Class
		[ASN1PreparedElement]
		[ASN1Sequence ( Name = "BlockLogicToSerial", IsSet = false )]
		public class BlockLogicToSerialSequenceType : IASN1PreparedElement
		{
			/// <summary>
			/// First component, ahead of the two text values.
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
			/// Shares its type with StringForFalse and neither has a tag of its own, so SEQUENCE
			/// order alone tells them apart: the true text first, the false text second.
			/// </summary>
			private SerialControlTextValue stringForTrue_;
			[ ASN1Element ( Name = "stringForTrue", IsOptional =  false , HasTag =  false  , HasDefaultValue =  false ) ]
			public SerialControlTextValue StringForTrue
			{
				get {
					return stringForTrue_;
				}
				set {
					stringForTrue_ = value;
				}
			}
			
			/// <summary>
			/// Mandatory like StringForTrue, so both texts have to be set before encoding.
			/// </summary>
			private SerialControlTextValue stringForFalse_;
			[ ASN1Element ( Name = "stringForFalse", IsOptional =  false , HasTag =  false  , HasDefaultValue =  false ) ]
			public SerialControlTextValue StringForFalse
			{
				get {
					return stringForFalse_;
				}
				set {
					stringForFalse_ = value;
				}
			}
			

			#region ASN.1 Methods
			/// <summary>
			/// Leaves CommonProperties and both texts unset.
			/// </summary>
			public void initWithDefaults() {}
			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}

			#endregion
			#region Constructors

			public BlockLogicToSerialSequenceType() {}
			

			#endregion

			
			/// <summary>
			/// Created once for the nested type and shared by all its instances.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData( typeof( BlockLogicToSerial.BlockLogicToSerialSequenceType ));

		}
		#endregion
	}
	
	#endregion
}
