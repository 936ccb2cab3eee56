/*
 * Encodes the serial flow-control mode as an ASN.1 enumerated value with three choices, none,
 * xonXoff and rtsCts, boxed under an application-class tag for the org.bn coder. RS232FlowControl
 * holds an RS232FlowControlEnumType in Value, which in turn holds the C# enum. The ASN1EnumItem
 * tags match the enum's numeric values, 0 to 2.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_10_1
{
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.ctrl;
using org.bn;
using BravaNor.MatrixGUI.BNCoder_v1_10_1;


	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "RS232FlowControl")]
	public class RS232FlowControl : IASN1PreparedElement
	{
		[ASN1PreparedElement]
		[ASN1Enum(Name = "RS232FlowControlEnumType" )]
		public class RS232FlowControlEnumType : IASN1PreparedElement
		{
			
			
			public enum EnumType{
				
				[ASN1EnumItem( Name = "none",  HasTag = true, Tag = 0 )]
				none = 0,
				[ASN1EnumItem( Name = "xonXoff",  HasTag = true, Tag = 1 )]
				xonXoff = 1,
				[ASN1EnumItem( Name = "rtsCts",  HasTag = true, Tag = 2 )]
				rtsCts = 2
			}
			
		
			/// <summary>
			/// Defaults to none, tag 0, so an inner object that is never set encodes as no flow
			/// control.
			/// </summary>
			private EnumType val = EnumType.none ;

			public EnumType Value {
				get {
					return val;
				}
				set {
					this.val = value;
				}
			}
			
		
			public void initWithDefaults()
			{
			}

			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(RS232FlowControlEnumType));
			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}

			}
		
		}

		/// <summary>
		/// Null until an inner enum object is assigned; neither the constructor nor
		/// initWithDefaults creates one.
		/// </summary>
		private RS232FlowControlEnumType val = null;


		[ASN1Element(Name = "RS232FlowControl", IsOptional =  false , HasTag =  true , Tag = 482 , HasDefaultValue =  false , TagClass =  TagClasses.Application )]
		public  RS232FlowControlEnumType Value {
			get { return val; }
			set { val = value; }
		}


		public void initWithDefaults()
		{
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(RS232FlowControl));
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}

		}

	}
}
