/*
 * Wraps one ASN.1 enumerated alarm code in a boxed type tagged APPLICATION 377 so the BinaryNotes
 * coder can encode and decode it. The outer AlarmCode holds a reference to an inner
 * AlarmCodeEnumType, and that inner object holds the C# enum value, so reading an alarm takes two
 * Value hops. Each of the two classes builds its coder metadata once, in a static field, and hands
 * it to the coder through PreparedData. Neither initWithDefaults assigns anything. A new AlarmCode
 * therefore has a null Value, and a new AlarmCodeEnumType holds enum value 0.
 */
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
	 * <p>Java class for AlarmCode complex type.</p>
	 * 
	 * <p>The following schema fragment specifies the expected content contained within this java object.
	 * 
	 * <pre>
	 * AlarmCode ::= [APPLICATION 377] IMPLICIT SEQUENCE {
	 *     value	AlarmCode.AlarmCodeEnumType
	 * }
	 * </pre>
	 * 
	 */
	[ASN1BoxedType(Name = "AlarmCode")]
	[ASN1PreparedElement]
	public class AlarmCode : IASN1PreparedElement {

		/// <summary>
		/// Built once, when AlarmCode is first initialized, and shared by all instances. If
		/// CoderFactory throws here, the exception surfaces as a TypeInitializationException on
		/// first use of the type.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(AlarmCode));

		/// <summary>
		/// The nested type is marked as an ASN.1 ENUMERATED named AlarmCodeEnumType. Its only state
		/// is the single enum value below.
		/// </summary>
		[ASN1PreparedElement]
		[ASN1Enum(Name = "AlarmCodeEnumType")]
		public class AlarmCodeEnumType : IASN1PreparedElement {
		
			/// <summary>
			/// The C# values run 0 to 38 without gaps, in declaration order. Each ASN1EnumItem Tag
			/// is a separate number handed to the coder and usually differs from the C# value:
			/// hmiInitFailure is 3 with Tag 4, and pgaWarning is 23 with Tag 24. All Tags here are
			/// distinct. Code that converts a member with (int) gets the C# value, not the Tag.
			/// </summary>
			public enum EnumType{
			   [ASN1EnumItem(Tag = 83886081, HasTag = true, Name = "harcenBootFailure")]
			   harcenBootFailure = 0,
			   [ASN1EnumItem(Tag = 67108866, HasTag = true, Name = "libalarmAlarmMaxReached")]
			   libalarmAlarmMaxReached = 1,
			   [ASN1EnumItem(Tag = 67108867, HasTag = true, Name = "hmiLoadFailure")]
			   hmiLoadFailure = 2,
			   [ASN1EnumItem(Tag = 4, HasTag = true, Name = "hmiInitFailure")]
			   hmiInitFailure = 3,
			   [ASN1EnumItem(Tag = 67108869, HasTag = true, Name = "shdFanFailure")]
			   shdFanFailure = 4,
			   [ASN1EnumItem(Tag = 67108870, HasTag = true, Name = "shdFanOK")]
			   shdFanOK = 5,
			   [ASN1EnumItem(Tag = 67108871, HasTag = true, Name = "shdTempFailure")]
			   shdTempFailure = 6,
			   [ASN1EnumItem(Tag = 67108872, HasTag = true, Name = "shdTempOK")]
			   shdTempOK = 7,
			   [ASN1EnumItem(Tag = 67108873, HasTag = true, Name = "shdKeepAliveFailure")]
			   shdKeepAliveFailure = 8,
			   [ASN1EnumItem(Tag = 67108874, HasTag = true, Name = "shdKeepAliveOK")]
			   shdKeepAliveOK = 9,
			   [ASN1EnumItem(Tag = 83886080, HasTag = true, Name = "backplaneInitFailure")]
			   backplaneInitFailure = 10,
			   [ASN1EnumItem(Tag = 12, HasTag = true, Name = "shdRebootByWD")]
			   shdRebootByWD = 11,
			   [ASN1EnumItem(Tag = 33554445, HasTag = true, Name = "undefinedSystemState")]
			   undefinedSystemState = 12,
			   [ASN1EnumItem(Tag = 67108878, HasTag = true, Name = "bpDriverFailure")]
			   bpDriverFailure = 13,
			   [ASN1EnumItem(Tag = 67108879, HasTag = true, Name = "bpDriverOK")]
			   bpDriverOK = 14,
			   [ASN1EnumItem(Tag = 67108880, HasTag = true, Name = "hmiDriverFailure")]
			   hmiDriverFailure = 15,
			   [ASN1EnumItem(Tag = 67108881, HasTag = true, Name = "hmiDriverOK")]
			   hmiDriverOK = 16,
			   [ASN1EnumItem(Tag = 83886098, HasTag = true, Name = "dspPanic")]
			   dspPanic = 17,
			   [ASN1EnumItem(Tag = 83886099, HasTag = true, Name = "projectLoadError")]
			   projectLoadError = 18,
			   [ASN1EnumItem(Tag = 83886100, HasTag = true, Name = "presetLoadError")]
			   presetLoadError = 19,
			   [ASN1EnumItem(Tag = 83886101, HasTag = true, Name = "harcenFailure")]
			   harcenFailure = 20,
			   [ASN1EnumItem(Tag = 83886102, HasTag = true, Name = "dspcSchedFailure")]
			   dspcSchedFailure = 21,
			   [ASN1EnumItem(Tag = 83886103, HasTag = true, Name = "pgaCheckError")]
			   pgaCheckError = 22,
			   [ASN1EnumItem(Tag = 24, HasTag = true, Name = "pgaWarning")]
			   pgaWarning = 23,
			   [ASN1EnumItem(Tag = 83886105, HasTag = true, Name = "pgaDefect")]
			   pgaDefect = 24,
			   [ASN1EnumItem(Tag = 83886106, HasTag = true, Name = "pcaCheckError")]
			   pcaCheckError = 25,
			   [ASN1EnumItem(Tag = 27, HasTag = true, Name = "outMuteWarning")]
			   outMuteWarning = 26,
			   [ASN1EnumItem(Tag = 83886108, HasTag = true, Name = "outMuteDefect")]
			   outMuteDefect = 27,
			   [ASN1EnumItem(Tag = 29, HasTag = true, Name = "outGain0Warning")]
			   outGain0Warning = 28,
			   [ASN1EnumItem(Tag = 83886110, HasTag = true, Name = "outGain0Defect")]
			   outGain0Defect = 29,
			   [ASN1EnumItem(Tag = 31, HasTag = true, Name = "outGain1Warning")]
			   outGain1Warning = 30,
			   [ASN1EnumItem(Tag = 83886112, HasTag = true, Name = "outGain1Defect")]
			   outGain1Defect = 31,
			   [ASN1EnumItem(Tag = 33, HasTag = true, Name = "micLineSwitchWarning")]
			   micLineSwitchWarning = 32,
			   [ASN1EnumItem(Tag = 83886114, HasTag = true, Name = "micLineSwitchDefect")]
			   micLineSwitchDefect = 33,
			   [ASN1EnumItem(Tag = 35, HasTag = true, Name = "inGainWarning")]
			   inGainWarning = 34,
			   [ASN1EnumItem(Tag = 83886116, HasTag = true, Name = "inGainDefect")]
			   inGainDefect = 35,
			   [ASN1EnumItem(Tag = 37, HasTag = true, Name = "loopbackWarning")]
			   loopbackWarning = 36,
			   [ASN1EnumItem(Tag = 83886118, HasTag = true, Name = "loopbackDefect")]
			   loopbackDefect = 37,
			   [ASN1EnumItem(Tag = 83886119, HasTag = true, Name = "dspKeepAliveError")]
			   dspKeepAliveError = 38
			}
			;
			private EnumType val;
			/// <summary>
			/// An unassigned val is enum value 0, so a fresh AlarmCodeEnumType reads as
			/// harcenBootFailure rather than as "no alarm".
			/// </summary>
			public EnumType Value {get{return val;} set{this.val = value;}}
			
			/// <summary>
			/// Empty, so val keeps whatever it already holds.
			/// </summary>
			public void initWithDefaults() {
			}

			/// <summary>
			/// This metadata belongs to the nested type alone. It is created when AlarmCodeEnumType
			/// is first initialized, independently of the outer class's field.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(AlarmCodeEnumType));
			public IASN1PreparedElementData PreparedData {
				get { return preparedData; }
			}
		
		}// AlarmCodeEnumType
	
		/// <summary>
		/// Stays null until a caller assigns an AlarmCodeEnumType instance.
		/// </summary>
		private AlarmCodeEnumType val;
		/// <summary>
		/// The element is marked mandatory with no default, carries context APPLICATION 377, and
		/// wraps the nested enumerated type.
		/// </summary>
		[ASN1Element(Name = "AlarmCode", IsOptional = false, HasTag = true, Tag = 377, TagClass = TagClasses.Application, HasDefaultValue = false)]
		public AlarmCodeEnumType Value {get{return val;} set{this.val = value;}}
		
		/// <summary>
		/// Empty, so Value stays null and callers must create and assign the inner
		/// AlarmCodeEnumType themselves.
		/// </summary>
		public void initWithDefaults() {
		}

		/// <summary>
		/// Returns the static metadata built at type initialization, the same object for every
		/// instance.
		/// </summary>
		public IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}
	}//AlarmCode

}
