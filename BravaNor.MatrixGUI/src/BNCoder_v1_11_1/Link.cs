/*
 * Describes a link for the org.bn ASN.1 coder. The outer class applies application tag 143 and
 * holds one nested SEQUENCE of a link ID, an optional UTF-8 description, a list of link block IDs
 * and a level. Only the description is optional. Its presence is tracked by a separate flag that
 * the setter raises and isDescriptionPresent reports. The other three components are required and
 * stay null until set, because initWithDefaults assigns nothing.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_11_1 {
    using org.bn.attributes;
    using org.bn.attributes.constraints;
    using org.bn;
    using org.bn.coders;
    using org.bn.ctrl;
    
    /// <summary>
    /// The class represents value for BNAPI  ASN1 type Link
    /// </summary>
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "Link")]
    public class Link : IASN1PreparedElement {
        private LinkSequenceType val;

        /// <summary>
        /// In BER, tag 143 follows the identifier octet as 0x81 0x0F, because 143 = 128 + 15.
        /// </summary>
        [ASN1Element(Name="Link" , IsOptional =  false , HasTag =  true, Tag = 143, TagClass = TagClasses.Application, HasDefaultValue =  false)]
        public LinkSequenceType Value {        
            get {
                return this.val;
            }
            
            set { 
                this.val = value;
            }
        }
        
        public void initWithDefaults() {
        }
        private static IASN1PreparedElementData preparedData =  CoderFactory.getInstance().newPreparedElementData(typeof(Link));
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        /// <summary>
        /// The class represents SEQUENCE type
        /// </summary>
        [ASN1PreparedElement]
        [ASN1Sequence(Name="Link", IsSet=false)]
        public class LinkSequenceType : IASN1PreparedElement {
            private LinkID linkID_;
            
            private string description_;
            
            /// <summary>
            /// Starts false and is set true by the Description setter; nothing in this class resets
            /// it, so once set it stays true, even if null is assigned later.
            /// </summary>
            private bool description_present = false;
            
            private LstLinkBlockID lstLinkBlockID_;
            
            private Level level_;
            
            [ASN1Element(Name="linkID" , IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public LinkID LinkID {
                get {
                    return this.linkID_;
                }
                
                set {
                    this.linkID_ = value;
                }
            }
            
            [ASN1Element(Name="description" , IsOptional =  true , HasTag =  false, HasDefaultValue =  false)]
            [ASN1String( Name ="" ,StringType=UniversalTags.UTF8String ,IsUCS=false)]
            public string Description {
                get {
                    return this.description_;
                }
                
                set {
                    this.description_ = value;
                    this.description_present = true;
                }
            }
            
            [ASN1Element(Name="lstLinkBlockID" , IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public LstLinkBlockID LstLinkBlockID {
                get {
                    return this.lstLinkBlockID_;
                }
                
                set {
                    this.lstLinkBlockID_ = value;
                }
            }
            
            /// <summary>
            /// Untagged at this level; the Level type itself carries application tag 55.
            /// </summary>
            [ASN1Element(Name="level" , IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public Level Level {
                get {
                    return this.level_;
                }
                
                set {
                    this.level_ = value;
                }
            }
            
            /// <summary>
            /// Reports the flag, not whether description_ is null: a fresh instance returns false,
            /// and after any assignment to Description it returns true.
            /// </summary>
            public bool isDescriptionPresent() {
                return this.description_present;
            }
            
            public void initWithDefaults() {
            }
            private static IASN1PreparedElementData preparedData =  CoderFactory.getInstance().newPreparedElementData(typeof(LinkSequenceType));
            
            public IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
        }
    }
}
