/*
 * Boxes a list of BlockRS232Output items as a single ASN.1 SEQUENCE OF element with
 * context-specific tag 247 for the org.bn coder.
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
	[ASN1BoxedType (Name = "LstBlockRS232Output")]
	public class LstBlockRS232Output : IASN1PreparedElement
	{
		
		private  System.Collections.Generic.ICollection<BlockRS232Output> val;
		
		[ASN1Element(Name = "LstBlockRS232Output", IsOptional =  false, HasTag =  true, Tag = 247, TagClass =  TagClass.CONTEXT_SPECIFIC , HasDefaultValue =  false)]
		[ASN1SequenceOf(Name = "", IsSetOf = false)]
	    public  System.Collections.Generic.ICollection<BlockRS232Output> Value
		{
			get { return val ;}
			set {val = value;}
		}

		
	    public LstBlockRS232Output () 
		{
		}
		
		public void initWithDefaults() 
		{
		}
		
		/// <summary>
		/// PreparedData hands the coder this type's cached layout, which is created once from
		/// CoderFactory when the class is initialised.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockRS232Output));
	    public IASN1PreparedElementData PreparedData
		{
			get{ return preparedData;}
		}
	}
}
