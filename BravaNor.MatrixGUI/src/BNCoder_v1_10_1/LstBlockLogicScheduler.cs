/*
 * Boxes an ordered list of BlockLogicScheduler values as one ASN.1 element; the org.bn coders read
 * tag and shape from the attributes and the cached prepared data.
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
	[ASN1PreparedElement][ASN1BoxedType(Name = "LstBlockLogicScheduler")]
	public class LstBlockLogicScheduler : IASN1PreparedElement
	{	
		private System.Collections.Generic.ICollection<BlockLogicScheduler> val;
		

		/// <summary>
		/// Tagged as application 244; encoded as SEQUENCE OF, so items keep the collection's order.
		/// </summary>
		[ASN1SequenceOf( Name = "", IsSetOf = false)]
		[ASN1Element( Name = "LstBlockLogicScheduler", IsOptional =  false , HasTag =  true, Tag =  244 , TagClass =  TagClasses.Application, HasDefaultValue =  false )]
		public System.Collections.Generic.ICollection<BlockLogicScheduler> Value
		{
			get { return val; }
			set { this.val = value; } 
		}
		public LstBlockLogicScheduler ()
		{
		}
		
		public void initWithDefaults()
		{
		}
		/// <summary>
		/// Created once per type by the shared coder factory, not once per instance.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockLogicScheduler));
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
	}
}
