/*
 * Boxes the ASN.1 INTEGER NumBand in a long so the org.bn coder can carry it under application tag
 * 66.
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
    /// NumBand ::=  INTEGER
    /// </code>
    /// </summary>
    [ASN1PreparedElement][ASN1BoxedType (Name = "NumBand")]    public class NumBand : IASN1PreparedElement
    {
        /// <summary>
        /// Carries no range constraint, so any long is allowed, and a new instance holds 0.
        /// </summary>
        [ASN1Element (Name = "NumBand", IsOptional =  false , HasTag =  true, Tag = 66, TagClass = TagClasses.Application, HasDefaultValue =  false)]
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
        /// Type metadata built once at class initialisation and shared by all instances.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(NumBand));
        public IASN1PreparedElementData PreparedData {
            get { return preparedData; }
        }
    }
    
}
