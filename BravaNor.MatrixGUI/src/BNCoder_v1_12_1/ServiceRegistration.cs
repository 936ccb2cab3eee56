/*
 * Describes a service registration for the ASN.1 coder as a boxed SEQUENCE under application tag
 * 355. Its components are a service class, a service name, a network port and a list of text
 * records. The outer class only carries the sequence in Value. ServiceClass and ServiceName are
 * boxed UTF-8 strings with their own tags. No component is optional or defaulted, so all four must
 * be assigned before encoding.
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
	[ASN1BoxedType (Name = "ServiceRegistration")]
	public class ServiceRegistration : IASN1PreparedElement
	{            
		/// <summary>
		/// Null after construction. The element is required, so the sequence must be supplied
		/// before encoding.
		/// </summary>
		private ServiceRegistrationSequenceType val = null;
		
		[ASN1Element(Name = "ServiceRegistration", IsOptional =  false , HasTag =  true, Tag = 355, HasDefaultValue = false, TagClass = (int)TagClasses.APPLICATION) ]
		public ServiceRegistrationSequenceType Value {
			get {
				return this.val;
			}
			set {	
				this.val = (ServiceRegistrationSequenceType) value;
			}
		}
		
		
		public ServiceRegistration ()
		{
		}
		
		
		public void initWithDefaults()
		{
		}
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ServiceRegistration));
		public IASN1PreparedElementData PreparedData
		{
			get {
				return preparedData;
			}
		}
		
		
		/// <summary>
		/// Fixed-order SEQUENCE: class, name, port, then lstTxtRecord.
		/// </summary>
		[ASN1PreparedElement]
		[ASN1Sequence ( Name = "ServiceRegistration" , IsSet = false )]
		public class ServiceRegistrationSequenceType : IASN1PreparedElement
		{
			
        	/// <summary>
        	/// The schema names this component class, which is a C# keyword. The field and property
        	/// therefore carry underscores, while the Name attribute keeps the schema name.
        	/// </summary>
        	private ServiceClass class__ = null;

        	private ServiceName name_ = null;

        	private NetworkPort port_ = null;

        	private LstTextRecord lstTxtRecord_ = null;

        	[ASN1Element(Name = "class", IsOptional =  false , HasTag =  false, HasDefaultValue = false)	 ]			
			public ServiceClass Class_
			{
				get {
					return this.class__;
				}

				set {
					this.class__ = value;
				}
			}

        	[ASN1Element(Name = "name", IsOptional =  false , HasTag =  false, HasDefaultValue = false)	 ]			
			public ServiceName Name
			{
				get {
					return this.name_;
				}

				set {
					this.name_ = value;
				}
			}

        	[ASN1Element(Name = "port", IsOptional =  false , HasTag =  false, HasDefaultValue = false)	 ]			
			public NetworkPort Port
			{
				get {
					return this.port_;
				}

				set {
					this.port_ = value;
				}
			}

        	[ASN1Element(Name = "lstTxtRecord", IsOptional =  false , HasTag =  false, HasDefaultValue = false)	 ]			
			public LstTextRecord LstTxtRecord
			{
				get {
					return this.lstTxtRecord_;
				}

				set {
					this.lstTxtRecord_ = value;
				}
			}
		
			
			public void initWithDefaults()
			{
			}
			/// <summary>
			/// Metadata for the sequence, kept separately from the wrapper's own prepared data.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ServiceRegistrationSequenceType));
			public IASN1PreparedElementData PreparedData
			{
				get {
					return preparedData;
				}
			}
			
		}		
		
	}
}
