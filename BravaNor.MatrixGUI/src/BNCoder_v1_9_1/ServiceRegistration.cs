/*
 * Builds the ASN.1 element under application tag 355. It is a sequence of a service class, a
 * service name, a network port and a list of text records, all mandatory. The class and name
 * members are the ServiceClass and ServiceName wrappers, so each brings its own application tag
 * and UTF8String encoding into the sequence. Every class exposes per-class coder metadata through
 * PreparedData.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;

namespace BravaNor.MatrixGUI.BNCoder_v1_9_1
{

    [ASN1BoxedType(Name = "ServiceRegistration")]
    [ASN1PreparedElement]
    public class ServiceRegistration : IASN1PreparedElement
    {
        /// <summary>
        /// Null in a new instance; assign a filled sequence before encoding.
        /// </summary>
        private ServiceRegistrationSequenceType val;
        
        [ASN1Element(Name = "ServiceRegistration", IsOptional = false, HasTag = true, Tag = 355, TagClass = TagClasses.Application, HasDefaultValue = false)]
        public ServiceRegistrationSequenceType Value
        {
            get { return val; }
            set { val = value; }
        }
    
        public ServiceRegistration()
        {
        }
    
        public void initWithDefaults()
        {
        }
    
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ServiceRegistration));
        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }
    
        /// <summary>
        /// Members are declared untagged here; ServiceClass and ServiceName already carry their own
        /// application tags.
        /// </summary>
        [ASN1PreparedElement]
        [ASN1Sequence(Name = "ServiceRegistration", IsSet = false)]
        public class ServiceRegistrationSequenceType : IASN1PreparedElement
        {
            /// <summary>
            /// The field class__ and the property Class_ take trailing underscores because class is
            /// a C# keyword; the ASN.1 member name stays class.
            /// </summary>
            private ServiceClass class__;
            private ServiceName name_;
            private NetworkPort port_;
            private LstTextRecord lstTxtRecord_;
    
            [ASN1Element(Name = "class", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public ServiceClass Class_
            {
                get { return class__; }
                set { class__ = value; }
            }
            
            [ASN1Element(Name = "name", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public ServiceName Name
            {
                get { return name_; }
                set { name_ = value; }
            }
            
            [ASN1Element(Name = "port", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public NetworkPort Port
            {
                get { return port_; }
                set { port_ = value; }
            }
            
            [ASN1Element(Name = "lstTxtRecord", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public LstTextRecord LstTxtRecord
            {
                get { return lstTxtRecord_; }
                set { lstTxtRecord_ = value; }
            }
    
            /// <summary>
            /// Sets nothing, so all four members stay null until assigned.
            /// </summary>
            public void initWithDefaults()
            {
            }
    
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ServiceRegistrationSequenceType));
            public IASN1PreparedElementData PreparedData
            {
                get { return preparedData; }
            }
        }
    }
}
