/*
 * Boxes one text value under application tag 173 for org.bn ASN.1 coding. Value is null until set,
 * and PreparedData is shared per type.
 */
using org.bn;

namespace BravaNor.MatrixGUI.BNCoder_v1_14_1
{
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1BoxedType (Name = "Author")]
	public class Author : org.bn.coders.IASN1PreparedElement {
		
		public Author() {
		}
		
		/// <summary>
		/// Null until assigned, even though the element is mandatory.
		/// </summary>
		private string val;

		/// <summary>
		/// StringType 12 is the ASN.1 universal tag number for UTF8String.
		/// </summary>
		[org.bn.attributes.ASN1String (Name = "", StringType = 12, IsUCS = false)]
		[org.bn.attributes.ASN1Element (Name = "Author", IsOptional = false, HasTag = true, Tag = 173, TagClass = 64, HasDefaultValue = false)]
		public string Value {
			get {
				return val;
			}
			set {
				this.val = value;
			}
		}

		public void initWithDefaults ()	{

		}

	    private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(Author));

	    public org.bn.coders.IASN1PreparedElementData PreparedData {
	        get {
	            return preparedData;
	        }
	    }
	}
}
