/*
 * Boxes an ordered ASN.1 SEQUENCE OF HarveyComponent items under application tag 388 for the
 * org.bn coder. The static prepared metadata is built once per type and shared by all instances.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_8_5 {
using org.bn;
using org.bn.attributes;
using org.bn.coders;

[ASN1PreparedElement]
	[ASN1BoxedType (Name = "LstHarveyComponent")]
	public class LstHarveyComponent : IASN1PreparedElement {
		public LstHarveyComponent() {
		}
		public void initWithDefaults() {
		}
		
		/// <summary>
		/// Stays null until Value is set, since initWithDefaults leaves it untouched.
		/// </summary>
		private System.Collections.Generic.ICollection<HarveyComponent> val;
		
		[ASN1SequenceOf(Name = "", IsSetOf = false)]
		[ASN1Element(Name = "LstHarveyComponent", IsOptional =  false , HasTag =  true, Tag = 388, 
			TagClass = TagClasses.Application,HasDefaultValue =  false)]
		public System.Collections.Generic.ICollection<HarveyComponent> Value {
			get {
				return val;
			}
			set	{
				val  = value;
			}
		}
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstHarveyComponent));
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData; 
			}
		}	
	}
}
