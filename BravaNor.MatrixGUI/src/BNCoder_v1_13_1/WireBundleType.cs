namespace BravaNor.MatrixGUI.BNCoder_v1_13_1
{
    
    
    /// <summary>
    /// This class corresponds to following ASN1 type: WireBundleType
    /// </summary>
    [org.bn.attributes.ASN1BoxedType(Name="WireBundleType")]
    [org.bn.attributes.ASN1PreparedElement()]
    public class WireBundleType : global::org.bn.coders.IASN1PreparedElement
    {

        /// <summary>
        /// Definition for backing field of property Value
        /// </summary>
        private WireBundleType.WireBundleTypeEnumType val;

        /// <summary>
        /// Definition for property Value
        /// </summary>
        [org.bn.attributes.ASN1Element(Name="WireBundleType", IsOptional=false, HasTag=true, Tag=147, TagClass=64, HasDefaultValue=false)]
        public WireBundleType.WireBundleTypeEnumType Value
        {
            get
            {
                return this.val;
            }
            set
            {
                // The enum wrapper is boxed under application tag 147. Its distinct tag lets a
                // decoder tell this value apart from other boxed types.
                this.val = value;
            }
        }

        /// <summary>
        /// Constructor for the WireBundleType type.
        /// </summary>
        public WireBundleType()
        {
        }

        /// <summary>
        /// Method to initialize any element of this type having default value to its default value.
        /// </summary>
        public void initWithDefaults()
        {
        }

        /// <summary>
        /// Method returns prepared data for type: WireBundleType
        /// </summary>
        public global::org.bn.coders.IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }

        /// <summary>
        /// Prepared data for WireBundleType
        /// </summary>
        private static global::org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(WireBundleType));

        /// <summary>
        /// This class corresponds to following ASN1 type: WireBundleTypeEnumType
        /// </summary>
        [org.bn.attributes.ASN1Enum(Name="WireBundleTypeEnumType")]
        [org.bn.attributes.ASN1PreparedElement()]
        public class WireBundleTypeEnumType : global::org.bn.coders.IASN1PreparedElement
        {

            /// <summary>
            /// Definition for backing field of property Value
            /// </summary>
            private WireBundleType.WireBundleTypeEnumType.EnumType val;

            /// <summary>
            /// Definition for property Value
            /// </summary>
            public WireBundleType.WireBundleTypeEnumType.EnumType Value
            {
                get
                {
                    return this.val;
                }
                set
                {
                    // An unassigned wrapper holds mono, because mono has C# value 0, the enum
                    // default. It therefore encodes as Tag 1, not as an absent value.
                    this.val = value;
                }
            }

            /// <summary>
            /// Method to initialize any element of this type having default value to its default value.
            /// </summary>
            public void initWithDefaults()
            {
            }

            /// <summary>
            /// Method returns prepared data for type: WireBundleTypeEnumType
            /// </summary>
            public global::org.bn.coders.IASN1PreparedElementData PreparedData
            {
                get
                {
                    return preparedData;
                }
            }

            /// <summary>
            /// Definition for constructor
            /// </summary>
            public WireBundleTypeEnumType()
            {
            }

            /// <summary>
            /// Prepared data for WireBundleTypeEnumType
            /// </summary>
            private static global::org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(WireBundleTypeEnumType));

            /// <summary>
            /// Enum type.
            /// </summary>
            public enum EnumType
            {
                /// <summary>
                /// The wire value comes from the Tag in each attribute, not from the C# number. For
                /// example, mono is 0 in code but 1 in the encoding, and multiChannel71 is 3 in
                /// code but 4 in the encoding.
                /// </summary>
                [org.bn.attributes.ASN1EnumItem(Name="mono", HasTag=true, Tag=1)]
                mono = 0,
                
                /// <summary>
                /// Keep each Tag paired with its item when reordering or inserting items. Changing
                /// a Tag changes what peers read for existing data.
                /// </summary>
                [org.bn.attributes.ASN1EnumItem(Name="stereo", HasTag=true, Tag=2)]
                stereo = 1,
                
                /// <summary>
                /// multiChannel51 is sent as 3 and multiChannel71 as 4. Any new layout needs its
                /// own unused Tag.
                /// </summary>
                [org.bn.attributes.ASN1EnumItem(Name="multiChannel51", HasTag=true, Tag=3)]
                multiChannel51 = 2,
                
                [org.bn.attributes.ASN1EnumItem(Name="multiChannel71", HasTag=true, Tag=4)]
                multiChannel71 = 3,
            }
        }
    }
}
