/*
 * Defines a request that carries one project description, as an application-tagged boxed element
 * wrapping a one-member sequence for the org.bn coder. The coder finds the tag and the member
 * through attributes by reflection. Value and ProjectDescription both start null, and neither
 * constructor nor initWithDefaults fills them, so a sender sets both before encoding.
 */
using System;


namespace BravaNor.MatrixGUI.BNCoder_v1_6_5
{
	/*2HARIfSetProjectDescriptionReq ::= [APPLICATION 16] SEQUENCE {    3*/
	[org.bn.attributes.ASN1BoxedType (Name = "HarIfSetProjectDescriptionReq")]
	[org.bn.attributes.ASN1PreparedElement]
	public class HarIfSetProjectDescriptionReq : org.bn.coders.IASN1PreparedElement {
		
		private  HarIfSetProjectDescriptionReqSequenceType val = null;

		/// <summary>
		/// TagClass 64 is 0x40, the application class in a BER identifier octet; the Tag number
		/// given here is what the coder uses.
		/// </summary>
		[org.bn.attributes.ASN1Element ( Name = "HarIfSetProjectDescriptionReq", IsOptional =  false , HasTag =  true, Tag = 528, TagClass = 64, HasDefaultValue = false )]
		public BNCoder_v1_6_5.HarIfSetProjectDescriptionReq.HarIfSetProjectDescriptionReqSequenceType Value { // Type tag: 8 //2[8]//
			get {
				return val;
			}
			set {
				this.val = value;
			}
		} 
		
		public HarIfSetProjectDescriptionReq () {
		}
		
		public  void initWithDefaults() {
		}


		/// <summary>
		/// Static, so it is created once per type on first use of the class and shared by every
		/// instance.
		/// </summary>
		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(HarIfSetProjectDescriptionReq));
		public  org.bn.coders.IASN1PreparedElementData PreparedData { 
			get {
				return preparedData;
			}
		}

		[org.bn.attributes.ASN1Sequence ( Name = "HarIfSetProjectDescriptionReq", IsSet = false )]
		[org.bn.attributes.ASN1PreparedElement]
		public class HarIfSetProjectDescriptionReqSequenceType : org.bn.coders.IASN1PreparedElement {
			
			 private ProjectDescription projectDescription_ = default(ProjectDescription);
			

			/// <summary>
			/// Mandatory member with no default value; it starts null and stays so until assigned.
			/// </summary>
			[org.bn.attributes.ASN1Element ( Name = "projectDescription", IsOptional =  false , HasTag =  false, HasDefaultValue = false )]
			public ProjectDescription ProjectDescription { // Type tag: 2
				get {
					return projectDescription_;
				}
				
				set {
					projectDescription_ = value;
				}
			}

			/// <summary>
			/// Empty; no member gets a default from it.
			/// </summary>
			public  void initWithDefaults() {
			}


			private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(HarIfSetProjectDescriptionReqSequenceType));
			public  org.bn.coders.IASN1PreparedElementData PreparedData { 
				get {
					return preparedData;
				}
			}
		}
		
		
		
	}
}
