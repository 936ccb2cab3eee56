/*
 * Holds the local part of a parameter's identity for the org.bn ASN.1 coder: a boxed
 * ParameterLocalID carrying tag 417 wraps a sequence of a name and two indexes. ParameterID stores
 * this value next to the parent reference as its Id.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.types;
using org.bn.attributes.constraints;

namespace BravaNor.MatrixGUI.BNCoder_v1_14_1 {
	[ASN1PreparedElement]
	[ASN1BoxedType ( Name = "ParameterLocalID" )]
	public class ParameterLocalID : IASN1PreparedElement {

		private ParameterLocalIDSequenceType val;
		/// <summary>
		/// Marked non-optional with no default value, and initWithDefaults below assigns nothing,
		/// so Value stays null until it is set.
		/// </summary>
		[ASN1Element ( Name = "ParameterLocalID", IsOptional =  false , HasTag =  true, Tag = 417, TagClass =  64 , HasDefaultValue =  false )]
		public ParameterLocalIDSequenceType Value { // Getter
			get {
				return val;
			}
			// Setter
			set {
				val=value;
			}
		}

		/// <summary>
		/// As a SEQUENCE rather than a SET, name, index1 and index2 are encoded in the fixed order
		/// the sequence defines. Each member is non-optional and has no default, so all three are
		/// expected to hold values.
		/// </summary>
		[ASN1PreparedElement]
		[ASN1Sequence ( Name = "ParameterLocalID", IsSet = false )]
		public class ParameterLocalIDSequenceType : IASN1PreparedElement {

			private ParameterName name_;
			[ASN1Element ( Name = "name", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public ParameterName Name { // Getter
				get {
					return name_;
				}
				// Setter
				set {
					name_=value;
				}
			}

			private Index1 index1_;
			[ASN1Element ( Name = "index1", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public Index1 Index1 { // Getter
				get {
					return index1_;
				}
				// Setter
				set {
					index1_=value;
				}
			}

			private Index2 index2_;
			[ASN1Element ( Name = "index2", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public Index2 Index2 { // Getter
				get {
					return index2_;
				}
				// Setter
				set {
					index2_=value;
				}
			}


			public void initWithDefaults() {
			}

			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ParameterLocalID.ParameterLocalIDSequenceType));
			public IASN1PreparedElementData PreparedData {
				get { return preparedData; }
			}

		}

		public void initWithDefaults() {
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ParameterLocalID));
		public IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}

	}

}
