/*
 * Models an update notification as a boxed ASN.1 value with application tag 395, wrapping a
 * sequence of a mandatory update status, an optional network port and an optional UTF-8 message.
 * The outer class holds the nested sequence in its Value. The nested class stores the three
 * components and records which optional ones were assigned. Each class keeps one static
 * prepared-element descriptor, built once per type through the coder factory and shared by all
 * instances, and exposes it to the org.bn coder through PreparedData.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_6_5 {
	using org.bn.attributes;
	using org.bn.coders;
	using org.bn.attributes.constraints;
	using org.bn;

	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "UpdateNotification")]
	public class UpdateNotification : IASN1PreparedElement {			
			
		/// <summary>
		/// Null until Value is assigned; the wrapper adds no check of its own.
		/// </summary>
		private UpdateNotificationSequenceType val;
		
		[ASN1Element(Name = "UpdateNotification", IsOptional =  false , HasTag =  true, Tag = 395, TagClass = TagClasses.Application, HasDefaultValue =  false)]
		public UpdateNotificationSequenceType Value {
			get { return val; }
			set { 
				this.val = value;
			}
		}
		
		public UpdateNotification() {
		}

		public  void initWithDefaults() {
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(UpdateNotification));
		public IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}

		[ASN1PreparedElement]
		[ASN1Sequence( Name = "UpdateNotification", IsSet = false )]
		public class UpdateNotificationSequenceType : IASN1PreparedElement
		{
			
			private UpdateStatus status_ ;
			[ASN1Element( Name = "status" , IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public UpdateStatus Status {
				get { return status_; }
				set { 
					this.status_ = value;
				}
			}
			
			private NetworkPort port_ ;
			/// <summary>
			/// Raised by the Port setter on any assignment, null included, and nothing here clears
			/// it, so a port once set stays marked present.
			/// </summary>
			private bool port_present = false;
			[ASN1Element( Name = "port" , IsOptional =  true , HasTag =  false, HasDefaultValue =  false )]
			public NetworkPort Port {
				get { return port_; }
				set { 
					this.port_ = value;
					this.port_present = true;
				}
			}
			
			private string msg_ ;
			private bool msg_present = false;
			/// <summary>
			/// Marks the message for encoding as an ASN.1 UTF8String.
			/// </summary>
			[ASN1String( Name = "", StringType = UniversalTags.UTF8String, IsUCS = false )]
			[ASN1Element( Name = "msg" , IsOptional =  true , HasTag =  false, HasDefaultValue =  false )]
			public string Msg {
				get { return msg_; }
				set { 
					this.msg_ = value;
					this.msg_present = true;
				}
			}
			
			/// <summary>
			/// Port alone cannot tell a port that was never set from one set to null; this flag
			/// can.
			/// </summary>
			public bool isPortPresent() {
				return this.port_present;
			}
			public bool isMsgPresent() {
				return this.msg_present;
			}
			public  void initWithDefaults() {
			}

			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(UpdateNotificationSequenceType));
			public IASN1PreparedElementData PreparedData {
				get { return preparedData; }
			}
		}
	}
}
