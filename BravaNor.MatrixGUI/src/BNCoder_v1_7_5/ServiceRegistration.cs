/*
 * Describes an ASN.1 sequence under application tag 355 with four mandatory elements in this
 * order: class, name, port and lstTxtRecord. The outer boxed class holds one
 * ServiceRegistrationSequenceType. ServiceClass and ServiceName carry their own application tags,
 * and the elements add no tags here because HasTag is false. Callers fill all four properties and
 * hand the outer object to a BinaryNotes coder.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.coders.der;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_7_5 { 
	[ASN1PreparedElement]
	[ASN1BoxedType( Name = "ServiceRegistration" )]
	public class ServiceRegistration : IASN1PreparedElement
	{
		
		private ServiceRegistrationSequenceType val_;
		[ASN1Element(Name = "ServiceRegistration", IsOptional =  false , HasTag =  true, Tag = 355, TagClass = TagClasses.Application, HasDefaultValue =  false )]
		public  ServiceRegistrationSequenceType Value
		{
		  get { return val_;  }
		  set { val_ = value; }
		}

	
		public ServiceRegistration ()
		{
		
		}
		
		public 	void  initWithDefaults() 
		{
			
		} 
		
		public IASN1PreparedElementData PreparedData
		{
			get 
			{
				return preparedData;
			}
		}
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ServiceRegistration));
		[ASN1PreparedElement]
		[ASN1Sequence( Name = "ServiceRegistration", IsSet = false )]
		public class ServiceRegistrationSequenceType : IASN1PreparedElement
		{
			/// <summary>
			/// All four fields start null; the constructor and initWithDefaults set none of them,
			/// even though each element is declared mandatory.
			/// </summary>
			private ServiceClass class__;		
			[ASN1Element( Name = "class", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public ServiceClass Class_
			{
				get { return class__; }
				set { class__ = value; }
			}
		
			private ServiceName name_;		
			[ASN1Element( Name = "name", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public ServiceName Name
			{
				get { return name_; }
				set { name_ = value; }
			}
		
			private NetworkPort port_;		
			[ASN1Element( Name = "port", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public NetworkPort Port
			{
				get { return port_; }
				set { port_ = value; }
			}
		
			private LstTextRecord lstTxtRecord_;		
			[ASN1Element( Name = "lstTxtRecord", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public LstTextRecord LstTxtRecord
			{
				get { return lstTxtRecord_; }
				set { lstTxtRecord_ = value; }
			}
		   /// <summary>
		   /// Does nothing, so an instance keeps all four elements null until the caller assigns
		   /// them.
		   /// </summary>
		   public 	void  initWithDefaults() 
		   {		    	
		   } 
		
       public IASN1PreparedElementData PreparedData
       {
          get 
          {
             return preparedData;
			}
       }
       				public ServiceRegistrationSequenceType () 
				{
									
				}
		   /// <summary>
		   /// Computed once when the nested type is first initialized. If this call throws, the
		   /// type cannot be used for the rest of the process.
		   /// </summary>
		   private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ServiceRegistrationSequenceType));
		}		
	}
    
}
