/*
 * Reports whether a receiver is receiving, as a two-member ASN.1 ENUMERATED boxed under
 * application tag 568. The outer class adds the tag and holds the inner enum object, which stores
 * one EnumType value. The status is read as rxStatus.Value.Value.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_15_1 {
	using org.bn.attributes;
	using org.bn.coders;
	using org.bn.types;
	using org.bn;
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "CobraRxStatus")]
	public class CobraRxStatus : IASN1PreparedElement {
		[ASN1PreparedElement]
		[ASN1Enum (Name = "CobraRxStatusEnumType")]
		public class CobraRxStatusEnumType : IASN1PreparedElement {
			/// <summary>
			/// notreceiving has underlying value 0 and tag 0, so a new inner object with nothing
			/// decoded into it reports notreceiving.
			/// </summary>
			public enum EnumType {
				
				[ASN1EnumItem (Name = "notreceiving", HasTag = true, Tag = 0)]
				notreceiving,
				
							
				[ASN1EnumItem (Name = "receiving", HasTag = true, Tag = 1)]
				receiving,
				
							
			}
			
			private EnumType val;
			
			public EnumType Value {
				get {
					return val;
				}

				set {
					val = value;
				}
			}


			public void  initWithDefaults ()
			{
			}
		
		
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(CobraRxStatusEnumType));
			
			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
				
			}
		}
		
		private CobraRxStatusEnumType val;
		
		/// <summary>
		/// Null until an inner object is assigned or decoded, so reading Value.Value on a fresh
		/// instance throws.
		/// </summary>
		[ASN1Element (Name = "CobraRxStatus", IsOptional = false, HasTag = true, Tag = 568, TagClass = 64, HasDefaultValue = false)]
		public CobraRxStatusEnumType Value {
			get {
				return val;
			}

			set {
				val = value;
			}
		}


		public void  initWithDefaults ()
		{
		}
	
	
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(CobraRxStatus));
		
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
			
		}
	}
}
