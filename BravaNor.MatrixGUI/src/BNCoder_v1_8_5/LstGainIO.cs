/*
 * Holds a SEQUENCE OF LstGainIOValue entries under application tag 211. Each element carries an
 * index and a plain integer. The collection reference is stored as given and stays null until
 * assigned, since initWithDefaults sets nothing.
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
    /// !Gain IO
    /// </summary>
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "LstGainIO")]
	public class LstGainIO : IASN1PreparedElement
	{
		private System.Collections.Generic.ICollection<LstGainIOValue> val;
		
		[ASN1Element(Name = "LstGainIO", IsOptional = false, HasTag = true, Tag = 211, TagClass = (int) TagClasses.Application, HasDefaultValue = false)]
		[ASN1SequenceOf(Name = "", IsSetOf = false)]
		public System.Collections.Generic.ICollection<LstGainIOValue> Value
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
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstGainIO));
		public IASN1PreparedElementData PreparedData
		{
			get
			{
				return preparedData;
			}
		}
		
		
	}
}
