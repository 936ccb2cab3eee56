/*
 * Binds one Index1 to one PhaseReverse value in a nested ASN.1 SEQUENCE, wrapped by a boxed outer
 * type with its own application tag so it can appear as an item of LstPhaseReverse. To encode,
 * fill both inner properties, assign the inner object to the outer Value, and pass the outer
 * object to a coder.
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
    [ASN1BoxedType(Name = "LstPhaseReverseValue")]
    public class LstPhaseReverseValue : IASN1PreparedElement
    {
        
        /// <summary>
        /// Declared a SEQUENCE, so index is placed before value; both are mandatory and neither has
        /// a default.
        /// </summary>
        [ASN1PreparedElement]
        [ASN1Sequence(Name = "LstPhaseReverseValue", IsSet = false)]
        public class LstPhaseReverseValueSequenceType : org.bn.coders.IASN1PreparedElement
        {

            private  Index1 index_;
            
            [ASN1Element(Name = "index", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public Index1 Index
            {
                get { return index_; }
                set { index_ = value; }
            }
            
            private  PhaseReverse value_;
            
            [ASN1Element(Name = "value", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public PhaseReverse Value
            {
                get { return value_; }
                set { value_ = value; }
            }

            public void initWithDefaults()
            {
        			
            }
            
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstPhaseReverseValueSequenceType));
            public IASN1PreparedElementData PreparedData
            {
                get { return preparedData; }
            }
        }
        private  LstPhaseReverseValueSequenceType val;
        
        /// <summary>
        /// Value starts null after construction; it is mandatory, so it must hold a sequence before
        /// encoding.
        /// </summary>
        [ASN1Element(Name = "LstPhaseReverseValue", IsOptional =  false , HasTag =  true, Tag = 269, TagClass = TagClasses.Application, HasDefaultValue =  false)]
        public LstPhaseReverseValueSequenceType Value {
        	get {return val;}
        	set {val = value;}
         }

        

        public LstPhaseReverseValue()        
        {
        } 

        public void initWithDefaults()
        {
        			        
        }        


        /// <summary>
        /// Shared, once-per-type metadata created by CoderFactory when the type is initialised and
        /// exposed through PreparedData.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstPhaseReverseValue));
        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }
    
    }
}
