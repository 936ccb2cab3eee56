/*
 * Boxes a SEQUENCE that pairs an index with a Q factor value under application tag 69, the item
 * type of the tag-72 list. The outer class wraps one nested sequence object. The nested class
 * declares both mandatory elements in coding order. Each class holds its own coder metadata, built
 * once in a static field.
 */
using System;
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.ctypes;
using org.bn.coders.der;

namespace BravaNor.MatrixGUI.BNCoder_v1_8_5
{
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "LstQFactorValue")]
	public class LstQFactorValue : IASN1PreparedElement
	{
		
		private LstQFactorValueSequenceType val;
		

		/// <summary>
		/// Holds the nested sequence by reference. The setter neither copies the object nor rejects
		/// null.
		/// </summary>
		[ASN1Element(Name = "LstQFactorValue", IsOptional =  false , HasTag =  true, Tag = 69, TagClass = TagClasses.Application, HasDefaultValue =  false )]
		public LstQFactorValueSequenceType Value {
			get { return val; }
			set { val = value; }
		}
		
		
		public  LstQFactorValue () 
		{
		}
		
		
		
		/// <summary>
		/// Sets no defaults, so Value is null after construction.
		/// </summary>
		public void initWithDefaults()
		{
		}
		
		
			
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstQFactorValue));
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}

		[ASN1PreparedElement]
		[ASN1Sequence (Name = "LstQFactorValue", IsSet = false )]
		public class LstQFactorValueSequenceType : IASN1PreparedElement
		{
			
			private BravaNor.MatrixGUI.BNCoder_v1_8_5.Index1 index_;
			
			
			/// <summary>
			/// Declaration order is wire order: the index is coded before the value, and neither
			/// may be omitted.
			/// </summary>
			[ASN1Element(Name = "index", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public BravaNor.MatrixGUI.BNCoder_v1_8_5.Index1 Index {
				get { return index_; }
				set { index_ = value; }
			}
			
			private BravaNor.MatrixGUI.BNCoder_v1_8_5.QFactor value_;
			
			
			[ASN1Element(Name = "value", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public BravaNor.MatrixGUI.BNCoder_v1_8_5.QFactor Value {
				get { return value_; }
				set { value_ = value; }
			}
			
			
			public void initWithDefaults()
			{
			}
			
			
				
			/// <summary>
			/// Refers to the nested type so that its own element attributes are the ones read.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstQFactorValue.LstQFactorValueSequenceType));
			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}
		}
	}
}
