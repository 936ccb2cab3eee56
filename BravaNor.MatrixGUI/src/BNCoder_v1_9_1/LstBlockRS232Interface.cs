/*
 * Holds BlockRS232Interface items as one boxed ASN.1 value, which the org.bn coder writes as a
 * SEQUENCE OF under context-specific tag 487.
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
	[ASN1BoxedType (Name = "LstBlockRS232Interface")]
	public class LstBlockRS232Interface : IASN1PreparedElement
	{
		
		private  System.Collections.Generic.ICollection<BlockRS232Interface> val;
		
		[ASN1SequenceOf(Name = "", IsSetOf = false)]
		[ASN1Element(Name = "LstBlockRS232Interface", IsOptional =  false, HasTag =  true, Tag = 487, TagClass =  TagClass.CONTEXT_SPECIFIC , HasDefaultValue =  false)]
	    public  System.Collections.Generic.ICollection<BlockRS232Interface> Value
		{
			get { return val ;}
			set {val = value;}
		}

		
	    public LstBlockRS232Interface () 
		{
		}
		
		/// <summary>
		/// This method does nothing, so Value stays as it was; on a new instance that means null
		/// until a collection is assigned.
		/// </summary>
		public void initWithDefaults() 
		{
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockRS232Interface));
	    public IASN1PreparedElementData PreparedData
		{
			get{ return preparedData;}
		}
	}
}
