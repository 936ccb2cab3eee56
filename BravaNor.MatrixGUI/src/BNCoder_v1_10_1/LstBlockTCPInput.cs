/*
 * Boxes an ordered list of BlockTCPInput values as one ASN.1 element that the org.bn coders encode
 * and decode under application tag 253.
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
	[ASN1PreparedElement][ASN1BoxedType(Name = "LstBlockTCPInput")]
	public class LstBlockTCPInput : IASN1PreparedElement
	{	
		private System.Collections.Generic.ICollection<BlockTCPInput> val;
		

		/// <summary>
		/// SEQUENCE OF, so the order items have in the collection is the order they are coded in.
		/// </summary>
		[ASN1SequenceOf( Name = "", IsSetOf = false)]
		[ASN1Element( Name = "LstBlockTCPInput", IsOptional =  false , HasTag =  true, Tag =  253 , TagClass =  TagClasses.Application, HasDefaultValue =  false )]
		public System.Collections.Generic.ICollection<BlockTCPInput> Value
		{
			get { return val; }
			set { this.val = value; } 
		}
		public LstBlockTCPInput ()
		{
		}
		
		public void initWithDefaults()
		{
		}
		/// <summary>
		/// Shared by all instances; made once per type by the coder factory.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockTCPInput));
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
	}
}
