/*
 * Wraps a list of BlockMixer values as one boxed ASN.1 element so the org.bn coders can encode or
 * decode the whole list at once.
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
	[ASN1PreparedElement][ASN1BoxedType(Name = "LstBlockMixer")]
	public class LstBlockMixer : IASN1PreparedElement
	{	
		private System.Collections.Generic.ICollection<BlockMixer> val;
		

		/// <summary>
		/// Decoding expects application tag 121 at this point; SEQUENCE OF keeps the list order.
		/// </summary>
		[ASN1SequenceOf( Name = "", IsSetOf = false)]
		[ASN1Element( Name = "LstBlockMixer", IsOptional =  false , HasTag =  true, Tag =  121 , TagClass =  TagClasses.Application, HasDefaultValue =  false )]
		public System.Collections.Generic.ICollection<BlockMixer> Value
		{
			get { return val; }
			set { this.val = value; } 
		}
		public LstBlockMixer ()
		{
		}
		
		public void initWithDefaults()
		{
		}
		/// <summary>
		/// One prepared-data object per type, made at type initialization and returned by
		/// PreparedData.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockMixer));
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
	}
}
