/*
 * Encodes a client kind as an ASN.1 ENUMERATED value under APPLICATION tag 321. The outer class
 * boxes a HarIfClientTypeEnumType, whose EnumType lists eleven named items numbered 0 to 10.
 * Callers set the enum on the inner object first, then assign that object to the outer Value.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_11_1 {
    [ASN1PreparedElement]
    [ASN1BoxedType (Name = "HarIfClientType")]
    public class HarIfClientType : IASN1PreparedElement {
        
        /// <summary>
        /// Null until assigned. The inner object's Value, once one exists, defaults to other, the
        /// member whose value is 0.
        /// </summary>
        private HarIfClientTypeEnumType val;
        
        [ASN1Element (Name = "HarIfClientType", IsOptional =  false , HasTag =  true, Tag = 321, TagClass = TagClasses.Application, HasDefaultValue =  false)]
        public  HarIfClientTypeEnumType Value {
            get {
                return val;
            }
            set {
                this.val = value;
            }
        }
        [ASN1PreparedElement]
        [ASN1Enum (Name = "HarIfClientTypeEnumType" ) ]
        public class HarIfClientTypeEnumType : IASN1PreparedElement {
            
            /// <summary>
            /// Each item states its number twice, once as the C# value and once as the ASN1EnumItem
            /// Tag, and the two match for every item: for example, dsp is 3 in both. A new item
            /// needs both numbers given.
            /// </summary>
            public enum EnumType {
                
                [ASN1EnumItem ( Name = "other" , HasTag = true, Tag = 0)]
                other = 0,
                
                [ASN1EnumItem ( Name = "guiharveymx16" , HasTag = true, Tag = 1)]
                guiharveymx16 = 1,
                
                [ASN1EnumItem ( Name = "menu" , HasTag = true, Tag = 2)]
                menu = 2,
                
                [ASN1EnumItem ( Name = "dsp" , HasTag = true, Tag = 3)]
                dsp = 3,
                
                [ASN1EnumItem ( Name = "zeroconf" , HasTag = true, Tag = 4)]
                zeroconf = 4,
                
                [ASN1EnumItem ( Name = "rrp" , HasTag = true, Tag = 5)]
                rrp = 5,
                
                [ASN1EnumItem ( Name = "shd" , HasTag = true, Tag = 6)]
                shd = 6,
                
                [ASN1EnumItem ( Name = "serial" , HasTag = true, Tag = 7)]
                serial = 7,
                
                [ASN1EnumItem ( Name = "guiharveymx16h" , HasTag = true, Tag = 8)]
                guiharveymx16h = 8,
                
                [ASN1EnumItem ( Name = "cobranet" , HasTag = true, Tag = 9)]
                cobranet = 9,
                
                [ASN1EnumItem ( Name = "dmxctrl" , HasTag = true, Tag = 10)]
                dmxctrl = 10,
            }

            
            /// <summary>
            /// Has no ASN1Element attribute of its own; the tag comes from the outer Value
            /// property.
            /// </summary>
            private EnumType val;

            public EnumType Value {
                get {
                    return val;
                }
                set {
                    this.val = value;
                }
            }


            public void initWithDefaults() {
            }

            /// <summary>
            /// Belongs to the inner class and is separate from the outer class's prepared data;
            /// each is built once per type.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfClientTypeEnumType));
            public IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
        }


         

        public void initWithDefaults() {
        }


        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfClientType));
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }

    }
}
