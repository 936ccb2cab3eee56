/*
 * Wraps one index-and-Release pair as an ASN.1 boxed type with application tag 299, which is the
 * entry type that LstRelease lists. Value holds the inner sequence. The sequence carries a
 * mandatory Index1 component named "index1" and a mandatory Release value, both untagged. Coder
 * metadata is created once per class and shared by its instances.
 */
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
using org.bn;
namespace BravaNor.MatrixGUI.BNCoder_v1_11_1
{
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "LstReleaseValue" )]
	public class LstReleaseValue : IASN1PreparedElement 
	{
		
		/// <summary>
		/// Null until Value is set.
		/// </summary>
		private LstReleaseValueSequenceType  val;
		
		[ASN1Element( Name = "LstReleaseValue", IsOptional =  false , HasTag =  true, Tag = 299 ,HasDefaultValue =  false, TagClass = org.bn.@types.TagClassType.Application )]
		public LstReleaseValueSequenceType  Value {
			get {
				return val;
			}
			set	{
				this.val = value;
			}
		}
		
		public LstReleaseValue () {
		}
		
		public void initWithDefaults() {
		}
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstReleaseValue));
		
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
		
		/// <summary>
		/// An ordered SEQUENCE, since IsSet is false.
		/// </summary>
		[ASN1PreparedElement]
		[ASN1Sequence ( Name = "LstReleaseValue", IsSet = false )]
		public class LstReleaseValueSequenceType : IASN1PreparedElement {
			
			private Index1  index1_;
			
			private Release  value_;
			
			
			
			[ASN1Element( Name = "index1", IsOptional =  false , HasTag =  false ,HasDefaultValue =  false )]
			public Index1  Index1 {
				get {
					return index1_;
				}
				set	{
					this.index1_ = value;
				}
			}
			
			
			[ASN1Element( Name = "value", IsOptional =  false , HasTag =  false ,HasDefaultValue =  false )]
			public Release  Value {
				get {
					return value_;
				}
				set	{
					this.value_ = value;
				}
			}
			
			
			public void initWithDefaults() {
			
			}
			/// <summary>
			/// Built once for the nested type and shared.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstReleaseValueSequenceType));
			
			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}
		}
	}
}
