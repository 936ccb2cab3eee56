/*
 * Boxes an ordered list of LstDelayValue items as one ASN.1 element, which the org.bn coders
 * handle under application tag 289.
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
	[ASN1PreparedElement][ASN1BoxedType(Name = "LstDelay")]
	public class LstDelay : IASN1PreparedElement
	{	
		private System.Collections.Generic.ICollection<LstDelayValue> val;
		

		/// <summary>
		/// Required element coded as SEQUENCE OF, so item order follows the collection.
		/// </summary>
		[ASN1Element( Name = "LstDelay", IsOptional =  false , HasTag =  true, Tag =  289 , TagClass =  TagClasses.Application, HasDefaultValue =  false )]
		[ASN1SequenceOf( Name = "", IsSetOf = false)]
		public System.Collections.Generic.ICollection<LstDelayValue> Value
		{
			get { return val; }
			set { this.val = value; } 
		}
		public LstDelay ()
		{
		}
		
		public void initWithDefaults()
		{
		}
		/// <summary>
		/// Created once per type by the coder factory and shared by every instance.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstDelay));
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
	}
}
