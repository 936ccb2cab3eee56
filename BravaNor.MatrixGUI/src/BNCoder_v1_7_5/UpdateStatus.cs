/*
 * Wraps an update progress or result state as an ASN.1 boxed type under application tag 382. It
 * holds an enumerated wrapper around a C# enum of fifteen states, and it serves as the required
 * status inside an UpdateNotification.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_7_5{
	using org.bn;
	using org.bn.attributes;
	using org.bn.coders;
	using org.bn.attributes.constraints;
	using org.bn.types;

	[ASN1PreparedElement][ASN1BoxedType (Name = "UpdateStatus")]	public class UpdateStatus : IASN1PreparedElement
	{
		/// <summary>
		/// Null until assigned, so a new UpdateStatus holds no state.
		/// </summary>
		private UpdateStatusEnumType val = null;
		
		
		[ASN1Element(Name = "UpdateStatus", IsOptional =  false , HasTag =  true, Tag = 382, TagClass = TagClasses.Application, HasDefaultValue =  false)]		public UpdateStatusEnumType Value 
		{
			set
			{
				val = value;
			}
			
			get 
			{
				return val;
			}
			
		}

		
		public void initWithDefaults()
		{
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(UpdateStatus));
		public IASN1PreparedElementData PreparedData
		{
		    get
		    {
		        return preparedData;
		    }
		}
		
		
		[ASN1PreparedElement][ASN1Enum(Name = "UpdateStatusEnumType")]		public class UpdateStatusEnumType : IASN1PreparedElement
		{
			public enum EnumType
			{
				/// <summary>
				/// The C# value and the ASN1EnumItem tag differ for every item except ok and fail.
				/// For example, awaitingFile is 1 in C# but tagged 8, and rebooting is 10 but
				/// tagged 5. A numeric cast between an enum value and a tag therefore lands on a
				/// different state, so map by item name.
				/// </summary>
				[ASN1EnumItem(Name ="ok", HasTag = true, Tag = 0)]ok = 0
				,[ASN1EnumItem(Name ="awaitingFile", HasTag = true, Tag = 8)]awaitingFile = 1
				,[ASN1EnumItem(Name ="receivingFile", HasTag = true, Tag = 9)]receivingFile = 2
				,[ASN1EnumItem(Name ="fileTooLarge", HasTag = true, Tag = 1)]fileTooLarge = 3
				,[ASN1EnumItem(Name ="fileInvalid", HasTag = true, Tag = 2)]fileInvalid = 4
				,[ASN1EnumItem(Name ="checkingFile", HasTag = true, Tag = 3)]checkingFile = 5
				,[ASN1EnumItem(Name ="upgradeCheckFail", HasTag = true, Tag = 4)]upgradeCheckFail = 6
				,[ASN1EnumItem(Name ="awaitingInstall", HasTag = true, Tag = 11)]awaitingInstall = 7
				,[ASN1EnumItem(Name ="installCompleted", HasTag = true, Tag = 12)]installCompleted = 8
				,[ASN1EnumItem(Name ="installFailed", HasTag = true, Tag = 13)]installFailed = 9
				,[ASN1EnumItem(Name ="rebooting", HasTag = true, Tag = 5)]rebooting = 10
				,[ASN1EnumItem(Name ="reboot", HasTag = true, Tag = 10)]reboot = 11
				,[ASN1EnumItem(Name ="unused", HasTag = true, Tag = 6)]unused = 12
				,[ASN1EnumItem(Name ="abort", HasTag = true, Tag = 7)]abort = 13
				,[ASN1EnumItem(Name ="fail", HasTag = true, Tag = 14)]fail = 14
				
			}
			/// <summary>
			/// Reads as ok, value 0, when never assigned.
			/// </summary>
			private EnumType val;
			
			public EnumType Value 
			{
				set
				{
					val = value;
				}
				
				get 
				{
					return val;
				}
				
			}

			

			public void initWithDefaults()
			{
			}
			
			/// <summary>
			/// Created once per type and shared by all instances.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(UpdateStatusEnumType));
			public IASN1PreparedElementData PreparedData
			{
			    get
			    {
			        return preparedData;
			    }
			}
		}		
	}
}
