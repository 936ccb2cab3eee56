/*
 * Wraps an ordered list of BlockRS232Output values as one boxed ASN.1 element, so the org.bn
 * coders handle it under its own application tag.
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
	[ASN1PreparedElement][ASN1BoxedType(Name = "LstBlockRS232Output")]
	public class LstBlockRS232Output : IASN1PreparedElement
	{	
		private System.Collections.Generic.ICollection<BlockRS232Output> val;
		

		/// <summary>
		/// Application tag 247; together with SEQUENCE OF below, items are written and read in
		/// collection order.
		/// </summary>
		[ASN1Element( Name = "LstBlockRS232Output", IsOptional =  false , HasTag =  true, Tag =  247 , TagClass =  TagClasses.Application, HasDefaultValue =  false )]
		[ASN1SequenceOf( Name = "", IsSetOf = false)]
		public System.Collections.Generic.ICollection<BlockRS232Output> Value
		{
			get { return val; }
			set { this.val = value; } 
		}
		public LstBlockRS232Output ()
		{
		}
		
		public void initWithDefaults()
		{
		}
		/// <summary>
		/// Made once by the coder factory at type initialization; PreparedData returns this shared
		/// object.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockRS232Output));
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
	}
}
