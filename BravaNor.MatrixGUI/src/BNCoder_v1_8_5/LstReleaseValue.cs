/*
 * Boxes a SEQUENCE that pairs an index with a release value under application tag 299, the item
 * type of the tag-298 list. As in the priority pair, the index element is named index1. The outer
 * class wraps one nested sequence object, and each class computes its coder metadata once in a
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
	[ASN1BoxedType (Name = "LstReleaseValue")]
	public class LstReleaseValue : IASN1PreparedElement
	{
		
		private LstReleaseValueSequenceType val;
		

		/// <summary>
		/// Stores the given reference unchanged, including null.
		/// </summary>
		[ASN1Element(Name = "LstReleaseValue", IsOptional =  false , HasTag =  true, Tag = 299, TagClass = TagClasses.Application, HasDefaultValue =  false )]
		public LstReleaseValueSequenceType Value {
			get { return val; }
			set { val = value; }
		}
		
		
		public  LstReleaseValue () 
		{
		}
		
		
		
		/// <summary>
		/// Leaves Value null; a sequence must be assigned before encoding.
		/// </summary>
		public void initWithDefaults()
		{
		}
		
		
			
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstReleaseValue));
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}

		[ASN1PreparedElement]
		[ASN1Sequence (Name = "LstReleaseValue", IsSet = false )]
		public class LstReleaseValueSequenceType : IASN1PreparedElement
		{
			
			private BravaNor.MatrixGUI.BNCoder_v1_8_5.Index1 index1_;
			
			
			/// <summary>
			/// Mandatory and untagged, so index1 always precedes the value on the wire.
			/// </summary>
			[ASN1Element(Name = "index1", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public BravaNor.MatrixGUI.BNCoder_v1_8_5.Index1 Index1 {
				get { return index1_; }
				set { index1_ = value; }
			}
			
			private BravaNor.MatrixGUI.BNCoder_v1_8_5.Release value_;
			
			
			[ASN1Element(Name = "value", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public BravaNor.MatrixGUI.BNCoder_v1_8_5.Release Value {
				get { return value_; }
				set { value_ = value; }
			}
			
			
			public void initWithDefaults()
			{
			}
			
			
				
			/// <summary>
			/// Built for the nested type, separately from the outer box's metadata.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstReleaseValue.LstReleaseValueSequenceType));
			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}
		}
	}
}
