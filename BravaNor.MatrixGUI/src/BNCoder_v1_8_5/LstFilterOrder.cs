/*
 * Holds a SEQUENCE OF LstFilterOrderValue entries under application tag 267. LstFilterOrderHP and
 * LstFilterOrderLP carry the same element type with tags 268 and 275, so only the tag tells these
 * lists apart. The collection is null until assigned.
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
    /// !Filter Order
    /// </summary>
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "LstFilterOrder")]
	public class LstFilterOrder : IASN1PreparedElement
	{
		private System.Collections.Generic.ICollection<LstFilterOrderValue> val;
		
		[ASN1Element(Name = "LstFilterOrder", IsOptional = false, HasTag = true, Tag = 267, TagClass = (int) TagClasses.Application, HasDefaultValue = false)]
		[ASN1SequenceOf(Name = "", IsSetOf = false)]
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
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstFilterOrder));
		public IASN1PreparedElementData PreparedData
		{
			get
			{
				return preparedData;
			}
		}
		
		
	}
}
