using System;
using System.Collections.Generic;
using org.bn.attributes;
using org.bn;
using org.bn.coders;
using org.bn.attributes.constraints;
namespace BravaNor.MatrixGUI.BNCoder_v1_14_1 {
	/**
	* Data container class for ASN.1 type    '1B5H'
	*
	*/
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "LstAbsoluteTriggerTime")]

	public class LstAbsoluteTriggerTime : IASN1PreparedElement {
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstAbsoluteTriggerTime));
		/// <summary>
		/// StringType 24 is GeneralizedTime, and IsSetOf marks the list as a SET OF, so the order
		/// of entries carries no meaning. Each string has to be in time-string format, because the
		/// code here performs no check.
		/// </summary>
		private System.Collections.Generic.ICollection<System.String> val;

		/**
		* Getter for Value - gets List of string, ASN type : TimeString
		* <p>
		* Getter for Value - sets List of string
		* </p>
		*/
		[ASN1String ( Name ="", StringType =24, IsUCS =false)]

		[ASN1SequenceOf ( Name ="", IsSetOf = true )]
		[ASN1Element( Name = "LstAbsoluteTriggerTime", IsOptional =  false , HasTag =  true, Tag = 437, HasDefaultValue =  false, TagClass =  TagClass.CONTEXT_SPECIFIC )]
		public System.Collections.Generic.ICollection<System.String> Value {
			// Returns the same collection instance that was assigned, so changes made by the
			// caller appear in the next encode.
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
		public LstAbsoluteTriggerTime() {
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
