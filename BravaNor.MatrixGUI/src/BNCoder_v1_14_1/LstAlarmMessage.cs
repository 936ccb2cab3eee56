using System.Collections.Generic;
using org.bn.attributes;
using org.bn;
using org.bn.coders;
using org.bn.attributes.constraints;
namespace BravaNor.MatrixGUI.BNCoder_v1_14_1 {
	/**
	* Data container class for ASN.1 type    '17BH'
	*
	*/
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "LstAlarmMessage")]

	public class LstAlarmMessage : IASN1PreparedElement {
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstAlarmMessage));
		/// <summary>
		/// This is a SEQUENCE OF, so the alarm messages keep their order on the wire. The list is
		/// written under context tag 379.
		/// </summary>
		private System.Collections.Generic.ICollection<AlarmMessage> val;

		/**
		* Getter for Value - gets List of user defined type AlarmMessage
		* <p>
		* Getter for Value - sets List of user defined type AlarmMessage
		* </p>
		*/
		[ASN1SequenceOf ( Name ="", IsSetOf = false )]
		[ASN1Element( Name = "LstAlarmMessage", IsOptional =  false , HasTag =  true, Tag = 379, HasDefaultValue =  false, TagClass =  TagClass.CONTEXT_SPECIFIC )]
		public System.Collections.Generic.ICollection<AlarmMessage> Value {
			// Null until a collection is assigned. An empty collection is distinct from an unset
			// value.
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
		public LstAlarmMessage() {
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
