/*
 * Boxes BlockSerialToLogic items into a single ASN.1 SEQUENCE OF tagged context-specific 251,
 * which the org.bn coder reads and writes through the Value property.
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
	[ASN1BoxedType (Name = "LstBlockSerialToLogic")]
	public class LstBlockSerialToLogic : IASN1PreparedElement
	{
		
		private  System.Collections.Generic.ICollection<BlockSerialToLogic> val;
		
		[ASN1Element(Name = "LstBlockSerialToLogic", IsOptional =  false, HasTag =  true, Tag = 251, TagClass =  TagClass.CONTEXT_SPECIFIC , HasDefaultValue =  false)]
		[ASN1SequenceOf(Name = "", IsSetOf = false)]
	    public  System.Collections.Generic.ICollection<BlockSerialToLogic> Value
		{
			get { return val ;}
			set {val = value;}
		}

		
	    public LstBlockSerialToLogic () 
		{
		}
		
		public void initWithDefaults() 
		{
		}
		
		/// <summary>
		/// Computed once per type at class initialisation from the CoderFactory singleton; every
		/// instance returns this same object from PreparedData.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockSerialToLogic));
	    public IASN1PreparedElementData PreparedData
		{
			get{ return preparedData;}
		}
	}
}
