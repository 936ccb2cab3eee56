/*
 * Holds a SEQUENCE OF LstGainValue entries under application tag 199. The setter stores the given
 * collection reference unchanged. The collection stays null until assigned, because
 * initWithDefaults sets nothing.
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
    /// !Gain
    /// </summary>
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "LstGain")]
	public class LstGain : IASN1PreparedElement
	{
		private System.Collections.Generic.ICollection<LstGainValue> val;
		
		[ASN1SequenceOf(Name = "", IsSetOf = false)]
		[ASN1Element(Name = "LstGain", IsOptional = false, HasTag = true, Tag = 199, TagClass = (int) TagClasses.Application, HasDefaultValue = false)]
		public System.Collections.Generic.ICollection<LstGainValue> Value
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
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstGain));
		public IASN1PreparedElementData PreparedData
		{
			get
			{
				return preparedData;
			}
		}
		
		
	}
}
