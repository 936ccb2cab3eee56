/*
 * Encodes the state of an update as an ASN.1 enumerated value boxed under application tag 382.
 * UpdateStatus wraps UpdateStatusEnumType, which holds the C# EnumType, and each layer caches its
 * prepared data for the BinaryNotes coder.
 */
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn;

using BravaNor.MatrixGUI.BNCoder_v1_13_1;


namespace BravaNor.MatrixGUI.BNCoder_v1_13_1
{
	[ASN1PreparedElement]
	[ASN1BoxedType ( Name = "UpdateStatus" )]
	public class UpdateStatus : IASN1PreparedElement
	{
	
		[ASN1PreparedElement]
		[ASN1Enum ( Name = "UpdateStatusEnumType" )]
		public class UpdateStatusEnumType :IASN1PreparedElement
		{		
			
			/// <summary>
			/// Unlike the other enums here, the C# numbers and the ASN1EnumItem tags differ for
			/// most items: awaitingFile is 1 in C# but tagged 8, and rebooting is 10 but tagged 5.
			/// Only ok (0) and fail (14) match. Never cast this enum to int to get the tag, and
			/// keep each attribute with its item when reordering. The tags 0 to 14 are each used
			/// once, as are the C# numbers 0 to 14.
			/// </summary>
			public enum EnumType
			{
				[ASN1EnumItem ( Name = "ok", HasTag =  true, Tag =  0 )]
				ok = 0,
				
				[ASN1EnumItem ( Name = "awaitingFile", HasTag =  true, Tag =  8 )]
				awaitingFile = 1,
				
				[ASN1EnumItem ( Name = "receivingFile", HasTag =  true, Tag =  9 )]
				receivingFile = 2,
				
				[ASN1EnumItem ( Name = "unused1", HasTag =  true, Tag =  1 )]
				unused1 = 3,
				
				[ASN1EnumItem ( Name = "unused2", HasTag =  true, Tag =  2 )]
				unused2 = 4,
				
				[ASN1EnumItem ( Name = "checkingFile", HasTag =  true, Tag =  3 )]
				checkingFile = 5,
				
				[ASN1EnumItem ( Name = "unused3", HasTag =  true, Tag =  4 )]
				unused3 = 6,
				
				[ASN1EnumItem ( Name = "awaitingInstall", HasTag =  true, Tag =  11 )]
				awaitingInstall = 7,
				
				[ASN1EnumItem ( Name = "installCompleted", HasTag =  true, Tag =  12 )]
				installCompleted = 8,
				
				[ASN1EnumItem ( Name = "unused4", HasTag =  true, Tag =  13 )]
				unused4 = 9,
				
				[ASN1EnumItem ( Name = "rebooting", HasTag =  true, Tag =  5 )]
				rebooting = 10,
				
				[ASN1EnumItem ( Name = "reboot", HasTag =  true, Tag =  10 )]
				reboot = 11,
				
				[ASN1EnumItem ( Name = "unused", HasTag =  true, Tag =  6 )]
				unused = 12,
				
				[ASN1EnumItem ( Name = "abort", HasTag =  true, Tag =  7 )]
				abort = 13,
				
				[ASN1EnumItem ( Name = "fail", HasTag =  true, Tag =  14 )]
				fail = 14
				
			}
			
			/// <summary>
			/// Starts as ok, the zero value, so an unset status reads as ok.
			/// </summary>
			private EnumType val;
			public EnumType Value 
			{
				get {
				return val;
				}
				set {		
				val = value;
				}
			}
			
			public UpdateStatusEnumType()
			{
			}
			
			
        		public void initWithDefaults() {
			}

			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(UpdateStatusEnumType));
        		public IASN1PreparedElementData PreparedData {
            			get { return preparedData; }
        		}
			
		}
		
		
		/// <summary>
		/// Null until assigned; there is no presence flag.
		/// </summary>
		private UpdateStatusEnumType val;
		
        
		/// <summary>
		/// The coder wraps the inner enumerated value in application tag 382 here.
		/// </summary>
		[ASN1Element( Name = "UpdateStatus", IsOptional =  false , HasTag =  true, Tag = 382, TagClass =  TagClasses.Application , HasDefaultValue =  false )]
        public UpdateStatusEnumType Value 
		{
			get {
			return val;
			}
			set {		
			val = value;
			}
		}
		
		public UpdateStatus()
		{
		}
		
		
        	public void initWithDefaults() {
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(UpdateStatus));
        	public IASN1PreparedElementData PreparedData {
            		get { return preparedData; }
        	}
		

	}

}
