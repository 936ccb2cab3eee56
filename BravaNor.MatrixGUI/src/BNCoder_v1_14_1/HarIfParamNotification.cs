/*
 * Models a tagged parameter notification for the BinaryNotes ASN.1 coder: an outer boxed wrapper
 * whose Value holds a sequence of two mandatory fields, a parent identifier and a set-parameter
 * payload. The wrapper adds application tag 362. Each class keeps its coder metadata in a static
 * field shared by all its instances.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.coders.der;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_14_1
{
	[ASN1BoxedType(Name = "HarIfParamNotification")]
	[ASN1PreparedElement]
	public class HarIfParamNotification : IASN1PreparedElement
	{
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfParamNotification));
		public IASN1PreparedElementData PreparedData
		{
			get
			{
				return preparedData;
			}			
		}
		
		/// <summary>
		/// Null until a caller assigns Value, so a fresh wrapper carries no sequence.
		/// </summary>
		private HarIfParamNotificationSequenceType val = null;
		
		[ASN1Element(Name = "HarIfParamNotification", IsOptional =  false , HasTag =  true, Tag = 362, TagClass = TagClasses.Application, HasDefaultValue =  false)]
		public HarIfParamNotificationSequenceType Value
		{
			set 
			{
				this.val = value;
			}
			get 
			{
				return val;
			}
		}
		
		public HarIfParamNotification()
		{
		}
		
		public void initWithDefaults()
		{
		}


        /// <summary>
        /// IsSet = false makes this an ASN.1 SEQUENCE rather than a SET. Unlike a choice, both
        /// fields are present together.
        /// </summary>
        [ASN1PreparedElement]
        [ASN1Sequence(Name = "HarIfParamNotification", IsSet = false)]
        public class HarIfParamNotificationSequenceType : IASN1PreparedElement
        {
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfParamNotificationSequenceType));


            private ParameterParentID parentID_ = null;


            private SetParameter setParam_ = null;

            /// <summary>
            /// Both elements are declared non-optional with no default, but the fields start null
            /// and the setters store any reference, null included, without checks.
            /// </summary>
            [ASN1Element(Name = "parentID", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public ParameterParentID ParentID
            {
                get
                {
                    return parentID_;
                }

                set
                {
                    this.parentID_ = value;
                }
            }

            [ASN1Element(Name = "setParam", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public SetParameter SetParam
            {
                get
                {
                    return setParam_;
                }

                set
                {
                    this.setParam_ = value;
                }
            }

            public void initWithDefaults()
            {
            }

            public IASN1PreparedElementData PreparedData
            {
                get
                {
                    return preparedData;
                }
            }
        }


    }
}
