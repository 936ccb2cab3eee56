using System.Collections.Generic;
using org.bn.attributes;
using org.bn;
using org.bn.coders;
using org.bn.attributes.constraints;
namespace BravaNor.MatrixGUI.BNCoder_v1_14_1 {
	/**
	* Data container class for ASN.1 type    '21H'
	*
	*/
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "LstAudioSource")]

	public class LstAudioSource : IASN1PreparedElement {
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstAudioSource));
		/// <summary>
		/// An ordered SEQUENCE OF PortStruct written under context tag 33. This sets it apart from
		/// the sink list, which has tag 34.
		/// </summary>
		private System.Collections.Generic.ICollection<PortStruct> val;

		/**
		* Getter for Value - gets List of user defined type PortStruct
		* <p>
		* Getter for Value - sets List of user defined type PortStruct
		* </p>
		*/
		[ASN1SequenceOf ( Name ="", IsSetOf = false )]
		[ASN1Element( Name = "LstAudioSource", IsOptional =  false , HasTag =  true, Tag = 33, HasDefaultValue =  false, TagClass =  TagClass.CONTEXT_SPECIFIC )]
		public System.Collections.Generic.ICollection<PortStruct> Value {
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
		public LstAudioSource() {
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
