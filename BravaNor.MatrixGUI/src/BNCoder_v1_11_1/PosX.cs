/*
 * Boxes one long as an ASN.1 INTEGER under application tag 151, so the coder writes that tag
 * around the integer.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using BravaNor.MatrixGUI.BNCoder_v1_11_1;

namespace BravaNor.MatrixGUI.BNCoder_v1_11_1 {
	[ASN1PreparedElement]
	[ASN1BoxedType( Name = "PosX" )]
	public class PosX : IASN1PreparedElement {
		private long val;
		
		/// <summary>
		/// Value stays 0 until it is set, because initWithDefaults does nothing and no range
		/// constraint is declared.
		/// </summary>
		[ASN1Element( Name = "PosX", IsOptional =  false , HasTag =  true, Tag = 151, TagClass =  TagClasses.Application, HasDefaultValue =  false )]
		[ASN1Integer( Name = "" )]
		public long Value {
			get { return val; }
			set { val = value; }
		}
		
								
		public void initWithDefaults() {
			
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(PosX));
		public IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}
	}
}
