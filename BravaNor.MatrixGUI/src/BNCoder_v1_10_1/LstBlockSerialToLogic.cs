/*
 * Carries an ordered list of BlockSerialToLogic values as one boxed ASN.1 element for the org.bn
 * coders, tagged application 251.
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
	[ASN1PreparedElement][ASN1BoxedType(Name = "LstBlockSerialToLogic")]
	public class LstBlockSerialToLogic : IASN1PreparedElement
	{	
		private System.Collections.Generic.ICollection<BlockSerialToLogic> val;
		

		/// <summary>
		/// Encoded as SEQUENCE OF, so items keep collection order; IsOptional false makes the
		/// element required.
		/// </summary>
		[ASN1SequenceOf( Name = "", IsSetOf = false)]
		[ASN1Element( Name = "LstBlockSerialToLogic", IsOptional =  false , HasTag =  true, Tag =  251 , TagClass =  TagClasses.Application, HasDefaultValue =  false )]
		public System.Collections.Generic.ICollection<BlockSerialToLogic> Value
		{
			get { return val; }
			set { this.val = value; } 
		}
		public LstBlockSerialToLogic ()
		{
		}
		
		public void initWithDefaults()
		{
		}
		/// <summary>
		/// Built once at type initialization by the coder factory; every instance returns it from
		/// PreparedData.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockSerialToLogic));
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
	}
}
