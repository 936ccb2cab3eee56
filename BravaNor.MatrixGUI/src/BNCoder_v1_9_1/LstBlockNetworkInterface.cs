/*
 * Boxes BlockNetworkInterface items into one ASN.1 element. The org.bn coder reads the SEQUENCE OF
 * shape and context-specific tag 489 from the attributes on Value, and gets the type's layout from
 * PreparedData.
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
	[ASN1BoxedType (Name = "LstBlockNetworkInterface")]
	public class LstBlockNetworkInterface : IASN1PreparedElement
	{
		
		private  System.Collections.Generic.ICollection<BlockNetworkInterface> val;
		
		[ASN1SequenceOf(Name = "", IsSetOf = false)]
		[ASN1Element(Name = "LstBlockNetworkInterface", IsOptional =  false, HasTag =  true, Tag = 489, TagClass =  TagClass.CONTEXT_SPECIFIC , HasDefaultValue =  false)]
	    public  System.Collections.Generic.ICollection<BlockNetworkInterface> Value
		{
			get { return val ;}
			set {val = value;}
		}

		
	    public LstBlockNetworkInterface () 
		{
		}
		
		public void initWithDefaults() 
		{
		}
		
		/// <summary>
		/// This field is static, so it is computed once for this type and returned unchanged by
		/// PreparedData for every instance.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockNetworkInterface));
	    public IASN1PreparedElementData PreparedData
		{
			get{ return preparedData;}
		}
	}
}
