/*
 * Defines a reply whose only content is a status, as a boxed, application-tagged wrapper around a
 * one-member sequence for the org.bn coder. Both the wrapper's Value and the sequence's Status
 * start as null. A sender therefore creates the sequence, sets Status and assigns the sequence to
 * Value.
 */
using System;


namespace BravaNor.MatrixGUI.BNCoder_v1_6_5
{
	/*2HARIfSetParamValueRep ::= [APPLICATION 84] SEQUENCE {    3*/
	[org.bn.attributes.ASN1BoxedType (Name = "HarIfSetParamValueRep")]
	[org.bn.attributes.ASN1PreparedElement]
	public class HarIfSetParamValueRep : org.bn.coders.IASN1PreparedElement {
		
		private  HarIfSetParamValueRepSequenceType val = null;

		/// <summary>
		/// The coder reads this attribute at run time, so changing Tag or TagClass here changes the
		/// bytes on the wire.
		/// </summary>
		[org.bn.attributes.ASN1Element ( Name = "HarIfSetParamValueRep", IsOptional =  false , HasTag =  true, Tag = 340, TagClass = 64, HasDefaultValue = false )]
		public BNCoder_v1_6_5.HarIfSetParamValueRep.HarIfSetParamValueRepSequenceType Value { // Type tag: 8 //2[8]//
			get {
				return val;
			}
			set {
				this.val = value;
			}
		} 
		
		public HarIfSetParamValueRep () {
		}
		
		/// <summary>
		/// Empty: fields keep their initializer values, so calling it never fills in Value.
		/// </summary>
		public  void initWithDefaults() {
		}


		/// <summary>
		/// One prepared-data object per type, created at type initialization from this class's
		/// attributes and returned to every instance.
		/// </summary>
		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(HarIfSetParamValueRep));
		public  org.bn.coders.IASN1PreparedElementData PreparedData { 
			get {
				return preparedData;
			}
		}

		[org.bn.attributes.ASN1PreparedElement]
		[org.bn.attributes.ASN1Sequence ( Name = "HarIfSetParamValueRep", IsSet = false )]
		public class HarIfSetParamValueRepSequenceType : org.bn.coders.IASN1PreparedElement {
			
			 private HarIfStatus status_ = default(HarIfStatus);
			

			/// <summary>
			/// Holds a HarIfStatus wrapper, whose own Value carries the enumerated code; the member
			/// is not optional, but it starts null.
			/// </summary>
			[org.bn.attributes.ASN1Element ( Name = "status", IsOptional =  false , HasTag =  false, HasDefaultValue = false )]
			public HarIfStatus Status { // Type tag: 2
				get {
					return status_;
				}
				
				set {
					status_ = value;
				}
			}

			public  void initWithDefaults() {
			}


			private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(HarIfSetParamValueRepSequenceType));
			public  org.bn.coders.IASN1PreparedElementData PreparedData { 
				get {
					return preparedData;
				}
			}
		}
		
		
		
	}
}
