/*
 * Wraps BlockRS485Input items in a boxed ASN.1 SEQUENCE OF tagged context-specific 248, so the
 * org.bn coder can handle the list as one element.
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
	[ASN1BoxedType (Name = "LstBlockRS485Input")]
	public class LstBlockRS485Input : IASN1PreparedElement
	{
		
		/// <summary>
		/// This is the backing store for Value. It starts null and is replaced, not copied, when
		/// Value is set.
		/// </summary>
		private  System.Collections.Generic.ICollection<BlockRS485Input> val;
		
		[ASN1SequenceOf(Name = "", IsSetOf = false)]
		[ASN1Element(Name = "LstBlockRS485Input", IsOptional =  false, HasTag =  true, Tag = 248, TagClass =  TagClass.CONTEXT_SPECIFIC , HasDefaultValue =  false)]
	    public  System.Collections.Generic.ICollection<BlockRS485Input> Value
		{
			get { return val ;}
			set {val = value;}
		}

		
	    public LstBlockRS485Input () 
		{
		}
		
		public void initWithDefaults() 
		{
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockRS485Input));
	    public IASN1PreparedElementData PreparedData
		{
			get{ return preparedData;}
		}
	}
}
