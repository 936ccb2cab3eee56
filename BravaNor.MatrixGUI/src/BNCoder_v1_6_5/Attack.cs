/*
 * Boxes one required ASN.1 INTEGER, kept as a C# long that starts at 0, under application tag 85.
 * The coder reads the layout from the static prepared data, which is built once per type and
 * shared by every instance.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_6_5 {
    [ASN1PreparedElement]
	[ASN1BoxedType(Name = "Attack")]
	public class Attack : IASN1PreparedElement
	{
		private long val;
		
		[ASN1Element(Name = "Attack", IsOptional =  false, HasTag =  true, Tag = 85, TagClass =  (int)(TagClasses.Application), HasDefaultValue =  false)]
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
			CoderFactory.getInstance ().newPreparedElementData(typeof(Attack));
		
		public void initWithDefaults() {}
		
		public IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}
		
	}
}
