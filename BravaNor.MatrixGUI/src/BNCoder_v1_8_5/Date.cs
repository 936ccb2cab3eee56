namespace BravaNor.MatrixGUI.BNCoder_v1_8_5
{
	using org.bn.attributes;
	using org.bn.attributes.constraints;
	using org.bn.coders;
	using org.bn;
	/// <summary>
	/// Boxed date carried as a UTF8String under context tag 157. No format is checked here; any
	/// string is accepted.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "Date")]
	public class Date : IASN1PreparedElement
	{
		/// <summary>
		/// Null until assigned. The element is required for encoding.
		/// </summary>
		private string val;

[ASN1String ( Name = "", StringType = UniversalTags.UTF8String, IsUCS = false )]
[ASN1Element ( Name = "Date", IsOptional =  false , HasTag =  true, Tag = 157, HasDefaultValue =  false, TagClass = 64 )]
public  string Value {

			get {
				return val;
			}

			set {
				this.val = value;
			}

		}

		
		public Date ()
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
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Date));

	} // end Date
}
