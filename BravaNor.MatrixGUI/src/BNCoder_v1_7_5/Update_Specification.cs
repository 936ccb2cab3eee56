/*
 * Declares UpdateNotification, a boxed sequence under application tag 395. It reports an
 * UpdateStatus together with an optional network port and an optional text message. The file also
 * holds an empty class carrying the module attribute for Update_Specification, with implicit
 * tagging off. The sequence's three components carry no context tags, so each is identified by the
 * tag of its own type.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_7_5{
	using org.bn;
	using org.bn.attributes;
	using org.bn.coders;
	using org.bn.attributes.constraints;
	using org.bn.types;

	[ASN1PreparedElement][ASN1BoxedType (Name = "UpdateNotification")]	public class UpdateNotification : IASN1PreparedElement
	{
		private UpdateNotificationSequenceType val = null;
		
		
		[ASN1Element(Name = "UpdateNotification", IsOptional =  false , HasTag =  true, Tag = 395, TagClass = TagClasses.Application, HasDefaultValue =  false)]		public UpdateNotificationSequenceType Value {
			
			set {
				val = value;
			}
			
			get {
				return this.val;
			}
			
		}


		
		public void initWithDefaults()
		{
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(UpdateNotification));
		public IASN1PreparedElementData PreparedData
		{
		    get
		    {
		        return preparedData;
		    }
		}
		
		/// <summary>
		/// Shares the name UpdateNotification with its boxing class; the application tag on the
		/// outer Value is what marks the message.
		/// </summary>
		[ASN1PreparedElement][ASN1Sequence ( Name = "UpdateNotification", IsSet = false )]		public class UpdateNotificationSequenceType : IASN1PreparedElement
		{
			/// <summary>
			/// Required and null until assigned.
			/// </summary>
			private UpdateStatus status_ = null;
			
			[ASN1Element(Name = "status", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]			public UpdateStatus Status
			{
				set 
				{
					status_ = value;
				}
				
				get 
				{
					return status_;
				}
				
			}
			
			private NetworkPort port_ = null;
			/// <summary>
			/// Set true by the Port setter and never reset, even when null is assigned.
			/// </summary>
			private bool port_present = false;
			
			[ASN1Element(Name = "port", IsOptional =  true , HasTag =  false, HasDefaultValue =  false)]			public NetworkPort Port
			{
				set 
				{
					port_ = value;
					port_present = true;
				}
				
				get 
				{
					return port_;
				}
				
			}
			
			private string msg_ = null;
			/// <summary>
			/// Set true by the Msg setter and never reset. An empty string or null assigned here
			/// still counts as present; only a Msg that was never assigned reads as absent.
			/// </summary>
			private bool msg_present = false;
			
			[ASN1String( Name ="", StringType = 12, IsUCS = false)]			[ASN1Element(Name = "msg", IsOptional =  true , HasTag =  false, HasDefaultValue =  false)]			public string Msg
			{
				set 
				{
					msg_ = value;
					msg_present = true;
				}
				
				get 
				{
					return msg_;
				}
				
			}

			
			public bool isPortPresent() {
			    return port_present;
			}

			
			public bool isMsgPresent() {
			    return msg_present;
			}
			

			public void initWithDefaults()
			{
			}
			
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(UpdateNotificationSequenceType));
			public IASN1PreparedElementData PreparedData
			{
			    get
			    {
			        return preparedData;
			    }
			}
		}		
	}

	/// <summary>
	/// Carries only the module attribute. IsImplicitTags = false makes tagging explicit, so a
	/// tagged element wraps the inner encoding instead of replacing the type's own tag.
	/// </summary>
	[ASN1Module(Name = "Update_Specification", IsImplicitTags = false)]	public class Update_Specification
	{
	}
}
