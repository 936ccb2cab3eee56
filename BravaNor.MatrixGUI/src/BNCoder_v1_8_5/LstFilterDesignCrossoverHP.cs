/*
 * Holds a SEQUENCE OF LstFilterDesignCrossoverValue entries under application tag 42, the same
 * element type as LstFilterDesignCrossover and LstFilterDesignCrossoverLP. Only the tag separates
 * them, so it must not be changed to one of theirs. The collection is stored as given and is null
 * until assigned.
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
    /// ! Crossover HP
    /// </summary>
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "LstFilterDesignCrossoverHP")]
	public class LstFilterDesignCrossoverHP : IASN1PreparedElement
	{
		private System.Collections.Generic.ICollection<LstFilterDesignCrossoverValue> val;
		
		[ASN1Element(Name = "LstFilterDesignCrossoverHP", IsOptional = false, HasTag = true, Tag = 42, TagClass = (int) TagClasses.Application, HasDefaultValue = false)]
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
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstFilterDesignCrossoverHP));
		public IASN1PreparedElementData PreparedData
		{
			get
			{
				return preparedData;
			}
		}
		
		
	}
}
