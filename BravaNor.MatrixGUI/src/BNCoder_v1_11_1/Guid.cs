/*
 * Wraps one text value as an ASN.1 UTF8String under APPLICATION tag 365, together with per-type
 * prepared data for the coder.
 */
using System;
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_11_1 {
    [ASN1PreparedElement]
    [ASN1BoxedType (Name = "Guid")]
    public class Guid : IASN1PreparedElement {
        
        private System.String val;
        
        [ASN1Element (Name = "Guid", IsOptional =  false , HasTag =  true, Tag = 365, TagClass = TagClasses.Application, HasDefaultValue =  false)]
        [ASN1String (Name = "" ,StringType =  UniversalTags.UTF8String , IsUCS = false) ]
        public System.String Value {
            get {
                return val;
            }
            set {
                this.val = value;
            }
        }



        public void initWithDefaults() {
        }


        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Guid));
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }

    }
}
