/*
 * Defines a subscription request whose content is a list of resource IDs. The outer boxed class
 * holds the list directly in Value, with no nested sequence class. The coder applies the
 * application tag from the attribute to that list.
 */
using System;


namespace BravaNor.MatrixGUI.BNCoder_v1_6_5
{
	/*2HARIfSubscribeReq ::= [APPLICATION 97] SEQUENCE OF ResourceID    4*/
	[org.bn.attributes.ASN1BoxedType (Name = "HarIfSubscribeReq")]
	[org.bn.attributes.ASN1PreparedElement]
	public class HarIfSubscribeReq : org.bn.coders.IASN1PreparedElement {
		
		/// <summary>
		/// No initializer, so it is null until a list is assigned; the list is held by reference,
		/// not copied.
		/// </summary>
		private LstResourceID val;

		[org.bn.attributes.ASN1Element ( Name = "HarIfSubscribeReq", IsOptional =  false , HasTag =  true, Tag = 353, TagClass = 64, HasDefaultValue = false )]
		public LstResourceID Value { // Type tag: 16 //2[16]//
			get {
				return val;
			}
			set {
				this.val = value;
			}
		} 
		
		public HarIfSubscribeReq () {
		}
		
		public  void initWithDefaults() {
		}


		/// <summary>
		/// Created once per type at class initialization and shared through PreparedData.
		/// </summary>
		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(HarIfSubscribeReq));
		public  org.bn.coders.IASN1PreparedElementData PreparedData { 
			get {
				return preparedData;
			}
		}
		
	}
}
