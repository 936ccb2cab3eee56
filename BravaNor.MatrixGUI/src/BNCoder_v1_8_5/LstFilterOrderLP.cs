/*
 * Holds a SEQUENCE OF LstFilterOrderValue entries under application tag 275. It has the same
 * element type as LstFilterOrder and LstFilterOrderHP, so the tag alone separates the three lists.
 * The collection is stored by reference and is null until assigned.
 */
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
    /// FILTER ORDER LP
    /// </summary>
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "LstFilterOrderLP")]
	public class LstFilterOrderLP : IASN1PreparedElement
	{
		private System.Collections.Generic.ICollection<LstFilterOrderValue> val;
		
		[ASN1SequenceOf(Name = "", IsSetOf = false)]
		[ASN1Element(Name = "LstFilterOrderLP", IsOptional = false, HasTag = true, Tag = 275, TagClass = (int) TagClasses.Application, HasDefaultValue = false)]
		public System.Collections.Generic.ICollection<LstFilterOrderValue> Value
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
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstFilterOrderLP));
		public IASN1PreparedElementData PreparedData
		{
			get
			{
				return preparedData;
			}
		}
		
		
	}
}
