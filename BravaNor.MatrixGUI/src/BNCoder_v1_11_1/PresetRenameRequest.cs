/*
 * Wraps a PresetHeader under application tag 503 and has no sequence of its own. The request
 * therefore carries exactly the header's ID, name and date, with tag 500 nested inside tag 503.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using BravaNor.MatrixGUI.BNCoder_v1_11_1;

namespace BravaNor.MatrixGUI.BNCoder_v1_11_1 {
	[ASN1PreparedElement]
	[ASN1BoxedType( Name = "PresetRenameRequest" )]
	public class PresetRenameRequest : IASN1PreparedElement {
		private PresetHeader val;
		
		
		[ASN1Element( Name = "PresetRenameRequest", IsOptional =  false , HasTag =  true, Tag = 503, TagClass =  TagClasses.Application, HasDefaultValue =  false )]
		public PresetHeader Value {
			get { return val; }
			set { val = value; }
		}
		
								
		public void initWithDefaults() {
			
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(PresetRenameRequest));
		public IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}
	}
}
