/*
 * Wraps an off or on switch as the OnOffValue element, context-specific tag 83. The value is held
 * in a nested OnOffValueEnumType object, whose Value is the C# EnumType. Setting it means creating
 * that inner object, setting its Value, and assigning it to the outer Value.
 */
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
using org.bn;

namespace BravaNor.MatrixGUI.BNCoder_v1_11_1 {
	[ASN1PreparedElement]
	[ASN1BoxedType ( Name = "OnOffValue" )]
	public class OnOffValue : IASN1PreparedElement {
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(OnOffValue));
		
		/// <summary>
		/// Null until an inner object is assigned; initWithDefaults does not create one.
		/// </summary>
		private OnOffValue.OnOffValueEnumType val;	
		
		[ASN1Element ( Name = "OnOffValue" , IsOptional =  false , HasTag =  true, Tag = 83, HasDefaultValue =  false , TagClass =  TagClass.ContextSpecific)]
		public OnOffValue.OnOffValueEnumType Value {
			get { return val; }
			set { val = value; }
		}

		public void initWithDefaults() {
		}

		#region IASN1PreparedElement Members

		public IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}

		#endregion

		[ASN1PreparedElement]
		[ASN1Enum ( Name = "OnOffValueEnumType" )]
		public class OnOffValueEnumType : IASN1PreparedElement {
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(OnOffValue.OnOffValueEnumType));
			
			/// <summary>
			/// An enum field defaults to 0, so an inner object that was never set reads as off.
			/// </summary>
			private OnOffValue.OnOffValueEnumType.EnumType val;
			
			public OnOffValue.OnOffValueEnumType.EnumType Value {
				get { return val; }
				set { val = value; }
			}


			public void initWithDefaults() {
			}

			#region IASN1PreparedElement Members

			public IASN1PreparedElementData PreparedData {
				get { return preparedData; }
			}

			#endregion
			
			public enum EnumType {
				/// <summary>
				/// Tags equal the member values, so on is encoded as 1 and off as 0.
				/// </summary>
				[ASN1EnumItem ( Name = "off" , HasTag = true , Tag = 0 )]
				off = 0,
				[ASN1EnumItem ( Name = "on" , HasTag = true , Tag = 1 )]
				on = 1,
			}
		}
	}
}
