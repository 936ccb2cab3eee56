/*
 * Boxes the ASN.1 INTEGER NextBlockID in a long so the org.bn coder can carry it under application
 * tag 263.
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
    /// NextBlockID ::=  INTEGER
    /// </code>
    /// </summary>
    [ASN1PreparedElement][ASN1BoxedType (Name = "NextBlockID")]    public class NextBlockID : IASN1PreparedElement
    {
        /// <summary>
        /// No constraint limits the range, so any long is allowed. The value is 0 until Value is
        /// assigned.
        /// </summary>
        [ASN1Element (Name = "NextBlockID", IsOptional =  false , HasTag =  true, Tag = 263, TagClass = TagClasses.Application, HasDefaultValue =  false)]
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
        /// Type metadata created once at class initialisation and shared by all instances.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(NextBlockID));
        public IASN1PreparedElementData PreparedData {
            get { return preparedData; }
        }
    }
    
}
