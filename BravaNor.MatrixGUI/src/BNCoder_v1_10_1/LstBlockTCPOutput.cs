/*
 * Holds an ordered list of BlockTCPOutput values as one boxed ASN.1 element for the org.bn coders,
 * with application tag 252.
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
	[ASN1PreparedElement][ASN1BoxedType(Name = "LstBlockTCPOutput")]
	public class LstBlockTCPOutput : IASN1PreparedElement
	{	
		/// <summary>
		/// The setter stores the caller's collection as is, without copying it or checking for
		/// null.
		/// </summary>
		private System.Collections.Generic.ICollection<BlockTCPOutput> val;
		

		/// <summary>
		/// Required element (IsOptional false) coded as SEQUENCE OF, so item order is preserved.
		/// </summary>
		[ASN1Element( Name = "LstBlockTCPOutput", IsOptional =  false , HasTag =  true, Tag =  252 , TagClass =  TagClasses.Application, HasDefaultValue =  false )]
		[ASN1SequenceOf( Name = "", IsSetOf = false)]
		public System.Collections.Generic.ICollection<BlockTCPOutput> Value
		{
			get { return val; }
			set { this.val = value; } 
		}
		public LstBlockTCPOutput ()
		{
		}
		
		public void initWithDefaults()
		{
		}
		/// <summary>
		/// Created once at type initialization and shared by every instance.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockTCPOutput));
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
	}
}
