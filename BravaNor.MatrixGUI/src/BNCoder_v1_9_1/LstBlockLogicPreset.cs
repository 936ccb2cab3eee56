/*
 * Holds a list of BlockLogicPreset items as one boxed ASN.1 value. The org.bn coder finds the
 * SEQUENCE OF shape and context-specific tag 243 through the attributes below.
 */
using System.Collections;
using System.Collections.Generic;
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_9_1 {
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "LstBlockLogicPreset")]
	public class LstBlockLogicPreset : IASN1PreparedElement
	{
		
		private  System.Collections.Generic.ICollection<BlockLogicPreset> val;
		
		[ASN1Element(Name = "LstBlockLogicPreset", IsOptional =  false, HasTag =  true, Tag = 243, TagClass =  TagClass.CONTEXT_SPECIFIC , HasDefaultValue =  false)]
		[ASN1SequenceOf(Name = "", IsSetOf = false)]
	    public  System.Collections.Generic.ICollection<BlockLogicPreset> Value
		{
			get { return val ;}
			set {val = value;}
		}

		
	    public LstBlockLogicPreset () 
		{
		}
		
		public void initWithDefaults() 
		{
		}
		
		/// <summary>
		/// Built once per type, when the class is initialised, from the CoderFactory singleton, and
		/// shared by every instance through PreparedData.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockLogicPreset));
	    public IASN1PreparedElementData PreparedData
		{
			get{ return preparedData;}
		}
	}
}
