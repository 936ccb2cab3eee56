/*
 * Wraps a raw byte array as an ASN.1 OCTET STRING under APPLICATION tag 521, with shared per-type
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
    [ASN1BoxedType (Name = "GuiProjectProperties")]
    public class GuiProjectProperties : IASN1PreparedElement {
        
        private System.Byte[] val;
        
        [ASN1Element (Name = "GuiProjectProperties", IsOptional =  false , HasTag =  true, Tag = 521, TagClass = TagClasses.Application, HasDefaultValue =  false)]
        [ASN1OctetString ( Name = "" )]
        public System.Byte[] Value {
            get {
                return val;
            }
            set {
                this.val = value;
            }
        }



        public void initWithDefaults() {
        }


        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(GuiProjectProperties));
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }

    }
}
