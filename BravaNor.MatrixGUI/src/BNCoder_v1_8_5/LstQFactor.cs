/*
 * Boxes an ordered ASN.1 SEQUENCE OF LstQFactorValue entries under application tag 72 for
 * BinaryNotes encoding and decoding. One collection property holds the entries. The coder metadata
 * is computed once at type initialization and shared.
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
	[ASN1BoxedType (Name = "LstQFactor")]
	public class LstQFactor : IASN1PreparedElement
	{
		
		private System.Collections.Generic.ICollection<BravaNor.MatrixGUI.BNCoder_v1_8_5.LstQFactorValue> val;
		
		
		/// <summary>
		/// The entries carry tag 69, distinct from this list's tag 72. Order follows the
		/// collection's enumeration.
		/// </summary>
		[ASN1Element(Name = "LstQFactor", IsOptional =  false , HasTag =  true, Tag = 72, TagClass = TagClasses.Application, HasDefaultValue =  false )]
		[ASN1SequenceOf(Name = "", IsSetOf = false)]
		public System.Collections.Generic.ICollection<BravaNor.MatrixGUI.BNCoder_v1_8_5.LstQFactorValue> Value {
			get { return val; }
			set { val = value; }
		}
		
		
		public  LstQFactor () 
		{
		}
		
		
		
		public void initWithDefaults()
		{
		}
		
		
			
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstQFactor));
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
	}
}
