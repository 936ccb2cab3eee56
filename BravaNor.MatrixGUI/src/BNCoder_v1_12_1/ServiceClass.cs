/*
 * Wraps a service class name as a UTF-8 string boxed under application tag 363.
 * ServiceRegistration uses it as its class component.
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
	[ASN1BoxedType (Name = "ServiceClass")]
	public class ServiceClass : IASN1PreparedElement
	{            
		/// <summary>
		/// Null until set. The element is required, so it has to be assigned before the enclosing
		/// message is encoded.
		/// </summary>
		private string val;
		
		[ASN1String( Name = "" , StringType = UniversalTags.UTF8String, IsUCS = false)]
		[ASN1Element(Name = "ServiceClass", IsOptional =  false , HasTag =  true, Tag = 363, HasDefaultValue = false, TagClass = (int)TagClasses.APPLICATION) ]
		public string Value {
			get {
				return this.val;
			}
			set {	
				this.val = (string) value;
			}
		}
		
		
		public ServiceClass ()
		{
		}
		
		
		public void initWithDefaults()
		{
		}
		
		/// <summary>
		/// One prepared-data object for the type, shared by every instance.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ServiceClass));
		public IASN1PreparedElementData PreparedData
		{
			get {
				return preparedData;
			}
		}
	}
}
