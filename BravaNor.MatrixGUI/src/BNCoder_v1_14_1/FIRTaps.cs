/*
 * Wraps a single integer so the BinaryNotes coders can encode and decode it as the boxed ASN.1
 * type FIRTaps under application tag 602. A caller sets Value before encoding and reads it after
 * decoding; the class keeps no other instance state.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.coders.der;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_14_1 {
    /// <summary>
    ///  class: FIRTaps
    ///     ASN type: FIRTaps
    /// </summary>	
    [ASN1PreparedElement]
	[ASN1BoxedType (Name = "FIRTaps")]
	public class  FIRTaps : IASN1PreparedElement {
        	private long  val;
		[ASN1Integer(Name = "")]
		[ASN1Element(Name = "FIRTaps", IsOptional =  false , HasTag =  true, Tag = 602, HasDefaultValue =  false, TagClass =  TagClasses.Application)]
		public  long Value
		{
			set{
				this.val = value;
			}
			get{
				return this.val;
			}
		}



		                public void initWithDefaults()
        {
        }

        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }
        /// <summary>
        /// Built once, when the class is initialized, from the shared CoderFactory instance, and
        /// shared by every FIRTaps object. PreparedData returns this same object each time, so the
        /// coders do not look up the attributes again for each value.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(FIRTaps));


		}
}
