/*
 * Groups four required values into an ASN.1 SEQUENCE boxed under application tag 355: a class
 * string, a name string, a network port and a list of text records. The outer Value holds the
 * sequence object. The sequence holds each component as its own boxed type; ServiceClass and
 * ServiceName are the UTF8String wrappers. Every field, inner and outer, starts null, so a caller
 * creates each component object, fills it, and assigns the finished sequence to Value.
 */
using org.bn.attributes;
using org.bn.coders;
using org.bn.types;
using org.bn;
namespace BravaNor.MatrixGUI.BNCoder_v1_10_1 {
	[ASN1BoxedType( Name = "ServiceRegistration" )]
	[ASN1PreparedElement]
	public class ServiceRegistration : IASN1PreparedElement
	{		
	    [ASN1PreparedElement]
	    [ASN1Sequence( Name = "ServiceRegistration" , IsSet = false )]
	    public class ServiceRegistrationSequenceType : IASN1PreparedElement
	    {
		    /// <summary>
		    /// Named class__ and exposed as Class_ because class is a C# keyword. The ASN.1 element
		    /// name in the attribute stays "class".
		    /// </summary>
		    private ServiceClass class__ = null;
		    private ServiceName name_ = null;
		    private NetworkPort port_ = null;
		    /// <summary>
		    /// None of the four elements is optional and there is no presence flag, so each one
		    /// needs an object before encoding.
		    /// </summary>
		    private LstTextRecord lstTxtRecord_ = null;

	        [ASN1Element( Name = "class" , IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
	        public ServiceClass Class_
	        {
	            get { return class__; }
	            set { class__ = value; }
	        }

	        [ASN1Element( Name = "name" , IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
	        public ServiceName Name
	        {
	            get { return name_; }
	            set { name_ = value; }
	        }

	        [ASN1Element( Name = "port" , IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
	        public NetworkPort Port
	        {
	            get { return port_; }
	            set { port_ = value; }
	        }

	        [ASN1Element( Name = "lstTxtRecord" , IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
	        public LstTextRecord LstTxtRecord
	        {
	            get { return lstTxtRecord_; }
	            set { lstTxtRecord_ = value; }
	        }



		    public void initWithDefaults() {
		    }

		    /// <summary>
		    /// Static, so it is computed once per type through the CoderFactory singleton and
		    /// shared by all instances.
		    /// </summary>
		    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ServiceRegistrationSequenceType));
		    public IASN1PreparedElementData PreparedData{
		        get { return preparedData; }
		    }
	    }


	    /// <summary>
	    /// Starts null. The boxed tag 355 wraps whatever sequence is assigned here.
	    /// </summary>
	    private ServiceRegistrationSequenceType val = null;
	
	
	    [ASN1Element( Name = "ServiceRegistration" , IsOptional =  false , HasTag =  true, Tag = 355, HasDefaultValue =  false, TagClass = (int)TagClasses.Application)] 
	    public ServiceRegistrationSequenceType Value
	    {
	        get { return val; }
	        set { val = value; }
	    }



	    public void initWithDefaults() {
	    }

	    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ServiceRegistration));
	    public IASN1PreparedElementData PreparedData{
	        get { return preparedData; }
	    }

} // ServiceRegistration
}
