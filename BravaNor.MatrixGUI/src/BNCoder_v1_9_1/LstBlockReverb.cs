/*
 * Wraps a list of BlockReverb items as one boxed ASN.1 element, a SEQUENCE OF under
 * context-specific tag 452, for the org.bn coder.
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
	[ASN1BoxedType (Name = "LstBlockReverb")]
	public class LstBlockReverb : IASN1PreparedElement
	{
		
		private  System.Collections.Generic.ICollection<BlockReverb> val;
		
		[ASN1Element(Name = "LstBlockReverb", IsOptional =  false, HasTag =  true, Tag = 452, TagClass =  TagClass.CONTEXT_SPECIFIC , HasDefaultValue =  false)]
		[ASN1SequenceOf(Name = "", IsSetOf = false)]
	    public  System.Collections.Generic.ICollection<BlockReverb> Value
		{
			get { return val ;}
			set {val = value;}
		}

		
	    /// <summary>
	    /// The constructor leaves Value null, and initWithDefaults adds nothing either, so a
	    /// collection must be set before BlockReverb items can be added.
	    /// </summary>
	    public LstBlockReverb () 
		{
		}
		
		public void initWithDefaults() 
		{
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockReverb));
	    public IASN1PreparedElementData PreparedData
		{
			get{ return preparedData;}
		}
	}
}
