/*
 * Carries an update status report. UpdateNotification boxes a sequence under application-class tag
 * 395, holding a mandatory UpdateStatus plus an optional port, message and error code. Each
 * optional field has a presence flag that only its setter raises, and the is…Present methods
 * report those flags. Readers must check the flags, because an absent field reads as null or zero.
 * The outer and inner types each keep one static prepared-data object for the coder.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_12_1
{
	[global::org.bn.attributes.ASN1PreparedElement]
	[global::org.bn.attributes.ASN1BoxedType (Name = "UpdateNotification")]
	public class UpdateNotification : global::org.bn.coders.IASN1PreparedElement
	{
		/// <summary>
		/// Null until assigned, although the element is mandatory.
		/// </summary>
		private BravaNor.MatrixGUI.BNCoder_v1_12_1.UpdateNotification.UpdateNotificationSequenceType val;

		[global::org.bn.attributes.ASN1Element(Name = "UpdateNotification", IsOptional =  false , HasTag = true, Tag = 395, HasDefaultValue = false, TagClass = 64)]
		public BravaNor.MatrixGUI.BNCoder_v1_12_1.UpdateNotification.UpdateNotificationSequenceType Value {
			get {
				return val;
			}
			set {
				val = value;
			}
		}

		
		/// <summary>
		/// Class constructor.
		/// </summary>
		public UpdateNotification ()
		{
		}
		
		public void initWithDefaults()
		{
		}
		
		private static global::org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BravaNor.MatrixGUI.BNCoder_v1_12_1.UpdateNotification));
		public global::org.bn.coders.IASN1PreparedElementData PreparedData
		{
			get {
				return preparedData;
			}
		}
		
		
		[global::org.bn.attributes.ASN1PreparedElement]
		[global::org.bn.attributes.ASN1Sequence ( Name = "UpdateNotification", IsSet = false )]
		public class UpdateNotificationSequenceType : global::org.bn.coders.IASN1PreparedElement
		{
			/// <summary>
			/// Mandatory, so it has no presence flag; it is null until Status is set.
			/// </summary>
			private BravaNor.MatrixGUI.BNCoder_v1_12_1.UpdateStatus status_ ;

			[global::org.bn.attributes.ASN1Element( Name = "status", IsOptional = false , HasTag = false, HasDefaultValue = false )]
			public BravaNor.MatrixGUI.BNCoder_v1_12_1.UpdateStatus Status {
				get {
					return status_;
				}
				set {
					status_ = value;
				}
			}

			private BravaNor.MatrixGUI.BNCoder_v1_12_1.NetworkPort port_ ;
			/// <summary>
			/// Raised by the Port setter even when null is assigned, and never lowered afterwards.
			/// </summary>
			private bool port_present = false;

			[global::org.bn.attributes.ASN1Element( Name = "port", IsOptional = true , HasTag = false, HasDefaultValue = false )]
			public BravaNor.MatrixGUI.BNCoder_v1_12_1.NetworkPort Port {
				get {
					return port_;
				}
				set {
					port_ = value;
					port_present = true;
				}
			}

			private string msg_ ;
			/// <summary>
			/// Set only by the Msg setter. The string itself is UTF8String (StringType 12), like
			/// the other strings in this set of types.
			/// </summary>
			private bool msg_present = false;

			[global::org.bn.attributes.ASN1String( Name = "", StringType = 12, IsUCS = false)]
			[global::org.bn.attributes.ASN1Element( Name = "msg", IsOptional = true , HasTag = false, HasDefaultValue = false )]
			public string Msg {
				get {
					return msg_;
				}
				set {
					msg_ = value;
					msg_present = true;
				}
			}

			private long errorCode_ ;
			/// <summary>
			/// ErrorCode reads 0 while absent. A real code of 0 can be told apart from a missing
			/// one only through isErrorCodePresent.
			/// </summary>
			private bool errorCode_present = false;

			[global::org.bn.attributes.ASN1Integer( Name = "" )]
			[global::org.bn.attributes.ASN1Element( Name = "errorCode", IsOptional = true , HasTag = false, HasDefaultValue = false )]
			public long ErrorCode {
				get {
					return errorCode_;
				}
				set {
					errorCode_ = value;
					errorCode_present = true;
				}
			}

			/// <summary>
			/// These three accessors return the stored flags and never inspect the values
			/// themselves.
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

		
			/// <summary>
			/// Class constructor.
			/// </summary>
			public UpdateNotificationSequenceType()
			{
			}
		
			public void initWithDefaults()
			{
			}
		
			/// <summary>
			/// Prepared data for the inner sequence, made once and shared.
			/// </summary>
			private static global::org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BravaNor.MatrixGUI.BNCoder_v1_12_1.UpdateNotification.UpdateNotificationSequenceType));
			public global::org.bn.coders.IASN1PreparedElementData PreparedData
			{
				get {
					return preparedData;
				}
			}
			
		}

	}
}
