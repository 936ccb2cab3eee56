/*
 * Defines an enumerated request code for the org.bn coder. The outer boxed class carries the
 * application tag and holds an instance of the nested enum class, and that instance holds one
 * EnumType value. The two layers start differently: the outer field is null, while the inner value
 * starts at getService. A sender creates the nested object, sets its Value to one of the eighteen
 * items and assigns the object to the outer Value.
 */
using System;


namespace BravaNor.MatrixGUI.BNCoder_v1_6_5
{
	/*2HARIfSimpleRequest ::= [APPLICATION 105] ENUMERATED {    5*/
	[org.bn.attributes.ASN1BoxedType (Name = "HarIfSimpleRequest")]
	[org.bn.attributes.ASN1PreparedElement]
	public class HarIfSimpleRequest : org.bn.coders.IASN1PreparedElement {
		
		/// <summary>
		/// Wraps a single EnumType value so that the coder can handle it as a prepared element with
		/// its own attribute data.
		/// </summary>
		[org.bn.attributes.ASN1PreparedElement]
		[org.bn.attributes.ASN1Enum ( Name = "HarIfSimpleRequestEnumType" )]
		public class HarIfSimpleRequestEnumType : org.bn.coders.IASN1PreparedElement {

			/// <summary>
			/// Each item's ASN1EnumItem tag equals its numeric value, running from 0 to 17 with no
			/// gaps. The attribute tag, not the item name, is what the coder writes. Adding an item
			/// therefore means adding a matching attribute with a tag that no other item uses.
			/// </summary>
			public  enum EnumType { 
				[org.bn.attributes.ASN1EnumItem ( Name = "getService", HasTag =  true, Tag = (int) 0)]
				getService = 0, 
				[org.bn.attributes.ASN1EnumItem ( Name = "getNetwork", HasTag =  true, Tag = (int) 1)]
				getNetwork = 1, 
				[org.bn.attributes.ASN1EnumItem ( Name = "getProject", HasTag =  true, Tag = (int) 2)]
				getProject = 2, 
				[org.bn.attributes.ASN1EnumItem ( Name = "debugFreezeTransaction", HasTag =  true, Tag = (int) 3)]
				debugFreezeTransaction = 3, 
				[org.bn.attributes.ASN1EnumItem ( Name = "debugKillAllTransactions", HasTag =  true, Tag = (int) 4)]
				debugKillAllTransactions = 4, 
				[org.bn.attributes.ASN1EnumItem ( Name = "getVersions", HasTag =  true, Tag = (int) 5)]
				getVersions = 5, 
				[org.bn.attributes.ASN1EnumItem ( Name = "start", HasTag =  true, Tag = (int) 6)]
				start = 6, 
				[org.bn.attributes.ASN1EnumItem ( Name = "globalMute", HasTag =  true, Tag = (int) 7)]
				globalMute = 7, 
				[org.bn.attributes.ASN1EnumItem ( Name = "globalUnmute", HasTag =  true, Tag = (int) 8)]
				globalUnmute = 8, 
				[org.bn.attributes.ASN1EnumItem ( Name = "getEnv", HasTag =  true, Tag = (int) 9)]
				getEnv = 9, 
				[org.bn.attributes.ASN1EnumItem ( Name = "alarmWait", HasTag =  true, Tag = (int) 10)]
				alarmWait = 10, 
				[org.bn.attributes.ASN1EnumItem ( Name = "alive", HasTag =  true, Tag = (int) 11)]
				alive = 11, 
				[org.bn.attributes.ASN1EnumItem ( Name = "deleteProject", HasTag =  true, Tag = (int) 12)]
				deleteProject = 12, 
				[org.bn.attributes.ASN1EnumItem ( Name = "reboot", HasTag =  true, Tag = (int) 13)]
				reboot = 13, 
				[org.bn.attributes.ASN1EnumItem ( Name = "enableGlobalMuteOverride", HasTag =  true, Tag = (int) 14)]
				enableGlobalMuteOverride = 14, 
				[org.bn.attributes.ASN1EnumItem ( Name = "disableGlobalMuteOverride", HasTag =  true, Tag = (int) 15)]
				disableGlobalMuteOverride = 15, 
				[org.bn.attributes.ASN1EnumItem ( Name = "disableProject", HasTag =  true, Tag = (int) 16)]
				disableProject = 16, 
				[org.bn.attributes.ASN1EnumItem ( Name = "dspFailed", HasTag =  true, Tag = (int) 17)]
				dspFailed = 17
			}
			/// <summary>
			/// A fresh nested object reads as getService (0) until Value is set, so an unset code
			/// cannot be told apart from an explicit getService.
			/// </summary>
			private  HarIfSimpleRequestEnumType.EnumType val = HarIfSimpleRequestEnumType.EnumType.getService;

			public  HarIfSimpleRequestEnumType.EnumType Value { // Type tag: 10
				get {
					return val;
				}
				set {
					this.val = value;
				}
			} 
			
			/// <summary>
			/// Empty; the getService default comes from the field initializer, not from this
			/// method.
			/// </summary>
			public  void initWithDefaults() {
			}


			/// <summary>
			/// Created once for the nested type at class initialization and shared by all its
			/// instances.
			/// </summary>
			private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(HarIfSimpleRequestEnumType));
			public  org.bn.coders.IASN1PreparedElementData PreparedData { 
				get {
					return preparedData;
				}
			}
		}
		
		/// <summary>
		/// Unlike the nested value, this starts null; a new HarIfSimpleRequest holds no code until
		/// a HarIfSimpleRequestEnumType is assigned.
		/// </summary>
		private  HarIfSimpleRequestEnumType val = null;

		/// <summary>
		/// TagClass 64 is 0x40, the application class in a BER identifier octet; the coder applies
		/// this Tag around the enumerated value.
		/// </summary>
		[org.bn.attributes.ASN1Element ( Name = "HarIfSimpleRequest", IsOptional =  false , HasTag =  true, Tag = 361, TagClass = 64, HasDefaultValue = false )]
		public BNCoder_v1_6_5.HarIfSimpleRequest.HarIfSimpleRequestEnumType Value { // Type tag: 8 //2[8]//
			get {
				return val;
			}
			set {
				this.val = value;
			}
		} 
		
		public HarIfSimpleRequest () {
		}
		
		public  void initWithDefaults() {
		}


		/// <summary>
		/// One per outer type, built at class initialization and shared by every instance.
		/// </summary>
		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(HarIfSimpleRequest));
		public  org.bn.coders.IASN1PreparedElementData PreparedData { 
			get {
				return preparedData;
			}
		}
		
		
		
	}
}
