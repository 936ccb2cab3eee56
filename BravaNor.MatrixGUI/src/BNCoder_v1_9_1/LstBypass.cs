/*
 * Boxes a list of LstBypassValue entries as one ASN.1 SEQUENCE OF under context-specific tag 208.
 * Each entry is itself a boxed pair of an index and a value.
 */
using System.Collections;
using System.Collections.Generic;
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_9_1 {
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "LstBypass")]
	public class LstBypass : IASN1PreparedElement
	{
		
		/// <summary>
		/// Holds the entries in order; each LstBypassValue wraps an Index1 and a Bypass, so each
		/// item pairs an index with a Bypass value.
		/// </summary>
		private  System.Collections.Generic.ICollection<LstBypassValue> val;
		
		[ASN1Element(Name = "LstBypass", IsOptional =  false, HasTag =  true, Tag = 208, TagClass =  TagClass.CONTEXT_SPECIFIC , HasDefaultValue =  false)]
		[ASN1SequenceOf(Name = "", IsSetOf = false)]
	    public  System.Collections.Generic.ICollection<LstBypassValue> Value
		{
			get { return val ;}
			set {val = value;}
		}

		
	    public LstBypass () 
		{
		}
		
		public void initWithDefaults() 
		{
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBypass));
	    public IASN1PreparedElementData PreparedData
		{
			get{ return preparedData;}
		}
	}
}
