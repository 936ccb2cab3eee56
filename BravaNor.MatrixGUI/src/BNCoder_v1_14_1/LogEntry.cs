using System;
using org.bn.attributes;
using org.bn;
using org.bn.coders;
using org.bn.attributes.constraints;
namespace BravaNor.MatrixGUI.BNCoder_v1_14_1 {
	/**
	* Data container class for ASN.1 type    '9FH'
	*
	*/
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "LogEntry")]

	public class LogEntry : IASN1PreparedElement {
		/// <summary>
		/// The descriptor is built once per type, when the class is first used, and every instance
		/// shares it. The coder reads the attributes through it, so changes to the attributes only
		/// take effect after a rebuild.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LogEntry));
		/**
		* Data container class for ASN.1 type    'LogEntrySequenceType'
		*
		*/
		[ASN1PreparedElement]
		[ASN1Sequence ( Name = "LogEntry", IsSet = false  )]
		public class LogEntrySequenceType : IASN1PreparedElement {
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LogEntrySequenceType));
			private Date date_;
			private Description description_;
			private LogType type_;
			private string version_;
			/// <summary>
			/// This flag alone tells the encoder whether to write the optional version. Null and
			/// empty strings do not clear it.
			/// </summary>
			private bool version_present = false;



			/**
			* Getter for date - gets Date element of type : DateTime, ASN type : GeneralizedTime
			* <p>
			* Getter for date - sets Date element of type : DateTime
			* <p>
			*
			*/
			[ASN1Element( Name = "date", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public Date Date {
				get {
					return date_;
				} 
				set {
					this.date_ = value;
				} 
			}


			/**
			* Getter for description - gets Description element of type : String, ASN type : Description
			* <p>
			* Getter for description - sets Description element of type : String
			* <p>
			*
			*/
			[ASN1Element( Name = "description", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public Description Description {
				get {
					return description_;
				} 
				set {
					this.description_ = value;
				} 
			}


			/**
			* Getter for type - gets LogType element of type : int, ASN type : LogType
			* <p>
			* Getter for type - sets LogType element of type : int
			* <p>
			*
			*/
			[ASN1Element( Name = "type", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public LogType Type {
				get {
					return type_;
				} 
				set {
					this.type_ = value;
				} 
			}


			/**
			* Getter for version - gets  element of type : string, ASN type : UTF8String
			* <p>
			* Getter for version - sets  element of type : string
			* <p>
			*
			*/
			[ASN1String ( Name ="", StringType = 12, IsUCS = false )]

			[ASN1Element( Name = "version", IsOptional =  true , HasTag =  false, HasDefaultValue =  false )]
			public System.String Version {
				get {
					return version_;
				} 
				set {
					this.version_ = value;
					// Any assignment marks the version as present, even an assignment of null.
					// After that there is no way to mark it absent again.
					this.version_present = true;
				} 
			}

			/// <summary>
			/// Returns true once Version has been assigned, whatever value was assigned.
			/// </summary>
			public bool isVersionPresent(){
				return version_present;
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
		/// Holds the inner sequence that is written under context tag 159. When nothing has been
		/// assigned it stays null.
		/// </summary>
		private LogEntrySequenceType val;

		/**
		* Getter for Value - gets value of user defined type LogEntry
		* <p>
		* Getter for Value - sets value of user defined type LogEntry
		* </p>
		*/
		[ASN1Element( Name = "LogEntry", IsOptional =  false , HasTag =  true, Tag = 159, HasDefaultValue =  false, TagClass =  TagClass.CONTEXT_SPECIFIC )]
		public LogEntrySequenceType Value {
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
		public LogEntry() {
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
