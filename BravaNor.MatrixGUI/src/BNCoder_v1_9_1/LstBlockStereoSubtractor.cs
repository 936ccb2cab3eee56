/*
 * Holds BlockStereoSubtractor items as one boxed ASN.1 value, which the org.bn coder encodes as a
 * SEQUENCE OF with context-specific tag 124.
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
	[ASN1BoxedType (Name = "LstBlockStereoSubtractor")]
	public class LstBlockStereoSubtractor : IASN1PreparedElement
	{
		
		private  System.Collections.Generic.ICollection<BlockStereoSubtractor> val;
		
		/// <summary>
		/// Changing tag 124 changes the encoded bytes, so the encoder and the decoder must use the
		/// same value.
		/// </summary>
		[ASN1Element(Name = "LstBlockStereoSubtractor", IsOptional =  false, HasTag =  true, Tag = 124, TagClass =  TagClass.CONTEXT_SPECIFIC , HasDefaultValue =  false)]
		[ASN1SequenceOf(Name = "", IsSetOf = false)]
	    public  System.Collections.Generic.ICollection<BlockStereoSubtractor> Value
		{
			get { return val ;}
			set {val = value;}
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
			get{ return preparedData;}
		}
	}
}
