/*
 * Boxes a list of BlockTCPOutput items as one ASN.1 value. The attributes on Value tell the org.bn
 * coder to write a SEQUENCE OF under context-specific tag 252.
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
	[ASN1BoxedType (Name = "LstBlockTCPOutput")]
	public class LstBlockTCPOutput : IASN1PreparedElement
	{
		
		private  System.Collections.Generic.ICollection<BlockTCPOutput> val;
		
		[ASN1Element(Name = "LstBlockTCPOutput", IsOptional =  false, HasTag =  true, Tag = 252, TagClass =  TagClass.CONTEXT_SPECIFIC , HasDefaultValue =  false)]
		[ASN1SequenceOf(Name = "", IsSetOf = false)]
	    public  System.Collections.Generic.ICollection<BlockTCPOutput> Value
		{
			get { return val ;}
			set {val = value;}
		}

		
	    public LstBlockTCPOutput () 
		{
		}
		
		public void initWithDefaults() 
		{
		}
		
		/// <summary>
		/// Static and built once per type from the CoderFactory singleton, so all instances share
		/// the same prepared data.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockTCPOutput));
	    public IASN1PreparedElementData PreparedData
		{
			get{ return preparedData;}
		}
	}
}
