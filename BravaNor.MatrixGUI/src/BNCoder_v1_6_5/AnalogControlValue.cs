/*
 * Boxes one required ASN.1 INTEGER, stored as a C# long, under application tag 369. Value starts
 * at 0 and initWithDefaults leaves it unchanged. The coder gets the layout from static prepared
 * data, which is built once and shared by every instance.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_6_5 {
    [ASN1PreparedElement]
	[ASN1BoxedType(Name = "AnalogControlValue")]
	public class AnalogControlValue : IASN1PreparedElement
	{
		private long val;
		
		[ASN1Element(Name = "AnalogControlValue", IsOptional =  false, HasTag =  true, Tag = 369, TagClass =  (int)(TagClasses.Application), HasDefaultValue =  false)]
		[ASN1Integer(Name = "")]
		public long Value{
			get { 
				return val;
			}
			set { 
				val = value; 
			}
		}
		
		private static IASN1PreparedElementData preparedData =
			CoderFactory.getInstance ().newPreparedElementData(typeof(AnalogControlValue));
		
		public void initWithDefaults() {}
		
		public IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}
		
	}
}
