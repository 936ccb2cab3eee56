/*
 * Boxes an ordered ASN.1 SEQUENCE OF SetParameter items under application tag 326 for the
 * BinaryNotes coders. A single collection property holds the list. The coder metadata is built
 * once, at type initialization, and reused by all instances.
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
	[ASN1BoxedType (Name = "LstSetParameter")]
	public class LstSetParameter : IASN1PreparedElement
	{
		
		private System.Collections.Generic.ICollection<BravaNor.MatrixGUI.BNCoder_v1_8_5.SetParameter> val;
		
		
		/// <summary>
		/// IsSetOf is false, so items keep the collection's enumeration order on the wire. An empty
		/// collection encodes as a list with no items.
		/// </summary>
		[ASN1Element(Name = "LstSetParameter", IsOptional =  false , HasTag =  true, Tag = 326, TagClass = TagClasses.Application, HasDefaultValue =  false )]
		[ASN1SequenceOf(Name = "", IsSetOf = false)]
		public System.Collections.Generic.ICollection<BravaNor.MatrixGUI.BNCoder_v1_8_5.SetParameter> Value {
			get { return val; }
			set { val = value; }
		}
		
		
		public  LstSetParameter () 
		{
		}
		
		
		
		public void initWithDefaults()
		{
		}
		
		
			
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstSetParameter));
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
	}
}
