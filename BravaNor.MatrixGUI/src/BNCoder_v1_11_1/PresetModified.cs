/*
 * Boxes one flag as an ASN.1 BOOLEAN under application tag 446. Value is false until it is
 * assigned, because initWithDefaults does nothing.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using BravaNor.MatrixGUI.BNCoder_v1_11_1;

namespace BravaNor.MatrixGUI.BNCoder_v1_11_1 {
	[ASN1PreparedElement]
	[ASN1BoxedType( Name = "PresetModified" )]
	public class PresetModified : IASN1PreparedElement {
		/// <summary>
		/// A bool field, so unlike the sequence-wrapping types this box can never hold null.
		/// </summary>
		private bool val;
		
		[ASN1Element( Name = "PresetModified", IsOptional =  false , HasTag =  true, Tag = 446, TagClass =  TagClasses.Application, HasDefaultValue =  false )]
		[ASN1Boolean( Name = "" )]
		public bool Value {
			get { return val; }
			set { val = value; }
		}
		
								
		public void initWithDefaults() {
			
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(PresetModified));
		public IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}
	}
}
