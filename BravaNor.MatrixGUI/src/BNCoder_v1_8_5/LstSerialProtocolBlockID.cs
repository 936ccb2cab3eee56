/*
 * Boxes an ordered ASN.1 SEQUENCE OF BlockParamID items under application tag 497. The item type
 * is BlockParamID, not a type named after this list. A single collection holds the items, and the
 * coder metadata is built once at type initialization.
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
	[ASN1BoxedType (Name = "LstSerialProtocolBlockID")]
	public class LstSerialProtocolBlockID : IASN1PreparedElement
	{
		
		private System.Collections.Generic.ICollection<BravaNor.MatrixGUI.BNCoder_v1_8_5.BlockParamID> val;
		
		
		/// <summary>
		/// IsSetOf is false, so items are coded in enumeration order. The setter stores the
		/// collection reference as given.
		/// </summary>
		[ASN1Element(Name = "LstSerialProtocolBlockID", IsOptional =  false , HasTag =  true, Tag = 497, TagClass = TagClasses.Application, HasDefaultValue =  false )]
		[ASN1SequenceOf(Name = "", IsSetOf = false)]
		public System.Collections.Generic.ICollection<BravaNor.MatrixGUI.BNCoder_v1_8_5.BlockParamID> Value {
			get { return val; }
			set { val = value; }
		}
		
		
		public  LstSerialProtocolBlockID () 
		{
		}		
		
		public void initWithDefaults()
		{
		}		
			
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstSerialProtocolBlockID));
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
	}
}
