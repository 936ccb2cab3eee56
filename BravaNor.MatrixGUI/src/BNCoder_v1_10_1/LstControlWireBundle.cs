/*
 * Wraps an ordered list of WireBundle values as one boxed ASN.1 element under application tag 150
 * for the org.bn coders.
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
	[ASN1PreparedElement][ASN1BoxedType(Name = "LstControlWireBundle")]
	public class LstControlWireBundle : IASN1PreparedElement
	{	
		/// <summary>
		/// The caller's collection is kept as is; the setter neither copies it nor checks for null.
		/// </summary>
		private System.Collections.Generic.ICollection<WireBundle> val;
		

		/// <summary>
		/// SEQUENCE OF keeps the collection's order on encode and decode.
		/// </summary>
		[ASN1SequenceOf( Name = "", IsSetOf = false)]
		[ASN1Element( Name = "LstControlWireBundle", IsOptional =  false , HasTag =  true, Tag =  150 , TagClass =  TagClasses.Application, HasDefaultValue =  false )]
		public System.Collections.Generic.ICollection<WireBundle> Value
		{
			get { return val; }
			set { this.val = value; } 
		}
		public LstControlWireBundle ()
		{
		}
		
		public void initWithDefaults()
		{
		}
		/// <summary>
		/// Static, so it is made once at type initialization.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstControlWireBundle));
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
	}
}
