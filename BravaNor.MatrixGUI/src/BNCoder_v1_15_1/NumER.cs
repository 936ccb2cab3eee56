/*
 * Boxes the ASN.1 INTEGER NumER in a long for the org.bn coder under application tag 475.
 */
using org.bn;
using org.bn.coders;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.metadata.constraints;
using org.bn.metadata;
namespace BravaNor.MatrixGUI.BNCoder_v1_15_1 {
    /// <summary>
    /// This class represent ASN.1 type definition
    /// <code>
    /// NumER ::=  INTEGER
    /// </code>
    /// </summary>
    [ASN1PreparedElement][ASN1BoxedType (Name = "NumER")]    public class NumER : IASN1PreparedElement
    {
        /// <summary>
        /// No range constraint is declared, so any long is accepted, and the value is 0 until set.
        /// </summary>
        [ASN1Element (Name = "NumER", IsOptional =  false , HasTag =  true, Tag = 475, TagClass = TagClasses.Application, HasDefaultValue =  false)]
        [ASN1Integer (Name = "")]
        
        public long Value {
            get { return val; }
            set { val = value; }
        }
        
        private long val;
        
        public void initWithDefaults()
        {
        }
        
        /// <summary>
        /// Metadata created once at class initialisation and shared by all instances.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(NumER));
        public IASN1PreparedElementData PreparedData {
            get { return preparedData; }
        }
    }
    
}
