/*
 * Carries a list of BlockRS232Input values as a single boxed ASN.1 element; the org.bn coders find
 * its tag and shape through the attributes and PreparedData.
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
	[ASN1PreparedElement][ASN1BoxedType(Name = "LstBlockRS232Input")]
	public class LstBlockRS232Input : IASN1PreparedElement
	{	
		private System.Collections.Generic.ICollection<BlockRS232Input> val;
		

		/// <summary>
		/// Wrapped in application tag 246 and coded as SEQUENCE OF, so order is preserved.
		/// </summary>
		[ASN1SequenceOf( Name = "", IsSetOf = false)]
		[ASN1Element( Name = "LstBlockRS232Input", IsOptional =  false , HasTag =  true, Tag =  246 , TagClass =  TagClasses.Application, HasDefaultValue =  false )]
		public System.Collections.Generic.ICollection<BlockRS232Input> Value
		{
			get { return val; }
			set { this.val = value; } 
		}
		public LstBlockRS232Input ()
		{
		}
		
		public void initWithDefaults()
		{
		}
		/// <summary>
		/// Static, so it is built once for the type and shared across all instances.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockRS232Input));
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
	}
}
