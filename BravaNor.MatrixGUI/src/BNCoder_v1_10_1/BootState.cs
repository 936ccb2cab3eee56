/*
 * Wraps the BootState ASN.1 enumeration. An outer boxed class with application-class tag 412 holds
 * a BootStateEnumType, which in turn wraps a C# enum of seven named states numbered 0 to 6. A
 * caller creates the inner object, sets its enum Value, and assigns it to the outer Value. Both
 * classes give the coder metadata prepared once per type through their static PreparedData fields.
 */
using org.bn;
using org.bn.coders;
using org.bn.metadata;
using org.bn.attributes;

namespace BravaNor.MatrixGUI.BNCoder_v1_10_1 {
    [ASN1BoxedType(Name = "BootState")]
    [ASN1PreparedElement]
    public class BootState : IASN1PreparedElement {
        private BootStateEnumType val;
                    
        /// <summary>
        /// Application-class tag 412; mandatory and without a default, so the inner enum object has
        /// to be assigned.
        /// </summary>
        [ASN1Element(Name = "BootState", IsOptional =  false , HasTag =  true, Tag = 412, TagClass = TagClasses.Application, HasDefaultValue =  false)]
        public BootStateEnumType Value
        {
            get
            {
                return val;
            }
            set
            {
                val = value;
            }
        }

        public void initWithDefaults() {
        }
        
        public IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BootState));

        /// <summary>
        /// Marked ASN1Enum, so the coder treats it as an ENUMERATED value built from the EnumType
        /// members below.
        /// </summary>
        [ASN1PreparedElement]
        [ASN1Enum(Name = "BootStateEnumType" )]
        public class BootStateEnumType : IASN1PreparedElement
        {
            /// <summary>
            /// Starts as default(EnumType), which is 0, so a new instance reads alarmWait until
            /// Value is set.
            /// </summary>
            private EnumType val;
            
            /// <summary>
            /// Each ASN1EnumItem tag equals the member's numeric value. Renumbering or reordering
            /// the members would change the values the schema assigns; for example, updating is 6.
            /// </summary>
            public enum EnumType { 
                [ASN1EnumItem(Name = "alarmWait", HasTag = true, Tag = 0)]  alarmWait = 0, 
                [ASN1EnumItem(Name = "ok", HasTag = true, Tag = 1)]  ok = 1, 
                [ASN1EnumItem(Name = "error", HasTag = true, Tag = 2)]  error = 2, 
                [ASN1EnumItem(Name = "init", HasTag = true, Tag = 3)]  init = 3, 
                [ASN1EnumItem(Name = "shdSync", HasTag = true, Tag = 4)]  shdSync = 4, 
                [ASN1EnumItem(Name = "rebooting", HasTag = true, Tag = 5)]  rebooting = 5, 
                [ASN1EnumItem(Name = "updating", HasTag = true, Tag = 6)]  updating = 6 
             }
            public EnumType Value
            {
                get { return val; }
                set { val = value; }
            }

            public void initWithDefaults() {
            }
            
            public IASN1PreparedElementData PreparedData
            {
                get
                {
                    return preparedData;
                }
            }
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BootState.BootStateEnumType));
        }

    }
}
