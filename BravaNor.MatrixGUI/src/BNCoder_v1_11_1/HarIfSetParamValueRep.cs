/*
 * Holds a reply whose only content is a status. The outer HarIfSetParamValueRep carries
 * APPLICATION tag 340 and boxes a one-member sequence whose sole member is a mandatory
 * HarIfStatus. Both levels share their PreparedData through a static field set once per type.
 */
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_11_1{
	[ASN1PreparedElement]
	[ASN1BoxedType ( Name = "HarIfSetParamValueRep")]
	public class HarIfSetParamValueRep : IASN1PreparedElement
	{
	
	
		private HarIfSetParamValueRepSequenceType val;
		
		/// <summary>
		/// Null until assigned; initWithDefaults does not create it.
		/// </summary>
		[ASN1Element(Name = "HarIfSetParamValueRep", IsOptional =  false , HasTag =  true, Tag = 340, HasDefaultValue =  false, TagClass = (int)TagClass.APPLICATION)]
		public  HarIfSetParamValueRepSequenceType Value {
            get {
                return val;
            }
		    set{
		        val = value;
		    }
		}
	
	
        public void initWithDefaults() {
        }

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfSetParamValueRep));
        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }
	
		
		/// <summary>
		/// The status member carries no tag of its own here (HasTag = false). The HarIfStatus type
		/// declares APPLICATION tag 329 on its boxed value.
		/// </summary>
		[ASN1Sequence ( Name = "HarIfSetParamValueRep", IsSet = false )]
		[ASN1PreparedElement]
		public class HarIfSetParamValueRepSequenceType : IASN1PreparedElement
		{
		
			
			
			/// <summary>
			/// Holds the outer HarIfStatus box, not the bare enum, so the status code is reached as
			/// Status.Value.Value.
			/// </summary>
			private HarIfStatus status_; 
			[ASN1Element( Name = "status", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public  HarIfStatus Status {
				get {
					return status_;
				}
				set {
					status_ = value;
				}
			}
			
			
		

            public void initWithDefaults() {
            }

            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfSetParamValueRepSequenceType));
            public IASN1PreparedElementData PreparedData
            {
                get { return preparedData; }
            }
		}
	}
}
