/*
 * Pairs an Index1 with a PhantomPower in an ordered ASN.1 SEQUENCE and boxes it under application
 * tag 214, the element type that LstPhantomPower lists. The outer class holds only a reference to
 * the inner LstPhantomPowerValueSequenceType. Both inner properties are non-optional, carry no tag
 * of their own and have no default. Each class builds its PreparedData descriptor once in a static
 * initialiser, and neither the constructors nor initWithDefaults assign any field.
 */
using System;
using org.bn.attributes;
using org.bn.coders;
using org.bn.attributes.constraints;
using org.bn;
namespace BravaNor.MatrixGUI.BNCoder_v1_9_1
{
    
    [ASN1BoxedType (Name = "LstPhantomPowerValue")]
	[ASN1PreparedElement]
	public class LstPhantomPowerValue : IASN1PreparedElement {
			
		private LstPhantomPowerValueSequenceType val;
	
		[ASN1Element (Name = "LstPhantomPowerValue", IsOptional =  false , HasTag =  true, Tag = 214, HasDefaultValue =  false, TagClass = TagClasses.Application)]
		public  LstPhantomPowerValueSequenceType Value {
		    get {
		        return this.val;
		    }

		    set {
		        this.val = value;
		    }
		}

        public LstPhantomPowerValue ()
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

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstPhantomPowerValue));
		
        [ASN1PreparedElement]
		[ASN1Sequence(Name = "LstPhantomPowerValue", IsSet = false)]
		public class LstPhantomPowerValueSequenceType : IASN1PreparedElement {
				
			/// <summary>
			/// Both fields start null and accept any value, null included. This class checks no
			/// range on the index.
			/// </summary>
			private Index1 index_;
				
			private PhantomPower value_;
	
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
			public  PhantomPower Value {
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

            public LstPhantomPowerValueSequenceType ()
            {
			}

            /// <summary>
            /// Passes the nested type, not LstPhantomPowerValue, so the descriptor describes the
            /// two-field sequence rather than the box around it.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstPhantomPowerValue.LstPhantomPowerValueSequenceType));

		}

	}
}
