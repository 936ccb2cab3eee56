/*
 * Holds a SEQUENCE OF LstFrequencyValue entries under application tag 277. It has the same element
 * type as LstFrequency, LstFrequencyEQ and LstFrequencyLP, so its tag must stay distinct from
 * theirs. The collection is null until assigned.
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
    /// !! Frequency HP
    /// </summary>
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "LstFrequencyHP")]
	public class LstFrequencyHP : IASN1PreparedElement
	{
		private System.Collections.Generic.ICollection<LstFrequencyValue> val;
		
		[ASN1Element(Name = "LstFrequencyHP", IsOptional = false, HasTag = true, Tag = 277, TagClass = (int) TagClasses.Application, HasDefaultValue = false)]
		[ASN1SequenceOf(Name = "", IsSetOf = false)]
		public System.Collections.Generic.ICollection<LstFrequencyValue> Value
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
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstFrequencyHP));
		public IASN1PreparedElementData PreparedData
		{
			get
			{
				return preparedData;
			}
		}
		
		
	}
}
