/*
 * Carries a list of BlockMixer items as a boxed ASN.1 SEQUENCE OF under context-specific tag 121,
 * for encoding and decoding by the org.bn coder.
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
	[ASN1BoxedType (Name = "LstBlockMixer")]
	public class LstBlockMixer : IASN1PreparedElement
	{
		
		/// <summary>
		/// Value stores and returns this same collection object without copying it, so edits made
		/// through the getter change this element.
		/// </summary>
		private  System.Collections.Generic.ICollection<BlockMixer> val;
		
		[ASN1Element(Name = "LstBlockMixer", IsOptional =  false, HasTag =  true, Tag = 121, TagClass =  TagClass.CONTEXT_SPECIFIC , HasDefaultValue =  false)]
		[ASN1SequenceOf(Name = "", IsSetOf = false)]
	    public  System.Collections.Generic.ICollection<BlockMixer> Value
		{
			get { return val ;}
			set {val = value;}
		}

		
	    public LstBlockMixer () 
		{
		}
		
		public void initWithDefaults() 
		{
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockMixer));
	    public IASN1PreparedElementData PreparedData
		{
			get{ return preparedData;}
		}
	}
}
