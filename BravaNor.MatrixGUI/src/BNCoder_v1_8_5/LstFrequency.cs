/*
 * Holds a SEQUENCE OF LstFrequencyValue entries under application tag 197. LstFrequencyEQ,
 * LstFrequencyHP and LstFrequencyLP hold the same element type with tags 48, 277 and 278, so the
 * tag is the only thing that separates these four lists.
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
    /// !FREQUENCY
    /// </summary>
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "LstFrequency")]
	public class LstFrequency : IASN1PreparedElement
	{
		private System.Collections.Generic.ICollection<LstFrequencyValue> val;
		
		[ASN1SequenceOf(Name = "", IsSetOf = false)]
		[ASN1Element(Name = "LstFrequency", IsOptional = false, HasTag = true, Tag = 197, TagClass = (int) TagClasses.Application, HasDefaultValue = false)]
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
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstFrequency));
		public IASN1PreparedElementData PreparedData
		{
			get
			{
				return preparedData;
			}
		}
		
		
	}
}
