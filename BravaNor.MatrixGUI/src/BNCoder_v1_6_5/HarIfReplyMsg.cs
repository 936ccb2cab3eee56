/*
 * Models a reply message as a boxed sequence of a message ID, a status and an optional reply body,
 * placed under an application-class tag. The msgID and status elements are marked required and
 * have no presence tracking. The rep element is optional, and its presence is recorded by a flag
 * that only its setter turns on. Coder data for each type is prepared once and shared.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_6_5 {
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.coders.der;
using org.bn.types;

/**
 * HarIfReplyMsg
 */
[ASN1PreparedElement]
[ASN1BoxedType (Name = "HarIfReplyMsg")]
public class HarIfReplyMsg : IASN1PreparedElement {

	private HarIfReplyMsgSequenceType val;




	[ASN1Element(Name = "HarIfReplyMsg", IsOptional = false, HasTag = true, Tag = 328, TagClass = TagClasses.Application, HasDefaultValue = false)]
	public HarIfReplyMsgSequenceType Value
	{
		get { return val; } 
		set { this.val = value; }
	}
	
	public void initWithDefaults()
	{
	}

    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfReplyMsg));
    public IASN1PreparedElementData PreparedData
    {
        get { return preparedData; }
    }

    [ASN1PreparedElement]
    [ASN1Sequence (Name = "HarIfReplyMsg", IsSet = false)]
	public class HarIfReplyMsgSequenceType : IASN1PreparedElement	{


		private MsgID msgID_ ;

		private HarIfStatus status_ ;

		private HarIfReply rep_ ;
		/// <summary>
		/// Starts false and is only ever set to true, by the Rep setter. No code here clears it.
		/// </summary>
		private bool 	   rep_present = false;

		[ ASN1Element ( Name = "msgID", IsOptional =  false , HasTag =  false, HasDefaultValue =  false) ]
		public MsgID	MsgID
		{
			set { this.msgID_ = value; }
			get { return this.msgID_; }
		}

		[ ASN1Element ( Name = "status", IsOptional =  false , HasTag =  false, HasDefaultValue =  false) ]
		public HarIfStatus	Status
		{
			set { this.status_ = value; }
			get { return this.status_; }
		}

		[ ASN1Element ( Name = "rep", IsOptional =  true , HasTag =  false, HasDefaultValue =  false) ]
		public HarIfReply	Rep
		{
			// Any assignment marks rep present, even a null one, so isRepPresent() can be true
			// while Rep returns null.
			set { 
                this.rep_ = value;
                this.rep_present = true;
              }
			get { return this.rep_; }
		}
		/// <summary>
		/// Reports whether the Rep setter has run on this object, not whether rep_ holds a value.
		/// </summary>
		public bool isRepPresent() {
            return rep_present;
        }

	
	
        public void initWithDefaults()
        {
        }

        /// <summary>
        /// Static and shared by every sequence instance, built once through the CoderFactory
        /// singleton.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfReplyMsgSequenceType));
        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }

	}

}

}
