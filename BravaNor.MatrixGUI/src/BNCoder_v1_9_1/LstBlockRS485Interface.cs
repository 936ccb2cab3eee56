/*
 * Boxes a list of BlockRS485Interface items as one ASN.1 value. The org.bn coder learns from the
 * attributes that it is a SEQUENCE OF under context-specific tag 488.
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
	[ASN1BoxedType (Name = "LstBlockRS485Interface")]
	public class LstBlockRS485Interface : IASN1PreparedElement
	{
		
		private  System.Collections.Generic.ICollection<BlockRS485Interface> val;
		
		[ASN1SequenceOf(Name = "", IsSetOf = false)]
		[ASN1Element(Name = "LstBlockRS485Interface", IsOptional =  false, HasTag =  true, Tag = 488, TagClass =  TagClass.CONTEXT_SPECIFIC , HasDefaultValue =  false)]
	    public  System.Collections.Generic.ICollection<BlockRS485Interface> Value
		{
			get { return val ;}
			set {val = value;}
		}

		
	    public LstBlockRS485Interface () 
		{
		}
		
		public void initWithDefaults() 
		{
		}
		
		/// <summary>
		/// Shared across all instances: created once for this type from the CoderFactory singleton
		/// and returned by PreparedData.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockRS485Interface));
	    public IASN1PreparedElementData PreparedData
		{
			get{ return preparedData;}
		}
	}
}
