/*
 * Represents the result code that replies carry, boxed under application tag 329. The outer class
 * holds an enumerated wrapper whose EnumType has four members numbered 0 to 3, each equal to its
 * ASN.1 tag. Replies such as HarIfSetParamValueRep and HarIfTransReplyMsg embed this type to
 * report their outcome.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;

namespace BravaNor.MatrixGUI.BNCoder_v1_15_1 {
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "HarIfStatus")]
	public class HarIfStatus : IASN1PreparedElement {
		
		/// <summary>
		/// Null until a wrapper is assigned, so a reader must check this before reading
		/// Value.Value.
		/// </summary>
		private HarIfStatusEnumType val;

		[ASN1Element (Name = "HarIfStatus", IsOptional =  false , HasTag =  true, Tag = 329, TagClass = TagClasses.Application, HasDefaultValue =  false )]
		public HarIfStatusEnumType Value {
			set{ 
				this.val = value;
			}
			get{
				return this.val ;
			}
		}

		
		public HarIfStatus () {
		}

		
		public void  initWithDefaults() {
		}
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfStatus));

		public  IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
		
		[ASN1PreparedElement]
		[ASN1Enum (Name = "HarIfStatusEnumType")]
		public class HarIfStatusEnumType : IASN1PreparedElement {
			/// <summary>
			/// Starts at 0, so a wrapper that is created but never set reads as success.
			/// </summary>
			private EnumType val;
			
			public EnumType Value {
				set {
					this.val=value;
				}
				get {
					return this.val;
				}
			}
			
			/// <summary>
			/// The numbers equal their tags; for example, a coded 2 decodes to badmsg.
			/// </summary>
			public enum EnumType {
				[ASN1EnumItem (Name = "success", HasTag = true, Tag = 0)]
				success = 0,
				[ASN1EnumItem (Name = "error", HasTag = true, Tag = 1)]
				error = 1,
				[ASN1EnumItem (Name = "badmsg", HasTag = true, Tag = 2)]
				badmsg = 2,
				[ASN1EnumItem (Name = "newconf", HasTag = true, Tag = 3)]
				newconf = 3,
			} ;

			public void initWithDefaults() {
			}
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfStatusEnumType));
			
			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}
		}
	
	}

}
