/*
 * Boxes an ordered ASN.1 SEQUENCE OF ResourceID items under application tag 351 for BinaryNotes
 * coding. One collection property carries the list. The coder metadata is built once per type and
 * shared by all instances.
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
	[ASN1BoxedType (Name = "LstResourceID")]
	public class LstResourceID : IASN1PreparedElement
	{
		
		private System.Collections.Generic.ICollection<BravaNor.MatrixGUI.BNCoder_v1_8_5.ResourceID> val;
		
		
		/// <summary>
		/// IsSetOf is false, so items keep the collection's enumeration order. An empty collection
		/// is a valid list with no items.
		/// </summary>
		[ASN1Element(Name = "LstResourceID", IsOptional =  false , HasTag =  true, Tag = 351, TagClass = TagClasses.Application, HasDefaultValue =  false )]
		[ASN1SequenceOf(Name = "", IsSetOf = false)]
		public System.Collections.Generic.ICollection<BravaNor.MatrixGUI.BNCoder_v1_8_5.ResourceID> Value {
			get { return val; }
			set { val = value; }
		}
		
		
		public  LstResourceID () 
		{
		}
		
		
		
		public void initWithDefaults()
		{
		}
		
		
			
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstResourceID));
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
	}
}
