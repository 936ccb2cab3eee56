/*
 * Declares ASN.1 data types that the org.bn coder encodes and decodes by reading their attributes:
 * a client-type enumeration, a configuration sequence, get-parameter request and reply sequences,
 * a get-project request with one optional flag, and two CHOICE types for top-level messages and
 * for notifications. Each outer class is a box holding a single Value under its own
 * APPLICATION-class tag, while its nested class holds the actual enumeration, sequence or choice.
 * Every type asks CoderFactory once, when the type is initialised, for its prepared element data,
 * and all instances share that object through PreparedData. In the choice types each select method
 * records one alternative and clears every other selected flag, so callers set a branch before
 * encoding and test the is...Selected methods before reading a branch after decoding.
 */
using org.bn;

namespace BravaNor.MatrixGUI.BNCoder_v1_7_5 {
	/// <summary>
	/// Box for the client-type enumeration; on the wire the enumerated value sits inside
	/// APPLICATION tag 321.
	/// </summary>
	[global::org.bn.attributes.ASN1BoxedType(Name = "HarIfClientType")]
	[global::org.bn.attributes.ASN1PreparedElement]
	public class HarIfClientType : global::org.bn.coders.IASN1PreparedElement	{
	/// <summary>
	/// Holds null until a HarIfClientTypeEnumType instance is assigned; the wrapper class, not the
	/// bare C# enum, is what gets stored here.
	/// </summary>
	private HarIfClientTypeEnumType val;
		/// <summary>
		/// The tag attribute sits on Value, so the coder wraps the boxed enumeration in APPLICATION
		/// tag 321; IsOptional=false and HasDefaultValue=false mean a value is expected whenever
		/// this box is encoded.
		/// </summary>
		[global::org.bn.attributes.ASN1Element(Name = "HarIfClientType", IsOptional = false, HasTag=true, Tag=321, TagClass=(int)global::org.bn.types.TagClassType.APPLICATION, HasDefaultValue=false)]
		public  HarIfClientTypeEnumType Value {
			get { return val; }
			set { val = value; }
		}

		public HarIfClientType ()
		{
		}
		/// <summary>
		/// Empty, so Value is still null after construction or after this call; callers must assign
		/// it themselves.
		/// </summary>
		public void  initWithDefaults ()
		{
		}

