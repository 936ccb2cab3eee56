/*
 * Holds a SEQUENCE OF LstFilterTypeEQValue entries under application tag 194. Each element pairs
 * its own index with a FilterTypeEQ, so list order and index are carried separately. The setter
 * stores the collection reference as given, and it stays null until assigned because
 * initWithDefaults does nothing.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_8_5
{
    /// <summary>
    /// !  Filter Type EQ   
    /// </summary>
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "LstFilterTypeEQ")]
	public class LstFilterTypeEQ : IASN1PreparedElement
	{
		private System.Collections.Generic.ICollection<LstFilterTypeEQValue> val;
		
		[ASN1Element(Name = "LstFilterTypeEQ", IsOptional = false, HasTag = true, Tag = 194, TagClass = (int) TagClasses.Application, HasDefaultValue = false)]
		[ASN1SequenceOf(Name = "", IsSetOf = false)]
		public System.Collections.Generic.ICollection<LstFilterTypeEQValue> Value
		{
			get
			{
				return val;
			}
			set
			{
				val = value;
			}
		}
		
		
		public void initWithDefaults()
		{
		}
		
		
		/// <summary>
		/// Prepared coder data built once from this type and shared by every instance.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstFilterTypeEQ));
		public IASN1PreparedElementData PreparedData
		{
			get
			{
				return preparedData;
			}
		}
		
		
	}
}
