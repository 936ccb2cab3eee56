/*
 * Wraps a parent reference and a local id into one tagged ParameterID value for the org.bn ASN.1
 * coder. The outer boxed type carries the tag and holds an inner sequence with the two fields.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.types;
using org.bn.attributes.constraints;

namespace BravaNor.MatrixGUI.BNCoder_v1_14_1 {
	[ASN1PreparedElement]
	[ASN1BoxedType ( Name = "ParameterID" )]
	public class ParameterID : IASN1PreparedElement {

		private ParameterIDSequenceType val;
		/// <summary>
		/// The inner sequence is written under tag 343 with tag class 64. It is marked non-optional
		/// with no default, and initWithDefaults assigns nothing, so Value stays null until a
		/// caller sets it.
		/// </summary>
		[ASN1Element ( Name = "ParameterID", IsOptional =  false , HasTag =  true, Tag = 343, TagClass =  64 , HasDefaultValue =  false )]
		public ParameterIDSequenceType Value { // Getter
			get {
				return val;
			}
			// Setter
			set {
				val=value;
			}
		}

		/// <summary>
		/// IsSet = false makes this an ASN.1 SEQUENCE rather than a SET, so its members are encoded
		/// in the fixed order the sequence defines. Both parent and id are marked non-optional.
		/// </summary>
		[ASN1PreparedElement]
		[ASN1Sequence ( Name = "ParameterID", IsSet = false )]
		public class ParameterIDSequenceType : IASN1PreparedElement {

			private ParameterParentID parent_;
			[ASN1Element ( Name = "parent", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public ParameterParentID Parent { // Getter
				get {
					return parent_;
				}
				// Setter
				set {
					parent_=value;
				}
			}

			private ParameterLocalID id_;
			[ASN1Element ( Name = "id", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public ParameterLocalID Id { // Getter
				get {
					return id_;
				}
				// Setter
				set {
					id_=value;
				}
			}


			public void initWithDefaults() {
			}

			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ParameterID.ParameterIDSequenceType));
			public IASN1PreparedElementData PreparedData {
				get { return preparedData; }
			}

		}

		public void initWithDefaults() {
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ParameterID));
		public IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}

	}

}
