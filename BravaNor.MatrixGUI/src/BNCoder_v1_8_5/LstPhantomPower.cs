/*
 * Boxes an ordered ASN.1 SEQUENCE OF LstPhantomPowerValue entries under application tag 215. Each
 * entry carries its own tag 214, so the list and its items stay distinguishable on the wire. The
 * coder metadata is built once per type in a static field.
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
	[ASN1BoxedType (Name = "LstPhantomPower")]
	public class LstPhantomPower : IASN1PreparedElement
	{
		
		private System.Collections.Generic.ICollection<BravaNor.MatrixGUI.BNCoder_v1_8_5.LstPhantomPowerValue> val;
		
		
		/// <summary>
		/// The list is mandatory and is coded as a SEQUENCE OF, keeping the order in which the
		/// collection enumerates its entries.
		/// </summary>
		[ASN1Element(Name = "LstPhantomPower", IsOptional =  false , HasTag =  true, Tag = 215, TagClass = TagClasses.Application, HasDefaultValue =  false )]
		[ASN1SequenceOf(Name = "", IsSetOf = false)]
		public System.Collections.Generic.ICollection<BravaNor.MatrixGUI.BNCoder_v1_8_5.LstPhantomPowerValue> Value {
			get { return val; }
			set { val = value; }
		}
		
		
		public  LstPhantomPower () 
		{
		}
		
		
		
		public void initWithDefaults()
		{
		}
		
		
			
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstPhantomPower));
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
	}
}
