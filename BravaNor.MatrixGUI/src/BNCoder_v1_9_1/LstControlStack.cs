/*
 * Boxes a list of Stack items as one ASN.1 SEQUENCE OF under context-specific tag 142 for the
 * org.bn coder.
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
	[ASN1BoxedType (Name = "LstControlStack")]
	public class LstControlStack : IASN1PreparedElement
	{
		
		private  System.Collections.Generic.ICollection<Stack> val;
		
		/// <summary>
		/// IsSetOf = false makes this a SEQUENCE OF, so the order of the items is kept in the
		/// encoding. The list is required and has no default.
		/// </summary>
		[ASN1SequenceOf(Name = "", IsSetOf = false)]
		[ASN1Element(Name = "LstControlStack", IsOptional =  false, HasTag =  true, Tag = 142, TagClass =  TagClass.CONTEXT_SPECIFIC , HasDefaultValue =  false)]
	    public  System.Collections.Generic.ICollection<Stack> Value
		{
			get { return val ;}
			set {val = value;}
		}

		
	    public LstControlStack () 
		{
		}
		
		public void initWithDefaults() 
		{
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstControlStack));
	    public IASN1PreparedElementData PreparedData
		{
			get{ return preparedData;}
		}
	}
}
