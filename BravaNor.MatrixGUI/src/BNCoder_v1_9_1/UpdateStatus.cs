/*
 * Reports the state of an update. UpdateStatus boxes an UpdateStatusEnumType under APPLICATION tag
 * 382, and the nested class carries one EnumType value. It is the required Status member of the
 * UpdateNotification sequence. Unlike UpdateError and UpdateRequest, this enum's C# values do not
 * match its item tags, so code that turns a status into a number must choose which of the two it
 * needs.
 */
using System.Numerics;
using org.bn.attributes;
using org.bn.coders;
using org.bn.attributes.constraints;
using org.bn;
namespace BravaNor.MatrixGUI.BNCoder_v1_9_1 {
	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "UpdateStatus")]
	public class UpdateStatus : IASN1PreparedElement {
		
		private UpdateStatusEnumType val;
		    
		[ASN1Element(Name = "UpdateStatus", IsOptional =  false, HasTag =  true, Tag = 382, TagClass = TagClass.APPLICATION,  HasDefaultValue = false)]
		public UpdateStatusEnumType Value
		{
		    get { return val; }
		    set { this.val = value; }
		}
		        
		public void initWithDefaults() {
		}
		
		private static  IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(UpdateStatus));
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
	
		
		[ASN1Enum(Name = "UpdateStatusEnumType")]
		[ASN1PreparedElement]
		public class UpdateStatusEnumType :  IASN1PreparedElement {
			
			/// <summary>
			/// Holds ok until set, because ok is the C# value 0.
			/// </summary>
			private EnumType val;
			    	
			public EnumType Value {
		    	get { return val; }
		    	set { this.val = value; }
		  	}
		  	
		  	
			public void initWithDefaults() {
			}
			
			private static  IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(UpdateStatusEnumType));
			public IASN1PreparedElementData PreparedData
			{
				get { return preparedData; }
			}
		
			
				/// <summary>
				/// C# values follow declaration order, while the Tag attributes give other numbers,
				/// each of 0 to 14 once. For example awaitingFile is 1 in C# but tag 8, and reboot
				/// is 11 but tag 10. Only ok (0) and fail (14) agree.
				/// </summary>
				public enum EnumType {
					[ASN1EnumItem(Name = "ok", HasTag = true, Tag = 0)]
					ok = 0,
					[ASN1EnumItem(Name = "awaitingFile", HasTag = true, Tag = 8)]
					awaitingFile = 1,
					[ASN1EnumItem(Name = "receivingFile", HasTag = true, Tag = 9)]
					receivingFile = 2,
					[ASN1EnumItem(Name = "unused1", HasTag = true, Tag = 1)]
					unused1 = 3,
					[ASN1EnumItem(Name = "unused2", HasTag = true, Tag = 2)]
					unused2 = 4,
					[ASN1EnumItem(Name = "checkingFile", HasTag = true, Tag = 3)]
					checkingFile = 5,
					[ASN1EnumItem(Name = "unused3", HasTag = true, Tag = 4)]
					unused3 = 6,
					[ASN1EnumItem(Name = "awaitingInstall", HasTag = true, Tag = 11)]
					awaitingInstall = 7,
					[ASN1EnumItem(Name = "installCompleted", HasTag = true, Tag = 12)]
					installCompleted = 8,
					[ASN1EnumItem(Name = "unused4", HasTag = true, Tag = 13)]
					unused4 = 9,
					/// <summary>
					/// An integer taken from an item tag cannot be cast straight to EnumType: tag 5
					/// names rebooting, while (EnumType)5 is checkingFile.
					/// </summary>
					[ASN1EnumItem(Name = "rebooting", HasTag = true, Tag = 5)]
					rebooting = 10,
					[ASN1EnumItem(Name = "reboot", HasTag = true, Tag = 10)]
					reboot = 11,
					[ASN1EnumItem(Name = "unused", HasTag = true, Tag = 6)]
					unused = 12,
					[ASN1EnumItem(Name = "abort", HasTag = true, Tag = 7)]
					abort = 13,
					[ASN1EnumItem(Name = "fail", HasTag = true, Tag = 14)]
					fail = 14,
				}
		}
	}
}
