/*
 * Reports an update's progress state. UpdateStatus boxes an UpdateStatusEnumType under
 * application-class tag 382, and the inner object holds one of fifteen states, from ok through
 * fail. Unlike the other enums in this set, the C# numbers and the ASN.1 item tags differ. Code
 * that stores or compares these states as integers therefore has to choose one numbering and keep
 * to it.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_12_1
{
	[global::org.bn.attributes.ASN1PreparedElement]
	[global::org.bn.attributes.ASN1BoxedType (Name = "UpdateStatus")]
	public class UpdateStatus : global::org.bn.coders.IASN1PreparedElement
	{
		/// <summary>
		/// Null until assigned.
		/// </summary>
		private BravaNor.MatrixGUI.BNCoder_v1_12_1.UpdateStatus.UpdateStatusEnumType val;

		[global::org.bn.attributes.ASN1Element(Name = "UpdateStatus", IsOptional =  false , HasTag = true, Tag = 382, HasDefaultValue = false, TagClass = 64)]
		public BravaNor.MatrixGUI.BNCoder_v1_12_1.UpdateStatus.UpdateStatusEnumType Value {
			get {
				return val;
			}
			set {
				val = value;
			}
		}

		
		/// <summary>
		/// Class constructor.
		/// </summary>
		public UpdateStatus ()
		{
		}
		
		public void initWithDefaults()
		{
		}
		
		private static global::org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BravaNor.MatrixGUI.BNCoder_v1_12_1.UpdateStatus));
		public global::org.bn.coders.IASN1PreparedElementData PreparedData
		{
			get {
				return preparedData;
			}
		}
		
		
		[global::org.bn.attributes.ASN1PreparedElement]
		[global::org.bn.attributes.ASN1Enum(Name = "UpdateStatusEnumType")]
		public class UpdateStatusEnumType : global::org.bn.coders.IASN1PreparedElement
		{
			/// <summary>
			/// Reads as ok, value 0 and tag 0, until Value is set.
			/// </summary>
			private EnumType val;

			public EnumType Value {
				get {
					return val;
				}
				set {
					val = value;
				}
			}

			/// <summary>
			/// The C# values run 0 to 14 in declaration order, while the item tags are shuffled;
			/// each tag from 0 to 14 is used exactly once. For example, awaitingFile is 1 as an int
			/// but has tag 8, receivingFile is 2 with tag 9, and rebooting is 10 with tag 5.
			/// Casting a member to int therefore does not give its tag.
			/// </summary>
			public enum EnumType { 
				[global::org.bn.attributes.ASN1EnumItem (Name = "ok", HasTag = true, Tag = 0)]
				ok = 0,
				[global::org.bn.attributes.ASN1EnumItem (Name = "awaitingFile", HasTag = true, Tag = 8)]
				awaitingFile = 1,
				[global::org.bn.attributes.ASN1EnumItem (Name = "receivingFile", HasTag = true, Tag = 9)]
				receivingFile = 2,
				[global::org.bn.attributes.ASN1EnumItem (Name = "unused1", HasTag = true, Tag = 1)]
				unused1 = 3,
				[global::org.bn.attributes.ASN1EnumItem (Name = "unused2", HasTag = true, Tag = 2)]
				unused2 = 4,
				[global::org.bn.attributes.ASN1EnumItem (Name = "checkingFile", HasTag = true, Tag = 3)]
				checkingFile = 5,
				[global::org.bn.attributes.ASN1EnumItem (Name = "unused3", HasTag = true, Tag = 4)]
				unused3 = 6,
				[global::org.bn.attributes.ASN1EnumItem (Name = "awaitingInstall", HasTag = true, Tag = 11)]
				awaitingInstall = 7,
				[global::org.bn.attributes.ASN1EnumItem (Name = "installCompleted", HasTag = true, Tag = 12)]
				installCompleted = 8,
				[global::org.bn.attributes.ASN1EnumItem (Name = "unused4", HasTag = true, Tag = 13)]
				unused4 = 9,
				[global::org.bn.attributes.ASN1EnumItem (Name = "rebooting", HasTag = true, Tag = 5)]
				rebooting = 10,
				[global::org.bn.attributes.ASN1EnumItem (Name = "reboot", HasTag = true, Tag = 10)]
				reboot = 11,
				[global::org.bn.attributes.ASN1EnumItem (Name = "unused", HasTag = true, Tag = 6)]
				unused = 12,
				/// <summary>
				/// Value 13 with tag 7. This abort belongs to a different enum from UpdateRequest's
				/// abort, so the two are not interchangeable.
				/// </summary>
				[global::org.bn.attributes.ASN1EnumItem (Name = "abort", HasTag = true, Tag = 7)]
				abort = 13,
				/// <summary>
				/// The only member apart from ok whose value and tag coincide, both 14.
				/// </summary>
				[global::org.bn.attributes.ASN1EnumItem (Name = "fail", HasTag = true, Tag = 14)]
				fail = 14
			}
		
			public void initWithDefaults()
			{
			}
		
			/// <summary>
			/// Created once for the nested enum type.
			/// </summary>
			private static global::org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BravaNor.MatrixGUI.BNCoder_v1_12_1.UpdateStatus.UpdateStatusEnumType));
			public global::org.bn.coders.IASN1PreparedElementData PreparedData
			{
				get {
					return preparedData;
				}
			}
			
		}

	}
}
