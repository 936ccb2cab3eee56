/*
 * Wraps one index-and-QFactor pair as an ASN.1 boxed type with application tag 69, which is the
 * entry type that LstQFactor lists. The outer Value holds an inner sequence. That sequence has a
 * mandatory Index1 index and a mandatory QFactor value, neither tagged. Each class builds its
 * coder metadata once, statically, from its own type.
 */
using System;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
using org.bn;
namespace BravaNor.MatrixGUI.BNCoder_v1_11_1
{
	[ASN1BoxedType (Name = "LstQFactorValue" )]
	[ASN1PreparedElement]
	public class LstQFactorValue : IASN1PreparedElement 
	{
		
		/// <summary>
		/// Null until Value is assigned.
		/// </summary>
		private LstQFactorValueSequenceType  val;
		
		[ASN1Element( Name = "LstQFactorValue", IsOptional =  false , HasTag =  true, Tag = 69 ,HasDefaultValue =  false, TagClass = org.bn.@types.TagClassType.Application )]
		public LstQFactorValueSequenceType  Value {
			get {
				return val;
			}
			set	{
				this.val = value;
			}
		}
		
		public LstQFactorValue () {
		}
		
		public void initWithDefaults() {
		}
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstQFactorValue));
		
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
		
		/// <summary>
		/// IsSet = false makes this an ordered SEQUENCE.
		/// </summary>
		[ASN1Sequence ( Name = "LstQFactorValue", IsSet = false )]
		[ASN1PreparedElement]
		public class LstQFactorValueSequenceType : IASN1PreparedElement {
			
			private Index1  index_;
			
			private QFactor  value_;
			
			
			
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
			public QFactor  Value {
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
			/// Shared per-type metadata returned by PreparedData.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstQFactorValueSequenceType));
			
			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}
		}
	}
}
