/*
 * Boxes CobraSubMapValue items as a single ASN.1 SEQUENCE OF with context-specific tag 570 for the
 * org.bn coder.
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
	[ASN1BoxedType (Name = "LstCobraSubMap")]
	public class LstCobraSubMap : IASN1PreparedElement
	{
		
		/// <summary>
		/// Starts null and is shared by reference through Value. The getter returns the stored
		/// collection itself, so changes to it are changes to this element.
		/// </summary>
		private  System.Collections.Generic.ICollection<CobraSubMapValue> val;
		
		[ASN1SequenceOf(Name = "", IsSetOf = false)]
		[ASN1Element(Name = "LstCobraSubMap", IsOptional =  false, HasTag =  true, Tag = 570, TagClass =  TagClass.CONTEXT_SPECIFIC , HasDefaultValue =  false)]
	    public  System.Collections.Generic.ICollection<CobraSubMapValue> Value
		{
			get { return val ;}
			set {val = value;}
		}

		
	    public LstCobraSubMap () 
		{
		}
		
		public void initWithDefaults() 
		{
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstCobraSubMap));
	    public IASN1PreparedElementData PreparedData
		{
			get{ return preparedData;}
		}
	}
}
