namespace BravaNor.MatrixGUI.BNCoder_v1_8_5
{
	using org.bn.attributes;
	using org.bn.attributes.constraints;
	using org.bn.coders;
	using org.bn;
	/// <summary>
	/// Bypass adds no structure of its own. It boxes an OnOffValue under context tag 86, so the
	/// same on/off type is told apart by this tag.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "Bypass")]
	public class Bypass : IASN1PreparedElement
	{
		private OnOffValue val;

[ASN1Element ( Name = "Bypass", IsOptional =  false , HasTag =  true, Tag = 86, HasDefaultValue =  false, TagClass = 64 )]
public  OnOffValue Value {

			get {
				return val;
			}

			set {
				this.val = value;
			}

		}

		
		public Bypass ()
		{
		}


		    
		public void initWithDefaults()
		{
		}

		/**
		 * A property get method for reading of preinitialized prepared data of a instance of this class 
		*/
		public IASN1PreparedElementData PreparedData
		{
			get 
			{
				return preparedData;
			}
		}


		// prepared data for this class
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Bypass));

	} // end Bypass
}
