/*
 * Boxes an ordered ASN.1 SEQUENCE OF Preset items under application tag 135 for the BinaryNotes
 * coders. A single collection holds the items. The type's coder metadata is created once, when the
 * type initializes, and reused by every instance.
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
	[ASN1BoxedType (Name = "LstPreset")]
	public class LstPreset : IASN1PreparedElement
	{
		
		private System.Collections.Generic.ICollection<BravaNor.MatrixGUI.BNCoder_v1_8_5.Preset> val;
		
		
		/// <summary>
		/// Mandatory list coded as a SEQUENCE OF, so item order follows the collection's
		/// enumeration.
		/// </summary>
		[ASN1Element(Name = "LstPreset", IsOptional =  false , HasTag =  true, Tag = 135, TagClass = TagClasses.Application, HasDefaultValue =  false )]
		[ASN1SequenceOf(Name = "", IsSetOf = false)]
		public System.Collections.Generic.ICollection<BravaNor.MatrixGUI.BNCoder_v1_8_5.Preset> Value {
			get { return val; }
			set { val = value; }
		}
		
		
		public  LstPreset () 
		{
		}
		
		
		
		public void initWithDefaults()
		{
		}
		
		
			
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstPreset));
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
	}
}
