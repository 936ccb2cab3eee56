/*
 * Carries one integer as the boxed ASN.1 type FIRTapsCount under application tag 608, read and
 * written through Value by the BinaryNotes coders.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.coders.der;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_14_1 {
    /// <summary>
    ///  class: FIRTapsCount
    ///     ASN type: FIRTapsCount
    /// </summary>	
    [ASN1PreparedElement]
	[ASN1BoxedType (Name = "FIRTapsCount")]
	public class  FIRTapsCount : IASN1PreparedElement {
        	private long  val;
		/// <summary>
		/// Attribute order has no effect in C#. Together with ASN1Integer, this marks Value as a
		/// required INTEGER with application tag 608 and no default value.
		/// </summary>
		[ASN1Element(Name = "FIRTapsCount", IsOptional =  false , HasTag =  true, Tag = 608, HasDefaultValue =  false, TagClass =  TagClasses.Application)]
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
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(FIRTapsCount));


		}
}
