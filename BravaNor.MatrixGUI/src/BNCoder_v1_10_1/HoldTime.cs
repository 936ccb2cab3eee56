/*
 * Wraps one long as an ASN.1 INTEGER element tagged context-specific 54, so the value can pass
 * through the org.bn coder on its own.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_10_1 {


    /// <summary>
    /// Generated from ASN1 source HoldTime
    /// </summary>
    [org.bn.attributes.ASN1BoxedType (Name = "HoldTime" )]
    [org.bn.attributes.ASN1PreparedElement]
    public class HoldTime : org.bn.coders.IASN1PreparedElement

    {
        /// <summary>
        /// Zero until set. The setter stores any long with no range check, and the attributes
        /// declare no bounds.
        /// </summary>
        private long val;

        [org.bn.attributes.ASN1Integer( Name = "" )]    
        [org.bn.attributes.ASN1Element( Name = "HoldTime",
                                        IsOptional = false ,HasTag = true , Tag = 54, HasDefaultValue = false ,
                                        TagClass = org.bn.coders.TagClass.ContextSpecific)]
    public  long Value 
            {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }


        public HoldTime() {
        }

        public void initWithDefaults() {
        }

        /// <summary>
        /// A single instance for the class, built on first use and shared by all objects.
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData  preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(HoldTime));

        public org.bn.coders.IASN1PreparedElementData PreparedData
        {
            get {
                return preparedData;
            }
        }

    }
}
