/*
 * Boxes a preset number as a 64-bit ASN.1 INTEGER under application tag 413. Preset, PresetHeader
 * and the copy and delete requests all refer to presets through this type. Value is 0 until set.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using BravaNor.MatrixGUI.BNCoder_v1_11_1;

namespace BravaNor.MatrixGUI.BNCoder_v1_11_1 {
	[ASN1PreparedElement]
	[ASN1BoxedType( Name = "PresetID" )]
	public class PresetID : IASN1PreparedElement {
		private long val;
		
		[ASN1Element( Name = "PresetID", IsOptional =  false , HasTag =  true, Tag = 413, TagClass =  TagClasses.Application, HasDefaultValue =  false )]
		[ASN1Integer( Name = "" )]
		public long Value {
			get { return val; }
			set { val = value; }
		}
		
								
		public void initWithDefaults() {
			
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(PresetID));
		public IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}
	}
}
