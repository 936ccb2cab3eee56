/*
 * Carries an ordered list of BlockLogicPreset values as a single boxed ASN.1 element for the
 * org.bn coders, which read the layout from the attributes below.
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
	[ASN1PreparedElement][ASN1BoxedType(Name = "LstBlockLogicPreset")]
	public class LstBlockLogicPreset : IASN1PreparedElement
	{	
		/// <summary>
		/// Stored by reference exactly as assigned; a new instance leaves it null.
		/// </summary>
		private System.Collections.Generic.ICollection<BlockLogicPreset> val;
		

		/// <summary>
		/// Application tag 243 marks this list; IsSetOf false keeps element order on encode and
		/// decode.
		/// </summary>
		[ASN1SequenceOf( Name = "", IsSetOf = false)]
		[ASN1Element( Name = "LstBlockLogicPreset", IsOptional =  false , HasTag =  true, Tag =  243 , TagClass =  TagClasses.Application, HasDefaultValue =  false )]
		public System.Collections.Generic.ICollection<BlockLogicPreset> Value
		{
			get { return val; }
			set { this.val = value; } 
		}
		public LstBlockLogicPreset ()
		{
		}
		
		public void initWithDefaults()
		{
		}
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockLogicPreset));
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
	}
}
