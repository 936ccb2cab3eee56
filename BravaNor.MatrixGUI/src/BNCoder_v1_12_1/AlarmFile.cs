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
	 * <p>Java class for AlarmFile complex type.</p>
	 * 
	 * <p>The following schema fragment specifies the expected content contained within this java object.
	 * 
	 * <pre>
	 * AlarmFile ::= [APPLICATION 378] IMPLICIT SEQUENCE {
	 *     drops	INTEGER,
	 *     nextID	INTEGER,
	 *     lstAlarmMessage	LstAlarmMessage
	 * }
	 * </pre>
	 * 
	 */
	[ASN1BoxedType(Name = "AlarmFile")]
	[ASN1PreparedElement]
	public class AlarmFile : IASN1PreparedElement {

		/**
     * Sequence element drops.<br/>
     * Represents member drops for choice value AlarmFile in ASN.1 schema
     */
		[ASN1PreparedElement]
		[ASN1Sequence(Name = "AlarmFile", IsSet = false)]
		public class AlarmFileSequenceType : IASN1PreparedElement {
		
			/// <summary>
			/// Both integers are mapped to long, so wire values wider than 64 bits cannot be held.
			/// </summary>
			private long drops_;
			
			/**
			 * Gets or sets the drops.
			 * 
			 * 
			 * @return drops
			 */
			[ASN1Element(Name = "drops", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			[ASN1Integer(Name = "") ]			
			public long Drops
			{
				get { return drops_; }
				set { this.drops_ = value; }
			}

			/**
     * Sequence element nextID.<br/>
     * Represents member nextID for choice value AlarmFile in ASN.1 schema
     */
			private long nextID_;
			
			/**
			 * Gets or sets the nextID.
			 * 
			 * 
			 * @return nextID
			 */
			[ASN1Element(Name = "nextID", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			[ASN1Integer(Name = "") ]			
			public long NextID
			{
				get { return nextID_; }
				set { this.nextID_ = value; }
			}

			/**
     * Sequence element lstAlarmMessage.<br/>
     * Represents member lstAlarmMessage for choice value AlarmFile in ASN.1 schema
     */
			private LstAlarmMessage lstAlarmMessage_;
			
			/**
			 * Gets or sets the lstAlarmMessage.
			 * 
			 * 
			 * @return lstAlarmMessage
			 */
			[ASN1Element(Name = "lstAlarmMessage", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public LstAlarmMessage LstAlarmMessage
			{
				// This field is not optional in the schema. It stays null unless it is assigned
				// before encoding.
				get { return lstAlarmMessage_; }
				set { this.lstAlarmMessage_ = value; }
			}

			/// <summary>
			/// Sets nothing, so Drops and NextID stay 0 and the list stays null.
			/// </summary>
			public void initWithDefaults() {
			}

			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(AlarmFileSequenceType));
			public IASN1PreparedElementData PreparedData {
				get { return preparedData; }
			}
		
		}// AlarmFileSequenceType
	
		private AlarmFileSequenceType val;
		/// <summary>
		/// Written with application tag 378.
		/// </summary>
		[ASN1Element(Name = "AlarmFile", IsOptional = false, HasTag = true, Tag = 378, TagClass = TagClasses.Application, HasDefaultValue = false)]
		public AlarmFileSequenceType Value {get{return val;} set{this.val = value;}}
		
		public void initWithDefaults() {
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(AlarmFile));
		public IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}
	}//AlarmFile

}
