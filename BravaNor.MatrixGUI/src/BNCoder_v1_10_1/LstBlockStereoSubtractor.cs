/*
 * Wraps a list of BlockStereoSubtractor values as one boxed ASN.1 element, giving the org.bn
 * coders a single tagged unit for the whole list.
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
	[ASN1PreparedElement][ASN1BoxedType(Name = "LstBlockStereoSubtractor")]
	public class LstBlockStereoSubtractor : IASN1PreparedElement
	{	
		/// <summary>
		/// Null until a caller sets Value; the constructor and initWithDefaults leave it untouched.
		/// </summary>
		private System.Collections.Generic.ICollection<BlockStereoSubtractor> val;
		

		/// <summary>
		/// Application tag 124; SEQUENCE OF keeps the collection order during encode and decode.
		/// </summary>
		[ASN1SequenceOf( Name = "", IsSetOf = false)]
		[ASN1Element( Name = "LstBlockStereoSubtractor", IsOptional =  false , HasTag =  true, Tag =  124 , TagClass =  TagClasses.Application, HasDefaultValue =  false )]
		public System.Collections.Generic.ICollection<BlockStereoSubtractor> Value
		{
			get { return val; }
			set { this.val = value; } 
		}
		public LstBlockStereoSubtractor ()
		{
		}
		
		public void initWithDefaults()
		{
		}
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockStereoSubtractor));
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
	}
}
