/*
 * Boxes the ASN.1 INTEGER NetworkPort in a long for the org.bn coder under application tag 426.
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
    /// NetworkPort ::=  INTEGER
    /// </code>
    /// </summary>
    [ASN1PreparedElement][ASN1BoxedType (Name = "NetworkPort")]    public class NetworkPort : IASN1PreparedElement
    {
        /// <summary>
        /// No range constraint is attached, so any long is accepted, and a fresh instance reads 0.
        /// </summary>
        [ASN1Element (Name = "NetworkPort", IsOptional =  false , HasTag =  true, Tag = 426, TagClass = TagClasses.Application, HasDefaultValue =  false)]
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
        /// Built once at class initialisation and handed to every instance through PreparedData.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(NetworkPort));
        public IASN1PreparedElementData PreparedData {
            get { return preparedData; }
        }
    }
    
}
