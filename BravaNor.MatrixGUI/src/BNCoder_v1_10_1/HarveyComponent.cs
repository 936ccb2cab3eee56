/*
 * Describes a named component and its version for the org.bn ASN.1 coder. The outer element,
 * tagged context-specific 389, wraps a sequence of a UTF-8 name and a SoftwareVersion. Both
 * sequence fields are mandatory and untagged, so their position in the sequence is what identifies
 * them. A caller builds the sequence and assigns it to Value before encoding.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_10_1 {


    /// <summary>
    /// Generated from ASN1 source HarveyComponent
    /// </summary>
    [org.bn.attributes.ASN1BoxedType (Name = "HarveyComponent" )]
    [org.bn.attributes.ASN1PreparedElement]
    public class HarveyComponent : org.bn.coders.IASN1PreparedElement

    {
        /// <summary>
        /// Null until assigned. The constructor and initWithDefaults leave it empty.
        /// </summary>
        private HarveyComponentSequenceType val;

        [org.bn.attributes.ASN1Element( Name = "HarveyComponent", IsOptional =  false , HasTag = true, Tag = 389, TagClass = org.bn.coders.TagClass.ContextSpecific, HasDefaultValue = false)]
    public  HarveyComponentSequenceType Value 
            {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }


        public HarveyComponent() {
        }

        public void initWithDefaults() {
        }

        /// <summary>
        /// Created once per type on first use and shared by every instance.
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData  preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(HarveyComponent));

        public org.bn.coders.IASN1PreparedElementData PreparedData
        {
            get {
                return preparedData;
            }
        }

        /// <summary>
        /// Generated from ASN1 source HarveyComponent->HarveyComponentSequenceType
        /// </summary>
        [org.bn.attributes.ASN1Sequence( Name = "HarveyComponent", IsSet = false )]
        [org.bn.attributes.ASN1PreparedElement]
        public class HarveyComponentSequenceType : org.bn.coders.IASN1PreparedElement
        {
            /// <summary>
            /// Encoded as a UTF8String with IsUCS false. It is null until set, although the element
            /// is mandatory.
            /// </summary>
            private string name_;
        
            /// <summary>
            /// A SoftwareVersion reference that is null until set.
            /// </summary>
            private SoftwareVersion version_;
        

            [org.bn.attributes.ASN1String( Name = "" ,StringType=org.bn.CoderConstants.TAG_UTF8String ,IsUCS=false )]    
            [org.bn.attributes.ASN1Element( Name = "name",
                                        IsOptional = false ,HasTag =false , HasDefaultValue = false )]
            public string Name
            {
                get {
                    return this.name_;
                }
                set {
                    this.name_ = value;
                }
            }

            [org.bn.attributes.ASN1Element( Name = "version",
                                        IsOptional = false ,HasTag =false , HasDefaultValue = false )]
            public SoftwareVersion Version
            {
                get {
                    return this.version_;
                }
                set {
                    this.version_ = value;
                }
            }

            public void initWithDefaults() {
            }

            /// <summary>
            /// Prepared from the nested sequence type's own attributes, not from the outer
            /// wrapper's.
            /// </summary>
            private static org.bn.coders.IASN1PreparedElementData  preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(HarveyComponent.HarveyComponentSequenceType));
            public org.bn.coders.IASN1PreparedElementData PreparedData
            {
                get {
                    return preparedData;
                }
            }
        }
    }
}
