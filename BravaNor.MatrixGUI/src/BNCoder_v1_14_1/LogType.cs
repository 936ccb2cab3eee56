using org.bn.attributes;
using org.bn;
using org.bn.coders;
using org.bn.attributes.constraints;
namespace BravaNor.MatrixGUI.BNCoder_v1_14_1 {
	/**
	* Data container class for ASN.1 type    '9EH'
	*
	*/
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "LogType")]

	public class LogType : IASN1PreparedElement {
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LogType));
		/**
		* Data container class for ASN.1 type    'LogTypeEnumType'
		*
		*/
		[ASN1PreparedElement]
		[ASN1Enum ( Name = "LogTypeEnumType" )]
		public class LogTypeEnumType : IASN1PreparedElement {
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LogTypeEnumType));

			/// <summary>
			/// The tags here do not match the numeric values: creation is 0 but tag 1, and change
			/// is 1 but tag 0. Code that casts between the value and the wire tag has to go through
			/// the attributes.
			/// </summary>
			public enum EnumType {
				[ASN1EnumItem ( Name ="creation", HasTag = true, Tag =1 )]
				creation = 0,
				[ASN1EnumItem ( Name ="change", HasTag = true, Tag =0 )]
				change = 1
			};

			/// <summary>
			/// Zero by default, which is creation. It is written with wire tag 1.
			/// </summary>
			private EnumType val;

			/**
			* Getter for Value - gets enum Logtype
			* <p>
			* Getter for Value - sets enum Logtype
			* </p>
			*/
			public EnumType Value {
				get {
					return val;
				} 
				set {
					this.val = value;
				} 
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






		/// <summary>
		/// Written under context tag 158 and stays null until it is set.
		/// </summary>
		private LogTypeEnumType val;

		/**
		* Getter for Value - gets value of user defined type LogType
		* <p>
		* Getter for Value - sets value of user defined type LogType
		* </p>
		*/
		[ASN1Element( Name = "LogType", IsOptional =  false , HasTag =  true, Tag = 158, HasDefaultValue =  false, TagClass =  TagClass.CONTEXT_SPECIFIC )]
		public LogTypeEnumType Value {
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
		public LogType() {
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
