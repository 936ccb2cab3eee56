/*
 * Wraps the CobraBuddyExclude ASN.1 enumeration. An outer boxed class with application-class tag
 * 555 holds an inner enum wrapper that has two states, suspendOnBuddyLink (0) and neverSuspend
 * (1). A caller sets the inner Value and assigns the wrapper to the outer Value. Both classes
 * supply metadata prepared once per type.
 */
using org.bn;
using org.bn.coders;
using org.bn.metadata;
using org.bn.attributes;

namespace BravaNor.MatrixGUI.BNCoder_v1_10_1 {
    [ASN1BoxedType(Name = "CobraBuddyExclude")]
    [ASN1PreparedElement]
    public class CobraBuddyExclude : IASN1PreparedElement {
        private CobraBuddyExcludeEnumType val;
                    
        /// <summary>
        /// Application-class tag 555; mandatory, with no default.
        /// </summary>
        [ASN1Element(Name = "CobraBuddyExclude", IsOptional =  false , HasTag =  true, Tag = 555, TagClass = TagClasses.Application, HasDefaultValue =  false)]
        public CobraBuddyExcludeEnumType Value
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
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(CobraBuddyExclude));

        [ASN1PreparedElement]
        [ASN1Enum(Name = "CobraBuddyExcludeEnumType" )]
        public class CobraBuddyExcludeEnumType : IASN1PreparedElement
        {
            /// <summary>
            /// Defaults to 0, so a fresh instance reads suspendOnBuddyLink until Value is assigned.
            /// </summary>
            private EnumType val;
            
            /// <summary>
            /// Each item's tag matches its numeric value, and that value is the one the ASN.1
            /// enumeration uses, so renumbering a member changes what is sent.
            /// </summary>
            public enum EnumType { 
                [ASN1EnumItem(Name = "suspendOnBuddyLink", HasTag = true, Tag = 0)]  suspendOnBuddyLink = 0, 
                [ASN1EnumItem(Name = "neverSuspend", HasTag = true, Tag = 1)]  neverSuspend = 1 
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
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(CobraBuddyExclude.CobraBuddyExcludeEnumType));
        }

    }
}
