/*
 * Wraps an ordered list of BlockVUMeter values as one boxed ASN.1 element so the org.bn coders
 * handle it under application tag 125.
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
	[ASN1PreparedElement][ASN1BoxedType(Name = "LstBlockVUMeter")]
	public class LstBlockVUMeter : IASN1PreparedElement
	{	
		private System.Collections.Generic.ICollection<BlockVUMeter> val;
		

		/// <summary>
		/// SEQUENCE OF keeps collection order; IsOptional false makes the element required.
		/// </summary>
		[ASN1SequenceOf( Name = "", IsSetOf = false)]
		[ASN1Element( Name = "LstBlockVUMeter", IsOptional =  false , HasTag =  true, Tag =  125 , TagClass =  TagClasses.Application, HasDefaultValue =  false )]
		public System.Collections.Generic.ICollection<BlockVUMeter> Value
		{
			get { return val; }
			set { this.val = value; } 
		}
		public LstBlockVUMeter ()
		{
		}
		
		public void initWithDefaults()
		{
		}
		/// <summary>
		/// Static, built once per type and shared by every instance through PreparedData.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockVUMeter));
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
	}
}
