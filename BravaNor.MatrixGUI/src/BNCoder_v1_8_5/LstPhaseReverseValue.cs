/*
 * Boxes a SEQUENCE that pairs an index with a phase reverse value under application tag 269, the
 * item type of the tag-270 list. The outer class wraps one nested sequence object. The nested
 * class lists the two mandatory elements in coding order. Both classes compute their coder
 * metadata once, in static fields.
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
	[ASN1BoxedType (Name = "LstPhaseReverseValue")]
	public class LstPhaseReverseValue : IASN1PreparedElement
	{
		
		private LstPhaseReverseValueSequenceType val;
		

		/// <summary>
		/// Holds the nested sequence by reference. Nothing here checks for null or copies the
		/// object.
		/// </summary>
		[ASN1Element(Name = "LstPhaseReverseValue", IsOptional =  false , HasTag =  true, Tag = 269, TagClass = TagClasses.Application, HasDefaultValue =  false )]
		public LstPhaseReverseValueSequenceType Value {
			get { return val; }
			set { val = value; }
		}
		
		
		public  LstPhaseReverseValue () 
		{
		}
		
		
		
		/// <summary>
		/// Leaves Value null; the caller must assign a sequence before encoding.
		/// </summary>
		public void initWithDefaults()
		{
		}
		
		
			
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstPhaseReverseValue));
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}

		[ASN1PreparedElement]
		[ASN1Sequence (Name = "LstPhaseReverseValue", IsSet = false )]
		public class LstPhaseReverseValueSequenceType : IASN1PreparedElement
		{
			
			private BravaNor.MatrixGUI.BNCoder_v1_8_5.Index1 index_;
			
			
			/// <summary>
			/// Declaration order sets wire order, so the index is coded before the value, and both
			/// are required.
			/// </summary>
			[ASN1Element(Name = "index", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public BravaNor.MatrixGUI.BNCoder_v1_8_5.Index1 Index {
				get { return index_; }
				set { index_ = value; }
			}
			
			private BravaNor.MatrixGUI.BNCoder_v1_8_5.PhaseReverse value_;
			
			
			[ASN1Element(Name = "value", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public BravaNor.MatrixGUI.BNCoder_v1_8_5.PhaseReverse Value {
				get { return value_; }
				set { value_ = value; }
			}
			
			
			public void initWithDefaults()
			{
			}
			
			
				
			/// <summary>
			/// Built for the nested type so that its element attributes, not the outer box's, drive
			/// the coder.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstPhaseReverseValue.LstPhaseReverseValueSequenceType));
			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}
		}
	}
}
