/*
 * Boxes an ordered list of LstBypassValue items, each an index paired with a Bypass, as one ASN.1
 * element under application tag 208.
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
	[ASN1PreparedElement][ASN1BoxedType(Name = "LstBypass")]
	public class LstBypass : IASN1PreparedElement
	{	
		private System.Collections.Generic.ICollection<LstBypassValue> val;
		

		/// <summary>
		/// SEQUENCE OF, so each LstBypassValue is coded in the collection's order.
		/// </summary>
		[ASN1SequenceOf( Name = "", IsSetOf = false)]
		[ASN1Element( Name = "LstBypass", IsOptional =  false , HasTag =  true, Tag =  208 , TagClass =  TagClasses.Application, HasDefaultValue =  false )]
		public System.Collections.Generic.ICollection<LstBypassValue> Value
		{
			get { return val; }
			set { this.val = value; } 
		}
		public LstBypass ()
		{
		}
		
		public void initWithDefaults()
		{
		}
		/// <summary>
		/// Made once per type by the coder factory and shared by all instances.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBypass));
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
	}
}
