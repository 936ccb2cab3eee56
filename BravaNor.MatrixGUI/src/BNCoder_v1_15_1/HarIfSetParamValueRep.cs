/*
 * Carries the reply to a set-parameter-value request. It is an application-tagged box (tag 340)
 * around a sequence with a single mandatory element, the status. A reader checks
 * Value.Status.Value.Value to learn the outcome; the enumerated values are defined in HarIfStatus.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;

namespace BravaNor.MatrixGUI.BNCoder_v1_15_1 {
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "HarIfSetParamValueRep")]
	public class HarIfSetParamValueRep : IASN1PreparedElement {
		
		/// <summary>
		/// Null until assigned, so a freshly constructed reply holds no status at all.
		/// </summary>
		private HarIfSetParamValueRepSequenceType val;

		[ASN1Element (Name = "HarIfSetParamValueRep", IsOptional =  false , HasTag =  true, Tag = 340, TagClass = TagClasses.Application, HasDefaultValue =  false )]
		public HarIfSetParamValueRepSequenceType Value {
			set{ 
				this.val = value;
			}
			get{
				return this.val ;
			}
		}

		
		public HarIfSetParamValueRep () {
		}

		
		public void  initWithDefaults() {
		}
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfSetParamValueRep));

		public  IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
		
		[ASN1PreparedElement]
		[ASN1Sequence (Name = "HarIfSetParamValueRep", IsSet = false)]
		
		public class  HarIfSetParamValueRepSequenceType : IASN1PreparedElement {
			
			/// <summary>
			/// References a HarIfStatus box, which is itself tagged 329, so the status keeps its
			/// own application tag inside this sequence even though this element sets HasTag to
			/// false.
			/// </summary>
			private HarIfStatus status_;
			
			[ASN1Element (Name = "status", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public HarIfStatus Status {
				set{ 
					this.status_ = value;
				}
				get{
					return this.status_ ;
				}
			}

			
			public void  initWithDefaults() {
			}
			/// <summary>
			/// Computed on first use of the nested type and shared by all of its instances.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfSetParamValueRepSequenceType));

			public  IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}
		}
		
	}

}
