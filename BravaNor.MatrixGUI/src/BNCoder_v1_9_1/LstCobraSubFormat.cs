/*
 * Wraps a list of CobraSubFormatValue items as one boxed ASN.1 SEQUENCE OF under context-specific
 * tag 572, which the org.bn coder reads from the attributes on Value.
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
	[ASN1BoxedType (Name = "LstCobraSubFormat")]
	public class LstCobraSubFormat : IASN1PreparedElement
	{
		
		private  System.Collections.Generic.ICollection<CobraSubFormatValue> val;
		
		[ASN1SequenceOf(Name = "", IsSetOf = false)]
		[ASN1Element(Name = "LstCobraSubFormat", IsOptional =  false, HasTag =  true, Tag = 572, TagClass =  TagClass.CONTEXT_SPECIFIC , HasDefaultValue =  false)]
	    public  System.Collections.Generic.ICollection<CobraSubFormatValue> Value
		{
			get { return val ;}
			set {val = value;}
		}

		
	    public LstCobraSubFormat () 
		{
		}
		
		public void initWithDefaults() 
		{
		}
		
		/// <summary>
		/// Created once for this type from the CoderFactory singleton when the class is
		/// initialised, then shared by every instance via PreparedData.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstCobraSubFormat));
	    public IASN1PreparedElementData PreparedData
		{
			get{ return preparedData;}
		}
	}
}
