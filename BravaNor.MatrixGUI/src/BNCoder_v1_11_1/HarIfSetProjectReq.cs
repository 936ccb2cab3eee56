/*
 * Holds a request carrying a Project and an optional autosubscribe flag. The outer
 * HarIfSetProjectReq carries APPLICATION tag 334 and boxes a sequence of a mandatory project
 * member and an optional boolean. Presence of the optional member is tracked by a separate flag
 * rather than by null, because a bool cannot be null.
 */
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_11_1{
	[ASN1BoxedType ( Name = "HarIfSetProjectReq")]
	[ASN1PreparedElement]
	public class HarIfSetProjectReq : IASN1PreparedElement
	{
	
	
		private HarIfSetProjectReqSequenceType val;
		
		[ASN1Element(Name = "HarIfSetProjectReq", IsOptional =  false , HasTag =  true, Tag = 334, HasDefaultValue =  false, TagClass = (int)TagClass.APPLICATION)]
		public  HarIfSetProjectReqSequenceType Value {
            get {
                return val;
            }
		    set{
		        val = value;
		    }
		}
	
	
        public void initWithDefaults() {
        }

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfSetProjectReq));
        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }
	
		
		[ASN1PreparedElement]
		[ASN1Sequence ( Name = "HarIfSetProjectReq", IsSet = false )]
		public class HarIfSetProjectReqSequenceType : IASN1PreparedElement
		{
		
			
			
			private Project project_; 
			[ASN1Element( Name = "project", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public  Project Project {
				get {
					return project_;
				}
				set {
					project_ = value;
				}
			}
			
			
			/// <summary>
			/// Reads as false when never set, which cannot be told apart from an explicit false
			/// without the presence flag.
			/// </summary>
			private  bool autosubscribe_;

			/// <summary>
			/// Turns true on any assignment through Autosubscribe, including false. Nothing here
			/// resets it, so once set the member stays present.
			/// </summary>
			private bool autosubscribe_present = false;

			[ASN1Boolean( Name = "" )]
			[ASN1Element( Name = "autosubscribe", IsOptional = true ,  HasTag =  false, HasDefaultValue =  false)]
			public  bool Autosubscribe {
				get {
					return autosubscribe_;
				}
				set {
					autosubscribe_ = value;
					autosubscribe_present = true;
				}
			}
			

			/// <summary>
			/// Check this before trusting Autosubscribe. A fresh instance gives false from both,
			/// while after Autosubscribe = false this returns true.
			/// </summary>
			public bool isAutosubscribePresent()
			{
				return autosubscribe_present;
			}

		

            public void initWithDefaults() {
            }

            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfSetProjectReqSequenceType));
            public IASN1PreparedElementData PreparedData
            {
                get { return preparedData; }
            }
		}
	}
}
