/*
 * Wraps an ordered list of PortStruct values as one boxed ASN.1 element under application tag 35,
 * for encoding and decoding by the org.bn coders.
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
	[ASN1PreparedElement][ASN1BoxedType(Name = "LstControlSource")]
	public class LstControlSource : IASN1PreparedElement
	{	
		/// <summary>
		/// Held by reference as assigned; null until Value is set.
		/// </summary>
		private System.Collections.Generic.ICollection<PortStruct> val;
		

		/// <summary>
		/// Tag 35 keeps this list distinct from LstControlSink, which boxes the same PortStruct
		/// list under tag 36.
		/// </summary>
		[ASN1Element( Name = "LstControlSource", IsOptional =  false , HasTag =  true, Tag =  35 , TagClass =  TagClasses.Application, HasDefaultValue =  false )]
		[ASN1SequenceOf( Name = "", IsSetOf = false)]
		public System.Collections.Generic.ICollection<PortStruct> Value
		{
			get { return val; }
			set { this.val = value; } 
		}
		public LstControlSource ()
		{
		}
		
		public void initWithDefaults()
		{
		}
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstControlSource));
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
	}
}
