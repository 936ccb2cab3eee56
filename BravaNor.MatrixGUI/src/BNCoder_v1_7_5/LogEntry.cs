/*
 * Wraps an ASN.1 log record for the BinaryNotes coder. LogEntry boxes a sequence of date,
 * description, type and an optional version, and carries the attributes and cached metadata that
 * the coder reads. A caller builds a LogEntrySequenceType, fills its fields, assigns it to Value
 * and then hands the LogEntry to an encoder.
 */
using org.bn.attributes;
using org.bn.coders;
using org.bn.types;
using org.bn;

using System;

namespace BravaNor.MatrixGUI.BNCoder_v1_7_5
{
	/**
	 * ASN definition (value) type.
	 */
	[ASN1PreparedElement]
	[ASN1BoxedType ( Name = "LogEntry" )]
	public class LogEntry : IASN1PreparedElement
	{

		private LogEntrySequenceType val;

        /// <summary>
        /// Tag 159 with tag class 64 marks the whole sequence; 64 is 0x40, the application class
        /// bits of a BER identifier. val stays null until set, since initWithDefaults assigns
        /// nothing.
        /// </summary>
        [ASN1Element(Name = "LogEntry", IsOptional = false, HasTag = true, Tag = 159, TagClass = 64, HasDefaultValue = false)]
		public LogEntrySequenceType Value {
			get {
				return val;
			}
			
			set {
				this.val = value;
			}

		}


		/**
        * Sequence ASN.1 type
        */
		[ASN1PreparedElement]
		[ASN1Sequence (Name = "LogEntry", IsSet = false)]
		public class LogEntrySequenceType : IASN1PreparedElement
		{

			private Date date_;
		
			private Description description_;
		
			private LogType type_;
		
			private string version_;
			/// <summary>
			/// Tracks whether Version was assigned. The setter sets it for any value, null
			/// included, and nothing here clears it.
			/// </summary>
			private Boolean version_present = false;

			[ASN1Element(Name = "date", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public Date Date {
				get {
					return date_;
				}
				
				set {
					this.date_ = value;
				}
			}

			[ASN1Element(Name = "description", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public Description Description {
				get {
					return description_;
				}
				
				set {
					this.description_ = value;
				}
			}

			[ASN1Element(Name = "type", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public LogType Type {
				get {
					return type_;
				}
				
				set {
					this.type_ = value;
				}
			}

			[ASN1String( Name = "", StringType = UniversalTags.UTF8String, IsUCS = false)]
			[ASN1Element(Name = "version", IsOptional = true, HasTag = false, HasDefaultValue = false)]
			public string Version {
				get {
					return version_;
				}
				
				set {
					this.version_ = value;
					this.version_present = true;
				}
			}
			
			public Boolean isVersionPresent() {
				return version_present;
			}
			
			public void initWithDefaults() {
			}

			/// <summary>
			/// Built once per type when the class loads, from the shared CoderFactory instance, and
			/// returned for every object.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LogEntrySequenceType));
			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}
		
		}

		public void initWithDefaults() {
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LogEntry));
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
	
	}
}
