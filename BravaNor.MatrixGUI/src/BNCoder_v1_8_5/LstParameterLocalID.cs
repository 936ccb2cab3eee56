/*
 * Boxes an ASN.1 SEQUENCE OF ParameterLocalID items under application tag 189 for the BinaryNotes
 * coders. The whole list lives in one collection property. The coder metadata for the type is
 * built once, at type initialization, and every instance shares it.
 */
using System;
using System.Collections;
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.ctypes;
using org.bn.coders.der;

namespace BravaNor.MatrixGUI.BNCoder_v1_8_5
{
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "LstParameterLocalID")]
	public class LstParameterLocalID : IASN1PreparedElement
	{
		
		private System.Collections.Generic.ICollection<BravaNor.MatrixGUI.BNCoder_v1_8_5.ParameterLocalID> val;
		
		
		/// <summary>
		/// IsSetOf is false, so the items form an ordered SEQUENCE OF and are coded in the
		/// collection's enumeration order. An empty collection gives a list with no items.
		/// </summary>
		[ASN1Element(Name = "LstParameterLocalID", IsOptional =  false , HasTag =  true, Tag = 189, TagClass = TagClasses.Application, HasDefaultValue =  false )]
		[ASN1SequenceOf(Name = "", IsSetOf = false)]
		public System.Collections.Generic.ICollection<BravaNor.MatrixGUI.BNCoder_v1_8_5.ParameterLocalID> Value {
			get { return val; }
			set { val = value; }
		}
		
		
		public  LstParameterLocalID () 
		{
		}
		
		
		
		public void initWithDefaults()
		{
		}
		
		
			
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstParameterLocalID));
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
	}
}
