/*
 * Holds a request carrying a parameter list. The outer HarIfSetParamValueReq carries APPLICATION
 * tag 325 and boxes a sequence whose sole mandatory member is an LstSetParameters named params.
 * The same list type is also the setparams alternative of HarIfTransRequest, so one list object
 * can be placed in either message.
 */
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_11_1{
	[ASN1BoxedType ( Name = "HarIfSetParamValueReq")]
	[ASN1PreparedElement]
	public class HarIfSetParamValueReq : IASN1PreparedElement
	{
	
	
		/// <summary>
		/// Null until a caller assigns an inner sequence; initWithDefaults leaves it untouched.
		/// </summary>
		private HarIfSetParamValueReqSequenceType val;
		
		[ASN1Element(Name = "HarIfSetParamValueReq", IsOptional =  false , HasTag =  true, Tag = 325, HasDefaultValue =  false, TagClass = (int)TagClass.APPLICATION)]
		public  HarIfSetParamValueReqSequenceType Value {
            get {
                return val;
            }
		    set{
		        val = value;
		    }
		}
	
	
        public void initWithDefaults() {
        }

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfSetParamValueReq));
        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }
	
		
		[ASN1Sequence ( Name = "HarIfSetParamValueReq", IsSet = false )]
		[ASN1PreparedElement]
		public class HarIfSetParamValueReqSequenceType : IASN1PreparedElement
		{
		
			
			
			/// <summary>
			/// Mandatory member with no tag of its own; it starts as null.
			/// </summary>
			private LstSetParameters params_; 
			[ASN1Element( Name = "params", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public  LstSetParameters Params {
				get {
					return params_;
				}
				set {
					params_ = value;
				}
			}
			
			
		

            public void initWithDefaults() {
            }

            /// <summary>
            /// Built once per nested type and shared across its instances.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfSetParamValueReqSequenceType));
            public IASN1PreparedElementData PreparedData
            {
                get { return preparedData; }
            }
		}
	}
}
