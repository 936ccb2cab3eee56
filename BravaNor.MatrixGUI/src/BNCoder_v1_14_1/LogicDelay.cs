using org.bn.attributes;
using org.bn;
using org.bn.coders;
using org.bn.attributes.constraints;
namespace BravaNor.MatrixGUI.BNCoder_v1_14_1 {
	/**
	* Data container class for ASN.1 type    '103H'
	*
	*/
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "LogicDelay")]

	public class LogicDelay : IASN1PreparedElement {
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LogicDelay));
		/// <summary>
		/// Encoded as an ASN.1 INTEGER under context tag 259. No range constraint is declared, so
		/// every long value is accepted.
		/// </summary>
		private long val;

		/**
		* Getter for Value - gets value of user defined type LogicDelay
		* <p>
		* Getter for Value - sets value of user defined type LogicDelay
		* </p>
		*/
		[ASN1Integer ( Name ="" )]
		[ASN1Element( Name = "LogicDelay", IsOptional =  false , HasTag =  true, Tag = 259, HasDefaultValue =  false, TagClass =  TagClass.CONTEXT_SPECIFIC )]
		public long Value {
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
		public LogicDelay() {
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
