/*
 * Boxes a WireBundle sequence under application tag 148 and declares WireBundleType, an
 * enumeration boxed under application tag 147. The sequence holds an optional list of turning
 * locations, a required bundle type and a required wire list; only the optional list has a
 * presence flag, raised by its setter. Each class builds its coder description once in a static
 * initializer and returns it from PreparedData. WireBundleType's C# values are one lower than its
 * ASN.1 tags, so code that turns the enum into a number must say which of the two it means.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.types;
using org.bn.coders;

namespace BravaNor.MatrixGUI.BNCoder_v1_10_1
{
    [ASN1PreparedElement]
	[ASN1BoxedType( Name = "WireBundle" )]
    public class WireBundle : IASN1PreparedElement
    {
        // Called from the static constructor
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(WireBundle));
        
        /// <summary>
        /// Only lstTurningLocation is optional and none of the elements has a context tag, so a
        /// decoder tells whether it is present from the tag of the type that comes next.
        /// </summary>
        [ASN1PreparedElement]
        [ASN1Sequence( Name = "WireBundle", IsSet = false)]
        public class WireBundleSequenceType : IASN1PreparedElement
        {
            // Called from the static constructor
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(WireBundleSequenceType));
                            
            private LstLocation lstTurningLocation_;
            /// <summary>
            /// Raised by the setter even when it is given null, and never cleared, so a bundle once
            /// given a turning-location list always reports one.
            /// </summary>
            private bool lstTurningLocation_present = false;
            
            [ASN1Element( Name = "lstTurningLocation", IsOptional = true, HasTag = false, HasDefaultValue = false)]
            public LstLocation LstTurningLocation
            {
                get { return lstTurningLocation_; }
                set { lstTurningLocation_ = value; lstTurningLocation_present = true; }
            }
            
            /// <summary>
            /// Reports the flag, not whether lstTurningLocation_ is null.
            /// </summary>
            public bool isLstTurningLocationPresent()
            {
                return lstTurningLocation_present;
            }
            /// <summary>
            /// Required; null until set, even though its enum would otherwise start at mono.
            /// </summary>
            private WireBundleType type_;
            
            [ASN1Element( Name = "type", IsOptional = false , HasTag = false, HasDefaultValue = false)]
            public WireBundleType Type
            {
                get { return type_; }
                set { type_ = value; }
            }
            
            /// <summary>
            /// Required; null until set.
            /// </summary>
            private LstWire lstWire_;
            
            [ASN1Element( Name = "lstWire", IsOptional = false , HasTag = false, HasDefaultValue = false)]
            public LstWire LstWire
            {
                get { return lstWire_; }
                set { lstWire_ = value; }
            }
            #region IASN1PreparedElement Members
        
            /// <summary>
            /// Empty because no element declares a default; the references stay null and the flag
            /// stays false.
            /// </summary>
            public void initWithDefaults()
            {
            }
            
            public IASN1PreparedElementData PreparedData
            {
                get
                {
                    return preparedData;
                }
                
            }
        
            #endregion
   
        }
        
        /// <summary>
        /// Null until assigned; required, so it must be set before a WireBundle is encoded.
        /// </summary>
        private WireBundleSequenceType val;

        [ASN1Element( Name = "WireBundle", IsOptional = false , HasTag = true, Tag = 148, TagClass = TagClasses.Application, HasDefaultValue = false )]
        public WireBundleSequenceType Value
        {
            get { return val; }
            set { val = value; }
        }
        
        public void initWithDefaults()
        {
        }
        
        public IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }

        }
    }
    
    /// <summary>
    /// Boxes WireBundleTypeEnumType under application tag 147.
    /// </summary>
    [ASN1PreparedElement]
	[ASN1BoxedType( Name = "WireBundleType" )]
    public class WireBundleType : IASN1PreparedElement
    {
        // Called from the static constructor
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(WireBundleType));
        
        [ASN1PreparedElement]
		[ASN1Enum( Name = "WireBundleTypeEnumType" )]
        public class WireBundleTypeEnumType : IASN1PreparedElement
        {
            /// <summary>
            /// Each C# value is one below its ASN1EnumItem tag: mono is 0 with tag 1, stereo 1 with
            /// tag 2, multiChannel51 2 with tag 3 and multiChannel71 3 with tag 4; no item has tag
            /// 0.
            /// </summary>
            public enum EnumType
            {
                [ASN1EnumItem( Name = "mono", HasTag = true, Tag = 1)]
                mono = 0,
                [ASN1EnumItem( Name = "stereo", HasTag = true, Tag = 2)]
                stereo = 1,
                [ASN1EnumItem( Name = "multiChannel51", HasTag = true, Tag = 3)]
                multiChannel51 = 2,
                [ASN1EnumItem( Name = "multiChannel71", HasTag = true, Tag = 4)]
                multiChannel71 = 3,
            }

            /// <summary>
            /// Starts at mono, the enum's value 0, whose tag is 1.
            /// </summary>
            private EnumType val;

            public EnumType Value
            {
                get { return val; }
                set { val = value; }
            }

            public void initWithDefaults()
            {
            }

            // Called from the static constructor
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(WireBundleTypeEnumType));

            public IASN1PreparedElementData PreparedData
            {
                get
                {
                    return preparedData;
                }

            }
        }

        /// <summary>
        /// Null until assigned; required, so it must be set before the type is encoded.
        /// </summary>
        private WireBundleTypeEnumType val;

        [ASN1Element( Name = "WireBundleType", IsOptional = false , HasTag = true, Tag = 147, TagClass = TagClasses.Application, HasDefaultValue = false )]
        public WireBundleTypeEnumType Value
        {
            get { return val; }
            set { val = value; }
        }
        
        public void initWithDefaults()
        {
        }
        
        public IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }

        }
    }
}
