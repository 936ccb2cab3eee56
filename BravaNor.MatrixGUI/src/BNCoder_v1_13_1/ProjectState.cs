/*
 * Declares the project state as an ASN.1 ENUMERATED for the org.bn coder. ProjectState wraps,
 * under application tag 411, a ProjectStateEnumType whose Value is loaded, unloaded or disabled.
 * Both classes fetch their prepared coder data once per type from CoderFactory.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_13_1
{
    [ASN1BoxedType (Name = "ProjectState")]
    [ASN1PreparedElement]
    public class ProjectState : IASN1PreparedElement {
        private ProjectStateEnumType val;
        [ASN1Element (Name = "ProjectState", IsOptional =  false , HasTag =  true, Tag = 411, TagClass = TagClasses.Application, HasDefaultValue =  false)]
        public ProjectStateEnumType Value {
            get { return val; }
            set { val = value; }
        }
        public ProjectState()
        {
        }
        public void initWithDefaults()
        {
        }

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ProjectState));
        public IASN1PreparedElementData PreparedData {
            get { return preparedData; }
        }
        [ASN1PreparedElement]
        [ASN1Enum (Name = "ProjectStateEnumType")]
        public class ProjectStateEnumType : IASN1PreparedElement {
            /// <summary>
            /// Each member's numeric value matches its ASN1EnumItem tag: loaded 0, unloaded 1,
            /// disabled 2.
            /// </summary>
            public enum EnumType {
                [ASN1EnumItem (Name = "loaded", HasTag =  true, Tag = 0)] loaded = 0,
                [ASN1EnumItem (Name = "unloaded", HasTag =  true, Tag = 1)] unloaded = 1,
                [ASN1EnumItem (Name = "disabled", HasTag =  true, Tag = 2)] disabled = 2
            }
            /// <summary>
            /// A new ProjectStateEnumType holds loaded, the enum's zero value, until Value is set.
            /// The wrapper's own Value is null until assigned.
            /// </summary>
            private EnumType val;
            public EnumType Value {
                get { return val; }
                set { val = value; }
            }
            public void initWithDefaults()
            {
            }
            /// <summary>
            /// The enum class keeps its own shared prepared data, separate from the wrapper's.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ProjectStateEnumType));
            public IASN1PreparedElementData PreparedData {
                get { return preparedData; }
            }
        }
    }
}
