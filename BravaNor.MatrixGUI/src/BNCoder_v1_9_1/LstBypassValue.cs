/*
 * Boxes one index and value pair for the org.bn coder. The nested LstBypassValueSequenceType is an
 * ASN.1 SEQUENCE of an Index1 named index and a Bypass named value, and the outer class wraps it
 * under context-specific tag 314. LstBypass collects these pairs into its list.
 */
using System;
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_9_1 {
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "LstBypassValue")]
	public class LstBypassValue : IASN1PreparedElement
	{
		
		
		/// <summary>
		/// Both fields are required, carry no tag of their own and have no default, so the coder
		/// expects each of them to be present.
		/// </summary>
		[ASN1PreparedElement]
		[ASN1Sequence ( Name = "LstBypassValue", IsSet = false )]
		public class LstBypassValueSequenceType : IASN1PreparedElement
		{
			
			private Index1 index_;
			
			[ASN1Element(Name = "index", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public Index1 Index
			{
				get { return index_; }
				set { index_ = value; }
			}
			
			private Bypass value_;
			
			[ASN1Element(Name = "value", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public Bypass Value
			{
				get { return value_; }
				set { value_ = value; }
			}
			
	
			public void initWithDefaults() {
			}
			
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBypassValueSequenceType));
			public IASN1PreparedElementData PreparedData
			{
				get{ return preparedData;}
			}
		}
		/// <summary>
		/// Starts null. The constructor creates no LstBypassValueSequenceType, so one must be
		/// assigned through Value before use.
		/// </summary>
		private  LstBypassValueSequenceType val;
		
		[ASN1Element(Name = "LstBypassValue", IsOptional =  false, HasTag =  true, Tag = 314, TagClass =  TagClass.CONTEXT_SPECIFIC , HasDefaultValue =  false)]
	    public  LstBypassValueSequenceType Value
		{
			get { return val ;}
			set {val = value;}
		}

		
	    public LstBypassValue () 
		{
		}
		
		public void initWithDefaults() 
		{
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBypassValue));
	    public IASN1PreparedElementData PreparedData
		{
			get{ return preparedData;}
		}
	}
}
