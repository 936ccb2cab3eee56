/*
 * Defines an enumerated ASN.1 value that names one of eighteen resources, for encoding and
 * decoding through the org.bn coder. The outer OtherResourceID boxes the nested
 * OtherResourceIDEnumType, which holds an EnumType member. The coder reads the attributes to pick
 * tags and names. Each class builds its prepared element data once, in a static field that all
 * instances share.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_12_1
{
    /// <summary>
    /// Boxing gives the enum its own named type, so the coder writes it under the outer element's
    /// tag and not as a bare enumeration.
    /// </summary>
    [ASN1BoxedType ( Name = "OtherResourceID")]
    [ASN1PreparedElement]
    public class OtherResourceID : IASN1PreparedElement
    {
        /// <summary>
        /// Holds a reference to the nested wrapper class, so it stays null until Value is set.
        /// </summary>
        private OtherResourceIDEnumType val;
        
        /// <summary>
        /// The element is required, has no default, and carries application-class tag 349, which
        /// the coder uses in place of the universal enumerated tag.
        /// </summary>
        [ASN1Element ( Name = "OtherResourceID", IsOptional = false, HasTag = true, Tag = 349, TagClass = TagClasses.Application, HasDefaultValue = false )]
        public OtherResourceIDEnumType Value
        {
          get
          {
            return val;
          }
          set
          {
            this.val = value;
          }
        }
        
        public OtherResourceID ()
        {
        }
        
         /**
          * Method from IASN1PreparedElement interface
          * 
          * @see IASN1PreparedElement#initWithDefaults() 
          */
          public void initWithDefaults ()
          {
            
          }
        
        /**
         * This method returns value of variable preparedData
         */
         public IASN1PreparedElementData PreparedData
         {
            get
            {
               // Returns the static instance built when the type is first used, so every
               // OtherResourceID shares the same metadata.
               return preparedData;
            }
         }
        
        /**
         * This method provides access to class data that cannot be accessed through type instance (e.g. from static methods)
         */
        private static readonly IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(OtherResourceID));

            /// <summary>
            /// Wraps the C# enum so the coder can treat it as a prepared element with its own
            /// metadata.
            /// </summary>
            [ASN1PreparedElement]
            [ASN1Enum ( Name = "OtherResourceIDEnumType" )]
            public class OtherResourceIDEnumType : IASN1PreparedElement
            {
            /// <summary>
            /// EnumType is a value type, so before any set this holds project, its zero member.
            /// </summary>
            private EnumType val;
            
            /**
             * This property refers to Enumerated defined in C# source, and type EnumType member val defined in this type as its value 
             */
            public EnumType Value
            {
              get
              {
                return val;
              }
              set
              {
                this.val = value;
              }
            }
            
            public void initWithDefaults ()
            {
            }
            
            public IASN1PreparedElementData PreparedData
            {
               get
               {
                  return preparedData;
               }
            }
            
            public OtherResourceIDEnumType ()
            {
            }
            
            /// <summary>
            /// Built once per type by the coder factory and shared by all instances of the enum
            /// wrapper.
            /// </summary>
            private static readonly IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(OtherResourceIDEnumType));
            
            public enum EnumType
            {
            /// <summary>
            /// Each item's ASN.1 tag is its C# value plus one. For example, hostname is 2 in C# but
            /// tag 3 on the wire, so adding or reordering items requires keeping both numbers in
            /// step.
            /// </summary>
            [ASN1EnumItem ( Name = "project", HasTag = true, Tag = 1)]
                    project = 0,
            [ASN1EnumItem ( Name = "netstat", HasTag = true, Tag = 2)]
            netstat = 1,
            [ASN1EnumItem ( Name = "hostname", HasTag = true, Tag = 3)]
            hostname = 2,
            [ASN1EnumItem ( Name = "servicename", HasTag = true, Tag = 4)]
            servicename = 3,
            [ASN1EnumItem ( Name = "netconf", HasTag = true, Tag = 5)]
            netconf = 4,
            [ASN1EnumItem ( Name = "servicereg", HasTag = true, Tag = 6)]
            servicereg = 5,
            [ASN1EnumItem ( Name = "update", HasTag = true, Tag = 7)]
            update = 6,
            [ASN1EnumItem ( Name = "mutestate", HasTag = true, Tag = 8)]
            mutestate = 7,
            [ASN1EnumItem ( Name = "projectstate", HasTag = true, Tag = 9)]
            projectstate = 8,
            [ASN1EnumItem ( Name = "bootstate", HasTag = true, Tag = 10)]
            bootstate = 9,
            [ASN1EnumItem ( Name = "lastcalledpreset", HasTag = true, Tag = 11)]
            lastcalledpreset = 10,
            [ASN1EnumItem ( Name = "presetmodified", HasTag = true, Tag = 12)]
            presetmodified = 11,
            [ASN1EnumItem ( Name = "projectdesc", HasTag = true, Tag = 13)]
            projectdesc = 12,
            [ASN1EnumItem ( Name = "presets", HasTag = true, Tag = 14)]
            presets = 13,
            [ASN1EnumItem ( Name = "startpreset", HasTag = true, Tag = 15)]
            startpreset = 14,
            [ASN1EnumItem ( Name = "system", HasTag = true, Tag = 16)]
            system = 15,
            [ASN1EnumItem ( Name = "dspusage", HasTag = true, Tag = 17)]
            dspusage = 16,
            /// <summary>
            /// The last item, with C# value 17 and tag 18.
            /// </summary>
            [ASN1EnumItem ( Name = "dspstate", HasTag = true, Tag = 18)]
            dspstate = 17,
            }
        }
    }
}
