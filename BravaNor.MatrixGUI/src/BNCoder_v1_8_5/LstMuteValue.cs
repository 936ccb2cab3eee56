/*
 * Boxes a two-element ASN.1 SEQUENCE, an index paired with a mute value, under application tag 188
 * so the BinaryNotes coders can encode and decode it. The outer class holds one instance of the
 * nested sequence class, and the nested class declares both elements. Each class computes its
 * coder metadata once, in a static field shared by all of its instances.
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
	[ASN1BoxedType (Name = "LstMuteValue")]
	public class LstMuteValue : IASN1PreparedElement
	{
		
		private LstMuteValueSequenceType val;
		

		/// <summary>
		/// The coder reads this property when encoding and fills it when decoding. The setter
		/// stores whatever it is given, null included, without checking.
		/// </summary>
		[ASN1Element(Name = "LstMuteValue", IsOptional =  false , HasTag =  true, Tag = 188, TagClass = TagClasses.Application, HasDefaultValue =  false )]
		public LstMuteValueSequenceType Value {
			get { return val; }
			set { val = value; }
		}
		
		
		public  LstMuteValue () 
		{
		}
		
		
		
		public void initWithDefaults()
		{
		}
		
		
			
		/// <summary>
		/// Runs once, when the type is first initialized, and describes this class's attributes;
		/// the nested class builds its own metadata separately.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstMuteValue));
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}

		[ASN1PreparedElement]
		[ASN1Sequence (Name = "LstMuteValue", IsSet = false )]
		public class LstMuteValueSequenceType : IASN1PreparedElement
		{
			
			private BravaNor.MatrixGUI.BNCoder_v1_8_5.Index1 index_;
			
			
			/// <summary>
			/// Both elements are mandatory and untagged, so they are coded in declaration order,
			/// index first and then value.
			/// </summary>
			[ASN1Element(Name = "index", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public BravaNor.MatrixGUI.BNCoder_v1_8_5.Index1 Index {
				get { return index_; }
				set { index_ = value; }
			}
			
			private BravaNor.MatrixGUI.BNCoder_v1_8_5.Mute value_;
			
			
			[ASN1Element(Name = "value", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public BravaNor.MatrixGUI.BNCoder_v1_8_5.Mute Value {
				get { return value_; }
				set { value_ = value; }
			}
			
			
			public void initWithDefaults()
			{
			}
			
			
				
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstMuteValue.LstMuteValueSequenceType));
			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}
		}
	}
}
