using org.bn.attributes;
using org.bn;
using org.bn.coders;
using org.bn.attributes.constraints;
namespace BravaNor.MatrixGUI.BNCoder_v1_14_1 {
	/**
	* Data container class for ASN.1 type    '1D5H'
	*
	*/
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "Loopback")]

	public class Loopback : IASN1PreparedElement {
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Loopback));
		/// <summary>
		/// Written under context tag 469. Its content is whatever OnOffValue encodes, and it stays
		/// null until it is set.
		/// </summary>
		private OnOffValue val;

		/**
		* Getter for Value - gets value of user defined type Loopback
		* <p>
		* Getter for Value - sets value of user defined type Loopback
		* </p>
		*/
		[ASN1Element( Name = "Loopback", IsOptional =  false , HasTag =  true, Tag = 469, HasDefaultValue =  false, TagClass =  TagClass.CONTEXT_SPECIFIC )]
		public OnOffValue Value {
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
		public Loopback() {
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
