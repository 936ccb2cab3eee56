/*
 * Boxes an ordered ASN.1 SEQUENCE OF SerialControlTextValue items under application tag 410 for
 * the BinaryNotes coders. A single collection property holds the items. The type's coder metadata
 * is computed once at type initialization and reused by every instance.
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
	[ASN1BoxedType (Name = "LstSerialControlTextValue")]
	public class LstSerialControlTextValue : IASN1PreparedElement
	{
		
		private System.Collections.Generic.ICollection<BravaNor.MatrixGUI.BNCoder_v1_8_5.SerialControlTextValue> val;
		
		
		/// <summary>
		/// Mandatory list coded as a SEQUENCE OF, with item order taken from the collection's
		/// enumeration.
		/// </summary>
		[ASN1Element(Name = "LstSerialControlTextValue", IsOptional =  false , HasTag =  true, Tag = 410, TagClass = TagClasses.Application, HasDefaultValue =  false )]
		[ASN1SequenceOf(Name = "", IsSetOf = false)]
		public System.Collections.Generic.ICollection<BravaNor.MatrixGUI.BNCoder_v1_8_5.SerialControlTextValue> Value {
			get { return val; }
			set { val = value; }
		}
		
		
		public  LstSerialControlTextValue () 
		{
		}
		
		
		
		public void initWithDefaults()
		{
		}
		
		
			
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstSerialControlTextValue));
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
	}
}
