using System.Collections.Generic;
using org.bn.attributes;
using org.bn;
using org.bn.coders;
using org.bn.attributes.constraints;
namespace BravaNor.MatrixGUI.BNCoder_v1_14_1 {
	/**
	* Data container class for ASN.1 type    '22H'
	*
	*/
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "LstAudioSink")]

	public class LstAudioSink : IASN1PreparedElement {
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstAudioSink));
		/// <summary>
		/// An ordered SEQUENCE OF PortStruct written under context tag 34. The sink list uses the
		/// same element type as LstAudioSource, so only the tag tells the two apart.
		/// </summary>
		private System.Collections.Generic.ICollection<PortStruct> val;

		/**
		* Getter for Value - gets List of user defined type PortStruct
		* <p>
		* Getter for Value - sets List of user defined type PortStruct
		* </p>
		*/
		[ASN1Element( Name = "LstAudioSink", IsOptional =  false , HasTag =  true, Tag = 34, HasDefaultValue =  false, TagClass =  TagClass.CONTEXT_SPECIFIC )]
		[ASN1SequenceOf ( Name ="", IsSetOf = false )]
		public System.Collections.Generic.ICollection<PortStruct> Value {
			// Returns the stored reference, not a copy.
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
		public LstAudioSink() {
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
