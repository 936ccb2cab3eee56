/*
 * Holds a SEQUENCE OF LstFilterDesignCrossoverValue entries under application tag 265.
 * LstFilterDesignCrossoverHP and LstFilterDesignCrossoverLP hold the same element type and differ
 * only by tag, so the tag alone tells these three lists apart when decoding. The collection is
 * null until a caller assigns one.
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
    ///  Crossover
    /// </summary>
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "LstFilterDesignCrossover")]
	public class LstFilterDesignCrossover : IASN1PreparedElement
	{
		private System.Collections.Generic.ICollection<LstFilterDesignCrossoverValue> val;
		
		[ASN1SequenceOf(Name = "", IsSetOf = false)]
		[ASN1Element(Name = "LstFilterDesignCrossover", IsOptional = false, HasTag = true, Tag = 265, TagClass = (int) TagClasses.Application, HasDefaultValue = false)]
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
		/// Built once from this type and shared by every instance.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstFilterDesignCrossover));
		public IASN1PreparedElementData PreparedData
		{
			get
			{
				return preparedData;
			}
		}
		
		
	}
}
