/*
 * Holds a request carrying one ProjectDescription. The outer HarIfSetProjectDescriptionReq carries
 * APPLICATION tag 528 and boxes a sequence holding a single mandatory projectDescription member. A
 * caller builds the inner sequence, sets ProjectDescription, then assigns the sequence to Value.
 * Both types expose static, per-type PreparedData.
 */
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_11_1{
	[ASN1PreparedElement]
	[ASN1BoxedType ( Name = "HarIfSetProjectDescriptionReq")]
	public class HarIfSetProjectDescriptionReq : IASN1PreparedElement
	{
	
	
		private HarIfSetProjectDescriptionReqSequenceType val;
		
		/// <summary>
		/// Tag 528, APPLICATION class, is the identifier written ahead of the boxed sequence; the
		/// property is null until assigned.
		/// </summary>
		[ASN1Element(Name = "HarIfSetProjectDescriptionReq", IsOptional =  false , HasTag =  true, Tag = 528, HasDefaultValue =  false, TagClass = (int)TagClass.APPLICATION)]
		public  HarIfSetProjectDescriptionReqSequenceType Value {
            get {
                return val;
            }
		    set{
		        val = value;
		    }
		}
	
	
        public void initWithDefaults() {
        }

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfSetProjectDescriptionReq));
        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }
	
		
		[ASN1PreparedElement]
		[ASN1Sequence ( Name = "HarIfSetProjectDescriptionReq", IsSet = false )]
		public class HarIfSetProjectDescriptionReqSequenceType : IASN1PreparedElement
		{
		
			
			
			/// <summary>
			/// Mandatory and untagged; it is null on construction until the setter runs.
			/// </summary>
			private ProjectDescription projectDescription_; 
			[ASN1Element( Name = "projectDescription", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public  ProjectDescription ProjectDescription {
				get {
					return projectDescription_;
				}
				set {
					projectDescription_ = value;
				}
			}
			
			
		

            public void initWithDefaults() {
            }

            /// <summary>
            /// Per-type metadata object, created once when the nested type initializes and shared
            /// by every instance.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfSetProjectDescriptionReqSequenceType));
            public IASN1PreparedElementData PreparedData
            {
                get { return preparedData; }
            }
		}
	}
}
