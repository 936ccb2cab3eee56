/*
 * Models a service registration for the ASN.1 coder. An outer box with application tag 355 holds a
 * sequence of four members: class, name, port and lstTxtRecord, of types ServiceClass,
 * ServiceName, NetworkPort and LstTextRecord. All four are marked IsOptional=false and none has a
 * presence flag. Each starts null, so a caller fills every property of the sequence and then
 * assigns the sequence to the outer Value.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_11_1
{
	using org.bn;
	using org.bn.attributes;
	using org.bn.attributes.constraints;
	using org.bn.coders;
	using org.bn.types;
	
	
	[ASN1PreparedElement()]
	[ASN1BoxedType(Name="ServiceRegistration")]
	public class ServiceRegistration : IASN1PreparedElement
	{
		
		/// <summary>
		/// Stays null until a sequence is assigned through Value.
		/// </summary>
		private ServiceRegistrationSequenceType val;
		
		[ASN1PreparedElement()]
		[ASN1Sequence(Name="ServiceRegistration", IsSet=false)]
		public class ServiceRegistrationSequenceType : IASN1PreparedElement
		{
			
			private ServiceClass class__;
			
			private ServiceName name_;
			
			private NetworkPort port_;
			
			private LstTextRecord lstTxtRecord_;
			
			/// <summary>
			/// The property is Class_, but the attribute's Name keeps the ASN.1 element named
			/// class.
			/// </summary>
			[ASN1Element(Name="class", IsOptional=false, HasTag=false, HasDefaultValue=false)]
			public ServiceClass Class_
			{
				set
				{
					this.class__ = value;
				}
				get
				{
					return this.class__;
				}
			}
			
			[ASN1Element(Name="name", IsOptional=false, HasTag=false, HasDefaultValue=false)]
			public ServiceName Name
			{
				set
				{
					this.name_ = value;
				}
				get
				{
					return this.name_;
				}
			}
			
			[ASN1Element(Name="port", IsOptional=false, HasTag=false, HasDefaultValue=false)]
			public NetworkPort Port
			{
				set
				{
					this.port_ = value;
				}
				get
				{
					return this.port_;
				}
			}
			
			[ASN1Element(Name="lstTxtRecord", IsOptional=false, HasTag=false, HasDefaultValue=false)]
			public LstTextRecord LstTxtRecord
			{
				set
				{
					this.lstTxtRecord_ = value;
				}
				get
				{
					return this.lstTxtRecord_;
				}
			}
			/// <summary>
			/// Creates no members, so all four properties remain null after this call.
			/// </summary>
			public void  initWithDefaults()
			{
			}
			
			/// <summary>
			/// One prepared-data object per sequence type, built at first use of the class.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ServiceRegistration.ServiceRegistrationSequenceType));
			public IASN1PreparedElementData PreparedData
			{
				get
				{
					return preparedData;
				}
				
			}
		}
		[ASN1Element(Name="ServiceRegistration", IsOptional=false, HasTag=true, Tag=355, TagClass=TagClasses.Application, HasDefaultValue=false)]
		public ServiceRegistration.ServiceRegistrationSequenceType Value
		{
			set
			{
				this.val = value;
			}
			get
			{
				return this.val;
			}
		}
		public ServiceRegistration()
		{
		}
		public void  initWithDefaults()
		{
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ServiceRegistration));
		public IASN1PreparedElementData PreparedData
		{
			get
			{
				return preparedData;
			}
			
		}
	}
}
