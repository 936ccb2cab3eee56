/*
 * Couples one Index1 with one Priority in a nested ASN.1 SEQUENCE and boxes it under an
 * application tag, forming a single item of LstPriority. A caller sets Index1 and Value on the
 * inner sequence, assigns it to the outer Value, then encodes the outer object.
 */
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
using org.bn;


namespace BravaNor.MatrixGUI.BNCoder_v1_10_1
{
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "LstPriorityValue")]
    public class LstPriorityValue : IASN1PreparedElement
    {
        
        [ASN1Sequence(Name = "LstPriorityValue", IsSet = false)]
        [ASN1PreparedElement]
        public class LstPriorityValueSequenceType : org.bn.coders.IASN1PreparedElement
        {

            private  Index1 index1_;
            
            /// <summary>
            /// The element name here is index1, not index as in several sibling pair types, so this
            /// property and its ASN.1 name differ from those types.
            /// </summary>
            [ASN1Element(Name = "index1", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public Index1 Index1
            {
                get { return index1_; }
                set { index1_ = value; }
            }
            
            private  Priority value_;
            
            [ASN1Element(Name = "value", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public Priority Value
            {
                get { return value_; }
                set { value_ = value; }
            }

            /// <summary>
            /// Nothing to initialise: both elements are mandatory and have no default values.
            /// </summary>
            public void initWithDefaults()
            {
        			
            }
            
            /// <summary>
            /// Created once per type and shared by all instances.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstPriorityValueSequenceType));
            public IASN1PreparedElementData PreparedData
            {
                get { return preparedData; }
            }
        }
        /// <summary>
        /// Null until assigned; being mandatory, it needs a sequence before the object is encoded.
        /// </summary>
        private  LstPriorityValueSequenceType val;
        
        [ASN1Element(Name = "LstPriorityValue", IsOptional =  false , HasTag =  true, Tag = 304, TagClass = TagClasses.Application, HasDefaultValue =  false)]
        public LstPriorityValueSequenceType Value {
        	get {return val;}
        	set {val = value;}
         }

        

        public LstPriorityValue()        
        {
        } 

        public void initWithDefaults()
        {
        			        
        }        


        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstPriorityValue));
        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }
    
    }
}
