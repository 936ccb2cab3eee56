/*
 * Wraps one UTF-8 text value so the ASN.1 coder can encode and decode it as a boxed type under
 * application tag 370. The attributes on Value drive the encoding, and the static prepared data
 * holds the type's metadata for the coder.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_12_1
{
	using org.bn;
	using org.bn.types;
	using org.bn.attributes;
	using org.bn.attributes.constraints;
	using org.bn.coders;
	using org.bn.coders.der;
	using org.bn.coders.per;
	using org.bn.ctrl;

	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "SerialControlTextValue")]
	public class SerialControlTextValue : IASN1PreparedElement
	{            
		/// <summary>
		/// Null until Value is set. The element is required and has no default, so it must be
		/// assigned before encoding.
		/// </summary>
		private string val;
		
		[ASN1String( Name = "" , StringType = UniversalTags.UTF8String, IsUCS = false)]
		[ASN1Element(Name = "SerialControlTextValue", IsOptional =  false , HasTag =  true, Tag = 370, HasDefaultValue = false, TagClass = (int)TagClasses.APPLICATION) ]
		public string Value {
			get {
				return this.val;
			}
			set {	
				this.val = (string) value;
			}
		}
		
		
		public SerialControlTextValue ()
		{
		}
		
		public void initWithDefaults()
		{
		}
		
		/// <summary>
		/// Built once when the type is initialized and shared by every instance, so each object
		/// hands the coder the same metadata object.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SerialControlTextValue));
		public IASN1PreparedElementData PreparedData
		{
			get {
				return preparedData;
			}
		}
	}
}
