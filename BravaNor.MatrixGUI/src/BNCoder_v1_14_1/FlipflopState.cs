/*
 * Carries an OnOffValue as the boxed ASN.1 type FlipflopState under application tag 398. The outer
 * tag comes from this class, and the inner encoding comes from OnOffValue's own attributes.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.coders.der;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_14_1 {
    /// <summary>
    ///  class: FlipflopState
    ///     ASN type: FlipflopState
    /// </summary>	
    [ASN1PreparedElement]
	[ASN1BoxedType (Name = "FlipflopState")]
	public class  FlipflopState : IASN1PreparedElement {
        	/// <summary>
        	/// The OnOffValue reference is stored exactly as given. It starts null, and the setter
        	/// does no checking.
        	/// </summary>
        	private OnOffValue  val;
		[ASN1Element(Name = "FlipflopState", IsOptional =  false , HasTag =  true, Tag = 398, HasDefaultValue =  false, TagClass =  TagClasses.Application)]
		public  OnOffValue Value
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
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(FlipflopState));


		}
}
