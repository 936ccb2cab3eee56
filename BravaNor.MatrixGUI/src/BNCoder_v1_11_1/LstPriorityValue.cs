/*
 * Wraps one index-and-Priority pair as an ASN.1 boxed type with application tag 304, which is the
 * entry type that LstPriority lists. Value holds the inner sequence. The sequence holds a
 * mandatory Index1 component and a mandatory Priority value, both untagged. Coder metadata is
 * prepared once per class in a static field.
 */
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
using org.bn;
namespace BravaNor.MatrixGUI.BNCoder_v1_11_1
{
	[ASN1BoxedType (Name = "LstPriorityValue" )]
	[ASN1PreparedElement]
	public class LstPriorityValue : IASN1PreparedElement 
	{
		
		/// <summary>
		/// Null until Value is set.
		/// </summary>
		private LstPriorityValueSequenceType  val;
		
		[ASN1Element( Name = "LstPriorityValue", IsOptional =  false , HasTag =  true, Tag = 304 ,HasDefaultValue =  false, TagClass = org.bn.@types.TagClassType.Application )]
		public LstPriorityValueSequenceType  Value {
			get {
				return val;
			}
			set	{
				this.val = value;
			}
		}
		
		public LstPriorityValue () {
		}
		
		public void initWithDefaults() {
		}
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstPriorityValue));
		
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
		
		[ASN1Sequence ( Name = "LstPriorityValue", IsSet = false )]
		[ASN1PreparedElement]
		public class LstPriorityValueSequenceType : IASN1PreparedElement {
			
			private Index1  index1_;
			
			private Priority  value_;
			
			
			
			/// <summary>
			/// Unlike the sibling entry types that use "index", this component is named "index1",
			/// with a matching property Index1.
			/// </summary>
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
			public Priority  Value {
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
			/// Static metadata for the nested sequence, shared by all its instances.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstPriorityValueSequenceType));
			
			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}
		}
	}
}
