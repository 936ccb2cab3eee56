/*
 * Carries PortStruct items as a boxed ASN.1 SEQUENCE OF with context-specific tag 35, encoded and
 * decoded by the org.bn coder through the Value property.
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
	[ASN1BoxedType (Name = "LstControlSource")]
	public class LstControlSource : IASN1PreparedElement
	{
		
		/// <summary>
		/// Starts null; the constructor and initWithDefaults both leave it unset.
		/// </summary>
		private  System.Collections.Generic.ICollection<PortStruct> val;
		
		[ASN1SequenceOf(Name = "", IsSetOf = false)]
		[ASN1Element(Name = "LstControlSource", IsOptional =  false, HasTag =  true, Tag = 35, TagClass =  TagClass.CONTEXT_SPECIFIC , HasDefaultValue =  false)]
	    public  System.Collections.Generic.ICollection<PortStruct> Value
		{
			get { return val ;}
			set {val = value;}
		}

		
	    public LstControlSource () 
		{
		}
		
		public void initWithDefaults() 
		{
		}
		
		/// <summary>
		/// Built once per type and returned by PreparedData for every instance.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstControlSource));
	    public IASN1PreparedElementData PreparedData
		{
			get{ return preparedData;}
		}
	}
}
