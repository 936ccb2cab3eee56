/*
 * Holds an ordered list of BlockLogicToSerial values and exposes it as a single boxed ASN.1
 * element that the org.bn coders encode under application tag 245.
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
	[ASN1PreparedElement][ASN1BoxedType(Name = "LstBlockLogicToSerial")]
	public class LstBlockLogicToSerial : IASN1PreparedElement
	{	
		private System.Collections.Generic.ICollection<BlockLogicToSerial> val;
		

		/// <summary>
		/// SEQUENCE OF, not SET OF: the coder walks the collection in its own order.
		/// </summary>
		[ASN1SequenceOf( Name = "", IsSetOf = false)]
		[ASN1Element( Name = "LstBlockLogicToSerial", IsOptional =  false , HasTag =  true, Tag =  245 , TagClass =  TagClasses.Application, HasDefaultValue =  false )]
		public System.Collections.Generic.ICollection<BlockLogicToSerial> Value
		{
			get { return val; }
			set { this.val = value; } 
		}
		public LstBlockLogicToSerial ()
		{
		}
		
		/// <summary>
		/// Sets nothing, so Value keeps whatever it held, which is null on a fresh instance.
		/// </summary>
		public void initWithDefaults()
		{
		}
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockLogicToSerial));
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
	}
}
