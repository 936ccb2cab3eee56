using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn;
using org.bn.coders.der;
using org.bn.coders.per;
using org.bn.coders.uper;
using org.bn.coders.jer;

namespace BravaNor.MatrixGUI.BNCoder_v1_12_1{
	/**
	 * <p>Java class for AlarmMessage complex type.</p>
	 * 
	 * <p>The following schema fragment specifies the expected content contained within this java object.
	 * 
	 * <pre>
	 * AlarmMessage ::= [APPLICATION 376] IMPLICIT SEQUENCE {
	 *     id	INTEGER,
	 *     timestamp	INTEGER,
	 *     alarmcode	AlarmCode
	 * }
	 * </pre>
	 * 
	 */
	[ASN1BoxedType(Name = "AlarmMessage")]
	[ASN1PreparedElement]
	public class AlarmMessage : IASN1PreparedElement {

		/**
     * Sequence element id.<br/>
     * Represents member id for choice value AlarmMessage in ASN.1 schema
     */
		[ASN1PreparedElement]
		[ASN1Sequence(Name = "AlarmMessage", IsSet = false)]
		public class AlarmMessageSequenceType : IASN1PreparedElement {
		
			/// <summary>
			/// Maps to a schema INTEGER. Values must fit in a long.
			/// </summary>
			private long id_;
			
			/**
			 * Gets or sets the id.
			 * 
			 * 
			 * @return id
			 */
			[ASN1Element(Name = "id", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			[ASN1Integer(Name = "")]
			public long Id
			{
				get { return id_; }
				set { this.id_ = value; }
			}

			/**
     * Sequence element timestamp.<br/>
     * Represents member timestamp for choice value AlarmMessage in ASN.1 schema
     */
			private long timestamp_;
			
			/**
			 * Gets or sets the timestamp.
			 * 
			 * 
			 * @return timestamp
			 */
			[ASN1Element(Name = "timestamp", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			[ASN1Integer(Name = "")]
			public long Timestamp
			{
				// The unit and epoch are not fixed by this type. The value is only copied through.
				get { return timestamp_; }
				set { this.timestamp_ = value; }
			}

			/**
     * Sequence element alarmcode.<br/>
     * Represents member alarmcode for choice value AlarmMessage in ASN.1 schema
     */
			private AlarmCode alarmcode_;
			
			/**
			 * Gets or sets the alarmcode.
			 * 
			 * 
			 * @return alarmcode
			 */
			[ASN1Element(Name = "alarmcode", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public AlarmCode Alarmcode
			{
				// This element is required. It is null until it is assigned.
				get { return alarmcode_; }
				set { this.alarmcode_ = value; }
			}

			/// <summary>
			/// Sets nothing, so Id and Timestamp stay 0 and Alarmcode stays null.
			/// </summary>
			public void initWithDefaults() {
			}

			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(AlarmMessageSequenceType));
			public IASN1PreparedElementData PreparedData {
				get { return preparedData; }
			}
		
		}// AlarmMessageSequenceType
	
		private AlarmMessageSequenceType val;
		/// <summary>
		/// Written with application tag 376.
		/// </summary>
		[ASN1Element(Name = "AlarmMessage", IsOptional = false, HasTag = true, Tag = 376, TagClass = TagClasses.Application, HasDefaultValue = false)]
		public AlarmMessageSequenceType Value {get{return val;} set{this.val = value;}}
		
		public void initWithDefaults() {
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(AlarmMessage));
		public IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}
	}//AlarmMessage

}
