/*
 * Boxes one ASN.1 INTEGER as the StackID type under application tag 313, holding it in a long that
 * reads 0 until set. The class declares no range constraint and no default. It shares a single
 * static prepared metadata object, built once, across all instances.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.attributes.constraints;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_11_1

{
    //----------------------------------------------------
    // Validator class for StackID
    //----------------------------------------------------
    [ASN1PreparedElement()]
    [ASN1BoxedType(Name="StackID")]
    public class StackID : IASN1PreparedElement
    {
        private long val;
        
        [ASN1Element(Name="StackID", IsOptional=false, HasTag=true, Tag=313, TagClass=TagClasses.Application, HasDefaultValue=false)]
        [ASN1Integer(Name="")]
        public long Value
        {
            get { return val;}
            set { val = value; }
        }
        public StackID() {}
        public void initWithDefaults() {}
        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(StackID));
    }
}
