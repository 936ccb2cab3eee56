/*
 * Holds one alarm code for ASN.1 coding with the org.bn library. The outer AlarmCode box carries a
 * single required value under application tag 377. That value is the nested AlarmCodeEnumType,
 * which in turn holds a C# EnumType member, so reading a code takes two steps: AlarmCode.Value,
 * then .Value on the enum wrapper. Each of the two types describes its own layout through its
 * attributes. The coder receives that layout as prepared data, built once per type in a static
 * field and returned by PreparedData.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_6_5 {
    [ASN1PreparedElement]
	[ASN1BoxedType(Name = "AlarmCode")]
	public class AlarmCode : IASN1PreparedElement {
		/// <summary>
		/// Null until assigned; initWithDefaults is empty and gives it no value, although the
		/// element is declared required.
		/// </summary>
		private AlarmCode.AlarmCodeEnumType val;
		
		/// <summary>
		/// The explicit Tag 377 in the Application class marks this box in the encoding. IsOptional
		/// false with no default means the value is always expected to be present.
		/// </summary>
		[ASN1Element(Name = "AlarmCode", IsOptional =  false, HasTag =  true, Tag = 377, TagClass =  (int)(TagClasses.Application), HasDefaultValue =  false)]
		public AlarmCode.AlarmCodeEnumType Value{
			get { 
				return val;
			}
			set { 
				val = value; 
			}
		}

		/// <summary>
		/// Enumeration wrapper: each EnumType member carries its own ASN1EnumItem Tag, and that Tag
		/// is the number the attributes attach to the item, separate from the member's C# value.
		/// </summary>
		[ASN1PreparedElement]
		[ASN1Enum(Name = "AlarmCodeEnumType")]
		public class AlarmCodeEnumType : IASN1PreparedElement {
			/// <summary>
			/// As an enum field it starts at 0, which is harcenBootFailure, until Value is set.
			/// </summary>
			private AlarmCode.AlarmCodeEnumType.EnumType val;

			public AlarmCode.AlarmCodeEnumType.EnumType Value{
				get { 
					return val;
				}
				set { 
					val = value; 
				}
			}

			/// <summary>
			/// The C# values run 0 to 38 in declaration order, as the trailing comments show, while
			/// the Tag numbers differ from them and are not in order. For example, hmiInitFailure
			/// is 3 in C# but carries Tag 4. Inserting or reordering members changes the int value
			/// of every later member, while each Tag stays with its item.
			/// </summary>
			public enum EnumType {
				[ASN1EnumItem(Name = "harcenBootFailure", HasTag = true, Tag = 83886081)]
				harcenBootFailure = 0, /* 0 */
				[ASN1EnumItem(Name = "libalarmAlarmMaxReached", HasTag = true, Tag = 67108866)]
				libalarmAlarmMaxReached /* 1 */,
				[ASN1EnumItem(Name = "hmiLoadFailure", HasTag = true, Tag = 67108867)]
				hmiLoadFailure /* 2 */,
				[ASN1EnumItem(Name = "hmiInitFailure", HasTag = true, Tag = 4)]
				hmiInitFailure /* 3 */,
				[ASN1EnumItem(Name = "shdFanFailure", HasTag = true, Tag = 67108869)]
				shdFanFailure /* 4 */,
				[ASN1EnumItem(Name = "shdFanOK", HasTag = true, Tag = 67108870)]
				shdFanOK /* 5 */,
				[ASN1EnumItem(Name = "shdTempFailure", HasTag = true, Tag = 67108871)]
				shdTempFailure /* 6 */,
				[ASN1EnumItem(Name = "shdTempOK", HasTag = true, Tag = 67108872)]
				shdTempOK /* 7 */,
				[ASN1EnumItem(Name = "shdKeepAliveFailure", HasTag = true, Tag = 67108873)]
				shdKeepAliveFailure /* 8 */,
				[ASN1EnumItem(Name = "shdKeepAliveOK", HasTag = true, Tag = 67108874)]
				shdKeepAliveOK /* 9 */,
				[ASN1EnumItem(Name = "backplaneInitFailure", HasTag = true, Tag = 83886080)]
				backplaneInitFailure /* 10 */,
				[ASN1EnumItem(Name = "shdRebootByWD", HasTag = true, Tag = 12)]
				shdRebootByWD /* 11 */,
				[ASN1EnumItem(Name = "undefinedSystemState", HasTag = true, Tag = 33554445)]
				undefinedSystemState /* 12 */,
				[ASN1EnumItem(Name = "bpDriverFailure", HasTag = true, Tag = 67108878)]
				bpDriverFailure /* 13 */,
				[ASN1EnumItem(Name = "bpDriverOK", HasTag = true, Tag = 67108879)]
				bpDriverOK /* 14 */,
				[ASN1EnumItem(Name = "hmiDriverFailure", HasTag = true, Tag = 67108880)]
				hmiDriverFailure /* 15 */,
				[ASN1EnumItem(Name = "hmiDriverOK", HasTag = true, Tag = 67108881)]
				hmiDriverOK /* 16 */,
				[ASN1EnumItem(Name = "dspPanic", HasTag = true, Tag = 83886098)]
				dspPanic /* 17 */,
				[ASN1EnumItem(Name = "projectLoadError", HasTag = true, Tag = 83886099)]
				projectLoadError /* 18 */,
				[ASN1EnumItem(Name = "presetLoadError", HasTag = true, Tag = 83886100)]
				presetLoadError /* 19 */,
				[ASN1EnumItem(Name = "harcenFailure", HasTag = true, Tag = 83886101)]
				harcenFailure /* 20 */,
				[ASN1EnumItem(Name = "dspcSchedFailure", HasTag = true, Tag = 83886102)]
				dspcSchedFailure /* 21 */,
				[ASN1EnumItem(Name = "pgaCheckError", HasTag = true, Tag = 83886103)]
				pgaCheckError /* 22 */,
				[ASN1EnumItem(Name = "pgaWarning", HasTag = true, Tag = 24)]
				pgaWarning /* 23 */,
				[ASN1EnumItem(Name = "pgaDefect", HasTag = true, Tag = 83886105)]
				pgaDefect /* 24 */,
				[ASN1EnumItem(Name = "pcaCheckError", HasTag = true, Tag = 83886106)]
				pcaCheckError /* 25 */,
				[ASN1EnumItem(Name = "outMuteWarning", HasTag = true, Tag = 27)]
				outMuteWarning /* 26 */,
				[ASN1EnumItem(Name = "outMuteDefect", HasTag = true, Tag = 83886108)]
				outMuteDefect /* 27 */,
				[ASN1EnumItem(Name = "outGain0Warning", HasTag = true, Tag = 29)]
				outGain0Warning /* 28 */,
				[ASN1EnumItem(Name = "outGain0Defect", HasTag = true, Tag = 83886110)]
				outGain0Defect /* 29 */,
				[ASN1EnumItem(Name = "outGain1Warning", HasTag = true, Tag = 31)]
				outGain1Warning /* 30 */,
				[ASN1EnumItem(Name = "outGain1Defect", HasTag = true, Tag = 83886112)]
				outGain1Defect /* 31 */,
				[ASN1EnumItem(Name = "micLineSwitchWarning", HasTag = true, Tag = 33)]
				micLineSwitchWarning /* 32 */,
				[ASN1EnumItem(Name = "micLineSwitchDefect", HasTag = true, Tag = 83886114)]
				micLineSwitchDefect /* 33 */,
				[ASN1EnumItem(Name = "inGainWarning", HasTag = true, Tag = 35)]
				inGainWarning /* 34 */,
				[ASN1EnumItem(Name = "inGainDefect", HasTag = true, Tag = 83886116)]
				inGainDefect /* 35 */,
				[ASN1EnumItem(Name = "loopbackWarning", HasTag = true, Tag = 37)]
				loopbackWarning /* 36 */,
				[ASN1EnumItem(Name = "loopbackDefect", HasTag = true, Tag = 83886118)]
				loopbackDefect /* 37 */,
				[ASN1EnumItem(Name = "dspKeepAliveError", HasTag = true, Tag = 83886119)]
				dspKeepAliveError /* 38 */,
			}

			/// <summary>
			/// Built when the class is first used and shared by every instance; PreparedData only
			/// returns this cached object.
			/// </summary>
			private static IASN1PreparedElementData preparedData =
				CoderFactory.getInstance ().newPreparedElementData(typeof(AlarmCode.AlarmCodeEnumType));
			
			/// <summary>
			/// Empty, so Value keeps whatever it holds.
			/// </summary>
			public void initWithDefaults() {}
			
			public IASN1PreparedElementData PreparedData {
				get { return preparedData; }
			}
		}

		/// <summary>
		/// Prepared data for the outer box, kept apart from the nested type's because each type
		/// describes its own attributes.
		/// </summary>
		private static IASN1PreparedElementData preparedData =
			CoderFactory.getInstance ().newPreparedElementData(typeof(AlarmCode));
		
		public void initWithDefaults() {}
		
		public IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}
		
	}
}
