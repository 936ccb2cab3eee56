/*
 * Wraps a list of MxDelayValue entries as one ASN.1 SEQUENCE OF for the BinaryNotes coder, under
 * context-specific tag 290. Each entry in the list pairs an index with a delay list.
 */
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
using org.bn;
using System.Collections;
using System.Collections.Generic;

namespace BravaNor.MatrixGUI.BNCoder_v1_11_1 {
	[ASN1BoxedType ( Name = "MxDelay" )]
	[ASN1PreparedElement]
	public class MxDelay : IASN1PreparedElement {
		/// <summary>
		/// There is one prepared-metadata object for the type, built once by the static initializer
		/// and returned by PreparedData for every instance.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(MxDelay));
		
		private ICollection<MxDelayValue> val;	
		
		[ASN1SequenceOf ( Name = "" , IsSetOf = false )]
		[ASN1Element ( Name = "MxDelay" , IsOptional =  false , HasTag =  true, Tag = 290, HasDefaultValue =  false , TagClass =  TagClass.ContextSpecific  )]
		public ICollection<MxDelayValue> Value {
			get { return val; }
			set { val = value; }
		}

		public void initWithDefaults() {
		}

		#region IASN1PreparedElement Members

		public IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}

		#endregion
	}
}
