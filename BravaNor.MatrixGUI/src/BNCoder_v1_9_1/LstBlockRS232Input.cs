/*
 * Wraps a list of BlockRS232Input items as a boxed ASN.1 SEQUENCE OF tagged context-specific 246,
 * ready for the org.bn coder.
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
	[ASN1BoxedType (Name = "LstBlockRS232Input")]
	public class LstBlockRS232Input : IASN1PreparedElement
	{
		
		private  System.Collections.Generic.ICollection<BlockRS232Input> val;
		
		/// <summary>
		/// HasTag with Tag = 246 and IsOptional = false mark the list as a required element
		/// carrying this tag. IsSetOf = false keeps it an ordered SEQUENCE OF.
		/// </summary>
		[ASN1Element(Name = "LstBlockRS232Input", IsOptional =  false, HasTag =  true, Tag = 246, TagClass =  TagClass.CONTEXT_SPECIFIC , HasDefaultValue =  false)]
		[ASN1SequenceOf(Name = "", IsSetOf = false)]
	    public  System.Collections.Generic.ICollection<BlockRS232Input> Value
		{
			get { return val ;}
			set {val = value;}
		}

		
	    public LstBlockRS232Input () 
		{
		}
		
		public void initWithDefaults() 
		{
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockRS232Input));
	    public IASN1PreparedElementData PreparedData
		{
			get{ return preparedData;}
		}
	}
}