		/// <summary>
		/// Static, so it is built once per type when the class is initialised, and every instance
		/// returns the same prepared data describing this type's attributes to the coder.
		/// </summary>
		private static global::org.bn.coders.IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfClientType));
		public global::org.bn.coders.IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}

		/// <summary>
		/// Class around the C# enum, so the enumeration can carry its own attributes and prepared
		/// data like every other element here.
		/// </summary>
		[global::org.bn.attributes.ASN1Enum(Name = "HarIfClientTypeEnumType")]
		[global::org.bn.attributes.ASN1PreparedElement]
		public class HarIfClientTypeEnumType : global::org.bn.coders.IASN1PreparedElement		{
			/// <summary>
			/// Each member's numeric value equals its ASN1EnumItem tag, from other = 0 up to
			/// cobranet = 9, so adding or reordering members must keep value and tag equal.
			/// </summary>
			public enum EnumType {
				[global::org.bn.attributes.ASN1EnumItem(Name = "other", HasTag = true , Tag = 0)]
				other = 0,
				[global::org.bn.attributes.ASN1EnumItem(Name = "guiharveymx16", HasTag = true , Tag = 1)]
				guiharveymx16 = 1,
				[global::org.bn.attributes.ASN1EnumItem(Name = "menu", HasTag = true , Tag = 2)]
				menu = 2,
				[global::org.bn.attributes.ASN1EnumItem(Name = "dsp", HasTag = true , Tag = 3)]
				dsp = 3,
				[global::org.bn.attributes.ASN1EnumItem(Name = "zeroconf", HasTag = true , Tag = 4)]
				zeroconf = 4,
				[global::org.bn.attributes.ASN1EnumItem(Name = "rrp", HasTag = true , Tag = 5)]
				rrp = 5,
				[global::org.bn.attributes.ASN1EnumItem(Name = "shd", HasTag = true , Tag = 6)]
				shd = 6,
				[global::org.bn.attributes.ASN1EnumItem(Name = "serial", HasTag = true , Tag = 7)]
				serial = 7,
				[global::org.bn.attributes.ASN1EnumItem(Name = "guiharveymx16h", HasTag = true , Tag = 8)]
				guiharveymx16h = 8,
				[global::org.bn.attributes.ASN1EnumItem(Name = "cobranet", HasTag = true , Tag = 9)]
				cobranet = 9,
			}

			/// <summary>
			/// A new instance reads as EnumType.other, because a C# enum field defaults to the
			/// member whose value is 0.
			/// </summary>
			private EnumType val;
			public EnumType Value {
				set { val = value;}
				get { return val;}
			}

			/// <summary>
			/// Does nothing, so the value stays at other (0) unless a caller sets it.
			/// </summary>
			public void  initWithDefaults ()
			{
			}

			/// <summary>
			/// Shared by all instances of the enumeration wrapper, separate from the prepared data
			/// of the outer HarIfClientType box.
			/// </summary>
			private static global::org.bn.coders.IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfClientTypeEnumType));
			public global::org.bn.coders.IASN1PreparedElementData PreparedData {
				get { return preparedData; }
			}

			public HarIfClientTypeEnumType ()
			{
			}
		}
	}
	/// <summary>
	/// Box for the configuration sequence under APPLICATION tag 332.
	/// </summary>
	[global::org.bn.attributes.ASN1BoxedType(Name = "HarIfConfiguration")]
	[global::org.bn.attributes.ASN1PreparedElement]
	public class HarIfConfiguration : global::org.bn.coders.IASN1PreparedElement	{
	/// <summary>
	/// null until a sequence is assigned; encoding a box whose Value is null has no fields to
	/// write.
	/// </summary>
	private HarIfConfigurationSequenceType val;
		[global::org.bn.attributes.ASN1Element(Name = "HarIfConfiguration", IsOptional = false, HasTag=true, Tag=332, TagClass=(int)global::org.bn.types.TagClassType.APPLICATION, HasDefaultValue=false)]
		public  HarIfConfigurationSequenceType Value {
			get { return val; }
			set { val = value; }
		}

		public HarIfConfiguration ()
		{
		}
		/// <summary>
		/// Empty, so neither the box nor the sequence inside it is created here.
		/// </summary>
		public void  initWithDefaults ()
		{
		}

		private static global::org.bn.coders.IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfConfiguration));
		public global::org.bn.coders.IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}

		/// <summary>
		/// A SEQUENCE rather than a SET (IsSet = false), so the fields go on the wire in declared
		/// order: server address first, then server port.
		/// </summary>
		[global::org.bn.attributes.ASN1Sequence(Name = "HarIfConfiguration", IsSet = false)]
		[global::org.bn.attributes.ASN1PreparedElement]
		public class HarIfConfigurationSequenceType : global::org.bn.coders.IASN1PreparedElement		{
			/// <summary>
			/// Both fields are mandatory (IsOptional = false) yet start as null, so both must be
			/// set before this sequence is encoded.
			/// </summary>
			private byte[] serverAddr_;
		private NetworkPort serverPort_;
			/// <summary>
			/// The size constraint declares at most four octets: a four-byte array fits the type, a
			/// five-byte array falls outside it, and an empty array is within Max since no minimum
			/// is given.
			/// </summary>
			[global::org.bn.attributes.ASN1Element(Name = "serverAddr", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			[global::org.bn.attributes.ASN1OctetString(Name="")]
				[global::org.bn.attributes.constraints.ASN1SizeConstraint(Max=4)]
			public  byte[] ServerAddr {
				get { return serverAddr_; }
				// Stores the caller's array reference itself, so later changes to that array show
				// up in this field.
				set { serverAddr_ = value; }
			}
			/// <summary>
			/// Mandatory element with no tag of its own; NetworkPort's own attributes decide how
			/// the port is tagged and encoded.
			/// </summary>
			[global::org.bn.attributes.ASN1Element(Name = "serverPort", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public  NetworkPort ServerPort {
				get { return serverPort_; }
				set { serverPort_ = value; }
			}

			/// <summary>
			/// Empty; serverAddr_ and serverPort_ stay null until assigned.
			/// </summary>
			public void  initWithDefaults ()
			{
			}

			private static global::org.bn.coders.IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfConfigurationSequenceType));
			public global::org.bn.coders.IASN1PreparedElementData PreparedData {
				get { return preparedData; }
			}

			public HarIfConfigurationSequenceType ()
			{
			}
		}
	}

	/// <summary>
	/// Box for the get-parameter reply under APPLICATION tag 341; the matching request uses 324, so
	/// the two directions differ by tag on the wire.
	/// </summary>
	[global::org.bn.attributes.ASN1BoxedType(Name = "HarIfGetParamValueRep")]
	[global::org.bn.attributes.ASN1PreparedElement]
	public class HarIfGetParamValueRep : global::org.bn.coders.IASN1PreparedElement	{
	/// <summary>
	/// null until a reply sequence is assigned.
	/// </summary>
	private HarIfGetParamValueRepSequenceType val;
		[global::org.bn.attributes.ASN1Element(Name = "HarIfGetParamValueRep", IsOptional = false, HasTag=true, Tag=341, TagClass=(int)global::org.bn.types.TagClassType.APPLICATION, HasDefaultValue=false)]
		public  HarIfGetParamValueRepSequenceType Value {
			get { return val; }
			set { val = value; }
		}

		public HarIfGetParamValueRep ()
		{
		}
		public void  initWithDefaults ()
		{
		}

		private static global::org.bn.coders.IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfGetParamValueRep));
		public global::org.bn.coders.IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}

		/// <summary>
		/// Sequence with a single mandatory field holding the reported parameters.
		/// </summary>
		[global::org.bn.attributes.ASN1PreparedElement]
		[global::org.bn.attributes.ASN1Sequence(Name = "HarIfGetParamValueRep", IsSet = false)]
		public class HarIfGetParamValueRepSequenceType : global::org.bn.coders.IASN1PreparedElement		{
			/// <summary>
			/// Reply side carries LstSetParameters, whereas the request below carries
			/// LstGetParameter; the two are different types and cannot be swapped.
			/// </summary>
			private LstSetParameters param_;
			[global::org.bn.attributes.ASN1Element(Name = "param", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public  LstSetParameters Param {
				get { return param_; }
				set { param_ = value; }
			}

			/// <summary>
			/// Empty, so Param stays null and a reply built without setting it has no parameter
			/// list.
			/// </summary>
			public void  initWithDefaults ()
			{
			}

			private static global::org.bn.coders.IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfGetParamValueRepSequenceType));
			public global::org.bn.coders.IASN1PreparedElementData PreparedData {
				get { return preparedData; }
			}

			public HarIfGetParamValueRepSequenceType ()
			{
			}
		}
	}

		/// <summary>
		/// Box for the get-parameter request under APPLICATION tag 324.
		/// </summary>
		[global::org.bn.attributes.ASN1BoxedType(Name = "HarIfGetParamValueReq")]
	[global::org.bn.attributes.ASN1PreparedElement]
		public class HarIfGetParamValueReq : global::org.bn.coders.IASN1PreparedElement	{
	/// <summary>
	/// null until a request sequence is assigned.
	/// </summary>
	private HarIfGetParamValueReqSequenceType val;
		[global::org.bn.attributes.ASN1Element(Name = "HarIfGetParamValueReq", IsOptional = false, HasTag=true, Tag=324, TagClass=(int)global::org.bn.types.TagClassType.APPLICATION, HasDefaultValue=false)]
		public  HarIfGetParamValueReqSequenceType Value {
			get { return val; }
			set { val = value; }
		}

		public HarIfGetParamValueReq ()
		{
		}
		public void  initWithDefaults ()
		{
		}

		private static global::org.bn.coders.IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfGetParamValueReq));
		public global::org.bn.coders.IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}

		/// <summary>
		/// Sequence with one mandatory field listing the parameters being asked for.
		/// </summary>
		[global::org.bn.attributes.ASN1PreparedElement]
		[global::org.bn.attributes.ASN1Sequence(Name = "HarIfGetParamValueReq", IsSet = false)]
		public class HarIfGetParamValueReqSequenceType : global::org.bn.coders.IASN1PreparedElement		{
			/// <summary>
			/// Starts null; the single param element is mandatory, so it must be set before
			/// encoding.
			/// </summary>
			private LstGetParameter param_;
			[global::org.bn.attributes.ASN1Element(Name = "param", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public  LstGetParameter Param {
				get { return param_; }
				set { param_ = value; }
			}

			/// <summary>
			/// Empty; no default list is created.
			/// </summary>
			public void  initWithDefaults ()
			{
			}

			private static global::org.bn.coders.IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfGetParamValueReqSequenceType));
			public global::org.bn.coders.IASN1PreparedElementData PreparedData {
				get { return preparedData; }
			}

			public HarIfGetParamValueReqSequenceType ()
			{
			}
		}
	}
	/// <summary>
	/// Box for the get-project request under APPLICATION tag 509.
	/// </summary>
	[global::org.bn.attributes.ASN1BoxedType(Name = "HarIfGetProjectReq")]
	[global::org.bn.attributes.ASN1PreparedElement]
	public class HarIfGetProjectReq : global::org.bn.coders.IASN1PreparedElement	{
	/// <summary>
	/// null until a request sequence is assigned.
	/// </summary>
	private HarIfGetProjectReqSequenceType val;
		[global::org.bn.attributes.ASN1Element(Name = "HarIfGetProjectReq", IsOptional = false, HasTag=true, Tag=509, TagClass=(int)global::org.bn.types.TagClassType.APPLICATION, HasDefaultValue=false)]
		public  HarIfGetProjectReqSequenceType Value {
			get { return val; }
			set { val = value; }
		}

		public HarIfGetProjectReq ()
		{
		}
		public void  initWithDefaults ()
		{
		}

		private static global::org.bn.coders.IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfGetProjectReq));
		public global::org.bn.coders.IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}

		/// <summary>
		/// The only sequence here with an optional element, so it keeps a separate presence flag
		/// next to the value.
		/// </summary>
		[global::org.bn.attributes.ASN1Sequence(Name = "HarIfGetProjectReq", IsSet = false)]
		[global::org.bn.attributes.ASN1PreparedElement]
		public class HarIfGetProjectReqSequenceType : global::org.bn.coders.IASN1PreparedElement		{
			/// <summary>
			/// Reads false both when the field was never set and when it was set to false; only
			/// isAutosubscribePresent tells those two cases apart.
			/// </summary>
			private bool autosubscribe_;
		/// <summary>
		/// Starts false, so a new request leaves autosubscribe out; no member resets it to false
		/// once the setter has run.
		/// </summary>
		private bool autosubscribe_present = false;
			[global::org.bn.attributes.ASN1Boolean(Name="")]
			[global::org.bn.attributes.ASN1Element(Name = "autosubscribe", IsOptional =  true , HasTag =  false, HasDefaultValue =  false)]
			public  bool Autosubscribe {
				get { return autosubscribe_; }
				// Any assignment, false included, marks the element present, so Autosubscribe =
				// false gives an explicit false rather than an absent element.
				set { autosubscribe_ = value; autosubscribe_present = true; }
			}
			/// <summary>
			/// After decoding, check this before relying on Autosubscribe, since an absent element
			/// and a false one both read as false.
			/// </summary>
			public bool isAutosubscribePresent() {
				return autosubscribe_present;
			}

			/// <summary>
			/// Empty; the optional element stays absent and its value stays false.
			/// </summary>
			public void  initWithDefaults ()
			{
			}

			private static global::org.bn.coders.IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfGetProjectReqSequenceType));
			public global::org.bn.coders.IASN1PreparedElementData PreparedData {
				get { return preparedData; }
			}

			public HarIfGetProjectReqSequenceType ()
			{
			}
		}
	}
	/// <summary>
	/// Top-level message box under APPLICATION tag 327, wrapping a choice of seven alternatives.
	/// </summary>
	[global::org.bn.attributes.ASN1BoxedType(Name = "HarIfMessage")]
	[global::org.bn.attributes.ASN1PreparedElement]
	public class HarIfMessage : global::org.bn.coders.IASN1PreparedElement	{
	/// <summary>
	/// null until a choice object is assigned; the box itself never selects a branch.
	/// </summary>
	private HarIfMessageChoiceType val;
		[global::org.bn.attributes.ASN1Element(Name = "HarIfMessage", IsOptional = false, HasTag=true, Tag=327, TagClass=(int)global::org.bn.types.TagClassType.APPLICATION, HasDefaultValue=false)]
		public  HarIfMessageChoiceType Value {
			get { return val; }
			set { val = value; }
		}

		public HarIfMessage ()
		{
		}
		public void  initWithDefaults ()
		{
		}

		private static global::org.bn.coders.IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfMessage));
		public global::org.bn.coders.IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}

		/// <summary>
		/// CHOICE: one alternative is meant to be encoded, and the *_selected flags, all false on a
		/// new instance, say which one.
		/// </summary>
		[global::org.bn.attributes.ASN1Choice(Name = "HarIfMessage")]
		[global::org.bn.attributes.ASN1PreparedElement]
		public class HarIfMessageChoiceType : global::org.bn.coders.IASN1PreparedElement		{
	/// <summary>
	/// Each alternative has a value field plus a selected flag; the flag, not a non-null value,
	/// marks the chosen branch.
	/// </summary>
	private HarIfNotificationMsg notification_;
	private bool notification_selected;
		[global::org.bn.attributes.ASN1Element(Name = "notification", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
		public  HarIfNotificationMsg Notification {
			// Returns the stored field whether or not this branch is selected, so after another
			// branch is chosen it can still return an older object.
			get { return notification_; }
			// Assigning the property goes through selectNotification, so any assignment also
			// switches the choice to this branch.
			set { selectNotification(value); }
		}

	/// <summary>
	/// Like every alternative, this field keeps its reference after another branch is selected;
	/// only paramNfy_selected is cleared.
	/// </summary>
	private HarIfParamNotification paramNfy_;
	private bool paramNfy_selected;
		[global::org.bn.attributes.ASN1Element(Name = "paramNfy", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
		public  HarIfParamNotification ParamNfy {
			get { return paramNfy_; }
			set { selectParamNfy(value); }
		}

	private HarIfRequestMsg request_;
	private bool request_selected;
		[global::org.bn.attributes.ASN1Element(Name = "request", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
		public  HarIfRequestMsg Request {
			get { return request_; }
			// Assigning Request deselects whichever branch was chosen before, including a
			// notification set earlier.
			set { selectRequest(value); }
		}

	private HarIfReplyMsg reply_;
	private bool reply_selected;
		[global::org.bn.attributes.ASN1Element(Name = "reply", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
		public  HarIfReplyMsg Reply {
			get { return reply_; }
			set { selectReply(value); }
		}

	private HarIfTransRequestMsg transRequest_;
	private bool transRequest_selected;
		[global::org.bn.attributes.ASN1Element(Name = "transRequest", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
		public  HarIfTransRequestMsg TransRequest {
			get { return transRequest_; }
			set { selectTransRequest(value); }
		}
	private HarIfTransReplyMsg transReply_;
	private bool transReply_selected;
		[global::org.bn.attributes.ASN1Element(Name = "transReply", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
		public  HarIfTransReplyMsg TransReply {
			get { return transReply_; }
			set { selectTransReply(value); }
		}

	private HarIfAliveMsg alive_;
	private bool alive_selected;
		[global::org.bn.attributes.ASN1Element(Name = "alive", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
		public  HarIfAliveMsg Alive {
			get { return alive_; }
			// Even assigning null here selects the alive branch, because the setter always calls
			// selectAlive.
			set { selectAlive(value); }
		}

		/// <summary>
		/// True only after selectNotification or the Notification setter ran and no later select
		/// call chose another branch.
		/// </summary>
		public bool isNotificationSelected( ) {
			return this.notification_selected;
		}

		/// <summary>
		/// Stores the value, sets this flag and clears the other six; the other value fields are
		/// not touched, so selectRequest(r) then selectNotification(n) leaves Request returning r
		/// while isRequestSelected is false.
		/// </summary>
		public void selectNotification (HarIfNotificationMsg val) {
			this.notification_ = val;
			this.notification_selected = true;
			this.paramNfy_selected = false;
			this.request_selected = false;
			this.reply_selected = false;
			this.transRequest_selected = false;
			this.transReply_selected = false;
			this.alive_selected = false;
		}
		public bool isParamNfySelected( ) {
			return this.paramNfy_selected;
		}

		/// <summary>
		/// Same switching rule as the other select methods; the six other flags are cleared in a
		/// different order, which has no effect since all writes happen before any read.
		/// </summary>
		public void selectParamNfy (HarIfParamNotification val) {
			this.paramNfy_ = val;
			this.paramNfy_selected = true;
			this.notification_selected = false;
			this.request_selected = false;
			this.reply_selected = false;
			this.transRequest_selected = false;
			this.transReply_selected = false;
			this.alive_selected = false;
		}
		public bool isRequestSelected( ) {
			return this.request_selected;
		}

		/// <summary>
		/// Null is accepted: selectRequest(null) still marks request as the chosen branch, now with
		/// a null value.
		/// </summary>
		public void selectRequest (HarIfRequestMsg val) {
			this.request_ = val;
			this.request_selected = true;
			this.notification_selected = false;
			this.paramNfy_selected = false;
			this.reply_selected = false;
			this.transRequest_selected = false;
			this.transReply_selected = false;
			this.alive_selected = false;
		}
		public bool isReplySelected( ) {
			return this.reply_selected;
		}

		/// <summary>
		/// Selecting reply clears request_selected, so one object cannot report both a request and
		/// a reply at the same time.
		/// </summary>
		public void selectReply (HarIfReplyMsg val) {
			this.reply_ = val;
			this.reply_selected = true;
			this.notification_selected = false;
			this.paramNfy_selected = false;
			this.request_selected = false;
			this.transRequest_selected = false;
			this.transReply_selected = false;
			this.alive_selected = false;
		}
		public bool isTransRequestSelected( ) {
			return this.transRequest_selected;
		}

		/// <summary>
		/// Transaction request branch; it deselects the plain request and reply branches like any
		/// other.
		/// </summary>
		public void selectTransRequest (HarIfTransRequestMsg val) {
			this.transRequest_ = val;
			this.transRequest_selected = true;
			this.notification_selected = false;
			this.paramNfy_selected = false;
			this.request_selected = false;
			this.reply_selected = false;
			this.transReply_selected = false;
			this.alive_selected = false;
		}
		public bool isTransReplySelected( ) {
			return this.transReply_selected;
		}

		/// <summary>
		/// Clears transRequest_selected, so a message holds either a transaction request or a
		/// transaction reply, never both flags.
		/// </summary>
		public void selectTransReply (HarIfTransReplyMsg val) {
			this.transReply_ = val;
			this.transReply_selected = true;
			this.notification_selected = false;
			this.paramNfy_selected = false;
			this.request_selected = false;
			this.reply_selected = false;
			this.transRequest_selected = false;
			this.alive_selected = false;
		}
		public bool isAliveSelected( ) {
			return this.alive_selected;
		}

		/// <summary>
		/// Last of the seven select methods; it clears all six other flags, leaving alive as the
		/// only selected branch.
		/// </summary>
		public void selectAlive (HarIfAliveMsg val) {
			this.alive_ = val;
			this.alive_selected = true;
			this.notification_selected = false;
			this.paramNfy_selected = false;
			this.request_selected = false;
			this.reply_selected = false;
			this.transRequest_selected = false;
			this.transReply_selected = false;
		}

			/// <summary>
			/// Empty; a new choice keeps all seven flags false, so no branch is chosen until a
			/// select method or setter runs.
			/// </summary>
			public void  initWithDefaults ()
			{
			}

			/// <summary>
			/// Prepared data for the choice type, separate from that of the HarIfMessage box around
			/// it.
			/// </summary>
			private static global::org.bn.coders.IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfMessageChoiceType));
			public global::org.bn.coders.IASN1PreparedElementData PreparedData {
				get { return preparedData; }
			}

			public HarIfMessageChoiceType ()
			{
			}
		}
	}
	/// <summary>
	/// Notification box under APPLICATION tag 330; an instance of it is what the notification
	/// branch of HarIfMessage carries.
	/// </summary>
	[global::org.bn.attributes.ASN1BoxedType(Name = "HarIfNotificationMsg")]
	[global::org.bn.attributes.ASN1PreparedElement]
	public class HarIfNotificationMsg : global::org.bn.coders.IASN1PreparedElement	{
	/// <summary>
	/// null until a choice object is assigned.
	/// </summary>
	private HarIfNotificationMsgChoiceType val;
		[global::org.bn.attributes.ASN1Element(Name = "HarIfNotificationMsg", IsOptional = false, HasTag=true, Tag=330, TagClass=(int)global::org.bn.types.TagClassType.APPLICATION, HasDefaultValue=false)]
		public  HarIfNotificationMsgChoiceType Value {
			get { return val; }
			set { val = value; }
		}

		public HarIfNotificationMsg ()
		{
		}
		public void  initWithDefaults ()
		{
		}

		private static global::org.bn.coders.IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfNotificationMsg));
		public global::org.bn.coders.IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}

		/// <summary>
		/// CHOICE of fourteen alternatives, each with a value field and a selected flag, all flags
		/// false on a new instance.
		/// </summary>
		[global::org.bn.attributes.ASN1Choice(Name = "HarIfNotificationMsg")]
		[global::org.bn.attributes.ASN1PreparedElement]
		public class HarIfNotificationMsgChoiceType : global::org.bn.coders.IASN1PreparedElement		{
		/// <summary>
		/// This branch holds the HarIfClientType box, so its APPLICATION 321 tag appears inside the
		/// notification.
		/// </summary>
		private HarIfClientType clientType_;
		private bool clientType_selected;
			[global::org.bn.attributes.ASN1Element(Name = "clientType", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public  HarIfClientType ClientType {
				get { return clientType_; }
				// The setter calls selectClientType, so assigning a client type also drops any
				// previously selected branch.
				set { selectClientType(value); }
			}

		/// <summary>
		/// Holds a SetParameters value, while binparams below holds BinaryIntParameters; they are
		/// separate branches, not two views of one field.
		/// </summary>
		private SetParameters params_;
		private bool params_selected;
			[global::org.bn.attributes.ASN1Element(Name = "params", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public  SetParameters Params {
				get { return params_; }
				set { selectParams(value); }
			}

		private BinaryIntParameters binparams_;
		private bool binparams_selected;
			[global::org.bn.attributes.ASN1Element(Name = "binparams", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public  BinaryIntParameters Binparams {
				get { return binparams_; }
				set { selectBinparams(value); }
			}

		/// <summary>
		/// The property shares the name of its type Project; inside this class, Project in a type
		/// position still means the type.
		/// </summary>
		private Project project_;
		private bool project_selected;
			[global::org.bn.attributes.ASN1Element(Name = "project", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public  Project Project {
				get { return project_; }
				set { selectProject(value); }
			}

		private UpdateNotification update_;
		private bool update_selected;
			[global::org.bn.attributes.ASN1Element(Name = "update", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public  UpdateNotification Update {
				get { return update_; }
				set { selectUpdate(value); }
			}

		/// <summary>
		/// As with each branch, reading Mutestate when another branch is selected can return a
		/// stale object or null.
		/// </summary>
		private MuteState mutestate_;
		private bool mutestate_selected;
			[global::org.bn.attributes.ASN1Element(Name = "mutestate", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public  MuteState Mutestate {
				get { return mutestate_; }
				set { selectMutestate(value); }
			}

		private ProjectState projectstate_;
		private bool projectstate_selected;
			[global::org.bn.attributes.ASN1Element(Name = "projectstate", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public  ProjectState Projectstate {
				get { return projectstate_; }
				set { selectProjectstate(value); }
			}

		private ProjectDescription projectdesc_;
		private bool projectdesc_selected;
			[global::org.bn.attributes.ASN1Element(Name = "projectdesc", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public  ProjectDescription Projectdesc {
				get { return projectdesc_; }
				set { selectProjectdesc(value); }
			}

		private BootState bootstate_;
		private bool bootstate_selected;
			[global::org.bn.attributes.ASN1Element(Name = "bootstate", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public  BootState Bootstate {
				get { return bootstate_; }
				set { selectBootstate(value); }
			}

		/// <summary>
		/// Holds a PresetID, while startpreset below holds a StartPresetID; they are distinct types
		/// and distinct branches.
		/// </summary>
		private PresetID lastcalledpreset_;
		private bool lastcalledpreset_selected;
			[global::org.bn.attributes.ASN1Element(Name = "lastcalledpreset", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public  PresetID Lastcalledpreset {
				get { return lastcalledpreset_; }
				set { selectLastcalledpreset(value); }
			}

		private PresetModified presetmodified_;
		private bool presetmodified_selected;
			[global::org.bn.attributes.ASN1Element(Name = "presetmodified", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public  PresetModified Presetmodified {
				get { return presetmodified_; }
				set { selectPresetmodified(value); }
			}

		private StartPresetID startpreset_;
		private bool startpreset_selected;
			[global::org.bn.attributes.ASN1Element(Name = "startpreset", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public  StartPresetID Startpreset {
				get { return startpreset_; }
				set { selectStartpreset(value); }
			}

		private DspUsage dspusage_;
		private bool dspusage_selected;
			[global::org.bn.attributes.ASN1Element(Name = "dspusage", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public  DspUsage Dspusage {
				get { return dspusage_; }
				set { selectDspusage(value); }
			}

		private DspState dspstate_;
		private bool dspstate_selected;
			[global::org.bn.attributes.ASN1Element(Name = "dspstate", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public  DspState Dspstate {
				get { return dspstate_; }
				set { selectDspstate(value); }
			}

		/// <summary>
		/// True only if selectClientType or the ClientType setter ran most recently among the
		/// fourteen select calls.
		/// </summary>
		public bool isClientTypeSelected( ) {
			return this.clientType_selected;
		}

		/// <summary>
		/// Stores the value, sets this flag and clears the other thirteen; other value fields keep
		/// their references.
		/// </summary>
		public void selectClientType (HarIfClientType val) {
			this.clientType_ = val;
			this.clientType_selected = true;
			this.params_selected = false;
			this.binparams_selected = false;
			this.project_selected = false;
			this.update_selected = false;
			this.mutestate_selected = false;
			this.projectstate_selected = false;
			this.projectdesc_selected = false;
			this.bootstate_selected = false;
			this.lastcalledpreset_selected = false;
			this.presetmodified_selected = false;
			this.startpreset_selected = false;
			this.dspusage_selected = false;
			this.dspstate_selected = false;
		}
		public bool isParamsSelected( ) {
			return this.params_selected;
		}

		/// <summary>
		/// Example: after selectParams(p) then selectProject(q), Params still returns p but
		/// isParamsSelected is false, so always test the flag first.
		/// </summary>
		public void selectParams (SetParameters val) {
			this.params_ = val;
			this.params_selected = true;
			this.clientType_selected = false;
			this.binparams_selected = false;
			this.project_selected = false;
			this.update_selected = false;
			this.mutestate_selected = false;
			this.projectstate_selected = false;
			this.projectdesc_selected = false;
			this.bootstate_selected = false;
			this.lastcalledpreset_selected = false;
			this.presetmodified_selected = false;
			this.startpreset_selected = false;
			this.dspusage_selected = false;
			this.dspstate_selected = false;
		}
		public bool isBinparamsSelected( ) {
			return this.binparams_selected;
		}

		/// <summary>
		/// Selecting binary parameters clears params_selected, so one notification carries one of
		/// the two parameter forms.
		/// </summary>
		public void selectBinparams (BinaryIntParameters val) {
			this.binparams_ = val;
			this.binparams_selected = true;
			this.clientType_selected = false;
			this.params_selected = false;
			this.project_selected = false;
			this.update_selected = false;
			this.mutestate_selected = false;
			this.projectstate_selected = false;
			this.projectdesc_selected = false;
			this.bootstate_selected = false;
			this.lastcalledpreset_selected = false;
			this.presetmodified_selected = false;
			this.startpreset_selected = false;
			this.dspusage_selected = false;
			this.dspstate_selected = false;
		}
		public bool isProjectSelected( ) {
			return this.project_selected;
		}

		/// <summary>
		/// Same rule as the other select methods: one flag true, thirteen cleared.
		/// </summary>
		public void selectProject (Project val) {
			this.project_ = val;
			this.project_selected = true;
			this.clientType_selected = false;
			this.params_selected = false;
			this.binparams_selected = false;
			this.update_selected = false;
			this.mutestate_selected = false;
			this.projectstate_selected = false;
			this.projectdesc_selected = false;
			this.bootstate_selected = false;
			this.lastcalledpreset_selected = false;
			this.presetmodified_selected = false;
			this.startpreset_selected = false;
			this.dspusage_selected = false;
			this.dspstate_selected = false;
		}
		public bool isUpdateSelected( ) {
			return this.update_selected;
		}

		/// <summary>
		/// Null is accepted and still selects update, leaving a chosen branch with a null value.
		/// </summary>
		public void selectUpdate (UpdateNotification val) {
			this.update_ = val;
			this.update_selected = true;
			this.clientType_selected = false;
			this.params_selected = false;
			this.binparams_selected = false;
			this.project_selected = false;
			this.mutestate_selected = false;
			this.projectstate_selected = false;
			this.projectdesc_selected = false;
			this.bootstate_selected = false;
			this.lastcalledpreset_selected = false;
			this.presetmodified_selected = false;
			this.startpreset_selected = false;
			this.dspusage_selected = false;
			this.dspstate_selected = false;
		}
		public bool isMutestateSelected( ) {
			return this.mutestate_selected;
		}

		/// <summary>
		/// Clears all other flags, including projectstate and bootstate, which are separate
		/// branches from mutestate.
		/// </summary>
		public void selectMutestate (MuteState val) {
			this.mutestate_ = val;
			this.mutestate_selected = true;
			this.clientType_selected = false;
			this.params_selected = false;
			this.binparams_selected = false;
			this.project_selected = false;
			this.update_selected = false;
			this.projectstate_selected = false;
			this.projectdesc_selected = false;
			this.bootstate_selected = false;
			this.lastcalledpreset_selected = false;
			this.presetmodified_selected = false;
			this.startpreset_selected = false;
			this.dspusage_selected = false;
			this.dspstate_selected = false;
		}
		public bool isProjectstateSelected( ) {
			return this.projectstate_selected;
		}

		/// <summary>
		/// Project state branch; selecting it deselects the project and projectdesc branches as
		/// well.
		/// </summary>
		public void selectProjectstate (ProjectState val) {
			this.projectstate_ = val;
			this.projectstate_selected = true;
			this.clientType_selected = false;
			this.params_selected = false;
			this.binparams_selected = false;
			this.project_selected = false;
			this.update_selected = false;
			this.mutestate_selected = false;
			this.projectdesc_selected = false;
			this.bootstate_selected = false;
			this.lastcalledpreset_selected = false;
			this.presetmodified_selected = false;
			this.startpreset_selected = false;
			this.dspusage_selected = false;
			this.dspstate_selected = false;
		}
		public bool isProjectdescSelected( ) {
			return this.projectdesc_selected;
		}

		/// <summary>
		/// Clears project_selected and projectstate_selected, so a notification carries one
		/// project-related item at a time.
		/// </summary>
		public void selectProjectdesc (ProjectDescription val) {
			this.projectdesc_ = val;
			this.projectdesc_selected = true;
			this.clientType_selected = false;
			this.params_selected = false;
			this.binparams_selected = false;
			this.project_selected = false;
			this.update_selected = false;
			this.mutestate_selected = false;
			this.projectstate_selected = false;
			this.bootstate_selected = false;
			this.lastcalledpreset_selected = false;
			this.presetmodified_selected = false;
			this.startpreset_selected = false;
			this.dspusage_selected = false;
			this.dspstate_selected = false;
		}
		public bool isBootstateSelected( ) {
			return this.bootstate_selected;
		}

		/// <summary>
		/// Same switching pattern; the value is stored before the flags change.
		/// </summary>
		public void selectBootstate (BootState val) {
			this.bootstate_ = val;
			this.bootstate_selected = true;
			this.clientType_selected = false;
			this.params_selected = false;
			this.binparams_selected = false;
			this.project_selected = false;
			this.update_selected = false;
			this.mutestate_selected = false;
			this.projectstate_selected = false;
			this.projectdesc_selected = false;
			this.lastcalledpreset_selected = false;
			this.presetmodified_selected = false;
			this.startpreset_selected = false;
			this.dspusage_selected = false;
			this.dspstate_selected = false;
		}
		public bool isLastcalledpresetSelected( ) {
			return this.lastcalledpreset_selected;
		}

		/// <summary>
		/// Clears startpreset_selected, so last-called and start preset never both report as
		/// selected.
		/// </summary>
		public void selectLastcalledpreset (PresetID val) {
			this.lastcalledpreset_ = val;
			this.lastcalledpreset_selected = true;
			this.clientType_selected = false;
			this.params_selected = false;
			this.binparams_selected = false;
			this.project_selected = false;
			this.update_selected = false;
			this.mutestate_selected = false;
			this.projectstate_selected = false;
			this.projectdesc_selected = false;
			this.bootstate_selected = false;
			this.presetmodified_selected = false;
			this.startpreset_selected = false;
			this.dspusage_selected = false;
			this.dspstate_selected = false;
		}
		public bool isPresetmodifiedSelected( ) {
			return this.presetmodified_selected;
		}

		/// <summary>
		/// Clears lastcalledpreset_selected and startpreset_selected like every other flag.
		/// </summary>
		public void selectPresetmodified (PresetModified val) {
			this.presetmodified_ = val;
			this.presetmodified_selected = true;
			this.clientType_selected = false;
			this.params_selected = false;
			this.binparams_selected = false;
			this.project_selected = false;
			this.update_selected = false;
			this.mutestate_selected = false;
			this.projectstate_selected = false;
			this.projectdesc_selected = false;
			this.bootstate_selected = false;
			this.lastcalledpreset_selected = false;
			this.startpreset_selected = false;
			this.dspusage_selected = false;
			this.dspstate_selected = false;
		}
		public bool isStartpresetSelected( ) {
			return this.startpreset_selected;
		}

		/// <summary>
		/// Start preset branch; thirteen flags cleared, this one set.
		/// </summary>
		public void selectStartpreset (StartPresetID val) {
			this.startpreset_ = val;
			this.startpreset_selected = true;
			this.clientType_selected = false;
			this.params_selected = false;
			this.binparams_selected = false;
			this.project_selected = false;
			this.update_selected = false;
			this.mutestate_selected = false;
			this.projectstate_selected = false;
			this.projectdesc_selected = false;
			this.bootstate_selected = false;
			this.lastcalledpreset_selected = false;
			this.presetmodified_selected = false;
			this.dspusage_selected = false;
			this.dspstate_selected = false;
		}
		public bool isDspusageSelected( ) {
			return this.dspusage_selected;
		}

		/// <summary>
		/// Clears dspstate_selected, so usage and state come in separate notifications.
		/// </summary>
		public void selectDspusage (DspUsage val) {
			this.dspusage_ = val;
			this.dspusage_selected = true;
			this.clientType_selected = false;
			this.params_selected = false;
			this.binparams_selected = false;
			this.project_selected = false;
			this.update_selected = false;
			this.mutestate_selected = false;
			this.projectstate_selected = false;
			this.projectdesc_selected = false;
			this.bootstate_selected = false;
			this.lastcalledpreset_selected = false;
			this.presetmodified_selected = false;
			this.startpreset_selected = false;
			this.dspstate_selected = false;
		}
		public bool isDspstateSelected( ) {
			return this.dspstate_selected;
		}

		/// <summary>
		/// Last select method; after it only dspstate_selected is true.
		/// </summary>
		public void selectDspstate (DspState val) {
			this.dspstate_ = val;
			this.dspstate_selected = true;
			this.clientType_selected = false;
			this.params_selected = false;
			this.binparams_selected = false;
			this.project_selected = false;
			this.update_selected = false;
			this.mutestate_selected = false;
			this.projectstate_selected = false;
			this.projectdesc_selected = false;
			this.bootstate_selected = false;
			this.lastcalledpreset_selected = false;
			this.presetmodified_selected = false;
			this.startpreset_selected = false;
			this.dspusage_selected = false;
		}

			/// <summary>
			/// Empty; all fourteen flags stay false until a branch is selected.
			/// </summary>
			public void  initWithDefaults ()
			{
			}

			/// <summary>
			/// Built once for this choice type and shared by all its instances, separate from the
			/// HarIfNotificationMsg box's own prepared data.
			/// </summary>
			private static global::org.bn.coders.IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfNotificationMsgChoiceType));
			public global::org.bn.coders.IASN1PreparedElementData PreparedData {
				get { return preparedData; }
			}

			public HarIfNotificationMsgChoiceType ()
			{
			}
		}
	}
}
