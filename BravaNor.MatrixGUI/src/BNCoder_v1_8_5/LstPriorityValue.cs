/*
 * Boxes a SEQUENCE that pairs an index with a priority value under application tag 304, the item
 * type of the tag-305 list. Unlike the sibling pair types, the index element here is named index1,
 * which is the name the coder uses. The outer class wraps one nested sequence object, and each
 * class builds its coder metadata once.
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
	[ASN1BoxedType (Name = "LstPriorityValue")]
	public class LstPriorityValue : IASN1PreparedElement
	{
		
		private LstPriorityValueSequenceType val;
		

		/// <summary>
		/// The setter stores the reference given, null included, with no check.
		/// </summary>
		[ASN1Element(Name = "LstPriorityValue", IsOptional =  false , HasTag =  true, Tag = 304, TagClass = TagClasses.Application, HasDefaultValue =  false )]
		public LstPriorityValueSequenceType Value {
			get { return val; }
			set { val = value; }
		}
		
		
		public  LstPriorityValue () 
		{
		}
		
		
		
		/// <summary>
		/// Leaves Value null until it is assigned or decoded into.
		/// </summary>
		public void initWithDefaults()
		{
		}
		
		
			
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstPriorityValue));
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}

		[ASN1PreparedElement]
		[ASN1Sequence (Name = "LstPriorityValue", IsSet = false )]
		public class LstPriorityValueSequenceType : IASN1PreparedElement
		{
			
			private BravaNor.MatrixGUI.BNCoder_v1_8_5.Index1 index1_;
			
			
			/// <summary>
			/// Mandatory and untagged, so index1 is always coded first, ahead of the value.
			/// </summary>
			[ASN1Element(Name = "index1", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public BravaNor.MatrixGUI.BNCoder_v1_8_5.Index1 Index1 {
				get { return index1_; }
				set { index1_ = value; }
			}
			
			private BravaNor.MatrixGUI.BNCoder_v1_8_5.Priority value_;
			
			
			[ASN1Element(Name = "value", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public BravaNor.MatrixGUI.BNCoder_v1_8_5.Priority Value {
				get { return value_; }
				set { value_ = value; }
			}
			
			
			public void initWithDefaults()
			{
			}
			
			
				
			/// <summary>
			/// Built from the nested type's attributes, separately from the outer box.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstPriorityValue.LstPriorityValueSequenceType));
			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}
		}
	}
}
