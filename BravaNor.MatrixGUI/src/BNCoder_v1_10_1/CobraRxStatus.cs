/*
 * Wraps the CobraRxStatus ASN.1 enumeration. An outer boxed class with application-class tag 568
 * holds an inner enum wrapper whose two states are notreceiving (0) and receiving (1). A caller
 * sets the inner Value and assigns the wrapper to the outer Value. Each class supplies metadata
 * prepared once per type.
 */
using org.bn;
using org.bn.coders;
using org.bn.metadata;
using org.bn.attributes;

namespace BravaNor.MatrixGUI.BNCoder_v1_10_1 {
    [ASN1BoxedType(Name = "CobraRxStatus")]
    [ASN1PreparedElement]
    public class CobraRxStatus : IASN1PreparedElement {
        private CobraRxStatusEnumType val;
                    
        /// <summary>
        /// Application-class tag 568; mandatory, with no default value.
        /// </summary>
        [ASN1Element(Name = "CobraRxStatus", IsOptional =  false , HasTag =  true, Tag = 568, TagClass = TagClasses.Application, HasDefaultValue =  false)]
        public CobraRxStatusEnumType Value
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
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(CobraRxStatus));

        [ASN1PreparedElement]
        [ASN1Enum(Name = "CobraRxStatusEnumType" )]
        public class CobraRxStatusEnumType : IASN1PreparedElement
        {
            /// <summary>
            /// Starts at 0, which is notreceiving, until Value is assigned.
            /// </summary>
            private EnumType val;
            
            /// <summary>
            /// Tags equal the numeric values, so swapping or renumbering the two members would swap
            /// their meanings in the encoding.
            /// </summary>
            public enum EnumType { 
                [ASN1EnumItem(Name = "notreceiving", HasTag = true, Tag = 0)]  notreceiving = 0, 
                [ASN1EnumItem(Name = "receiving", HasTag = true, Tag = 1)]  receiving = 1 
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
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(CobraRxStatus.CobraRxStatusEnumType));
        }

    }
}
