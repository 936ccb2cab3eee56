/*
 * Pairs one Index1 with one QFactor in a nested ASN.1 SEQUENCE, wrapped by a boxed outer type with
 * its own application tag so it serves as an entry of LstQFactor. Both inner fields and the outer
 * Value are mandatory. Fill Index and Value on the inner object, then assign it to the outer Value
 * before encoding.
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
    [ASN1BoxedType(Name = "LstQFactorValue")]
    public class LstQFactorValue : IASN1PreparedElement
    {
        
        /// <summary>
        /// IsSet = false fixes the component order: index first, value second.
        /// </summary>
        [ASN1PreparedElement]
        [ASN1Sequence(Name = "LstQFactorValue", IsSet = false)]
        public class LstQFactorValueSequenceType : org.bn.coders.IASN1PreparedElement
        {

            private  Index1 index_;
            
            [ASN1Element(Name = "index", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public Index1 Index
            {
                get { return index_; }
                set { index_ = value; }
            }
            
            private  QFactor value_;
            
            [ASN1Element(Name = "value", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public QFactor Value
            {
                get { return value_; }
                set { value_ = value; }
            }

            /// <summary>
            /// Empty, as no element declares a default value.
            /// </summary>
            public void initWithDefaults()
            {
        			
            }
            
            /// <summary>
            /// Cached per type at first use and shared.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstQFactorValueSequenceType));
            public IASN1PreparedElementData PreparedData
            {
                get { return preparedData; }
            }
        }
        /// <summary>
        /// The constructor leaves this null, so a freshly built instance has no content to encode
        /// yet.
        /// </summary>
        private  LstQFactorValueSequenceType val;
        
        [ASN1Element(Name = "LstQFactorValue", IsOptional =  false , HasTag =  true, Tag = 69, TagClass = TagClasses.Application, HasDefaultValue =  false)]
        public LstQFactorValueSequenceType Value {
        	get {return val;}
        	set {val = value;}
         }

        

        public LstQFactorValue()        
        {
        } 

        public void initWithDefaults()
        {
        			        
        }        


        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstQFactorValue));
        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }
    
    }
}
