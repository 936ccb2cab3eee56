/*
 * Boxes the ASN.1 INTEGER NetPort in a long so the org.bn coder can carry it under application tag
 * 485.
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
    /// NetPort ::=  INTEGER
    /// </code>
    /// </summary>
    [ASN1PreparedElement][ASN1BoxedType (Name = "NetPort")]    public class NetPort : IASN1PreparedElement
    {
        /// <summary>
        /// No range constraint is declared, so any long value is accepted. A new instance holds 0
        /// until Value is set.
        /// </summary>
        [ASN1Element (Name = "NetPort", IsOptional =  false , HasTag =  true, Tag = 485, TagClass = TagClasses.Application, HasDefaultValue =  false)]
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
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(NetPort));
        public IASN1PreparedElementData PreparedData {
            get { return preparedData; }
        }
    }
    
}
