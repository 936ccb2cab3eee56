/*
 * Describes a service registration for the BinaryNotes ASN.1 coder. The outer boxed type carries
 * an application-tagged sequence that groups four components: a ServiceClass, a ServiceName, a
 * NetworkPort and a list of text records. Each component is its own boxed type, so the sequence
 * fields here carry no tag of their own. All four are marked required. No defaults are filled in,
 * so each field stays null until it is assigned.
 */
using org.bn.attributes;
using org.bn.coders;
using org.bn;
using org.bn.types;
using org.bn.attributes.constraints;
namespace BravaNor.MatrixGUI.BNCoder_v1_8_5 {
    //----------------------------------------------------------------------------
    // Class ServiceRegistration
    //----------------------------------------------------------------------------
    [ASN1BoxedType (Name = "ServiceRegistration")]
    [ASN1PreparedElement]
    public class ServiceRegistration  : IASN1PreparedElement {
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ServiceRegistration));
        
        private ServiceRegistrationSequenceType val;
        
        /// <summary>
        /// Application tag 355 frames the whole registration sequence.
        /// </summary>
        [ASN1Element(Name = "ServiceRegistration", IsOptional =  false , HasTag =  true, Tag = 355, HasDefaultValue =  false, TagClass = TagClasses.Application)]
        public  ServiceRegistrationSequenceType Value
        {
            get { return val; }
            set { val = value; }
        }
        
    
        public void initWithDefaults()
        {
        }
        
        public  IASN1PreparedElementData PreparedData
        {
            get { return preparedData;}
        }

        /// <summary>
        /// Inner ordered SEQUENCE (IsSet false) that holds the four registration components.
        /// </summary>
        [ASN1PreparedElement]
        [ASN1Sequence ( Name = "ServiceRegistration", IsSet = false )]
        public class ServiceRegistrationSequenceType : IASN1PreparedElement
        {
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ServiceRegistrationSequenceType));
            
            /// <summary>
            /// Named class__ and exposed as Class_ because class is a C# keyword; the attribute
            /// keeps the ASN.1 element name as "class".
            /// </summary>
            private ServiceClass class__;
            
            private ServiceName name_;
            
            private NetworkPort port_;
            
            private LstTextRecord lstTxtRecord_;

            [ASN1Element(Name = "class", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public  ServiceClass Class_
            {
                get { return class__; }
                set { class__ = value; }
            }
            

            [ASN1Element(Name = "name", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public  ServiceName Name
            {
                get { return name_; }
                set { name_ = value; }
            }
            

            [ASN1Element(Name = "port", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public  NetworkPort Port
            {
                get { return port_; }
                set { port_ = value; }
            }
            

            [ASN1Element(Name = "lstTxtRecord", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public  LstTextRecord LstTxtRecord
            {
                get { return lstTxtRecord_; }
                set { lstTxtRecord_ = value; }
            }

        
            /// <summary>
            /// Empty, so none of the four components receives a default value.
            /// </summary>
            public void initWithDefaults()
            {
            }
            
            public  IASN1PreparedElementData PreparedData
            {
                get { return preparedData;}
            }

        }
    }
}
