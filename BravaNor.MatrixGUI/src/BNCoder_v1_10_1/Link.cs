/*
 * Describes a link for the org.bn ASN.1 coder. The outer element, tagged context-specific 143,
 * wraps a sequence of a LinkID, an optional UTF-8 description, a LstLinkBlockID and a Level. Only
 * the description may be left out. A private flag records whether Description was ever assigned,
 * and isDescriptionPresent exposes that flag. A caller sets the fields on the sequence and then
 * assigns the sequence to Value before encoding.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_10_1 {


    /// <summary>
    /// Generated from ASN1 source Link
    /// </summary>
    [org.bn.attributes.ASN1BoxedType (Name = "Link" )]
    [org.bn.attributes.ASN1PreparedElement]
    public class Link : org.bn.coders.IASN1PreparedElement

    {
        /// <summary>
        /// Null after construction, because initWithDefaults does nothing.
        /// </summary>
        private LinkSequenceType val;

        [org.bn.attributes.ASN1Element( Name = "Link", IsOptional =  false , HasTag = true, Tag = 143, TagClass = org.bn.coders.TagClass.ContextSpecific, HasDefaultValue = false)]
    public  LinkSequenceType Value 
            {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }


        public Link() {
        }

        public void initWithDefaults() {
        }

        /// <summary>
        /// Built once per type on first use and shared by every instance.
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData  preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(Link));

        public org.bn.coders.IASN1PreparedElementData PreparedData
        {
            get {
                return preparedData;
            }
        }

        /// <summary>
        /// Generated from ASN1 source Link->LinkSequenceType
        /// </summary>
        [org.bn.attributes.ASN1Sequence( Name = "Link", IsSet = false )]
        [org.bn.attributes.ASN1PreparedElement]
        public class LinkSequenceType : org.bn.coders.IASN1PreparedElement
        {
            /// <summary>
            /// A LinkID wrapper that is null until set, although the element is mandatory.
            /// </summary>
            private LinkID linkID_;
        
            private string description_;
        
            /// <summary>
            /// Starts false, so a sequence whose Description was never set reports the description
            /// as absent.
            /// </summary>
            private bool description_present = false;

            private LstLinkBlockID lstLinkBlockID_;
        
            /// <summary>
            /// A Level wrapper holding a long tagged 55. It is null until set.
            /// </summary>
            private Level level_;
        

            [org.bn.attributes.ASN1Element( Name = "linkID",
                                        IsOptional = false ,HasTag =false , HasDefaultValue = false )]
            public LinkID LinkID
            {
                get {
                    return this.linkID_;
                }
                set {
                    this.linkID_ = value;
                }
            }

            [org.bn.attributes.ASN1String( Name = "" ,StringType=org.bn.CoderConstants.TAG_UTF8String ,IsUCS=false )]    
            [org.bn.attributes.ASN1Element( Name = "description",
                                        IsOptional = true ,HasTag =false , HasDefaultValue = false )]
            public string Description
            {
                get {
                    return this.description_;
                }
                set {
                    this.description_ = value;
                // Any assignment sets the flag, including null, and nothing in this class sets it
                // back to false. Once marked present, the description stays present for this
                // object.
                description_present = true;
                }
            }

            [org.bn.attributes.ASN1Element( Name = "lstLinkBlockID",
                                        IsOptional = false ,HasTag =false , HasDefaultValue = false )]
            public LstLinkBlockID LstLinkBlockID
            {
                get {
                    return this.lstLinkBlockID_;
                }
                set {
                    this.lstLinkBlockID_ = value;
                }
            }

            [org.bn.attributes.ASN1Element( Name = "level",
                                        IsOptional = false ,HasTag =false , HasDefaultValue = false )]
            public Level Level
            {
                get {
                    return this.level_;
                }
                set {
                    this.level_ = value;
                }
            }

            /// <summary>
            /// Returns the flag rather than testing for null, so it still answers true after
            /// Description = null.
            /// </summary>
            public bool isDescriptionPresent() {
                return this.description_present;
            }

            public void initWithDefaults() {
            }

            /// <summary>
            /// Prepared from the nested sequence's own attributes, separately from the outer
            /// wrapper.
            /// </summary>
            private static org.bn.coders.IASN1PreparedElementData  preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(Link.LinkSequenceType));
            public org.bn.coders.IASN1PreparedElementData PreparedData
            {
                get {
                    return preparedData;
                }
            }
        }
    }
}
