/*
 * Wraps a block control event as an ASN.1 boxed type for the BinaryNotes coder. The outer class
 * carries application tag 371 and holds a single sequence value. That sequence has three elements:
 * a required block, an optional port index and a required control value. Callers fill the sequence
 * through its properties, assign it to Value and hand the outer object to a coder, which reads the
 * attributes and the cached prepared data.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_13_1{
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "ControlBlockEvent")]
    public class ControlBlockEvent : IASN1PreparedElement
    {
        
        /// <summary>
        /// Null on a new event; nothing here creates the sequence, so a caller assigns one before
        /// encoding.
        /// </summary>
        private ControlBlockEventSequenceType val;
        
        [ASN1Element(Name = "ControlBlockEvent", IsOptional =  false , HasTag =  true, Tag = 371, TagClass = TagClasses.Application, HasDefaultValue =  false)]
        public ControlBlockEventSequenceType Value
        {
            get { return val; }
            set { this.val = value; }
        }
    
        public ControlBlockEvent () {
        }
    
        public void initWithDefaults() {
        }
    
        /// <summary>
        /// Built once for this type when the class is first used, and shared by every instance; the
        /// nested sequence type builds its own.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ControlBlockEvent));
        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }
        
        [ASN1PreparedElement]
        [ASN1Sequence(Name = "ControlBlockEvent", IsSet = false)]
        public class ControlBlockEventSequenceType : IASN1PreparedElement
        {

            private BlockParamID block_;
            
            
            private PortIndex portIndex_;
            
            /// <summary>
            /// Starts false and is switched on only by the PortIndex setter, so an event that never
            /// assigns a port index reports it as absent.
            /// </summary>
            private bool portIndex_present = false;
            
            
            private ControlValue value_;
            
            
            [ASN1Element(Name = "block", IsOptional = false , HasTag = false, HasDefaultValue = false)]
            public BlockParamID Block
            {
                get { return block_; }
                set { this.block_ = value; }
            }
            

            /// <summary>
            /// IsOptional = true is what lets this element be left out, unlike block and value,
            /// which are marked required.
            /// </summary>
            [ASN1Element(Name = "portIndex", IsOptional = true , HasTag = false, HasDefaultValue = false)]
            public PortIndex PortIndex
            {
                get { return portIndex_; }
                // The value and the flag are set together, so isPortIndexPresent stays in step
                // with anything written through this property.
                set { this.portIndex_ = value; portIndex_present = true;}
            }
            
            public bool isPortIndexPresent() {
                return portIndex_present;
            }


            [ASN1Element(Name = "value", IsOptional = false , HasTag = false, HasDefaultValue = false)]
            public ControlValue Value
            {
                get { return value_; }
                set { this.value_ = value; }
            }
            

            public void initWithDefaults() {
            }
                    
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ControlBlockEventSequenceType));
            
            public IASN1PreparedElementData PreparedData
            {
                get { return preparedData; }
            }
        }
    }
}
