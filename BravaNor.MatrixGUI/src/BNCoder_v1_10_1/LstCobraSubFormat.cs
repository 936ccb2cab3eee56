/*
 * Boxes an ordered list of CobraSubFormatValue items as one ASN.1 element, which the org.bn coders
 * handle under application tag 572.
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
	[ASN1PreparedElement][ASN1BoxedType(Name = "LstCobraSubFormat")]
	public class LstCobraSubFormat : IASN1PreparedElement
	{	
		/// <summary>
		/// Stores the caller's collection by reference; a fresh instance holds null.
		/// </summary>
		private System.Collections.Generic.ICollection<CobraSubFormatValue> val;
		

		/// <summary>
		/// Required element coded as SEQUENCE OF, so items keep their collection order.
		/// </summary>
		[ASN1Element( Name = "LstCobraSubFormat", IsOptional =  false , HasTag =  true, Tag =  572 , TagClass =  TagClasses.Application, HasDefaultValue =  false )]
		[ASN1SequenceOf( Name = "", IsSetOf = false)]
		public System.Collections.Generic.ICollection<CobraSubFormatValue> Value
		{
			get { return val; }
			set { this.val = value; } 
		}
		public LstCobraSubFormat ()
		{
		}
		
		public void initWithDefaults()
		{
		}
		/// <summary>
		/// One shared prepared-data object per type, built at type initialization.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstCobraSubFormat));
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
	}
}
