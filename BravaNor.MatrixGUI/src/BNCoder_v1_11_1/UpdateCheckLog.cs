/*
 * Boxes a SEQUENCE OF UpdateCheck values under application tag 383. IsSetOf is false, so the
 * entries are treated as an ordered list rather than an unordered set. The collection reference is
 * null until Value is set, and each entry is itself an UpdateCheck tagged 384.
 */
using System.Collections.Generic;
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.attributes.constraints;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_11_1

{
    //----------------------------------------------------
    // Validator class for UpdateCheckLog
    //----------------------------------------------------
    [ASN1PreparedElement()]
    [ASN1BoxedType(Name="UpdateCheckLog")]
    public class UpdateCheckLog : IASN1PreparedElement
    {
        /// <summary>
        /// Starts null, which is a different state from an assigned empty collection.
        /// </summary>
        private ICollection<UpdateCheck> val;
        
        [ASN1SequenceOf(Name="", IsSetOf=false)]
        [ASN1Element(Name="UpdateCheckLog", IsOptional=false, HasTag=true, Tag=383, TagClass=TagClasses.Application, HasDefaultValue=false)]
        public ICollection<UpdateCheck> Value
        {
            get { return val;}
            set { val = value; }
        }
        public UpdateCheckLog() {}
        public void initWithDefaults() {}
        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(UpdateCheckLog));
    }
}
