/*
 * Holds a level table for the coder as a SEQUENCE OF MxLevelValue entries under context-specific
 * tag 286. Entries are written in the order the collection enumerates them, because IsSetOf is
 * false.
 */
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
using org.bn;
using System.Collections;
using System.Collections.Generic;

namespace BravaNor.MatrixGUI.BNCoder_v1_11_1 {
	[ASN1PreparedElement]
	[ASN1BoxedType ( Name = "MxLevel" )]
	public class MxLevel : IASN1PreparedElement {
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(MxLevel));
		
		/// <summary>
		/// Starts as null and initWithDefaults leaves it that way. A null collection and an empty
		/// one are therefore different states of this object.
		/// </summary>
		private ICollection<MxLevelValue> val;	
		
		[ASN1SequenceOf ( Name = "" , IsSetOf = false )]
		[ASN1Element ( Name = "MxLevel" , IsOptional =  false , HasTag =  true, Tag = 286, HasDefaultValue =  false , TagClass =  TagClass.ContextSpecific)]
		public ICollection<MxLevelValue> Value {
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
