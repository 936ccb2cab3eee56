/*
 * Holds a switch table as an ordered SEQUENCE OF MxSwitchValue entries under context-specific tag
 * 309. The list's own tag differs from the entry tag 308, so the coder can tell the list and its
 * elements apart.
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
	[ASN1BoxedType ( Name = "MxSwitch" )]
	public class MxSwitch : IASN1PreparedElement {
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(MxSwitch));
		
		/// <summary>
		/// Null until a collection is assigned, because initWithDefaults sets nothing. Order in the
		/// encoded list follows the collection's enumeration order.
		/// </summary>
		private ICollection<MxSwitchValue> val;	
		
		[ASN1SequenceOf ( Name = "" , IsSetOf = false )]
		[ASN1Element ( Name = "MxSwitch" , IsOptional =  false , HasTag =  true, Tag = 309, HasDefaultValue =  false , TagClass =  TagClass.ContextSpecific)]
		public ICollection<MxSwitchValue> Value {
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
