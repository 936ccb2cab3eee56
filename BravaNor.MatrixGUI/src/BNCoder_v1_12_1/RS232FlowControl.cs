/*
 * Defines RS232FlowControl, an ASN.1 ENUMERATED inside a boxed type with application tag 482,
 * choosing between none, xonXoff and rtsCts.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_12_1
{
    using org.bn;
    using org.bn.attributes;
    using org.bn.attributes.constraints;
    using org.bn.coders;
    using org.bn.metadata;
    using org.bn.metadata.constraints;
	
	// 
	// Definition of the boxed class: RS232FlowControl
	// 
	[ASN1BoxedType(Name = "RS232FlowControl")]
	[ASN1PreparedElement]
	public class RS232FlowControl : IASN1PreparedElement
	{
		/// <summary>
		/// Null until Value is assigned; the wrapper does not create an inner instance itself.
		/// </summary>
		private RS232FlowControlEnumType val;
		
		[ASN1Element(Name = "RS232FlowControl", IsOptional =  false, HasTag =  true, Tag = 482, TagClass = TagClasses.Application, HasDefaultValue =  false)]
		public RS232FlowControlEnumType Value
		{
			get {
				return val;
			}
			
			set {
				this.val = value;
			}
		}

		//
		// Definition of the TYPE: RS232FlowControlEnumType
		//
		[ASN1PreparedElement]
		[ASN1Enum(Name = "RS232FlowControlEnumType")]
		public class RS232FlowControlEnumType : IASN1PreparedElement
		{


			/// <summary>
			/// Each item's tag attribute equals its numeric value, from 0 to 2.
			/// </summary>
			public enum  EnumType {
				[ASN1EnumItem(Name = "none", HasTag = true, Tag = 0)]
				none = 0,
				[ASN1EnumItem(Name = "xonXoff", HasTag = true, Tag = 1)]
				xonXoff = 1,
				[ASN1EnumItem(Name = "rtsCts", HasTag = true, Tag = 2)]
				rtsCts = 2,
			}

			/// <summary>
			/// An unset field holds 0, which is none.
			/// </summary>
			private EnumType val;
			
			/// <summary>
			/// Stores any EnumType value, including a cast number outside 0 to 2, without checking
			/// it.
			/// </summary>
			public EnumType Value
			{
				get {
					return val;
				}
				
				set {
					this.val = value;
				}
			}
			

			
			/// <summary>
			/// Empty, so a new inner instance reads as none.
			/// </summary>
			public void initWithDefaults() {
			}
				
			/// <summary>
			/// Built once per type and shared across instances.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(RS232FlowControlEnumType));
			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}
		}

		public void initWithDefaults() {
		}
				
		/// <summary>
		/// Separate shared metadata for the tagged wrapper.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(RS232FlowControl));
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
	}
}
