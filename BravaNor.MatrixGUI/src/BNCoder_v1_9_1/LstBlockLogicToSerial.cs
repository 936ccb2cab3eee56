/*
 * Boxes a list of BlockLogicToSerial items as one ASN.1 value. Attributes on the class and on its
 * Value property tell the org.bn coder to treat it as a SEQUENCE OF tagged context-specific 245.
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
	[ASN1BoxedType (Name = "LstBlockLogicToSerial")]
	public class LstBlockLogicToSerial : IASN1PreparedElement
	{
		
		private  System.Collections.Generic.ICollection<BlockLogicToSerial> val;
		
		/// <summary>
		/// The coder writes tag 245 for this element, so changing the number changes the encoded
		/// form.
		/// </summary>
		[ASN1Element(Name = "LstBlockLogicToSerial", IsOptional =  false, HasTag =  true, Tag = 245, TagClass =  TagClass.CONTEXT_SPECIFIC , HasDefaultValue =  false)]
		[ASN1SequenceOf(Name = "", IsSetOf = false)]
	    public  System.Collections.Generic.ICollection<BlockLogicToSerial> Value
		{
			get { return val ;}
			set {val = value;}
		}

		
	    public LstBlockLogicToSerial () 
		{
		}
		
		public void initWithDefaults() 
		{
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockLogicToSerial));
	    public IASN1PreparedElementData PreparedData
		{
			get{ return preparedData;}
		}
	}
}
