/*
 * Boxes an ordered ASN.1 SEQUENCE OF SerialProtocolBlock items under application tag 490 for the
 * BinaryNotes coders. The list sits in a single collection property. The coder metadata is
 * computed once per type in a static field that all instances share.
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
	[ASN1BoxedType (Name = "LstSerialProtocolBlock")]
	public class LstSerialProtocolBlock : IASN1PreparedElement
	{
		
		private System.Collections.Generic.ICollection<BravaNor.MatrixGUI.BNCoder_v1_8_5.SerialProtocolBlock> val;
		
		
		/// <summary>
		/// Mandatory SEQUENCE OF: item order follows the collection's enumeration, and an empty
		/// collection gives a list with no items.
		/// </summary>
		[ASN1Element(Name = "LstSerialProtocolBlock", IsOptional =  false , HasTag =  true, Tag = 490, TagClass = TagClasses.Application, HasDefaultValue =  false )]
		[ASN1SequenceOf(Name = "", IsSetOf = false)]
		public System.Collections.Generic.ICollection<BravaNor.MatrixGUI.BNCoder_v1_8_5.SerialProtocolBlock> Value {
			get { return val; }
			set { val = value; }
		}
		
		
		public  LstSerialProtocolBlock () 
		{
		}		
		
		public void initWithDefaults()
		{
		}		
			
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstSerialProtocolBlock));
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
	}
}
