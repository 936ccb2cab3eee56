/*
 * Holds one integer as the boxed ASN.1 type Frequency under application tag 47, exposed through
 * Value for the BinaryNotes coders.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.coders.der;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_14_1 {
    /// <summary>
    ///  class: Frequency
    ///     ASN type: Frequency
    /// </summary>	
    [ASN1PreparedElement]
	[ASN1BoxedType (Name = "Frequency")]
	public class  Frequency : IASN1PreparedElement {
        	/// <summary>
        	/// This is a 64-bit signed long. No constraint attribute limits its range here, so the
        	/// setter accepts any long.
        	/// </summary>
        	private long  val;
		[ASN1Element(Name = "Frequency", IsOptional =  false , HasTag =  true, Tag = 47, HasDefaultValue =  false, TagClass =  TagClasses.Application)]
		[ASN1Integer(Name = "")]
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
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Frequency));


		}
}
