/*
 * Boxes one ASN.1 INTEGER, held as a long, under application tag 564. The BinaryNotes coder finds
 * the value and its tag through the attributes on Value.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_12_1 {
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "CobraDropouts")]
	public class CobraDropouts : IASN1PreparedElement {
		/// <summary>
		/// Shared metadata built once for the type and returned by PreparedData for every instance.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(CobraDropouts));

		private long val;

		[ASN1Element(Name = "CobraDropouts", IsOptional =  false , HasTag =  true, Tag = 564, TagClass = TagClasses.Application, HasDefaultValue = false)]
		[ASN1Integer (Name = "")]
		public long Value {
			get {
				return val;
			}
			
			set {
				this.val = value;
			}
		}


		public void initWithDefaults()
		{
		}
		
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
	}
}
