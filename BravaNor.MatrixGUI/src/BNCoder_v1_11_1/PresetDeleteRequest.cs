/*
 * Wraps a single PresetID under application tag 504 for a delete request. Unlike the copy and
 * store requests, it has no inner sequence, so Value is the PresetID itself.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using BravaNor.MatrixGUI.BNCoder_v1_11_1;

namespace BravaNor.MatrixGUI.BNCoder_v1_11_1 {
	[ASN1PreparedElement]
	[ASN1BoxedType( Name = "PresetDeleteRequest" )]
	public class PresetDeleteRequest : IASN1PreparedElement {
		/// <summary>
		/// Null until set, because initWithDefaults is empty.
		/// </summary>
		private PresetID val;
		
		
		[ASN1Element( Name = "PresetDeleteRequest", IsOptional =  false , HasTag =  true, Tag = 504, TagClass =  TagClasses.Application, HasDefaultValue =  false )]
		public PresetID Value {
			get { return val; }
			set { val = value; }
		}
		
								
		public void initWithDefaults() {
			
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(PresetDeleteRequest));
		public IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}
	}
}
