/*
 * Describes a service registration message under application tag 355. The box holds a sequence of
 * four members: a class string, a name string, a network port and a list of text records.
 * ServiceClass and ServiceName already carry their own application tags (363 and 356), and no
 * member here adds a tag of its own. The outer and inner types each cache their prepared metadata
 * in a static field, which the coder reads through PreparedData.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_14_1 {
    using org.bn.attributes;
    using org.bn.coders;
    using org.bn.attributes.constraints;
    using org.bn;
    
    
    [ASN1PreparedElement()]
    [ASN1BoxedType(Name="ServiceRegistration")]
    public class ServiceRegistration : IASN1PreparedElement {
        
        private ServiceRegistrationSequenceType val;
        
        [ASN1Element(Name="ServiceRegistration", IsOptional=false, HasTag=true, Tag=355, TagClass=TagClasses.Application, HasDefaultValue=false)]
        public ServiceRegistrationSequenceType Value {
            get {
                return this.val;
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
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ServiceRegistration));
        
        /// <summary>
        /// All four members are marked mandatory, and initWithDefaults sets none of them, so each
        /// one stays null until a caller assigns it.
        /// </summary>
        [ASN1PreparedElement()]
        [ASN1Sequence(Name="ServiceRegistration", IsSet=false)]
        public class ServiceRegistrationSequenceType : IASN1PreparedElement {
            
            /// <summary>
            /// The ASN.1 member is named class, which is a C# keyword. For that reason the field
            /// and property take trailing underscores, while the attribute keeps the schema name
            /// class.
            /// </summary>
            private ServiceClass class__;
            
            private ServiceName name_;
            
            private NetworkPort port_;
            
            private LstTextRecord lstTxtRecord_;
            
            [ASN1Element(Name="class", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public ServiceClass Class_ {
                get {
                    return this.class__;
                }
                set {
                    this.class__ = value;
                }
            }
            
            [ASN1Element(Name="name", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public ServiceName Name {
                get {
                    return this.name_;
                }
                set {
                    this.name_ = value;
                }
            }
            
            [ASN1Element(Name="port", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public NetworkPort Port {
                get {
                    return this.port_;
                }
                set {
                    this.port_ = value;
                }
            }
            
            [ASN1Element(Name="lstTxtRecord", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public LstTextRecord LstTxtRecord {
                get {
                    return this.lstTxtRecord_;
                }
                set {
                    this.lstTxtRecord_ = value;
                }
            }
            
            public void initWithDefaults() {
            }
            
            public IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
            
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ServiceRegistration.ServiceRegistrationSequenceType));
        }
    }
}
