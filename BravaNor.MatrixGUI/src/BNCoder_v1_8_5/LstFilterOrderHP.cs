/*
 * Holds a SEQUENCE OF LstFilterOrderValue entries under application tag 268. It has the same
 * element type as LstFilterOrder and LstFilterOrderLP, so its distinct tag is what identifies it
 * when decoding. The collection is stored by reference and stays null until assigned.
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
    /// ! FILTER ORDER HP
    /// </summary>
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "LstFilterOrderHP")]
	public class LstFilterOrderHP : IASN1PreparedElement
	{
		private System.Collections.Generic.ICollection<LstFilterOrderValue> val;
		
		[ASN1SequenceOf(Name = "", IsSetOf = false)]
		[ASN1Element(Name = "LstFilterOrderHP", IsOptional = false, HasTag = true, Tag = 268, TagClass = (int) TagClasses.Application, HasDefaultValue = false)]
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
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstFilterOrderHP));
		public IASN1PreparedElementData PreparedData
		{
			get
			{
				return preparedData;
			}
		}
		
		
	}
}
