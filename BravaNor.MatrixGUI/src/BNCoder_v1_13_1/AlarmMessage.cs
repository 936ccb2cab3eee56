/*
 * Describes one alarm entry for the BER coder: an outer box tagged 376 around a SEQUENCE of id,
 * timestamp and an AlarmCode. AlarmCode is itself a box around an enum class, so the alarm's enum
 * value sits three hops down, msg.Value.Alarmcode.Value.Value. Each hop is null until assigned,
 * because no initWithDefaults here creates anything. Static prepared data for each class is shared
 * by all of its instances.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_13_1 {
    [ASN1PreparedElement]
    [ASN1BoxedType ( Name = "AlarmMessage" )]
    public class AlarmMessage : IASN1PreparedElement
    {
        /**
        * Class for ASN.1 SEQUENCE type AlarmMessage.AlarmMessageSequenceType
        *
        **/
        [ASN1PreparedElement]
        [ASN1Sequence(Name = "AlarmMessage", IsSet = false )]
        public class AlarmMessageSequenceType : IASN1PreparedElement
        {

            /// <summary>
            /// Plain integers with no range constraint; the attributes state no units, so any long
            /// is accepted. Both start at 0.
            /// </summary>
            private long id_;
            private long timestamp_;
            /// <summary>
            /// Holds the boxed AlarmCode wrapper rather than the enum itself. It is null until
            /// assigned, so Alarmcode.Value.Value throws NullReferenceException on a fresh message.
            /// </summary>
            private AlarmCode alarmcode_;


            /**
            * Property for ASN.1 native type INTEGER
            */
            [ASN1Element( Name = "id", IsOptional =  false , HasTag = false, HasDefaultValue =  false)]
            [ASN1Integer( Name = "" )]
            public long Id {
                get 
                {
                    return id_;
                }
                
                set 
                {
                    id_ = value;

                }
            }

            /**
            * Property for ASN.1 native type INTEGER
            */
            [ASN1Element( Name = "timestamp", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            [ASN1Integer( Name = "" )]
            public long Timestamp {
                get 
                {
                    return timestamp_;
                }
                
                set 
                {
                    timestamp_ = value;

                }
            }

            [ASN1Element( Name = "alarmcode", IsOptional =  false , HasTag = false, HasDefaultValue =  false)]
            public AlarmCode Alarmcode {
                get 
                {
                    return alarmcode_;
                }
                
                set 
                {
                    alarmcode_ = value;

                }
            }

            /**
            * Method initialize value of type AlarmMessage.AlarmMessageSequenceType with default value.
            * Values for all OPTIONAL fields will be setted to null.
            */
            public void initWithDefaults() {}


            /// <summary>
            /// Built once from typeof(AlarmMessageSequenceType) and shared by all instances.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(AlarmMessageSequenceType));
            public IASN1PreparedElementData PreparedData {get { return preparedData; }}

        }


        /// <summary>
        /// Null until a new AlarmMessageSequenceType is assigned; reading msg.Value.Id before that
        /// throws NullReferenceException.
        /// </summary>
        private AlarmMessageSequenceType val;
        
        [ASN1Element( Name = "AlarmMessage", IsOptional =  false , HasTag =  true, Tag = 376, HasDefaultValue =  false, TagClass = 64)]
        public AlarmMessageSequenceType Value { 
            get {
                return this.val;
            }
            
            set {
                this.val = value; 
            }
        }

		/// <summary>
		/// Does nothing; val stays null.
		/// </summary>
		public void initWithDefaults() {}

		
		/// <summary>
		/// Per-type metadata created once and returned unchanged by PreparedData for every
		/// instance.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(AlarmMessage));
		public IASN1PreparedElementData PreparedData 
		{
			get 
			{
				return preparedData;
			}
		}
    }
}
