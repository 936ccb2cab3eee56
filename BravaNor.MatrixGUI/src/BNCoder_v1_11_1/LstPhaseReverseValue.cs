/*
 * Wraps one index-and-PhaseReverse pair as an ASN.1 boxed type with application tag 269, which is
 * the entry type that LstPhaseReverse lists. Value holds the inner sequence. The sequence holds a
 * mandatory Index1 index and a mandatory PhaseReverse value, both untagged. Each class prepares
 * its coder metadata once, statically, from its own type.
 */
using System;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
using org.bn;
namespace BravaNor.MatrixGUI.BNCoder_v1_11_1
{
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "LstPhaseReverseValue" )]
	public class LstPhaseReverseValue : IASN1PreparedElement {
		
		/// <summary>
		/// Null until Value is set, because the constructor is empty.
		/// </summary>
		private LstPhaseReverseValueSequenceType  val;
		
		[ASN1Element( Name = "LstPhaseReverseValue", IsOptional =  false , HasTag =  true, Tag = 269 ,HasDefaultValue =  false, TagClass = org.bn.@types.TagClassType.Application )]
		public LstPhaseReverseValueSequenceType  Value {
			get {
				return val;
			}
			set	{
				this.val = value;
			}
		}
		
		public LstPhaseReverseValue () {
		}
		
		public void initWithDefaults() {
		}
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstPhaseReverseValue));
		
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
		
		/// <summary>
		/// IsSet = false gives an ordered SEQUENCE of the two components.
		/// </summary>
		[ASN1PreparedElement]
		[ASN1Sequence ( Name = "LstPhaseReverseValue", IsSet = false )]
		public class LstPhaseReverseValueSequenceType : IASN1PreparedElement {
			
			private Index1  index_;
			
			private PhaseReverse  value_;
			
			
			
			[ASN1Element( Name = "index", IsOptional =  false , HasTag =  false ,HasDefaultValue =  false )]
			public Index1  Index {
				get {
					return index_;
				}
				set	{
					this.index_ = value;
				}
			}
			
			
			[ASN1Element( Name = "value", IsOptional =  false , HasTag =  false ,HasDefaultValue =  false )]
			public PhaseReverse  Value {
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
			/// Shared, per-type metadata that PreparedData returns for every instance.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstPhaseReverseValueSequenceType));
			
			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}
		}
	}
}
