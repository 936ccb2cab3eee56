/*
 * Defines an enumerated status code with four items for the org.bn coder. The outer boxed class
 * carries the application tag and holds a nested enum object, whose Value is an EnumType. Several
 * replies hold this status as a member. A reply's status_ and this class's val start null, while
 * the nested value starts at success. The caller has to create and link both objects before the
 * code can be read.
 */
using System;


namespace BravaNor.MatrixGUI.BNCoder_v1_6_5
{
	/*2HARIfStatus ::= [APPLICATION 73] ENUMERATED {    6*/
	[org.bn.attributes.ASN1BoxedType (Name = "HarIfStatus")]
	[org.bn.attributes.ASN1PreparedElement]
	public class HarIfStatus : org.bn.coders.IASN1PreparedElement {
		
		[org.bn.attributes.ASN1PreparedElement]
		[org.bn.attributes.ASN1Enum ( Name = "HarIfStatusEnumType" )]
		public class HarIfStatusEnumType : org.bn.coders.IASN1PreparedElement {

			/// <summary>
			/// Each ASN1EnumItem tag matches the numeric value (0 to 3), and the coder writes that
			/// tag; a new item needs its own distinct tag.
			/// </summary>
			public  enum EnumType { 
				[org.bn.attributes.ASN1EnumItem ( Name = "success", HasTag =  true, Tag = (int) 0)]
				success = 0, 
				[org.bn.attributes.ASN1EnumItem ( Name = "error", HasTag =  true, Tag = (int) 1)]
				error = 1, 
				[org.bn.attributes.ASN1EnumItem ( Name = "badmsg", HasTag =  true, Tag = (int) 2)]
				badmsg = 2, 
				[org.bn.attributes.ASN1EnumItem ( Name = "newconf", HasTag =  true, Tag = (int) 3)]
				newconf = 3
			}
			/// <summary>
			/// Defaults to success (0), so a nested object whose Value was never assigned reports
			/// success.
			/// </summary>
			private  HarIfStatusEnumType.EnumType val = HarIfStatusEnumType.EnumType.success;

			public  HarIfStatusEnumType.EnumType Value { // Type tag: 10
				get {
					return val;
				}
				set {
					this.val = value;
				}
			} 
			
			/// <summary>
			/// Empty, so the success default comes from the field initializer alone.
			/// </summary>
			public  void initWithDefaults() {
			}


			private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(HarIfStatusEnumType));
			public  org.bn.coders.IASN1PreparedElementData PreparedData { 
				get {
					return preparedData;
				}
			}
		}
		
		/// <summary>
		/// Null until a HarIfStatusEnumType is assigned, so reading status.Value.Value on a fresh
		/// object throws a NullReferenceException.
		/// </summary>
		private  HarIfStatusEnumType val = null;

		[org.bn.attributes.ASN1Element ( Name = "HarIfStatus", IsOptional =  false , HasTag =  true, Tag = 329, TagClass = 64, HasDefaultValue = false )]
		public BNCoder_v1_6_5.HarIfStatus.HarIfStatusEnumType Value { // Type tag: 8 //2[8]//
			get {
				return val;
			}
			set {
				this.val = value;
			}
		} 
		
		public HarIfStatus () {
		}
		
		public  void initWithDefaults() {
		}


		/// <summary>
		/// Built once per outer type at class initialization and shared by all instances.
		/// </summary>
		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(HarIfStatus));
		public  org.bn.coders.IASN1PreparedElementData PreparedData { 
			get {
				return preparedData;
			}
		}
		
		
		
	}
}
