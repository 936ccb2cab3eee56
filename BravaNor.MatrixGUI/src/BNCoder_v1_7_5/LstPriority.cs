/*
 * Holds an ordered list of LstPriorityValue entries as an ASN.1 SEQUENCE OF under application tag
 * 305, each entry carrying its own tag 304; the org.bn coder reads this layout from the
 * attributes.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.ctypes;
using org.bn.types;
using System.Collections;
using System.Collections.Generic;

namespace BravaNor.MatrixGUI.BNCoder_v1_7_5{
    [ASN1PreparedElement()]
    [ASN1BoxedType(Name="LstPriority")]
    public class LstPriority : IASN1PreparedElement {
        
        /// <summary>
        /// Null until assigned, and initWithDefaults leaves it so; entry order counts since IsSetOf
        /// is false.
        /// </summary>
        private ICollection<LstPriorityValue> val;
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstPriority));
        
        [ASN1Element(Name="LstPriority", IsOptional=false, HasTag=true, Tag=305, TagClass=org.bn.coders.TagClass.Application, HasDefaultValue=false)]
        [ASN1SequenceOf(Name="", IsSetOf=false)]
        public ICollection<LstPriorityValue> Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        public void initWithDefaults() {
        }
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }
}
