/*
 * Holds a copy request. PresetCopyRequest boxes a SEQUENCE under application tag 502 holding a
 * source PresetID and a destination PresetHeader. Both components are mandatory and have no tag of
 * their own, so each travels under its own type's tag: 413 for the ID and 500 for the header.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_9_1 {
    using org.bn.attributes;
    using org.bn.coders;
    using org.bn;

    [ASN1PreparedElement]
    [ASN1BoxedType (Name="PresetCopyRequest")]
    public class PresetCopyRequest: IASN1PreparedElement {
        
        /// <summary>
        /// Null until Value is set.
        /// </summary>
        private PresetCopyRequestSequenceType val;
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(PresetCopyRequest));
        
        [ASN1Element (Name="PresetCopyRequest", IsOptional=false, HasTag=true, Tag=502, TagClass=TagClasses.Application, HasDefaultValue=false)]
        public PresetCopyRequestSequenceType Value {
            get {
                return val;
            }
            set {
                this.val = value;
            }
        }
        
        public void initWithDefaults() {
        }
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        /// <summary>
        /// The SEQUENCE fixes the component order as src then dst, so these properties must stay in
        /// this order.
        /// </summary>
        [ASN1PreparedElement]
        [ASN1Sequence (Name="PresetCopyRequest", IsSet=false)]
        public class PresetCopyRequestSequenceType: IASN1PreparedElement {
            
            private PresetID src_;
            /// <summary>
            /// The destination is a full header, so it holds an id, a name and a date rather than
            /// an ID alone.
            /// </summary>
            private PresetHeader dst_;
            
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(PresetCopyRequestSequenceType));
            
            [ASN1Element (Name="src", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public PresetID Src {
                get {
                    return this.src_;
                }
                set {
                    this.src_ = value;
                }
            }
            
            [ASN1Element (Name="dst", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public PresetHeader Dst {
                get {
                    return this.dst_;
                }
                set {
                    this.dst_ = value;
                }
            }
            
            public void initWithDefaults() {
            }
            
            public IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
        }
    }
}
