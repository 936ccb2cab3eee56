/*
 * Carries an update notification. UpdateNotification boxes an UpdateNotificationSequenceType under
 * APPLICATION tag 395, and the sequence holds a required status plus an optional port, message and
 * error code. Each optional member has a private flag that its setter raises, and the is...Present
 * methods report those flags so that a member left out can be told apart from one set to its
 * default. Fill the sequence through its properties, then put it in Value.
 */
using System.Numerics;
using org.bn.attributes;
using org.bn.coders;
using org.bn.attributes.constraints;
using org.bn;
namespace BravaNor.MatrixGUI.BNCoder_v1_9_1 {
	[ASN1BoxedType(Name = "UpdateNotification")]
	[ASN1PreparedElement]
	public class UpdateNotification : IASN1PreparedElement {
		
		private UpdateNotificationSequenceType val;
		    
		[ASN1Element(Name = "UpdateNotification", IsOptional =  false, HasTag =  true, Tag = 395, TagClass = TagClass.APPLICATION,  HasDefaultValue = false)]
		public UpdateNotificationSequenceType Value
		{
		    get { return val; }
		    set { this.val = value; }
		}
		        
		public void initWithDefaults() {
		}
		
		private static  IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(UpdateNotification));
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
	
		
		[ASN1PreparedElement]
		[ASN1Sequence(Name = "UpdateNotification", IsSet = false )]
		public class UpdateNotificationSequenceType :  IASN1PreparedElement {
			
			/// <summary>
			/// Required, so it has no presence flag; it is expected to hold an UpdateStatus.
			/// </summary>
			private UpdateStatus status_;
			    	
			private NetworkPort port_;
			    
		    /// <summary>
		    /// Raised by the Port setter and never lowered, so once Port is set it counts as
		    /// present, even if null was assigned.
		    /// </summary>
		    private bool port_present = false;
		    	
			private string msg_;
			    
		    private bool msg_present = false;
		    	
			/// <summary>
			/// A long defaults to 0, so only errorCode_present tells an error code of 0 that was
			/// set from one never given.
			/// </summary>
			private long errorCode_;
			    
		    private bool errorCode_present = false;
		    
			
			
			[ASN1Element(Name = "status", IsOptional =  false, HasTag =  false, HasDefaultValue = false)]
			public UpdateStatus Status {
		    	get { return status_; }
		    	set { this.status_ = value; }
		  	}
		  	
		  	[ASN1Element(Name = "port", IsOptional =  true , HasTag =  false, HasDefaultValue = false)]
			public NetworkPort Port {
		    	get { return port_; }
		    	set { port_ = value; port_present = true; }
		  	}
		  	
		  	/// <summary>
		  	/// Msg is declared as a UTF8String.
		  	/// </summary>
		  	[ASN1String( Name ="", StringType = UniversalTags.UTF8String , IsUCS = false )]
		  	[ASN1Element(Name = "msg", IsOptional =  true , HasTag =  false, HasDefaultValue = false)]
			public string Msg {
		    	get { return msg_; }
		    	set { msg_ = value; msg_present = true; }
		  	}
		  	
		  	[ASN1Integer( Name ="" )]
		  	[ASN1Element(Name = "errorCode", IsOptional =  true , HasTag =  false, HasDefaultValue = false)]
			public long ErrorCode {
		    	get { return errorCode_; }
		    	set { errorCode_ = value; errorCode_present = true; }
		  	}
		  	
			/// <summary>
			/// Reports whether Port was ever assigned, not whether it is non-null.
			/// </summary>
			public bool isPortPresent() {
				return port_present;
			} 
		  	
			public bool isMsgPresent() {
				return msg_present;
			} 
		  	
			public bool isErrorCodePresent() {
				return errorCode_present;
			} 
		  	
			public void initWithDefaults() {
			}
			
			/// <summary>
			/// Shared by all sequences of this type and built on first use of the class.
			/// </summary>
			private static  IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(UpdateNotificationSequenceType));
			public IASN1PreparedElementData PreparedData
			{
				get { return preparedData; }
			}
		
		}
	}
}
