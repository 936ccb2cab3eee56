/*
 * Pairs an Index1 with a Bypass as an ASN.1 SEQUENCE and boxes that pair under application tag
 * 314, so LstBypass can carry a list of such entries. The outer class holds one nested sequence
 * object in Value. Both the outer and the inner class cache their own prepared data, which the
 * org.bn coders use to find the tag and the field layout.
 */
using System;
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.coders.per;
using org.bn.coders.der;
using org.bn.coders.aper;
using org.bn.coders.uper;
using org.bn.coders.cer;
using org.bn.contextcoders;
using org.bn.utils;
namespace BravaNor.MatrixGUI.BNCoder_v1_10_1 {
	
	[ASN1PreparedElement][ASN1BoxedType(Name = "LstBypassValue")]
	public class LstBypassValue : IASN1PreparedElement
	{	
		/// <summary>
		/// Inner SEQUENCE of two required, untagged fields, index and value, neither with a
		/// default.
		/// </summary>
		[ASN1PreparedElement][ASN1Sequence( Name = "LstBypassValue", IsSet = false )]
		public class LstBypassValueSequenceType : IASN1PreparedElement
		{
			private Index1 index_;
			
			[ASN1Element( Name = "index", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public Index1 Index
			{
				  get { return index_; }
				  set { this.index_ = value; }
			}
			
			private Bypass value_;
			
			[ASN1Element( Name = "value", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public Bypass Value
			{
				  get { return value_; }
				  set { this.value_ = value; }
			}
			
			public void initWithDefaults()
			{
			}
			/// <summary>
			/// Cached separately from the outer class's prepared data, because the inner sequence
			/// is a distinct type with its own layout.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBypassValueSequenceType));
			public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
		}
		
		/// <summary>
		/// Null on a new instance; neither the constructor nor initWithDefaults creates the inner
		/// sequence.
		/// </summary>
		private LstBypassValue.LstBypassValueSequenceType val;
		

		/// <summary>
		/// Application tag 314 wraps the whole index-and-value pair, not each field.
		/// </summary>
		[ASN1Element( Name = "LstBypassValue", IsOptional =  false , HasTag =  true, Tag =  314 , TagClass =  TagClasses.Application, HasDefaultValue =  false )]
		public LstBypassValue.LstBypassValueSequenceType Value
		{
			get { return val; }
			set { this.val = value; } 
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
			get { return preparedData; }
		}
	}
}
