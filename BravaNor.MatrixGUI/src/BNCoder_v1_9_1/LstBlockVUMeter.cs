/*
 * Carries BlockVUMeter items as a boxed ASN.1 SEQUENCE OF with context-specific tag 125, for
 * encoding and decoding by the org.bn coder.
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
	[ASN1BoxedType (Name = "LstBlockVUMeter")]
	public class LstBlockVUMeter : IASN1PreparedElement
	{
		
		private  System.Collections.Generic.ICollection<BlockVUMeter> val;
		
		/// <summary>
		/// A required element with explicit tag 125 and no default. IsSetOf = false keeps it an
		/// ordered SEQUENCE OF rather than a SET OF.
		/// </summary>
		[ASN1Element(Name = "LstBlockVUMeter", IsOptional =  false, HasTag =  true, Tag = 125, TagClass =  TagClass.CONTEXT_SPECIFIC , HasDefaultValue =  false)]
		[ASN1SequenceOf(Name = "", IsSetOf = false)]
	    public  System.Collections.Generic.ICollection<BlockVUMeter> Value
		{
			get { return val ;}
			set {val = value;}
		}

		
	    public LstBlockVUMeter () 
		{
		}
		
		public void initWithDefaults() 
		{
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockVUMeter));
	    public IASN1PreparedElementData PreparedData
		{
			get{ return preparedData;}
		}
	}
}
