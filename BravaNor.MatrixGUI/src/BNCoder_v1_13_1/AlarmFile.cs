/*
 * Describes the alarm file record for the BER coder as an outer box tagged 378 around a
 * three-field SEQUENCE. The sequence holds two plain integers, drops and nextID, and an
 * LstAlarmMessage list. Neither initWithDefaults fills anything in, so the inner sequence and the
 * list stay null and the integers stay 0 until they are set. Both layers compute their coder
 * metadata once per type and share it across instances.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_13_1 {
    [ASN1PreparedElement]
    [ASN1BoxedType ( Name = "AlarmFile" )]
    public class AlarmFile : IASN1PreparedElement
    {
        /**
        * Class for ASN.1 SEQUENCE type AlarmFile.AlarmFileSequenceType
        *
        **/
        [ASN1PreparedElement]
        [ASN1Sequence(Name = "AlarmFile", IsSet = false )]
        public class AlarmFileSequenceType : IASN1PreparedElement
        {

            /// <summary>
            /// No range constraint is declared on either integer, so any long can be stored; both
            /// start at 0.
            /// </summary>
            private long drops_;
            private long nextID_;
            /// <summary>
            /// Null until assigned, because initWithDefaults does not create the list.
            /// </summary>
            private LstAlarmMessage lstAlarmMessage_;


            /**
            * Property for ASN.1 native type INTEGER
            */
            [ASN1Element( Name = "drops", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            [ASN1Integer( Name = "" )]
            public long Drops {
                get 
                {
                    return drops_;
                }
                
                set 
                {
                    drops_ = value;

                }
            }

            /**
            * Property for ASN.1 native type INTEGER
            */
            [ASN1Element( Name = "nextID", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            [ASN1Integer( Name = "" )]
            public long NextID {
                get 
                {
                    return nextID_;
                }
                
                set 
                {
                    nextID_ = value;

                }
            }

            [ASN1Element( Name = "lstAlarmMessage", IsOptional =  false , HasTag = false, HasDefaultValue =  false)]
            public LstAlarmMessage LstAlarmMessage {
                get 
                {
                    return lstAlarmMessage_;
                }
                
                set 
                {
                    lstAlarmMessage_ = value;

                }
            }

            /**
            * Method initialize value of type AlarmFile.AlarmFileSequenceType with default value.
            * Values for all OPTIONAL fields will be setted to null.
            */
            public void initWithDefaults() {}


            /// <summary>
            /// Shared, per-type metadata built once from typeof(AlarmFileSequenceType) and returned
            /// by PreparedData regardless of the instance's contents.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(AlarmFileSequenceType));
            public IASN1PreparedElementData PreparedData {get { return preparedData; }}

        }


        /// <summary>
        /// Null until a new AlarmFileSequenceType is assigned, so file.Value.NextID throws
        /// NullReferenceException on a fresh AlarmFile.
        /// </summary>
        private AlarmFileSequenceType val;
        
        /// <summary>
        /// The box element and the inner sequence both use the ASN.1 name AlarmFile; only this
        /// outer layer carries a tag.
        /// </summary>
        [ASN1Element( Name = "AlarmFile", IsOptional =  false , HasTag =  true, Tag = 378, HasDefaultValue =  false, TagClass = 64)]
        public AlarmFileSequenceType Value { 
            get {
                return this.val;
            }
            
            set {
                this.val = value; 
            }
        }

        /// <summary>
        /// Leaves val null; callers create and assign the inner sequence themselves.
        /// </summary>
        public void initWithDefaults() {}


        /// <summary>
        /// Created once when AlarmFile is first used and shared by every instance.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(AlarmFile));
        public IASN1PreparedElementData PreparedData {get { return preparedData; }}

    }

}
