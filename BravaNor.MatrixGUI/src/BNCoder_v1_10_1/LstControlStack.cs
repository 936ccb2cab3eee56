/*
 * Boxes an ordered list of Stack values as one ASN.1 element so the org.bn coders handle it under
 * application tag 142.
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
	[ASN1PreparedElement][ASN1BoxedType(Name = "LstControlStack")]
	public class LstControlStack : IASN1PreparedElement
	{	
		private System.Collections.Generic.ICollection<Stack> val;
		

		/// <summary>
		/// SEQUENCE OF, so items are coded in collection order; the element is required.
		/// </summary>
		[ASN1SequenceOf( Name = "", IsSetOf = false)]
		[ASN1Element( Name = "LstControlStack", IsOptional =  false , HasTag =  true, Tag =  142 , TagClass =  TagClasses.Application, HasDefaultValue =  false )]
		public System.Collections.Generic.ICollection<Stack> Value
		{
			get { return val; }
			set { this.val = value; } 
		}
		public LstControlStack ()
		{
		}
		
		public void initWithDefaults()
		{
		}
		/// <summary>
		/// Built once per type and shared by all instances through PreparedData.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstControlStack));
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
	}
}
