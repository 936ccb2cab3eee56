/*
 * Boxes an ordered list of BlockRS485Interface values as one ASN.1 element tagged application 488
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
	[ASN1PreparedElement][ASN1BoxedType(Name = "LstBlockRS485Interface")]
	public class LstBlockRS485Interface : IASN1PreparedElement
	{	
		private System.Collections.Generic.ICollection<BlockRS485Interface> val;
		

		/// <summary>
		/// IsOptional is false, so the element is required in the enclosing encoding; SEQUENCE OF
		/// keeps order.
		/// </summary>
		[ASN1Element( Name = "LstBlockRS485Interface", IsOptional =  false , HasTag =  true, Tag =  488 , TagClass =  TagClasses.Application, HasDefaultValue =  false )]
		[ASN1SequenceOf( Name = "", IsSetOf = false)]
		public System.Collections.Generic.ICollection<BlockRS485Interface> Value
		{
			get { return val; }
			set { this.val = value; } 
		}
		public LstBlockRS485Interface ()
		{
		}
		
		public void initWithDefaults()
		{
		}
		/// <summary>
		/// Built once for the type by the shared coder factory and returned by PreparedData on
		/// every instance.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockRS485Interface));
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
	}
}
