/*
 * Wraps a service name as a UTF-8 string boxed under application tag 356. It is the name component
 * of a ServiceRegistration sequence.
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
	[ASN1BoxedType (Name = "ServiceName")]
	public class ServiceName : IASN1PreparedElement
	{            
		/// <summary>
		/// Starts null and has no default value, so it must be assigned before encoding.
		/// </summary>
		private string val;
		
		[ASN1String( Name = "" , StringType = UniversalTags.UTF8String, IsUCS = false)]
		[ASN1Element(Name = "ServiceName", IsOptional =  false , HasTag =  true, Tag = 356, HasDefaultValue = false, TagClass = (int)TagClasses.APPLICATION) ]
		public string Value {
			get {
				return this.val;
			}
			set {	
				this.val = (string) value;
			}
		}
		
		
		public ServiceName ()
		{
		}
		
		
		public void initWithDefaults()
		{
		}
		
		/// <summary>
		/// One prepared-data object for the type, shared by every instance.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ServiceName));
		public IASN1PreparedElementData PreparedData
		{
			get {
				return preparedData;
			}
		}
	}
}
