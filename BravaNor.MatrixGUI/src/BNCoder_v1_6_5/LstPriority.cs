/*
 * Boxes an ordered list of LstPriorityValue entries, each an index paired with a Priority, as one
 * ASN.1 value tagged 305 in class 64 for the org.bn coder.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_6_5 {
    using System.Collections.Generic;
    using org.bn;
    using org.bn.attributes;
    using org.bn.coders;
    using org.bn.types;
    
    
    [ASN1BoxedType(Name="LstPriority")]
    [ASN1PreparedElement()]
    public class LstPriority : org.bn.coders.IASN1PreparedElement {
        
        /// <summary>
        /// Holds the caller's collection reference, so later changes to that collection show
        /// through Value.
        /// </summary>
        private System.Collections.Generic.ICollection<LstPriorityValue> val;
        
        [ASN1Element(Name="LstPriority", IsOptional=false, HasTag=true, Tag=305, TagClass=64, HasDefaultValue=false)]
        [ASN1SequenceOf(Name="", IsSetOf=false)]
        public System.Collections.Generic.ICollection<LstPriorityValue> Value {
            get {
                return val;
            }
            set {
                val = value;
            }
        }
        
        public LstPriority() {
        }
        
        public void initWithDefaults() {
        }
        
        /// <summary>
        /// Built once at class initialization and shared by every instance.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstPriority));
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }
}
