/*
 * Boxes an ordered ASN.1 SEQUENCE OF LstPhaseReverseValue entries under application tag 270, for
 * coding with BinaryNotes. A single collection property holds the list. The coder metadata is
 * built once at type initialization and shared across instances.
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
	[ASN1BoxedType (Name = "LstPhaseReverse")]
	public class LstPhaseReverse : IASN1PreparedElement
	{
		
		private System.Collections.Generic.ICollection<BravaNor.MatrixGUI.BNCoder_v1_8_5.LstPhaseReverseValue> val;
		
		
		/// <summary>
		/// The outer tag 270 differs from the item tag 269. IsSetOf false keeps the collection's
		/// enumeration order on encode.
		/// </summary>
		[ASN1Element(Name = "LstPhaseReverse", IsOptional =  false , HasTag =  true, Tag = 270, TagClass = TagClasses.Application, HasDefaultValue =  false )]
		[ASN1SequenceOf(Name = "", IsSetOf = false)]
		public System.Collections.Generic.ICollection<BravaNor.MatrixGUI.BNCoder_v1_8_5.LstPhaseReverseValue> Value {
			get { return val; }
			set { val = value; }
		}
		
		
		public  LstPhaseReverse () 
		{
		}
		
		
		
		public void initWithDefaults()
		{
		}
		
		
			
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstPhaseReverse));
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
	}
}
