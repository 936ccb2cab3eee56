/*
 * Pairs one Index1 with one PhantomPower inside a nested ASN.1 SEQUENCE and boxes it under its own
 * application tag; LstPhantomPower collects these into a list. Both inner fields and the outer
 * Value are mandatory. A caller fills Index and Value on the sequence type, then assigns it to the
 * outer Value.
 */
using System;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
using org.bn;


namespace BravaNor.MatrixGUI.BNCoder_v1_10_1
{
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "LstPhantomPowerValue")]
    public class LstPhantomPowerValue : IASN1PreparedElement
    {
        
        /// <summary>
        /// Components of this SEQUENCE are kept in declared order: index, then value.
        /// </summary>
        [ASN1Sequence(Name = "LstPhantomPowerValue", IsSet = false)]
        [ASN1PreparedElement]
        public class LstPhantomPowerValueSequenceType : org.bn.coders.IASN1PreparedElement
        {

            private  Index1 index_;
            
            [ASN1Element(Name = "index", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public Index1 Index
            {
                get { return index_; }
                set { index_ = value; }
            }
            
            private  PhantomPower value_;
            
            [ASN1Element(Name = "value", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public PhantomPower Value
            {
                get { return value_; }
                set { value_ = value; }
            }

            /// <summary>
            /// Empty: neither element declares a default value, so there is nothing to fill in.
            /// </summary>
            public void initWithDefaults()
            {
        			
            }
            
            /// <summary>
            /// Computed once for this nested type on first use and shared across instances, so the
            /// coder does not re-read its attributes for each call.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstPhantomPowerValueSequenceType));
            public IASN1PreparedElementData PreparedData
            {
                get { return preparedData; }
            }
        }
        private  LstPhantomPowerValueSequenceType val;
        
        [ASN1Element(Name = "LstPhantomPowerValue", IsOptional =  false , HasTag =  true, Tag = 214, TagClass = TagClasses.Application, HasDefaultValue =  false)]
        public LstPhantomPowerValueSequenceType Value {
        	get {return val;}
        	set {val = value;}
         }

        

        public LstPhantomPowerValue()        
        {
        } 

        public void initWithDefaults()
        {
        			        
        }        


        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstPhantomPowerValue));
        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }
    
    }
}
