/*
 * Boxes a SEQUENCE that pairs an index with a phantom power value under application tag 214, the
 * item type of the tag-215 list. The outer class holds one nested sequence object, and the nested
 * class declares the two mandatory elements. Each class builds its coder metadata once, in its own
 * static field.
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
	[ASN1BoxedType (Name = "LstPhantomPowerValue")]
	public class LstPhantomPowerValue : IASN1PreparedElement
	{
		
		private LstPhantomPowerValueSequenceType val;
		

		/// <summary>
		/// The setter stores the given object as is, without copying or checking for null. Encoding
		/// uses whatever is held at that moment.
		/// </summary>
		[ASN1Element(Name = "LstPhantomPowerValue", IsOptional =  false , HasTag =  true, Tag = 214, TagClass = TagClasses.Application, HasDefaultValue =  false )]
		public LstPhantomPowerValueSequenceType Value {
			get { return val; }
			set { val = value; }
		}
		
		
		public  LstPhantomPowerValue () 
		{
		}
		
		
		
		/// <summary>
		/// Sets nothing, so Value stays null until it is assigned or filled by decoding.
		/// </summary>
		public void initWithDefaults()
		{
		}
		
		
			
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstPhantomPowerValue));
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}

		[ASN1PreparedElement]
		[ASN1Sequence (Name = "LstPhantomPowerValue", IsSet = false )]
		public class LstPhantomPowerValueSequenceType : IASN1PreparedElement
		{
			
			private BravaNor.MatrixGUI.BNCoder_v1_8_5.Index1 index_;
			
			
			/// <summary>
			/// Mandatory and untagged, so on the wire the index always comes before the value and
			/// cannot be left out.
			/// </summary>
			[ASN1Element(Name = "index", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public BravaNor.MatrixGUI.BNCoder_v1_8_5.Index1 Index {
				get { return index_; }
				set { index_ = value; }
			}
			
			private BravaNor.MatrixGUI.BNCoder_v1_8_5.PhantomPower value_;
			
			
			[ASN1Element(Name = "value", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public BravaNor.MatrixGUI.BNCoder_v1_8_5.PhantomPower Value {
				get { return value_; }
				set { value_ = value; }
			}
			
			
			public void initWithDefaults()
			{
			}
			
			
				
			/// <summary>
			/// Uses the nested type, not the outer one, so the sequence's own element attributes
			/// are what the coder reads.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstPhantomPowerValue.LstPhantomPowerValueSequenceType));
			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}
		}
	}
}
