/*
 * Holds a SEQUENCE OF LstFilterDesignCrossoverValue entries under application tag 274. It uses the
 * same element type as LstFilterDesignCrossover and LstFilterDesignCrossoverHP, so the tag is the
 * only thing that separates these lists. The collection reference is null until assigned, because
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
    ///  CROSSOVER LP
    /// </summary>
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "LstFilterDesignCrossoverLP")]
	public class LstFilterDesignCrossoverLP : IASN1PreparedElement
	{
		private System.Collections.Generic.ICollection<LstFilterDesignCrossoverValue> val;
		
		[ASN1Element(Name = "LstFilterDesignCrossoverLP", IsOptional = false, HasTag = true, Tag = 274, TagClass = (int) TagClasses.Application, HasDefaultValue = false)]
		[ASN1SequenceOf(Name = "", IsSetOf = false)]
		public System.Collections.Generic.ICollection<LstFilterDesignCrossoverValue> Value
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
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstFilterDesignCrossoverLP));
		public IASN1PreparedElementData PreparedData
		{
			get
			{
				return preparedData;
			}
		}
		
		
	}
}
