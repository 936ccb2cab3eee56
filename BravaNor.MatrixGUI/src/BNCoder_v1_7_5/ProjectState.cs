/*
 * Boxes an ASN.1 ENUMERATED of three project states under application tag 411 for the BinaryNotes
 * coders. ProjectState.Value holds a ProjectStateEnumType object, which in turn holds the C#
 * EnumType value, so reading the state takes two Value steps. Each layer caches its own coder
 * metadata in a static field.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.coders.der;
using org.bn.types;
using org.bn.ctypes;

namespace BravaNor.MatrixGUI.BNCoder_v1_7_5 {
    [ASN1BoxedType (Name = "ProjectState")]
    [ASN1PreparedElement]
    public class ProjectState : IASN1PreparedElement
    {
        /// <summary>
        /// Null until assigned, unlike the inner enum value, which already reads as loaded.
        /// </summary>
        private ProjectStateEnumType val;
    
        [ASN1Element(Name = "ProjectState", IsOptional =  false , HasTag =  true, Tag = 411, TagClass = TagClasses.Application, HasDefaultValue =  false)]
        public ProjectStateEnumType Value {
            get {
                return val;
            }
            set {
                this.val = value;
            }
        }
    
        public ProjectState ()
        {
        }
    
    
        public void initWithDefaults() {
        }

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ProjectState));
        public IASN1PreparedElementData PreparedData {
            get { return preparedData; }
        }

        [ASN1PreparedElement]
        [ASN1Enum (Name = "ProjectStateEnumType" )]
        public class ProjectStateEnumType : IASN1PreparedElement
        {
            /// <summary>
            /// The ASN1EnumItem tags match the members' numeric values one-for-one: loaded 0,
            /// unloaded 1, disabled 2.
            /// </summary>
            public enum EnumType {
                [ASN1EnumItem (Name="loaded", HasTag=true, Tag=0)]
                loaded = 0, 
                [ASN1EnumItem (Name="unloaded", HasTag=true, Tag=1)]
                unloaded = 1, 
                [ASN1EnumItem (Name="disabled", HasTag=true, Tag=2)]
                disabled = 2
            };
            
            /// <summary>
            /// default(EnumType) is 0, so a new ProjectStateEnumType reads as loaded until Value is
            /// set.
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

            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ProjectStateEnumType));
            public IASN1PreparedElementData PreparedData {
                get { return preparedData; }
            }
        }
    }
}
