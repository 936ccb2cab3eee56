using System.Collections.Generic;
using org.bn.attributes;
using org.bn;
using org.bn.coders;
using org.bn.attributes.constraints;
namespace BravaNor.MatrixGUI.BNCoder_v1_14_1 {
	/**
	* Data container class for ASN.1 type    '8DH'
	*
	*/
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "LstAudioStack")]

	public class LstAudioStack : IASN1PreparedElement {
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstAudioStack));
		/// <summary>
		/// An ordered SEQUENCE OF Stack written under context tag 141.
		/// </summary>
		private System.Collections.Generic.ICollection<Stack> val;

		/**
		* Getter for Value - gets List of user defined type Stack
		* <p>
		* Getter for Value - sets List of user defined type Stack
		* </p>
		*/
		[ASN1SequenceOf ( Name ="", IsSetOf = false )]
		[ASN1Element( Name = "LstAudioStack", IsOptional =  false , HasTag =  true, Tag = 141, HasDefaultValue =  false, TagClass =  TagClass.CONTEXT_SPECIFIC )]
		public System.Collections.Generic.ICollection<Stack> Value {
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
		public LstAudioStack() {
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
