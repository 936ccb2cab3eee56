/*
 * Boxes one integer as the ASN.1 type GainMic under application tag 439, so the coders can encode
 * and decode it through Value.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.coders.der;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_14_1 {
    /// <summary>
    ///  class: GainMic
    ///     ASN type: GainMic
    /// </summary>	
    [ASN1PreparedElement]
	[ASN1BoxedType (Name = "GainMic")]
	public class  GainMic : IASN1PreparedElement {
        	/// <summary>
        	/// A plain long with no listed steps, unlike GainLine, whose choices are a fixed
        	/// four-item enum.
        	/// </summary>
        	private long  val;
		[ASN1Integer(Name = "")]
		[ASN1Element(Name = "GainMic", IsOptional =  false , HasTag =  true, Tag = 439, HasDefaultValue =  false, TagClass =  TagClasses.Application)]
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
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(GainMic));


		}
}
