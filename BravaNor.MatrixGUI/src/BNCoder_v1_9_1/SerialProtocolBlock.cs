/*
 * Describes one ASN.1 element under application tag 428 that pairs a block id with a two-way
 * choice. The boxed SerialProtocolBlock holds a sequence of id and prBlock. prBlock is a choice
 * between s2l and loopback, and each alternative has its own selected flag. The choice's property
 * setters route through the select methods, so selecting one alternative always clears the other's
 * flag. Each class exposes per-class coder metadata through PreparedData.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;

namespace BravaNor.MatrixGUI.BNCoder_v1_9_1
{

    [ASN1BoxedType(Name = "SerialProtocolBlock")]
    [ASN1PreparedElement]
    public class SerialProtocolBlock : IASN1PreparedElement
    {
        /// <summary>
        /// Null until a sequence is assigned; the element is non-optional.
        /// </summary>
        private SerialProtocolBlockSequenceType val;
        
        [ASN1Element(Name = "SerialProtocolBlock", IsOptional = false, HasTag = true, Tag = 428, TagClass = TagClasses.Application, HasDefaultValue = false)]
        public SerialProtocolBlockSequenceType Value
        {
            get { return val; }
            set { val = value; }
        }
    
        public SerialProtocolBlock()
        {
        }
    
        public void initWithDefaults()
        {
        }
    
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SerialProtocolBlock));
        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }
    
        /// <summary>
        /// Both members are declared mandatory and carry no tag of their own in the sequence.
        /// </summary>
        [ASN1PreparedElement]
        [ASN1Sequence(Name = "SerialProtocolBlock", IsSet = false)]
        public class SerialProtocolBlockSequenceType : IASN1PreparedElement
        {
            private BlockParamID id_;
            private PrBlockChoiceType prBlock_;
    
            [ASN1Element(Name = "id", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public BlockParamID Id
            {
                get { return id_; }
                set { id_ = value; }
            }
            
            [ASN1Element(Name = "prBlock", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public PrBlockChoiceType PrBlock
            {
                get { return prBlock_; }
                set { prBlock_ = value; }
            }
    
            public void initWithDefaults()
            {
            }
    
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SerialProtocolBlockSequenceType));
            public IASN1PreparedElementData PreparedData
            {
                get { return preparedData; }
            }
    
            /// <summary>
            /// A new choice has neither flag set; one alternative is meant to be selected before
            /// encoding.
            /// </summary>
            [ASN1PreparedElement]
            [ASN1Choice(Name = "prBlock")]
            public class PrBlockChoiceType : IASN1PreparedElement
            {
                private BlockSerialToLogic s2l_;
                /// <summary>
                /// The flags, not a null check on the values, record which alternative is active.
                /// </summary>
                private bool s2l_selected;
    
                private BlockParamID loopback_;
                private bool loopback_selected;
                
                [ASN1Element(Name = "s2l", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
                public BlockSerialToLogic S2l
                {
                    get { return s2l_; }
                    // Assigning goes through selectS2l, so it also deselects loopback.
                    set {selectS2l(value);}
                }
                
                [ASN1Element(Name = "loopback", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
                public BlockParamID Loopback
                {
                    get { return loopback_; }
                    set {selectLoopback(value);}
                }
                
                public bool isS2lSelected() 
                {
                    return s2l_selected;
                }
                
                /// <summary>
                /// Stores the value and flips the flags. loopback_ keeps its old object, so the
                /// Loopback getter can still return non-null after s2l is selected;
                /// isLoopbackSelected is the test to use.
                /// </summary>
                public void selectS2l(BlockSerialToLogic val) 
                {
                    this.s2l_ = val;
                    this.s2l_selected = true;
                    this.loopback_selected = false;
                }
                
                public bool isLoopbackSelected() 
                {
                    return loopback_selected;
                }
                
                /// <summary>
                /// Mirror of selectS2l: s2l_ keeps any earlier value and only its flag is cleared.
                /// </summary>
                public void selectLoopback(BlockParamID val) 
                {
                    this.loopback_ = val;
                    this.loopback_selected = true;
                    this.s2l_selected = false;
                }
                
                public void initWithDefaults()
                {
                }
        
                /// <summary>
                /// Built once when the class is first used and shared by all instances.
                /// </summary>
                private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(PrBlockChoiceType));
                public IASN1PreparedElementData PreparedData
                {
                    get { return preparedData; }
                }
            }
        }
    }
}
