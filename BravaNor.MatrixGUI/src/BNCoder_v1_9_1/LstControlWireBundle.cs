/*
 * Wraps a list of WireBundle items in a boxed ASN.1 SEQUENCE OF tagged context-specific 150, so
 * the org.bn coder handles the list as one element.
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
	[ASN1BoxedType (Name = "LstControlWireBundle")]
	public class LstControlWireBundle : IASN1PreparedElement
	{
		
		private  System.Collections.Generic.ICollection<WireBundle> val;
		
		[ASN1Element(Name = "LstControlWireBundle", IsOptional =  false, HasTag =  true, Tag = 150, TagClass =  TagClass.CONTEXT_SPECIFIC , HasDefaultValue =  false)]
		[ASN1SequenceOf(Name = "", IsSetOf = false)]
	    public  System.Collections.Generic.ICollection<WireBundle> Value
		{
			get { return val ;}
			set {val = value;}
		}

		
	    public LstControlWireBundle () 
		{
		}
		
		public void initWithDefaults() 
		{
		}
		
		/// <summary>
		/// Static: computed once from the CoderFactory singleton when the class is initialised, and
		/// shared by every instance through PreparedData.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstControlWireBundle));
	    public IASN1PreparedElementData PreparedData
		{
			get{ return preparedData;}
		}
	}
}
