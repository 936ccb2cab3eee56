/*
 * Carries a whole list of LstDMXChannel entries as one ASN.1 SEQUENCE OF under application tag
 * 548, so each element brings its own index with its value. The setter stores the given collection
 * reference as is; it stays null until assigned, since initWithDefaults sets nothing.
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
    ///  DMX table   
    /// </summary>
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "LstDMXValue")]
	public class LstDMXValue : IASN1PreparedElement
	{
		private System.Collections.Generic.ICollection<LstDMXChannel> val;
		
		[ASN1SequenceOf(Name = "", IsSetOf = false)]
		[ASN1Element(Name = "LstDMXValue", IsOptional = false, HasTag = true, Tag = 548, TagClass = (int) TagClasses.Application, HasDefaultValue = false)]
		public System.Collections.Generic.ICollection<LstDMXChannel> Value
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
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstDMXValue));
		public IASN1PreparedElementData PreparedData
		{
			get
			{
				return preparedData;
			}
		}
		
		
	}
}
