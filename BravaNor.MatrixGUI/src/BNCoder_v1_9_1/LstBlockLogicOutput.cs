/*
 * Boxes a list of BlockLogicOutput items as a single ASN.1 value for the org.bn coder. The coder
 * reads the attributes on the class and on Value to encode the list as a SEQUENCE OF under
 * context-specific tag 242.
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
	[ASN1BoxedType (Name = "LstBlockLogicOutput")]
	public class LstBlockLogicOutput : IASN1PreparedElement
	{
		
		private  System.Collections.Generic.ICollection<BlockLogicOutput> val;
		
		/// <summary>
		/// IsSetOf = false makes this a SEQUENCE OF, so the order of the items is part of the
		/// encoding.
		/// </summary>
		[ASN1SequenceOf(Name = "", IsSetOf = false)]
		[ASN1Element(Name = "LstBlockLogicOutput", IsOptional =  false, HasTag =  true, Tag = 242, TagClass =  TagClass.CONTEXT_SPECIFIC , HasDefaultValue =  false)]
	    public  System.Collections.Generic.ICollection<BlockLogicOutput> Value
		{
			get { return val ;}
			set {val = value;}
		}

		
	    public LstBlockLogicOutput () 
		{
		}
		
		public void initWithDefaults() 
		{
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockLogicOutput));
	    public IASN1PreparedElementData PreparedData
		{
			get{ return preparedData;}
		}
	}
}
