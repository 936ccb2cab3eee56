/*
 * Boxes an ordered list of BlockLogicOutput values so the org.bn coders treat it as one tagged
 * ASN.1 element; callers set Value, then hand the object to an encoder.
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
	[ASN1PreparedElement][ASN1BoxedType(Name = "LstBlockLogicOutput")]
	public class LstBlockLogicOutput : IASN1PreparedElement
	{	
		private System.Collections.Generic.ICollection<BlockLogicOutput> val;
		

		/// <summary>
		/// SEQUENCE OF rather than SET OF, so collection order is kept when encoding; the whole
		/// list sits inside application tag 242.
		/// </summary>
		[ASN1SequenceOf( Name = "", IsSetOf = false)]
		[ASN1Element( Name = "LstBlockLogicOutput", IsOptional =  false , HasTag =  true, Tag =  242 , TagClass =  TagClasses.Application, HasDefaultValue =  false )]
		public System.Collections.Generic.ICollection<BlockLogicOutput> Value
		{
			get { return val; }
			set { this.val = value; } 
		}
		public LstBlockLogicOutput ()
		{
		}
		
		public void initWithDefaults()
		{
		}
		/// <summary>
		/// Built once at type initialization and shared by all instances; PreparedData only returns
		/// it.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockLogicOutput));
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
	}
}
