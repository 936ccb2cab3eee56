/*
 * Wraps a request under application tag 551 around an ordered sequence (IsSet = false) of two
 * required elements. The first element is an enable value and the second is a block of DMX values.
 * Both must be assigned to the sequence, and the sequence to Value, before the request is encoded.
 * A decoded request exposes them the same way.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_13_1{
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "DMXControlRequest")]
    public class DMXControlRequest : IASN1PreparedElement
    {
        
        /// <summary>
        /// Null until a sequence is assigned.
        /// </summary>
        private DMXControlRequestSequenceType val;
        
        [ASN1Element(Name = "DMXControlRequest", IsOptional =  false , HasTag =  true, Tag = 551, TagClass = TagClasses.Application, HasDefaultValue =  false)]
        public DMXControlRequestSequenceType Value
        {
            get { return val; }
            set { this.val = value; }
        }
    
        public DMXControlRequest () {
        }
    
        public void initWithDefaults() {
        }
    
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(DMXControlRequest));
        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }
        
        [ASN1PreparedElement]
        [ASN1Sequence(Name = "DMXControlRequest", IsSet = false)]
        public class DMXControlRequestSequenceType : IASN1PreparedElement
        {

            private Enable enable_;
            
            
            /// <summary>
            /// Holds the byte block whose size bound is declared in DMXValues: at most 512 octets.
            /// </summary>
            private DMXValues values_;
            
            
            [ASN1Element(Name = "enable", IsOptional = false , HasTag = false, HasDefaultValue = false)]
            public Enable Enable
            {
                get { return enable_; }
                set { this.enable_ = value; }
            }
            

            /// <summary>
            /// Assigns the reference only, so the DMXValues object is shared with whoever built it.
            /// </summary>
            [ASN1Element(Name = "values", IsOptional = false , HasTag = false, HasDefaultValue = false)]
            public DMXValues Values
            {
                get { return values_; }
                set { this.values_ = value; }
            }
            

            public void initWithDefaults() {
            }
                    
            /// <summary>
            /// Built once for the nested type and shared by all requests.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(DMXControlRequestSequenceType));
            
            public IASN1PreparedElementData PreparedData
            {
                get { return preparedData; }
            }
        }
    }

}
