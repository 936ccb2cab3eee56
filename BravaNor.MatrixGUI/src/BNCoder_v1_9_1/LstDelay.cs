/*
 * Boxes a list of LstDelayValue entries as one ASN.1 SEQUENCE OF under context-specific tag 289
 * for the org.bn coder.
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
	[ASN1BoxedType (Name = "LstDelay")]
	public class LstDelay : IASN1PreparedElement
	{
		
		private  System.Collections.Generic.ICollection<LstDelayValue> val;
		
		/// <summary>
		/// Required and explicitly tagged with 289, with no default. IsSetOf = false keeps the
		/// entries in order.
		/// </summary>
		[ASN1Element(Name = "LstDelay", IsOptional =  false, HasTag =  true, Tag = 289, TagClass =  TagClasses.ContextSpecific , HasDefaultValue =  false)]
		[ASN1SequenceOf(Name = "", IsSetOf = false)]
	    public  System.Collections.Generic.ICollection<LstDelayValue> Value
		{
			get { return val ;}
			set {val = value;}
		}

		
	    public LstDelay () 
		{
		}
		
		public void initWithDefaults() 
		{
		}
		
		/// <summary>
		/// Cached once per type and returned unchanged by PreparedData.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstDelay));
	    public IASN1PreparedElementData PreparedData
		{
			get{ return preparedData;}
		}
	}
}
