/*
 * Wraps one index and gain pair so the org.bn ASN.1 coder can encode it under application tag 198.
 * The outer boxed class holds a single LstGainValueSequenceType, and that nested sequence holds
 * the Index1 and Gain members. Each class hands its own per-type metadata to the coder through
 * PreparedData.
 */
using System;
namespace BravaNor.MatrixGUI.BNCoder_v1_8_5 {
	using org.bn;
	using org.bn.attributes;
	using org.bn.coders;
	
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "LstGainValue")]
	public class LstGainValue : IASN1PreparedElement {
		public LstGainValue() {
		}
		public void initWithDefaults() {
		}
		
		/// <summary>
		/// Stays null until Value is assigned, because neither the constructor nor initWithDefaults
		/// fills it in.
		/// </summary>
		private LstGainValueSequenceType val;
		
		[ASN1Element(Name = "LstGainValue", IsOptional =  false , HasTag =  true, Tag = 198, TagClass = TagClasses.Application,HasDefaultValue =  false)]
		public LstGainValueSequenceType Value {
			get {
				return val;
			}
			set	{
				val  = value;
			}
		}
		/// <summary>
		/// Because the field is static, the metadata is built once for the type and every instance
		/// shares it.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstGainValue));
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData; 
			}
		}
	
	
		[ASN1Sequence(Name = "LstGainValue", IsSet = false )]
		[ASN1PreparedElement]
		public class LstGainValueSequenceType : IASN1PreparedElement {
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstGainValue.LstGainValueSequenceType));
			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData; 
				}
			}
		
			private Index1 index_;
			private Gain value_;
			
			[ASN1Element(Name = "index", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public Index1 Index {
				get {
					return index_;
				}
				set	{
					index_  = value;
				}
			}
			
			[ASN1Element(Name = "value", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public Gain Value {
				get {
					return value_;
				}
				set	{
					value_  = value;
				}
			}
			public void initWithDefaults() {
			}	
		}
	}
}
