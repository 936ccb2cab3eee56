/*
 * Pairs an Index1 with a QFactor in an ordered ASN.1 SEQUENCE and boxes it under application tag
 * 69, the element type of LstQFactor. The outer class holds only a reference to the inner
 * LstQFactorValueSequenceType, whose two properties are non-optional, untagged and without
 * defaults. Each class builds its PreparedData descriptor once in a static initialiser. Neither
 * the constructors nor initWithDefaults set any field, so all start null.
 */
using System;
using org.bn.attributes;
using org.bn.coders;
using org.bn.attributes.constraints;
using org.bn;
namespace BravaNor.MatrixGUI.BNCoder_v1_9_1
{
    
    [ASN1BoxedType (Name = "LstQFactorValue")]
	[ASN1PreparedElement]
	public class LstQFactorValue : IASN1PreparedElement {
			
		private LstQFactorValueSequenceType val;
	
		[ASN1Element (Name = "LstQFactorValue", IsOptional =  false , HasTag =  true, Tag = 69, HasDefaultValue =  false, TagClass = TagClasses.Application)]
		public  LstQFactorValueSequenceType Value {
		    get {
		        return this.val;
		    }

		    set {
		        this.val = value;
		    }
		}

        public LstQFactorValue ()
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

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstQFactorValue));
		
        [ASN1PreparedElement]
		[ASN1Sequence(Name = "LstQFactorValue", IsSet = false)]
		public class LstQFactorValueSequenceType : IASN1PreparedElement {
				
			/// <summary>
			/// Both fields accept any value, null included. This class checks no range on the
			/// index.
			/// </summary>
			private Index1 index_;
				
			private QFactor value_;
	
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
			public  QFactor Value {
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

            public LstQFactorValueSequenceType ()
            {
			}

            /// <summary>
            /// Uses the nested type so that the descriptor covers the two-field sequence rather
            /// than the outer box.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstQFactorValue.LstQFactorValueSequenceType));

		}

	}
}
