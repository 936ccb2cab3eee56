/*
 * Defines a reply whose sequence declares no members, so its only content is the application tag
 * and an empty sequence. The boxed outer class holds that sequence in Value, which starts null.
 */
using System;


namespace BravaNor.MatrixGUI.BNCoder_v1_6_5
{
	/*2HARIfSetProjectRep ::= [APPLICATION 81] SEQUENCE {    3*/
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1BoxedType (Name = "HarIfSetProjectRep")]
	public class HarIfSetProjectRep : org.bn.coders.IASN1PreparedElement {
		
		private  HarIfSetProjectRepSequenceType val = null;

		/// <summary>
		/// The tag is the only part of this reply that tells it apart from other empty replies, so
		/// it must stay distinct from the tags of the other message types.
		/// </summary>
		[org.bn.attributes.ASN1Element ( Name = "HarIfSetProjectRep", IsOptional =  false , HasTag =  true, Tag = 337, TagClass = 64, HasDefaultValue = false )]
		public BNCoder_v1_6_5.HarIfSetProjectRep.HarIfSetProjectRepSequenceType Value { // Type tag: 8 //2[8]//
			get {
				return val;
			}
			set {
				this.val = value;
			}
		} 
		
		public HarIfSetProjectRep () {
		}
		
		public  void initWithDefaults() {
		}


		/// <summary>
		/// Built once per type at class initialization and shared by all instances.
		/// </summary>
		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(HarIfSetProjectRep));
		public  org.bn.coders.IASN1PreparedElementData PreparedData { 
			get {
				return preparedData;
			}
		}

		/// <summary>
		/// Declares no members, so the sequence always encodes as empty. The wrapper's field starts
		/// null, so create an instance and assign it to Value for the wrapper to hold any content.
		/// </summary>
		[org.bn.attributes.ASN1Sequence ( Name = "HarIfSetProjectRep", IsSet = false )]
		[org.bn.attributes.ASN1PreparedElement]
		public class HarIfSetProjectRepSequenceType : org.bn.coders.IASN1PreparedElement {
			
			public  void initWithDefaults() {
			}


			private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(HarIfSetProjectRepSequenceType));
			public  org.bn.coders.IASN1PreparedElementData PreparedData { 
				get {
					return preparedData;
				}
			}
		}
		
		
		
	}
}
