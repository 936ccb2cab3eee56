/*
 * Carries BlockRS485Output items as a boxed ASN.1 SEQUENCE OF with context-specific tag 249,
 * encoded and decoded by the org.bn coder.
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
	[ASN1BoxedType (Name = "LstBlockRS485Output")]
	public class LstBlockRS485Output : IASN1PreparedElement
	{
		
		private  System.Collections.Generic.ICollection<BlockRS485Output> val;
		
		/// <summary>
		/// This is a non-optional element with no default, so the coder expects the tagged list to
		/// be present. IsSetOf = false keeps the order of the items.
		/// </summary>
		[ASN1SequenceOf(Name = "", IsSetOf = false)]
		[ASN1Element(Name = "LstBlockRS485Output", IsOptional =  false, HasTag =  true, Tag = 249, TagClass =  TagClass.CONTEXT_SPECIFIC , HasDefaultValue =  false)]
	    public  System.Collections.Generic.ICollection<BlockRS485Output> Value
		{
			get { return val ;}
			set {val = value;}
		}

		
	    public LstBlockRS485Output () 
		{
		}
		
		public void initWithDefaults() 
		{
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockRS485Output));
	    public IASN1PreparedElementData PreparedData
		{
			get{ return preparedData;}
		}
	}
}
