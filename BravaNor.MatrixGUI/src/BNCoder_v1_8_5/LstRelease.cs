/*
 * Boxes an ordered ASN.1 SEQUENCE OF LstReleaseValue entries under application tag 298 for the
 * BinaryNotes coders. A single collection holds the entries. The coder metadata is created once,
 * when the type initializes.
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
	[ASN1BoxedType (Name = "LstRelease")]
	public class LstRelease : IASN1PreparedElement
	{
		
		private System.Collections.Generic.ICollection<BravaNor.MatrixGUI.BNCoder_v1_8_5.LstReleaseValue> val;
		
		
		/// <summary>
		/// Here the list tag 298 is lower than its item tag 299. IsSetOf false keeps enumeration
		/// order on the wire.
		/// </summary>
		[ASN1Element(Name = "LstRelease", IsOptional =  false , HasTag =  true, Tag = 298, TagClass = TagClasses.Application, HasDefaultValue =  false )]
		[ASN1SequenceOf(Name = "", IsSetOf = false)]
		public System.Collections.Generic.ICollection<BravaNor.MatrixGUI.BNCoder_v1_8_5.LstReleaseValue> Value {
			get { return val; }
			set { val = value; }
		}
		
		
		public  LstRelease () 
		{
		}
		
		
		
		public void initWithDefaults()
		{
		}
		
		
			
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstRelease));
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
	}
}
