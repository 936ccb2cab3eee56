/*
 * Wraps an ordered list of CobraSubMapValue items as one boxed ASN.1 element under application tag
 * 570 for the org.bn coders.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.coders.per;
using org.bn.coders.der;
using org.bn.coders.aper;
using org.bn.coders.uper;
using org.bn.coders.cer;
using org.bn.contextcoders;
using org.bn.utils;
namespace BravaNor.MatrixGUI.BNCoder_v1_10_1 {
	[ASN1PreparedElement][ASN1BoxedType(Name = "LstCobraSubMap")]
	public class LstCobraSubMap : IASN1PreparedElement
	{	
		private System.Collections.Generic.ICollection<CobraSubMapValue> val;
		

		/// <summary>
		/// SEQUENCE OF rather than SET OF, so collection order is what gets encoded.
		/// </summary>
		[ASN1Element( Name = "LstCobraSubMap", IsOptional =  false , HasTag =  true, Tag =  570 , TagClass =  TagClasses.Application, HasDefaultValue =  false )]
		[ASN1SequenceOf( Name = "", IsSetOf = false)]
		public System.Collections.Generic.ICollection<CobraSubMapValue> Value
		{
			get { return val; }
			set { this.val = value; } 
		}
		public LstCobraSubMap ()
		{
		}
		
		public void initWithDefaults()
		{
		}
		/// <summary>
		/// Static and shared; built once by the coder factory for this type.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstCobraSubMap));
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
	}
}
