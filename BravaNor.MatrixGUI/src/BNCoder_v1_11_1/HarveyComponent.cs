/*
 * Pairs a component name with its software version for the org.bn ASN.1 coder. The outer class
 * applies application tag 389 and holds one nested SEQUENCE: a UTF-8 name followed by a version
 * value. Both components are required. Because initWithDefaults assigns nothing, the name and
 * version stay null until they are set. Each class takes its prepared element data from a static
 * field built once from its type.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_11_1 {
    using System;
    using org.bn.attributes;
    using org.bn.attributes.constraints;
    using org.bn;
    using org.bn.coders;
    using org.bn.ctrl;
    
    /// <summary>
    /// The class represents value for BNAPI  ASN1 type HarveyComponent
    /// </summary>
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "HarveyComponent")]
    public class HarveyComponent : IASN1PreparedElement {
        private HarveyComponentSequenceType val;

        /// <summary>
        /// In BER, tag 389 follows the identifier octet as 0x83 0x05, because 389 = 3 × 128 + 5.
        /// </summary>
        [ASN1Element(Name="HarveyComponent" , IsOptional =  false , HasTag =  true, Tag = 389, TagClass = TagClasses.Application, HasDefaultValue =  false)]
        public HarveyComponentSequenceType Value {        
            get {
                return this.val;
            }
            
            set { 
                this.val = value;
            }
        }
        
        public void initWithDefaults() {
        }
        private static IASN1PreparedElementData preparedData =  CoderFactory.getInstance().newPreparedElementData(typeof(HarveyComponent));
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        /// <summary>
        /// The class represents SEQUENCE type
        /// </summary>
        [ASN1PreparedElement]
        [ASN1Sequence(Name="HarveyComponent", IsSet=false)]
        public class HarveyComponentSequenceType : IASN1PreparedElement {
            private string name_;
            
            private SoftwareVersion version_;
            
            /// <summary>
            /// Declared as an untagged UTF8String with IsUCS false; the string is stored as given,
            /// with no length or content check in this class.
            /// </summary>
            [ASN1Element(Name="name" , IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            [ASN1String( Name ="" ,StringType=UniversalTags.UTF8String ,IsUCS=false)]
            public string Name {
                get {
                    return this.name_;
                }
                
                set {
                    this.name_ = value;
                }
            }
            
            /// <summary>
            /// Required and untagged at this level; this class adds no tag of its own for the
            /// version component.
            /// </summary>
            [ASN1Element(Name="version" , IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public SoftwareVersion Version {
                get {
                    return this.version_;
                }
                
                set {
                    this.version_ = value;
                }
            }
            
            public void initWithDefaults() {
            }
            private static IASN1PreparedElementData preparedData =  CoderFactory.getInstance().newPreparedElementData(typeof(HarveyComponentSequenceType));
            
            public IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
        }
    }
}
