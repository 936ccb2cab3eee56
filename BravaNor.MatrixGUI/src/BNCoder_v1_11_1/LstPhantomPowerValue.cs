/*
 * Wraps one index-and-PhantomPower pair as an ASN.1 boxed type with application tag 214, which is
 * the entry type that LstPhantomPower lists. The outer class holds the inner sequence in Value.
 * The sequence holds a mandatory Index1 index and a mandatory PhantomPower value, neither with its
 * own tag. Metadata for the coder is built once per class in a static field.
 */
using System;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
using org.bn;
namespace BravaNor.MatrixGUI.BNCoder_v1_11_1
{
	[ASN1BoxedType (Name = "LstPhantomPowerValue" )]
	[ASN1PreparedElement]
	public class LstPhantomPowerValue : IASN1PreparedElement {
		
		/// <summary>
		/// Null until Value is assigned; initWithDefaults leaves it untouched.
		/// </summary>
		private LstPhantomPowerValueSequenceType  val;
		
		[ASN1Element( Name = "LstPhantomPowerValue", IsOptional =  false , HasTag =  true, Tag = 214 ,HasDefaultValue =  false, TagClass = org.bn.@types.TagClassType.Application )]
		public LstPhantomPowerValueSequenceType  Value {
			get {
				return val;
			}
			set	{
				this.val = value;
			}
		}
		
		public LstPhantomPowerValue () {
		}
		
		public void initWithDefaults() {
		}
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstPhantomPowerValue));
		
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
		
		/// <summary>
		/// An ordered SEQUENCE, since IsSet is false, so index precedes value.
		/// </summary>
		[ASN1PreparedElement]
		[ASN1Sequence ( Name = "LstPhantomPowerValue", IsSet = false )]
		public class LstPhantomPowerValueSequenceType : IASN1PreparedElement {
			
			private Index1  index_;
			
			private PhantomPower  value_;
			
			
			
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
			public PhantomPower  Value {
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
			/// Built once from the nested type and shared by every instance of it.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstPhantomPowerValueSequenceType));
			
			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}
		}
	}
}
