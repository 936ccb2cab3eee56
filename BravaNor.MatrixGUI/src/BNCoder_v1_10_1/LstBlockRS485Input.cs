/*
 * Holds a list of BlockRS485Input values and presents it to the org.bn coders as one boxed ASN.1
 * element with application tag 248.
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
	[ASN1PreparedElement][ASN1BoxedType(Name = "LstBlockRS485Input")]
	public class LstBlockRS485Input : IASN1PreparedElement
	{	
		/// <summary>
		/// Stored by reference; the setter neither copies nor checks the collection.
		/// </summary>
		private System.Collections.Generic.ICollection<BlockRS485Input> val;
		

		/// <summary>
		/// Encoded as SEQUENCE OF, so element order carries through encode and decode.
		/// </summary>
		[ASN1Element( Name = "LstBlockRS485Input", IsOptional =  false , HasTag =  true, Tag =  248 , TagClass =  TagClasses.Application, HasDefaultValue =  false )]
		[ASN1SequenceOf( Name = "", IsSetOf = false)]
		public System.Collections.Generic.ICollection<BlockRS485Input> Value
		{
			get { return val; }
			set { this.val = value; } 
		}
		public LstBlockRS485Input ()
		{
		}
		
		public void initWithDefaults()
		{
		}
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockRS485Input));
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
	}
}
