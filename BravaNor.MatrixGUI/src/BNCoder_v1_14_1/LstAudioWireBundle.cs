using System.Collections.Generic;
using org.bn.attributes;
using org.bn;
using org.bn.coders;
using org.bn.attributes.constraints;
namespace BravaNor.MatrixGUI.BNCoder_v1_14_1 {
	/**
	* Data container class for ASN.1 type    '95H'
	*
	*/
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "LstAudioWireBundle")]

	public class LstAudioWireBundle : IASN1PreparedElement {
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstAudioWireBundle));
		/// <summary>
		/// An ordered SEQUENCE OF WireBundle written under context tag 149.
		/// </summary>
		private System.Collections.Generic.ICollection<WireBundle> val;

		/**
		* Getter for Value - gets List of user defined type WireBundle
		* <p>
		* Getter for Value - sets List of user defined type WireBundle
		* </p>
		*/
		[ASN1Element( Name = "LstAudioWireBundle", IsOptional =  false , HasTag =  true, Tag = 149, HasDefaultValue =  false, TagClass =  TagClass.CONTEXT_SPECIFIC )]
		[ASN1SequenceOf ( Name ="", IsSetOf = false )]
		public System.Collections.Generic.ICollection<WireBundle> Value {
			// Returns the stored reference, not a copy. It is null until the value is assigned.
			get {
				return val;
			} 
			set {
				this.val = value;
			} 
		}

			

		/**
		* Constructor
		*/
		public LstAudioWireBundle() {
		}


		/**
		* Method that inits DefaultValues to their default values
		*/
		public void initWithDefaults() {
		}


	    /**
	 	* Getter for Prepared Data
	    */
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}

	}
}
