/*
 * Boxes an ordered list of PortStruct values as one ASN.1 element tagged application 36 for the
 * org.bn coders.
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
	[ASN1PreparedElement][ASN1BoxedType(Name = "LstControlSink")]
	public class LstControlSink : IASN1PreparedElement
	{	
		/// <summary>
		/// LstControlSource holds the same element type; only the tag, 36 here and 35 there, tells
		/// the two lists apart when decoding.
		/// </summary>
		private System.Collections.Generic.ICollection<PortStruct> val;
		

		/// <summary>
		/// Required element; SEQUENCE OF keeps collection order.
		/// </summary>
		[ASN1Element( Name = "LstControlSink", IsOptional =  false , HasTag =  true, Tag =  36 , TagClass =  TagClasses.Application, HasDefaultValue =  false )]
		[ASN1SequenceOf( Name = "", IsSetOf = false)]
		public System.Collections.Generic.ICollection<PortStruct> Value
		{
			get { return val; }
			set { this.val = value; } 
		}
		public LstControlSink ()
		{
		}
		
		public void initWithDefaults()
		{
		}
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstControlSink));
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
	}
}
