/*
 * Boxes an ordered list of BlockReverb values as one ASN.1 element so the org.bn coders can handle
 * the whole list under application tag 452.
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
	[ASN1PreparedElement][ASN1BoxedType(Name = "LstBlockReverb")]
	public class LstBlockReverb : IASN1PreparedElement
	{	
		/// <summary>
		/// Holds the caller's collection itself; no copy is taken on set.
		/// </summary>
		private System.Collections.Generic.ICollection<BlockReverb> val;
		

		[ASN1SequenceOf( Name = "", IsSetOf = false)]
		[ASN1Element( Name = "LstBlockReverb", IsOptional =  false , HasTag =  true, Tag =  452 , TagClass =  TagClasses.Application, HasDefaultValue =  false )]
		public System.Collections.Generic.ICollection<BlockReverb> Value
		{
			get { return val; }
			set { this.val = value; } 
		}
		public LstBlockReverb ()
		{
		}
		
		public void initWithDefaults()
		{
		}
		/// <summary>
		/// Static and created once per type, so all instances share the same prepared data.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockReverb));
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
	}
}
