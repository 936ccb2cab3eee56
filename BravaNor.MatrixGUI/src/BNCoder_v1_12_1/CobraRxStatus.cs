/*
 * Wraps a two-state ASN.1 enumeration, notreceiving or receiving, as a boxed element under
 * application tag 568. The outer class references the nested enum wrapper, which stores the C#
 * enum. Both hand their own cached prepared data to the coder.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_12_1 {
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "CobraRxStatus")]
	public class CobraRxStatus : IASN1PreparedElement {
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(CobraRxStatus));

		[ASN1PreparedElement]
		[ASN1Enum (Name = "CobraRxStatusEnumType")]
		public class CobraRxStatusEnumType : IASN1PreparedElement {
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(CobraRxStatusEnumType));
			
			public enum EnumType {
				/// <summary>
				/// Enum values 0 and 1 match their ASN1EnumItem tags, so casting to int gives the
				/// same number the attribute declares.
				/// </summary>
				[ASN1EnumItem (Name = "notreceiving", HasTag = true, Tag = 0)]
				notreceiving = 0,

				[ASN1EnumItem (Name = "receiving", HasTag = true, Tag = 1)]
				receiving = 1
			}
			
			private EnumType val;
			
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
			
			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}
		}

		/// <summary>
		/// Null until assigned, because initWithDefaults creates no nested wrapper.
		/// </summary>
		private CobraRxStatusEnumType val;

		[ASN1Element(Name = "CobraRxStatus", IsOptional =  false , HasTag =  true, Tag = 568, TagClass = TagClasses.Application, HasDefaultValue = false)]
		public CobraRxStatusEnumType Value {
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
		
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
	}
}
