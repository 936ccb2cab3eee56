/*
 * Models an update progress message for the BinaryNotes ASN.1 coder. It is a sequence with a
 * mandatory status and an optional port, UTF-8 message and integer error code, boxed under
 * application tag 395. Each optional field has a private flag that its setter turns on. The
 * is...Present methods expose those flags, so a reader can tell an unset field from one holding a
 * default.
 */
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn;

using BravaNor.MatrixGUI.BNCoder_v1_13_1;


namespace BravaNor.MatrixGUI.BNCoder_v1_13_1
{
	[ASN1PreparedElement]
	[ASN1BoxedType ( Name = "UpdateNotification" )]
	public class UpdateNotification : IASN1PreparedElement
	{
	
		[ASN1PreparedElement]
		[ASN1Sequence ( Name = "UpdateNotification", IsSet = false )]
		public class UpdateNotificationSequenceType : IASN1PreparedElement
		{	
			/// <summary>
			/// Mandatory and unflagged; null until Status is assigned.
			/// </summary>
			private UpdateStatus status_;
			
			private NetworkPort port_;
			private bool port_present = false;
			private string msg_;
			private bool msg_present = false;
			private long errorCode_;
			/// <summary>
			/// errorCode_ is a long, so an unset code reads as 0; only this flag separates that
			/// from a real code of 0.
			/// </summary>
			private bool errorCode_present = false;
			
			
            
			[ASN1Element( Name = "status", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
            public UpdateStatus Status 
			{
				get {
				return status_;
				}
				set {		
				status_ = value;
				}
			}
            
			[ASN1Element( Name = "port", IsOptional =  true , HasTag =  false , HasDefaultValue =  false )]
            public NetworkPort Port 
			{
				get {
				return port_;
				}
				set {
				port_present = true;			
				port_ = value;
				}
			}
            
			[ASN1String(Name ="",StringType =UniversalTags.UTF8String, IsUCS = false )]		
			[ASN1Element( Name = "msg", IsOptional =  true , HasTag =  false , HasDefaultValue =  false )]
            public string Msg 
			{
				get {
				return msg_;
				}
				set {
				// The flag goes true even when value is null, and none of these flags is ever
				// cleared.
				msg_present = true;			
				msg_ = value;
				}
			}
			
			[ASN1Integer( Name = "" )]
			[ASN1Element( Name = "errorCode", IsOptional =  true , HasTag =  false , HasDefaultValue =  false )]
            public long ErrorCode 
			{
				get {
				return errorCode_;
				}
				set {
				errorCode_present = true;			
				errorCode_ = value;
				}
			}
		/// <summary>
		/// Reports whether the Port setter has run at least once, not whether Port is non-null.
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

			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(UpdateNotificationSequenceType));
        		public IASN1PreparedElementData PreparedData {
            			get { return preparedData; }
        		}
		}
		
		
		private UpdateNotificationSequenceType val;
		
        
		/// <summary>
		/// Outer wrapper: the coder applies application tag 395 around the inner sequence held
		/// here.
		/// </summary>
		[ASN1Element( Name = "UpdateNotification", IsOptional =  false , HasTag =  true, Tag = 395, TagClass =  TagClasses.Application , HasDefaultValue =  false )]
        public UpdateNotificationSequenceType Value 
		{
			get {
			return val;
			}
			set {		
			val = value;
			}
		}
		
		public UpdateNotification()
		{
		}
		
		
        	public void initWithDefaults() {
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(UpdateNotification));
        	public IASN1PreparedElementData PreparedData {
            		get { return preparedData; }
        	}
		

	}

}
