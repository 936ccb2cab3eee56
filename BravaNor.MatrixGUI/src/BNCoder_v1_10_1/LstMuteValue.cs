/*
 * Wraps one index–mute pair as an ASN.1 value for the org.bn coder. The outer boxed type carries
 * an application tag and holds a nested SEQUENCE whose two fields, Index and Value, are both
 * mandatory. Callers build a LstMuteValueSequenceType, fill both fields, and assign it to Value
 * before handing the outer object to a coder.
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
    [ASN1BoxedType(Name = "LstMuteValue")]
    public class LstMuteValue : IASN1PreparedElement
    {
        
        /// <summary>
        /// IsSet = false makes this a SEQUENCE, so its components keep a fixed order: index first,
        /// then value.
        /// </summary>
        [ASN1Sequence(Name = "LstMuteValue", IsSet = false)]
        [ASN1PreparedElement]
        public class LstMuteValueSequenceType : org.bn.coders.IASN1PreparedElement
        {

            private  Index1 index_;
            
            [ASN1Element(Name = "index", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public Index1 Index
            {
                get { return index_; }
                set { index_ = value; }
            }
            
            private  Mute value_;
            
            [ASN1Element(Name = "value", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public Mute Value
            {
                get { return value_; }
                set { value_ = value; }
            }

            public void initWithDefaults()
            {
        			
            }
            
            /// <summary>
            /// Built once per type when the class is first used and shared by every instance;
            /// PreparedData returns this cached metadata instead of re-reading the attributes.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstMuteValueSequenceType));
            public IASN1PreparedElementData PreparedData
            {
                get { return preparedData; }
            }
        }
        /// <summary>
        /// Starts null because the constructor assigns nothing; the element is mandatory, so set it
        /// before encoding.
        /// </summary>
        private  LstMuteValueSequenceType val;
        
        [ASN1Element(Name = "LstMuteValue", IsOptional =  false , HasTag =  true, Tag = 188, TagClass = TagClasses.Application, HasDefaultValue =  false)]
        public LstMuteValueSequenceType Value {
        	get {return val;}
        	set {val = value;}
         }

        

        public LstMuteValue()        
        {
        } 

        public void initWithDefaults()
        {
        			        
        }        


        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstMuteValue));
        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }
    
    }
}
