/*
 * Boxes an ordered list of BlockNetworkInterface values into one ASN.1 element, tagged application
 * 489, for encoding and decoding by the org.bn coders.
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
	[ASN1PreparedElement][ASN1BoxedType(Name = "LstBlockNetworkInterface")]
	public class LstBlockNetworkInterface : IASN1PreparedElement
	{	
		/// <summary>
		/// This is the same collection object the caller assigned, so changes made to it after
		/// setting show up in the next encode.
		/// </summary>
		private System.Collections.Generic.ICollection<BlockNetworkInterface> val;
		

		/// <summary>
		/// SEQUENCE OF keeps order; the wrapping tag is application class, number 489.
		/// </summary>
		[ASN1SequenceOf( Name = "", IsSetOf = false)]
		[ASN1Element( Name = "LstBlockNetworkInterface", IsOptional =  false , HasTag =  true, Tag =  489 , TagClass =  TagClasses.Application, HasDefaultValue =  false )]
		public System.Collections.Generic.ICollection<BlockNetworkInterface> Value
		{
			get { return val; }
			set { this.val = value; } 
		}
		public LstBlockNetworkInterface ()
		{
		}
		
		public void initWithDefaults()
		{
		}
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockNetworkInterface));
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
	}
}
