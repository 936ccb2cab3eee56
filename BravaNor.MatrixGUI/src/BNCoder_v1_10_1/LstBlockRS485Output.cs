/*
 * Wraps an ordered list of BlockRS485Output values in one boxed ASN.1 element, which the org.bn
 * coders encode and decode under application tag 249.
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
	[ASN1PreparedElement][ASN1BoxedType(Name = "LstBlockRS485Output")]
	public class LstBlockRS485Output : IASN1PreparedElement
	{	
		private System.Collections.Generic.ICollection<BlockRS485Output> val;
		

		/// <summary>
		/// SEQUENCE OF, not SET OF, so the list keeps its order on the wire.
		/// </summary>
		[ASN1SequenceOf( Name = "", IsSetOf = false)]
		[ASN1Element( Name = "LstBlockRS485Output", IsOptional =  false , HasTag =  true, Tag =  249 , TagClass =  TagClasses.Application, HasDefaultValue =  false )]
		public System.Collections.Generic.ICollection<BlockRS485Output> Value
		{
			get { return val; }
			set { this.val = value; } 
		}
		public LstBlockRS485Output ()
		{
		}
		
		/// <summary>
		/// Sets no fields; Value stays as it was, which is null on a new instance.
		/// </summary>
		public void initWithDefaults()
		{
		}
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockRS485Output));
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
	}
}
