namespace BravaNor.MatrixGUI.BNCoder_v1_13_1
{
    
    
    /// <summary>
    /// This class corresponds to following ASN1 type: WireBundle
    /// </summary>
    [org.bn.attributes.ASN1BoxedType(Name="WireBundle")]
    [org.bn.attributes.ASN1PreparedElement()]
    public class WireBundle : global::org.bn.coders.IASN1PreparedElement
    {

        /// <summary>
        /// Definition for backing field of property Value
        /// </summary>
        private WireBundle.WireBundleSequenceType val;

        /// <summary>
        /// Definition for property Value
        /// </summary>
        [org.bn.attributes.ASN1Element(Name="WireBundle", IsOptional=false, HasTag=true, Tag=148, TagClass=64, HasDefaultValue=false)]
        public WireBundle.WireBundleSequenceType Value
        {
            get
            {
                return this.val;
            }
            set
            {
                // The sequence is held by reference, and the boxing wrapper is what carries
                // application tag 148 on the wire. TagClass 64 is the application class bit
                // pattern.
                this.val = value;
            }
        }

        /// <summary>
        /// Constructor for the WireBundle type.
        /// </summary>
        public WireBundle()
        {
        }

        /// <summary>
        /// Method to initialize any element of this type having default value to its default value.
        /// </summary>
        public void initWithDefaults()
        {
        }

        /// <summary>
        /// Method returns prepared data for type: WireBundle
        /// </summary>
        public global::org.bn.coders.IASN1PreparedElementData PreparedData
        {
            get
            {
                // The prepared data is built once per type in a static initializer and shared by
                // all instances. It reflects the attributes, so editing them changes every
                // WireBundle encoding.
                return preparedData;
            }
        }

        /// <summary>
        /// Prepared data for WireBundle
        /// </summary>
        private static global::org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(WireBundle));

        /// <summary>
        /// This class corresponds to following ASN1 type: WireBundle
        /// </summary>
        [org.bn.attributes.ASN1PreparedElement()]
        [org.bn.attributes.ASN1Sequence(Name="WireBundle", IsSet=false)]
        public class WireBundleSequenceType : global::org.bn.coders.IASN1PreparedElement
        {

            /// <summary>
            /// Definition for backing field of property LstTurningLocation
            /// </summary>
            private LstLocation lstTurningLocation_;

            /// <summary>
            /// Definition for backing field of isset property LstTurningLocation
            /// </summary>
            private bool lstTurningLocation_present;

            /// <summary>
            /// Definition for backing field of property Type
            /// </summary>
            private WireBundleType type_;

            /// <summary>
            /// Definition for backing field of property LstWire
            /// </summary>
            private LstWire lstWire_;

            /// <summary>
            /// Definition for property LstTurningLocation
            /// </summary>
            [org.bn.attributes.ASN1Element(Name="lstTurningLocation", IsOptional=true, HasTag=false, HasDefaultValue=false)]
            public LstLocation LstTurningLocation
            {
                get
                {
                    return this.lstTurningLocation_;
                }
                set
                {
                    this.lstTurningLocation_ = value;
                    // Any assignment, null included, marks the element present, and nothing here
                    // clears the flag again, so "present" means "was assigned at least once". To
                    // leave lstTurningLocation out of the encoding, do not assign it at all.
                    this.lstTurningLocation_present = true;
                }
            }

            /// <summary>
            /// Definition for property Type
            /// </summary>
            [org.bn.attributes.ASN1Element(Name="type", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public WireBundleType Type
            {
                get
                {
                    return this.type_;
                }
                set
                {
                    // type is required and has no default value. initWithDefaults sets nothing, so
                    // the caller must assign it.
                    this.type_ = value;
                }
            }

            /// <summary>
            /// Definition for property LstWire
            /// </summary>
            [org.bn.attributes.ASN1Element(Name="lstWire", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public LstWire LstWire
            {
                get
                {
                    return this.lstWire_;
                }
                set
                {
                    // lstWire is not optional, so the encoder expects a value here, even an empty
                    // list, before the bundle is written.
                    this.lstWire_ = value;
                }
            }

            /// <summary>
            /// Method returns true if element LstTurningLocation is present
            /// </summary>
            /// <returns>
            /// true if element LstTurningLocation is present
            /// </returns>
            public bool isLstTurningLocationPresent()
            {
                // The encoder checks this flag, not a null test on the field, because
                // LstTurningLocation is declared optional.
                return this.lstTurningLocation_present;
            }

            /// <summary>
            /// Method to initialize any element of this type having default value to its default value.
            /// </summary>
            public void initWithDefaults()
            {
            }

            /// <summary>
            /// Method returns prepared data for type: WireBundleSequenceType
            /// </summary>
            public global::org.bn.coders.IASN1PreparedElementData PreparedData
            {
                get
                {
                    // The same shared static metadata is used for every WireBundleSequenceType
                    // instance, whatever its field values.
                    return preparedData;
                }
            }

            /// <summary>
            /// Definition for constructor
            /// </summary>
            public WireBundleSequenceType()
            {
            }

            /// <summary>
            /// Prepared data for WireBundleSequenceType
            /// </summary>
            private static global::org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(WireBundleSequenceType));
        }
    }
}
