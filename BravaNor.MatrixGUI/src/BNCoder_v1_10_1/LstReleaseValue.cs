/*
 * Joins one Index1 and one Release in a nested ASN.1 SEQUENCE, boxed under its own application tag
 * so it can stand as one item of LstRelease. Set Index1 and Value on the inner sequence, assign it
 * to the outer Value, then encode.
 */
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
using org.bn;


namespace BravaNor.MatrixGUI.BNCoder_v1_10_1
{
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "LstReleaseValue")]
    public class LstReleaseValue : IASN1PreparedElement
    {
        
        [ASN1Sequence(Name = "LstReleaseValue", IsSet = false)]
        [ASN1PreparedElement]
        public class LstReleaseValueSequenceType : org.bn.coders.IASN1PreparedElement
        {

            private  Index1 index1_;
            
            /// <summary>
            /// The element and property are named index1 and Index1 here, unlike the index and
            /// Index of several sibling pair types.
            /// </summary>
            [ASN1Element(Name = "index1", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public Index1 Index1
            {
                get { return index1_; }
                set { index1_ = value; }
            }
            
            private  Release value_;
            
            [ASN1Element(Name = "value", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public Release Value
            {
                get { return value_; }
                set { value_ = value; }
            }

            /// <summary>
            /// Empty, because neither component is optional or has a default value.
            /// </summary>
            public void initWithDefaults()
            {
        			
            }
            
            /// <summary>
            /// Prepared once per type on first use.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstReleaseValueSequenceType));
            public IASN1PreparedElementData PreparedData
            {
                get { return preparedData; }
            }
        }
        /// <summary>
        /// Mandatory but null after construction; it must be assigned before encoding.
        /// </summary>
        private  LstReleaseValueSequenceType val;
        
        [ASN1Element(Name = "LstReleaseValue", IsOptional =  false , HasTag =  true, Tag = 299, TagClass = TagClasses.Application, HasDefaultValue =  false)]
        public LstReleaseValueSequenceType Value {
        	get {return val;}
        	set {val = value;}
         }

        

        public LstReleaseValue()        
        {
        } 

        public void initWithDefaults()
        {
        			        
        }        


        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstReleaseValue));
        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }
    
    }
}
