/*
 * Holds a list of PortStruct items as a boxed ASN.1 SEQUENCE OF under context-specific tag 36. It
 * has the same item type as LstControlSource and differs only in its tag and name.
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
	[ASN1BoxedType (Name = "LstControlSink")]
	public class LstControlSink : IASN1PreparedElement
	{
		
		private  System.Collections.Generic.ICollection<PortStruct> val;
		
		/// <summary>
		/// The encoded tag, 36 here and 35 in LstControlSource, is what tells the two PortStruct
		/// lists apart.
		/// </summary>
		[ASN1SequenceOf(Name = "", IsSetOf = false)]
		[ASN1Element(Name = "LstControlSink", IsOptional =  false, HasTag =  true, Tag = 36, TagClass =  TagClass.CONTEXT_SPECIFIC , HasDefaultValue =  false)]
	    public  System.Collections.Generic.ICollection<PortStruct> Value
		{
			get { return val ;}
			set {val = value;}
		}

		
	    public LstControlSink () 
		{
		}
		
		public void initWithDefaults() 
		{
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstControlSink));
	    public IASN1PreparedElementData PreparedData
		{
			get{ return preparedData;}
		}
	}
}
