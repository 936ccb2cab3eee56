/*
 * Holds one of four enumerated sources, hwIn, hwOut, netIn or netOut, for the org.bn ASN.1 coder.
 * The outer element, tagged context-specific 471, holds a HeadphoneSourceEnumType, and that
 * wrapper holds a value of the nested C# enum. A caller creates the enum wrapper, sets its Value
 * and assigns the wrapper to the outer Value. Each of the two classes supplies its own prepared
 * data.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_10_1 {
    /// <summary>
    /// Generated from ASN1 source HeadphoneSource
    /// </summary>
    [org.bn.attributes.ASN1BoxedType (Name = "HeadphoneSource" )]
    [org.bn.attributes.ASN1PreparedElement]
    public class HeadphoneSource : org.bn.coders.IASN1PreparedElement

    {
        /// <summary>
        /// Null after construction. The inner enum wrapper must be created and assigned separately.
        /// </summary>
        private HeadphoneSourceEnumType val;

        [org.bn.attributes.ASN1Element( Name = "HeadphoneSource", IsOptional =  false , HasTag = true, Tag = 471, TagClass = org.bn.coders.TagClass.ContextSpecific, HasDefaultValue = false)]
    public  HeadphoneSourceEnumType Value 
            {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }


        public HeadphoneSource() {
        }

        public void initWithDefaults() {
        }

        /// <summary>
        /// Built once per type and returned by every instance.
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData  preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(HeadphoneSource));

        public org.bn.coders.IASN1PreparedElementData PreparedData
        {
            get {
                return preparedData;
            }
        }

        /// <summary>
        /// Generated from ASN1 source HeadphoneSource->HeadphoneSourceEnumType
        /// </summary>
        [org.bn.attributes.ASN1Enum( Name = "HeadphoneSourceEnumType" )]
        [org.bn.attributes.ASN1PreparedElement]
        public class HeadphoneSourceEnumType : org.bn.coders.IASN1PreparedElement
        {


            /// <summary>
            /// Each item's Tag equals its numeric value, from 0 to 3, so an item's number and its
            /// tag always match.
            /// </summary>
            public enum EnumType 
            {
                [org.bn.attributes.ASN1EnumItem ( Name = "hwIn", HasTag = true, Tag = 0 )]
                hwIn = 0,

                [org.bn.attributes.ASN1EnumItem ( Name = "hwOut", HasTag = true, Tag = 1 )]
                hwOut = 1,

                [org.bn.attributes.ASN1EnumItem ( Name = "netIn", HasTag = true, Tag = 2 )]
                netIn = 2,

                [org.bn.attributes.ASN1EnumItem ( Name = "netOut", HasTag = true, Tag = 3 )]
                netOut = 3,

            } ;

            /// <summary>
            /// Defaults to hwIn, the enum's zero value, so a wrapper whose Value was never set
            /// holds hwIn.
            /// </summary>
            private EnumType val;
            public EnumType Value 
                {
                get {
                    return this.val;
                }
                set {
                    this.val = value;
                }
            }

            public void initWithDefaults() {
            }

            /// <summary>
            /// Prepared from the enum wrapper's own attributes.
            /// </summary>
            private static org.bn.coders.IASN1PreparedElementData  preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(HeadphoneSource.HeadphoneSourceEnumType));
            public org.bn.coders.IASN1PreparedElementData PreparedData
            {
                get {
                    return preparedData;
                }
            }

        }
    }
}
