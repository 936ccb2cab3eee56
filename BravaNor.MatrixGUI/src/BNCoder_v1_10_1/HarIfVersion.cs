/*
 * Carries a four-part version number for the org.bn ASN.1 coder. The outer element uses
 * application-class tag 394 and holds a nested sequence of four long components: major, control,
 * gui and revision. Each component has its own application-class tag: 391, 392, 393 and 433. A
 * caller creates the nested sequence, sets all four numbers and assigns it to Value before
 * encoding. Decoding fills the same shape.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_10_1 {


    /// <summary>
    /// Generated from ASN1 source HarIfVersion
    /// </summary>
    [org.bn.attributes.ASN1BoxedType (Name = "HarIfVersion" )]
    [org.bn.attributes.ASN1PreparedElement]
    public class HarIfVersion : org.bn.coders.IASN1PreparedElement

    {
        /// <summary>
        /// Null after construction, because initWithDefaults does nothing. Value must be assigned
        /// before encoding.
        /// </summary>
        private HarIfVersionSequenceType val;

        /// <summary>
        /// The tag class here is Application rather than the ContextSpecific used by most wrappers
        /// in this namespace. The identifier written for tag 394 therefore differs from a
        /// context-specific tag with the same number.
        /// </summary>
        [org.bn.attributes.ASN1Element( Name = "HarIfVersion", IsOptional =  false , HasTag = true, Tag = 394, TagClass = org.bn.coders.TagClass.Application, HasDefaultValue = false)]
    public  HarIfVersionSequenceType Value 
            {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }


        public HarIfVersion() {
        }

        public void initWithDefaults() {
        }

        /// <summary>
        /// Shared by all instances and built once, when the type is first used.
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData  preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(HarIfVersion));

        public org.bn.coders.IASN1PreparedElementData PreparedData
        {
            get {
                return preparedData;
            }
        }

        /// <summary>
        /// Generated from ASN1 source HarIfVersion->HarIfVersionSequenceType
        /// </summary>
        [org.bn.attributes.ASN1Sequence( Name = "HarIfVersion", IsSet = false )]
        [org.bn.attributes.ASN1PreparedElement]
        public class HarIfVersionSequenceType : org.bn.coders.IASN1PreparedElement
        {
            /// <summary>
            /// All four components default to 0 until set, so a freshly built sequence holds zeros
            /// in every position.
            /// </summary>
            private long major_;
        
            private long control_;
        
            private long gui_;
        
            private long revision_;
        

            /// <summary>
            /// Each component is a mandatory element with its own application tag, so none of the
            /// four can be left out.
            /// </summary>
            [org.bn.attributes.ASN1Integer( Name = "" )]    
            [org.bn.attributes.ASN1Element( Name = "major",
                                        IsOptional = false , HasTag = true, Tag = 391 , TagClass = org.bn.coders.TagClass.Application, HasDefaultValue = false )]
            public long Major
            {
                get {
                    return this.major_;
                }
                set {
                    this.major_ = value;
                }
            }

            [org.bn.attributes.ASN1Integer( Name = "" )]    
            [org.bn.attributes.ASN1Element( Name = "control",
                                        IsOptional = false , HasTag = true, Tag = 392 , TagClass = org.bn.coders.TagClass.Application, HasDefaultValue = false )]
            public long Control
            {
                get {
                    return this.control_;
                }
                set {
                    this.control_ = value;
                }
            }

            [org.bn.attributes.ASN1Integer( Name = "" )]    
            [org.bn.attributes.ASN1Element( Name = "gui",
                                        IsOptional = false , HasTag = true, Tag = 393 , TagClass = org.bn.coders.TagClass.Application, HasDefaultValue = false )]
            public long Gui
            {
                get {
                    return this.gui_;
                }
                set {
                    this.gui_ = value;
                }
            }

            /// <summary>
            /// The revision tag, 433, is not contiguous with 391 to 393. The numbers must stay
            /// exactly as shown, because the tags identify the components in the encoding.
            /// </summary>
            [org.bn.attributes.ASN1Integer( Name = "" )]    
            [org.bn.attributes.ASN1Element( Name = "revision",
                                        IsOptional = false , HasTag = true, Tag = 433 , TagClass = org.bn.coders.TagClass.Application, HasDefaultValue = false )]
            public long Revision
            {
                get {
                    return this.revision_;
                }
                set {
                    this.revision_ = value;
                }
            }

            public void initWithDefaults() {
            }

            /// <summary>
            /// Prepared from the nested sequence type's attributes, separately from the outer
            /// class's data.
            /// </summary>
            private static org.bn.coders.IASN1PreparedElementData  preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(HarIfVersion.HarIfVersionSequenceType));
            public org.bn.coders.IASN1PreparedElementData PreparedData
            {
                get {
                    return preparedData;
                }
            }
        }
    }
}
