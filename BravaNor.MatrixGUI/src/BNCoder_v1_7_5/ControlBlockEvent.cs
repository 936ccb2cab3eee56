/*
 * Defines ControlBlockEvent, which the org.bn ASN.1 coder encodes to report a change of value on a
 * control block. An outer boxed class tagged 371 in TagClass 64 wraps a sequence of a required
 * BlockParamID, an optional PortIndex and a required ControlValue. The ControlValue is a choice of
 * logic, analog, gain or text. The optional PortIndex is tracked by a presence flag that its
 * setter raises, so isPortIndexPresent() is the check for whether an event names a port. Each
 * class caches its coder metadata in a static field that is built once.
 */
using BigInt = System.Numerics.BigInteger;
namespace BravaNor.MatrixGUI.BNCoder_v1_7_5
{
    
    
    [org.bn.attributes.ASN1BoxedType(Name="ControlBlockEvent")]
    [org.bn.attributes.ASN1PreparedElement()]
    public class ControlBlockEvent : org.bn.coders.IASN1PreparedElement
    {
        
        /// <summary>
        /// Null until Value is assigned or a decoder fills it.
        /// </summary>
        private ControlBlockEvent.ControlBlockEventSequenceType val;
        
        [org.bn.attributes.ASN1Element(Name="ControlBlockEvent", IsOptional=false, HasTag=true, Tag=371, TagClass=64, HasDefaultValue=false)]
        public ControlBlockEvent.ControlBlockEventSequenceType Value
        {
            get
            {
                return this.val;
            }
            set
            {
                this.val = value;
            }
        }
        
        public ControlBlockEvent()
        {
        }
        
        public void initWithDefaults()
        {
        }
        
        public org.bn.coders.IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(ControlBlockEvent));
        
        [org.bn.attributes.ASN1PreparedElement()]
        [org.bn.attributes.ASN1Sequence(Name="ControlBlockEvent", IsSet=false)]
        public class ControlBlockEventSequenceType : org.bn.coders.IASN1PreparedElement
        {
            
            /// <summary>
            /// Required and identifies the block. The element is named block even though its type
            /// is BlockParamID.
            /// </summary>
            private BlockParamID block_;
            
            private PortIndex portIndex_;
            
            /// <summary>
            /// Starts false and becomes true on any assignment to PortIndex, including null. No
            /// member here lowers it again.
            /// </summary>
            private bool portIndex_present = false;
            
            private ControlValue value_;
            
            [org.bn.attributes.ASN1Element(Name="block", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public BlockParamID Block
            {
                get
                {
                    return this.block_;
                }
                set
                {
                    this.block_ = value;
                }
            }
            
            /// <summary>
            /// Optional. The getter returns null until assigned, whatever the flag says.
            /// </summary>
            [org.bn.attributes.ASN1Element(Name="portIndex", IsOptional=true, HasTag=false, HasDefaultValue=false)]
            public PortIndex PortIndex
            {
                get
                {
                    return this.portIndex_;
                }
                set
                {
                    this.portIndex_ = value;
                    // Stored first, then flagged, so the flag always follows a completed
                    // assignment.
                    this.portIndex_present = true;
                }
            }
            
            /// <summary>
            /// Required. It holds the choice defined in ControlValue, so the receiver must check
            /// which alternative is selected.
            /// </summary>
            [org.bn.attributes.ASN1Element(Name="value", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public ControlValue Value
            {
                get
                {
                    return this.value_;
                }
                set
                {
                    this.value_ = value;
                }
            }
            
            /// <summary>
            /// Returns true once PortIndex has been assigned, even if the assigned value was null.
            /// </summary>
            public bool isPortIndexPresent()
            {
                return this.portIndex_present;
            }
            
            public void initWithDefaults()
            {
            }
            
            public org.bn.coders.IASN1PreparedElementData PreparedData
            {
                get
                {
                    return preparedData;
                }
            }
            
            private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(ControlBlockEventSequenceType));
        }
    }
}
