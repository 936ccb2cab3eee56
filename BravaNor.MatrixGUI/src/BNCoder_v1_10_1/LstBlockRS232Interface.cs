/*
 * Boxes an ordered list of BlockRS232Interface values as one ASN.1 element under application tag
 * 487, for the org.bn encoders and decoders.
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
	[ASN1PreparedElement][ASN1BoxedType(Name = "LstBlockRS232Interface")]
	public class LstBlockRS232Interface : IASN1PreparedElement
	{	
		/// <summary>
		/// Left null by the constructor and by initWithDefaults until Value is set.
		/// </summary>
		private System.Collections.Generic.ICollection<BlockRS232Interface> val;
		

		/// <summary>
		/// IsSetOf false means SEQUENCE OF, so the coder keeps the order the collection already
		/// has.
		/// </summary>
		[ASN1SequenceOf( Name = "", IsSetOf = false)]
		[ASN1Element( Name = "LstBlockRS232Interface", IsOptional =  false , HasTag =  true, Tag =  487 , TagClass =  TagClasses.Application, HasDefaultValue =  false )]
		public System.Collections.Generic.ICollection<BlockRS232Interface> Value
		{
			get { return val; }
			set { this.val = value; } 
		}
		public LstBlockRS232Interface ()
		{
		}
		
		public void initWithDefaults()
		{
		}
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockRS232Interface));
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
	}
}
