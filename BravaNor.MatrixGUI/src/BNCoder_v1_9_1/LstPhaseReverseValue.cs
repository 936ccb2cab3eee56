/*
 * Pairs an Index1 with a PhaseReverse in an ordered ASN.1 SEQUENCE and boxes it under application
 * tag 269, the element type of the LstPhaseReverse list. The outer class holds only a reference to
 * the inner LstPhaseReverseValueSequenceType, whose two non-optional, untagged properties carry
 * the data. Each class builds its PreparedData descriptor once in a static initialiser. Neither
 * the constructors nor initWithDefaults assign any field, so everything stays null until set.
 */
using System;
using org.bn.attributes;
using org.bn.coders;
using org.bn.attributes.constraints;
using org.bn;
namespace BravaNor.MatrixGUI.BNCoder_v1_9_1
{
    
    [ASN1BoxedType (Name = "LstPhaseReverseValue")]
	[ASN1PreparedElement]
	public class LstPhaseReverseValue : IASN1PreparedElement {
			
		private LstPhaseReverseValueSequenceType val;
	
		[ASN1Element (Name = "LstPhaseReverseValue", IsOptional =  false , HasTag =  true, Tag = 269, HasDefaultValue =  false, TagClass = TagClasses.Application)]
		public  LstPhaseReverseValueSequenceType Value {
		    get {
		        return this.val;
		    }

		    set {
		        this.val = value;
		    }
		}

        public LstPhaseReverseValue ()
        {
		}

        public void initWithDefaults()
        {
		    
		}

		public IASN1PreparedElementData PreparedData { 
			get {
			    return preparedData;
			}
		}

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstPhaseReverseValue));
		
        [ASN1PreparedElement]
		[ASN1Sequence(Name = "LstPhaseReverseValue", IsSet = false)]
		public class LstPhaseReverseValueSequenceType : IASN1PreparedElement {
				
			/// <summary>
			/// Both fields start null and take any value, null included. No range check on the
			/// index happens in this class.
			/// </summary>
			private Index1 index_;
				
			private PhaseReverse value_;
	
			[ASN1Element (Name = "index", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public  Index1 Index {
			    get {
			        return this.index_;
			    }

			    set {
			        this.index_ = value;
			    }
			}
	
			[ASN1Element (Name = "value", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public  PhaseReverse Value {
			    get {
			        return this.value_;
			    }

			    set {
			        this.value_ = value;
			    }
			}

            public void initWithDefaults()
            {
			    
			}

			public IASN1PreparedElementData PreparedData { 
				get {
				    return preparedData;
				}
			}

            public LstPhaseReverseValueSequenceType ()
            {
			}

            /// <summary>
            /// Uses the nested type so that the descriptor matches the index/value sequence rather
            /// than the outer box.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstPhaseReverseValue.LstPhaseReverseValueSequenceType));

		}

	}
}
