/*
 * Describes a DMX control block as an ASN.1 message for the BinaryNotes coder. The outer
 * BlockDMXControl boxes a nested SEQUENCE type and carries application tag 545, and the nested
 * type lists four required elements in wire order. The coder reads the attributes by reflection to
 * encode and decode, and each class caches that metadata once in a static prepared-data object.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_14_1 {
    using org.bn.attributes;
    using org.bn.coders;
    using org.bn.attributes.constraints;
    using org.bn;
    
    
    [ASN1PreparedElement()]
    [ASN1BoxedType(Name="BlockDMXControl")]
    public class BlockDMXControl : IASN1PreparedElement {
        
        /// <summary>
        /// Holds the sequence body and stays null until Value is assigned; the getter and setter
        /// pass the reference through with no check or copy.
        /// </summary>
        private BlockDMXControlSequenceType val;
        
        [ASN1Element(Name="BlockDMXControl", IsOptional=false, HasTag=true, Tag=545, TagClass=TagClasses.Application, HasDefaultValue=false)]
        public BlockDMXControlSequenceType Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        public void initWithDefaults() {
        }
        
        /// <summary>
        /// Built once per type, before first use, so every instance shares the same coder metadata
        /// instead of re-reading the attributes for each object.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockDMXControl));
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        /// <summary>
        /// IsSet=false makes this a SEQUENCE, so elements are written and read in declaration
        /// order, and reordering the properties below changes the encoding.
        /// </summary>
        [ASN1PreparedElement()]
        [ASN1Sequence(Name="BlockDMXControl", IsSet=false)]
        public class BlockDMXControlSequenceType : IASN1PreparedElement {
            
            private CommonBlockProperties commonProperties_;
            
            private Enable enable_;
            
            private LstDMXValue dmxValue_;
            
            private DMXFadetime fadetime_;
            
            [ASN1Element(Name="commonProperties", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public CommonBlockProperties CommonProperties {
                get {
                    return this.commonProperties_;
                }
                set {
                    this.commonProperties_ = value;
                }
            }
            
            /// <summary>
            /// None of the four elements is marked optional or given a default, so the schema has
            /// no way to leave one out.
            /// </summary>
            [ASN1Element(Name="enable", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public Enable Enable {
                get {
                    return this.enable_;
                }
                set {
                    this.enable_ = value;
                }
            }
            
            [ASN1Element(Name="dmxValue", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public LstDMXValue DmxValue {
                get {
                    return this.dmxValue_;
                }
                set {
                    this.dmxValue_ = value;
                }
            }
            
            [ASN1Element(Name="fadetime", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public DMXFadetime Fadetime {
                get {
                    return this.fadetime_;
                }
                set {
                    this.fadetime_ = value;
                }
            }
            
            /// <summary>
            /// Left empty because no element declares a default value, so the four fields stay
            /// unset until each property is assigned.
            /// </summary>
            public void initWithDefaults() {
            }
            
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockDMXControlSequenceType));
            
            public IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
        }
    }
}
