/*
 * Bundles a service's class, name, port and list of text records into one sequence, boxed under
 * application tag 355, for the org.bn ASN.1 coder. The outer class holds the sequence object, and
 * the sequence holds four references to other element types. Of these, ServiceClass and
 * ServiceName carry their own application tags, 363 and 356. All four fields are marked required
 * with no default, and every class here builds its coder metadata once in a static field.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_6_5 {
    
    
    [org.bn.attributes.ASN1PreparedElement()]
    [org.bn.attributes.ASN1BoxedType(Name="ServiceRegistration")]
    public class ServiceRegistration : org.bn.coders.IASN1PreparedElement {
        
        private ServiceRegistration.ServiceRegistrationSequenceType val;
        
        /// <summary>
        /// Required element under application tag 355. It stays null until a sequence object is
        /// assigned.
        /// </summary>
        [org.bn.attributes.ASN1Element(Name="ServiceRegistration", IsOptional=false, HasTag=true, Tag=355, TagClass=org.bn.coders.TagClasses.Application, HasDefaultValue=false)]
        public ServiceRegistration.ServiceRegistrationSequenceType Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        public void initWithDefaults() {
        }
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(ServiceRegistration));
        #region Nested Classes
		#region "Sequence_ServiceRegistrationSequenceType"
		[org.bn.attributes.ASN1PreparedElement()]
        [org.bn.attributes.ASN1Sequence(Name="ServiceRegistration", IsSet=false)]
        public class ServiceRegistrationSequenceType : org.bn.coders.IASN1PreparedElement {
            
            /// <summary>
            /// The fields are untagged at this level, and an ASN.1 SEQUENCE keeps them in
            /// declaration order: class, name, port, lstTxtRecord. None of the setters checks its
            /// argument.
            /// </summary>
            private ServiceClass class__;
            private ServiceName name_;
            private NetworkPort port_;
            private LstTextRecord lstTxtRecord_;
            
            /// <summary>
            /// The property is named Class_ because class is a C# keyword, while the ASN.1 element
            /// name stays class.
            /// </summary>
            [org.bn.attributes.ASN1Element(Name="class", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public ServiceClass Class_ {
                get {
                    return this.class__;
                }
                set {
                    this.class__ = value;
                }
            }
            
            [org.bn.attributes.ASN1Element(Name="name", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public ServiceName Name {
                get {
                    return this.name_;
                }
                set {
                    this.name_ = value;
                }
            }
            
            [org.bn.attributes.ASN1Element(Name="port", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public NetworkPort Port {
                get {
                    return this.port_;
                }
                set {
                    this.port_ = value;
                }
            }
            
            /// <summary>
            /// The last field of the sequence, so it follows port in the encoding.
            /// </summary>
            [org.bn.attributes.ASN1Element(Name="lstTxtRecord", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public LstTextRecord LstTxtRecord {
                get {
                    return this.lstTxtRecord_;
                }
                set {
                    this.lstTxtRecord_ = value;
                }
            }
            
            #region IASN1PreparedElement Members
			public void initWithDefaults() {
            }
            
            public org.bn.coders.IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
            #endregion

            private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(ServiceRegistrationSequenceType));
        }
		#endregion
        #endregion
    }
}
