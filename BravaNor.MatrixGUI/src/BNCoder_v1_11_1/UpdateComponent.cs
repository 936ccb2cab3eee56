/*
 * Describes UpdateComponent for the BinaryNotes coder as two nested wrappers. The outer boxed type
 * carries application tag 385 and holds an UpdateComponentEnumType, which holds a C# enum marked
 * as an ASN.1 ENUMERATED with four items. UpdateCheck uses it as its required component member, so
 * a value is read as check.Value.Component.Value.Value.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.attributes.constraints;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_11_1

{
    //----------------------------------------------------
    // Validator class for UpdateComponent
    //----------------------------------------------------
    [ASN1PreparedElement()]
    [ASN1BoxedType(Name="UpdateComponent")]
    public class UpdateComponent : IASN1PreparedElement
    {
        /// <summary>
        /// Null until set; the inner enum value instead defaults to other.
        /// </summary>
        private UpdateComponent.UpdateComponentEnumType val;
        
        [ASN1Element(Name="UpdateComponent", IsOptional=false, HasTag=true, Tag=385, TagClass=TagClasses.Application, HasDefaultValue=false)]
        public UpdateComponent.UpdateComponentEnumType Value
        {
            get { return val;}
            set { val = value; }
        }
        public UpdateComponent() {}
        public void initWithDefaults() {}
        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(UpdateComponent));
        
        //----------------------------------------------------
        // Validator class for UpdateComponentEnumType
        //----------------------------------------------------
        [ASN1PreparedElement()]
        [ASN1Enum(Name="UpdateComponentEnumType")]
        public class UpdateComponentEnumType : IASN1PreparedElement
        {
            /// <summary>
            /// A fresh instance holds other, since 0 is the default of the enum.
            /// </summary>
            private UpdateComponent.UpdateComponentEnumType.EnumType val;
            public UpdateComponent.UpdateComponentEnumType.EnumType Value
            {
                get { return val;}
                set { val = value; }
            }
            public void initWithDefaults() {}
            public IASN1PreparedElementData PreparedData
            {
                get { return preparedData; }
            }
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(UpdateComponent.UpdateComponentEnumType));
            /// <summary>
            /// Each item's ASN.1 tag equals its numeric value, 0 through 3. For example,
            /// networkConfig is 2 both in C# and as its encoded tag, so a new item needs a matching
            /// tag attribute.
            /// </summary>
            public enum EnumType
            {
                
                [ASN1EnumItem(Name="other", HasTag=true, Tag=0)]
                other = 0,
                
                [ASN1EnumItem(Name="projectFile", HasTag=true, Tag=1)]
                projectFile = 1,
                
                [ASN1EnumItem(Name="networkConfig", HasTag=true, Tag=2)]
                networkConfig = 2,
                
                [ASN1EnumItem(Name="serviceConfig", HasTag=true, Tag=3)]
                serviceConfig = 3,
            }
        }
    }
}
