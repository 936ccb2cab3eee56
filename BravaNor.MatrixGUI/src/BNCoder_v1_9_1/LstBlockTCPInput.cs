/*
 * Wraps BlockTCPInput items in a boxed ASN.1 SEQUENCE OF under context-specific tag 253, giving
 * the org.bn coder one element for the whole list.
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
	[ASN1BoxedType (Name = "LstBlockTCPInput")]
	public class LstBlockTCPInput : IASN1PreparedElement
	{
		
		/// <summary>
		/// Starts null. Value hands out and stores this reference directly, without copying the
		/// collection.
		/// </summary>
		private  System.Collections.Generic.ICollection<BlockTCPInput> val;
		
		[ASN1SequenceOf(Name = "", IsSetOf = false)]
		[ASN1Element(Name = "LstBlockTCPInput", IsOptional =  false, HasTag =  true, Tag = 253, TagClass =  TagClass.CONTEXT_SPECIFIC , HasDefaultValue =  false)]
	    public  System.Collections.Generic.ICollection<BlockTCPInput> Value
		{
			get { return val ;}
			set {val = value;}
		}

		
	    public LstBlockTCPInput () 
		{
		}
		
		/// <summary>
		/// This method is empty, so it sets no default list.
		/// </summary>
		public void initWithDefaults() 
		{
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockTCPInput));
	    public IASN1PreparedElementData PreparedData
		{
			get{ return preparedData;}
		}
	}
}
