/*
 * Models the SerialProtocolBlock ASN.1 type for the BinaryNotes (org.bn) coder as three nested
 * levels. The outer boxed wrapper holds an application-tagged Value. That Value is a sequence of a
 * block id and a prBlock choice. The choice holds either a BlockSerialToLogic or a loopback
 * BlockParamID, tracked by two flags that the select methods keep mutually exclusive. The coder
 * works from each level's attributes and its cached PreparedData, so the wrapper, sequence and
 * choice nesting mirrors the encoded structure.
 */
using org.bn.attributes;
using org.bn.coders;
using org.bn;
using org.bn.types;
using org.bn.attributes.constraints;
namespace BravaNor.MatrixGUI.BNCoder_v1_8_5 {
    //----------------------------------------------------------------------------
    // Class SerialProtocolBlock
    //----------------------------------------------------------------------------
    [ASN1BoxedType (Name = "SerialProtocolBlock")]
    [ASN1PreparedElement]
    public class SerialProtocolBlock  : IASN1PreparedElement {
        /// <summary>
        /// Coder metadata built once per type when the class is first used, and shared by every
        /// instance; PreparedData returns this same object.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SerialProtocolBlock));
        
        private SerialProtocolBlockSequenceType val;
        
        /// <summary>
        /// Encoded under application tag 428 and marked not optional; Value stays null until
        /// assigned, because initWithDefaults sets nothing.
        /// </summary>
        [ASN1Element(Name = "SerialProtocolBlock", IsOptional =  false , HasTag =  true, Tag = 428, HasDefaultValue =  false, TagClass = TagClasses.Application)]
        public  SerialProtocolBlockSequenceType Value
        {
            get { return val; }
            set { val = value; }
        }
        
    
        public void initWithDefaults()
        {
        }
        
        public  IASN1PreparedElementData PreparedData
        {
            get { return preparedData;}
        }

        /// <summary>
        /// The sequence body of the block (IsSet false), with two required, untagged components: id
        /// and prBlock.
        /// </summary>
        [ASN1PreparedElement]
        [ASN1Sequence ( Name = "SerialProtocolBlock", IsSet = false )]
        public class SerialProtocolBlockSequenceType : IASN1PreparedElement
        {
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SerialProtocolBlockSequenceType));
            
            private BlockParamID id_;
            
            private PrBlockChoiceType prBlock_;

            [ASN1Element(Name = "id", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public  BlockParamID Id
            {
                get { return id_; }
                set { id_ = value; }
            }
            

            [ASN1Element(Name = "prBlock", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public  PrBlockChoiceType PrBlock
            {
                get { return prBlock_; }
                set { prBlock_ = value; }
            }

        
            public void initWithDefaults()
            {
            }
            
            public  IASN1PreparedElementData PreparedData
            {
                get { return preparedData;}
            }

                
            /// <summary>
            /// A fresh choice has neither flag set, so both isS2lSelected and isLoopbackSelected
            /// return false until one of the select methods runs.
            /// </summary>
            [ASN1PreparedElement]
            [ASN1Choice ( Name = "prBlock" )]
            public class PrBlockChoiceType : IASN1PreparedElement
            {
                private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(PrBlockChoiceType));
                
                private BlockSerialToLogic s2l_;
                private bool s2l_selected = false;
                
                private BlockParamID loopback_;
                private bool loopback_selected = false;

                [ASN1Element(Name = "s2l", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
                public  BlockSerialToLogic S2l
                {
                    get { return s2l_; }
                    // Assigning the property goes through selectS2l, so a plain assignment also
                    // switches the active alternative.
                    set { selectS2l(value); }
                }
                

                [ASN1Element(Name = "loopback", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
                public  BlockParamID Loopback
                {
                    get { return loopback_; }
                    set { selectLoopback(value); }
                }
                

                public bool isS2lSelected() {
                   return s2l_selected;
                 }
                
                /// <summary>
                /// Stores the value and marks s2l as the active alternative, but leaves the
                /// loopback field as it was. Example: selectLoopback(a) followed by selectS2l(b)
                /// makes isS2lSelected true and isLoopbackSelected false, while Loopback still
                /// returns a.
                /// </summary>
                public void selectS2l(BlockSerialToLogic val) {
                        s2l_ = val;
                      s2l_selected = true;
                      loopback_selected = false;
                }
                         
                public bool isLoopbackSelected() {
                   return loopback_selected;
                 }
                
                /// <summary>
                /// Mirror of selectS2l: marks loopback as selected and clears the s2l flag, while
                /// the stored s2l value stays in place.
                /// </summary>
                public void selectLoopback(BlockParamID val) {
                        loopback_ = val;
                      loopback_selected = true;
                      s2l_selected = false;
                }
                         

            
                public void initWithDefaults()
                {
                }
                
                public  IASN1PreparedElementData PreparedData
                {
                    get { return preparedData;}
                }

            }
        }
    }
}
