/*
 * Defines a reply payload as an ASN.1 CHOICE for the org.bn coder. HarIfReply is a boxed wrapper
 * whose single Value carries tag 336 in tag class 64. The nested HarIfReplyChoiceType holds eleven
 * reply alternatives, and at most one of them is marked selected at a time. Callers pick an
 * alternative by assigning its property or calling its select method, and read the choice back
 * through the is...Selected flags and the matching property. Each class keeps one static
 * prepared-data object, built when its type is first initialized.
 */
using org.bn.attributes;

namespace BravaNor.MatrixGUI.BNCoder_v1_13_1
{
  /// <summary>
  /// Marked as a boxed type, so the message is represented by the single tagged Value property
  /// below. A new instance has Value null until a choice object is assigned.
  /// </summary>
  [ASN1PreparedElement]
  [ASN1BoxedType( Name = "HarIfReply" )]
  public class HarIfReply : org.bn.coders.IASN1PreparedElement
  {
    /// <summary>
    /// Backing field for Value. It holds a reference to the choice object, so changes made through
    /// that object after assignment are seen through Value.
    /// </summary>
    private  HarIfReplyChoiceType val;
    /// <summary>
    /// Tag 336 in class 64 is set on this wrapper only. The alternatives inside the choice declare
    /// HasTag = false and add no tag of their own.
    /// </summary>
    [ASN1Element( Name = "HarIfReply", IsOptional =  false , HasTag = true, Tag = 336, TagClass = 64, HasDefaultValue = false )]
    public  HarIfReplyChoiceType Value
    {
       get { return val; }
       set { val = value; }
    }

    public HarIfReply() {
    }


    /// <summary>
    /// Does nothing, so Value stays as it is and a default instance has no choice object at all.
    /// </summary>
    public void initWithDefaults() {
    }


    public org.bn.coders.IASN1PreparedElementData PreparedData {
        get { return preparedData; }
    }
    /// <summary>
    /// Static, so it is created once when HarIfReply is first initialized and shared by every
    /// instance. PreparedData returns this same object rather than building a new one on each call.
    /// </summary>
    private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(HarIfReply));

    /// <summary>
    /// Nested CHOICE holder. Each alternative has a value field and a selected flag. A new instance
    /// has every flag false, so no alternative is chosen until a setter or select method runs.
    /// </summary>
    [ASN1PreparedElement]
    [ASN1Choice( Name = "HarIfReply" )]
    public class HarIfReplyChoiceType : org.bn.coders.IASN1PreparedElement
    {
      /// <summary>
      /// Each value/flag pair belongs to one alternative, and only the flags record which
      /// alternative is current. Selecting another alternative clears this flag but leaves the old
      /// value field untouched.
      /// </summary>
      private  ErrorCode errorCode_;
      private  bool errorCode_selected;
      private  GetVersionsReply getVersions_;
      private  bool getVersions_selected;
      private  NetworkConfiguration getNetwork_;
      private  bool getNetwork_selected;
      private  ServiceRegistration getService_;
      private  bool getService_selected;
      private  HarIfSetParamValueRep setParams_;
      private  bool setParams_selected;
      private  GetBlockParamReply getBlockParam_;
      private  bool getBlockParam_selected;
      private  HarIfGetParamValueRep getParams_;
      private  bool getParams_selected;
      private  HarIfSetProjectRep setProject_;
      private  bool setProject_selected;
      private  Project getProject_;
      private  bool getProject_selected;
      private  BinaryIntParameters getBinParams_;
      private  bool getBinParams_selected;
      private  DMXControlReply dmxctrl_;
      private  bool dmxctrl_selected;

      /// <summary>
      /// The getter returns the stored field without checking the flag, so after a switch to
      /// another alternative it still returns the earlier value; check isErrorCodeSelected first.
      /// The setter goes through selectErrorCode, so assigning even null makes this the chosen
      /// alternative.
      /// </summary>
      [ASN1Element( Name = "errorCode", IsOptional =  false , HasTag = false, HasDefaultValue = false )]
      public  ErrorCode ErrorCode
      {
          get { return errorCode_; }
          set { selectErrorCode(value); }
      }

      [ASN1Element( Name = "getVersions", IsOptional =  false , HasTag = false, HasDefaultValue = false )]
      public  GetVersionsReply GetVersions
      {
          get { return getVersions_; }
          set { selectGetVersions(value); }
      }

      [ASN1Element( Name = "getNetwork", IsOptional =  false , HasTag = false, HasDefaultValue = false )]
      public  NetworkConfiguration GetNetwork
      {
          get { return getNetwork_; }
          set { selectGetNetwork(value); }
      }

      [ASN1Element( Name = "getService", IsOptional =  false , HasTag = false, HasDefaultValue = false )]
      public  ServiceRegistration GetService
      {
          get { return getService_; }
          set { selectGetService(value); }
      }

      [ASN1Element( Name = "setParams", IsOptional =  false , HasTag = false, HasDefaultValue = false )]
      public  HarIfSetParamValueRep SetParams
      {
          get { return setParams_; }
          set { selectSetParams(value); }
      }

      [ASN1Element( Name = "getBlockParam", IsOptional =  false , HasTag = false, HasDefaultValue = false )]
      public  GetBlockParamReply GetBlockParam
      {
          get { return getBlockParam_; }
          set { selectGetBlockParam(value); }
      }

      [ASN1Element( Name = "getParams", IsOptional =  false , HasTag = false, HasDefaultValue = false )]
      public  HarIfGetParamValueRep GetParams
      {
          get { return getParams_; }
          set { selectGetParams(value); }
      }

      [ASN1Element( Name = "setProject", IsOptional =  false , HasTag = false, HasDefaultValue = false )]
      public  HarIfSetProjectRep SetProject
      {
          get { return setProject_; }
          set { selectSetProject(value); }
      }

      [ASN1Element( Name = "getProject", IsOptional =  false , HasTag = false, HasDefaultValue = false )]
      public  Project GetProject
      {
          get { return getProject_; }
          set { selectGetProject(value); }
      }

      [ASN1Element( Name = "getBinParams", IsOptional =  false , HasTag = false, HasDefaultValue = false )]
      public  BinaryIntParameters GetBinParams
      {
          get { return getBinParams_; }
          set { selectGetBinParams(value); }
      }

      [ASN1Element( Name = "dmxctrl", IsOptional =  false , HasTag = false, HasDefaultValue = false )]
      public  DMXControlReply Dmxctrl
      {
          get { return dmxctrl_; }
          set { selectDmxctrl(value); }
      }


      /// <summary>
      /// Reports only the flag. It can be true while ErrorCode is null if null was selected.
      /// </summary>
      public  bool isErrorCodeSelected() {
        return errorCode_selected;
      }

      /// <summary>
      /// Stores the value, raises its own flag, then lowers the other ten, keeping at most one flag
      /// true. For example, after selectGetNetwork(cfg), a call to selectErrorCode(e) leaves
      /// errorCode_selected true and getNetwork_selected false, while getNetwork_ still holds cfg.
      /// </summary>
      public  void selectErrorCode(ErrorCode val) {
        errorCode_ = val;
        errorCode_selected = true;

        getVersions_selected = false;
        getNetwork_selected = false;
        getService_selected = false;
        setParams_selected = false;
        getBlockParam_selected = false;
        getParams_selected = false;
        setProject_selected = false;
        getProject_selected = false;
        getBinParams_selected = false;
        dmxctrl_selected = false;
      }

      public  bool isGetVersionsSelected() {
        return getVersions_selected;
      }

      /// <summary>
      /// Same pattern as selectErrorCode. A new alternative added to the choice needs its flag
      /// cleared here and in every other select method, or two flags could be true at once.
      /// </summary>
      public  void selectGetVersions(GetVersionsReply val) {
        getVersions_ = val;
        getVersions_selected = true;

        errorCode_selected = false;
        getNetwork_selected = false;
        getService_selected = false;
        setParams_selected = false;
        getBlockParam_selected = false;
        getParams_selected = false;
        setProject_selected = false;
        getProject_selected = false;
        getBinParams_selected = false;
        dmxctrl_selected = false;
      }

      public  bool isGetNetworkSelected() {
        return getNetwork_selected;
      }

      public  void selectGetNetwork(NetworkConfiguration val) {
        getNetwork_ = val;
        getNetwork_selected = true;

        errorCode_selected = false;
        getVersions_selected = false;
        getService_selected = false;
        setParams_selected = false;
        getBlockParam_selected = false;
        getParams_selected = false;
        setProject_selected = false;
        getProject_selected = false;
        getBinParams_selected = false;
        dmxctrl_selected = false;
      }

      public  bool isGetServiceSelected() {
        return getService_selected;
      }

      public  void selectGetService(ServiceRegistration val) {
        getService_ = val;
        getService_selected = true;

        errorCode_selected = false;
        getVersions_selected = false;
        getNetwork_selected = false;
        setParams_selected = false;
        getBlockParam_selected = false;
        getParams_selected = false;
        setProject_selected = false;
        getProject_selected = false;
        getBinParams_selected = false;
        dmxctrl_selected = false;
      }

      public  bool isSetParamsSelected() {
        return setParams_selected;
      }

      public  void selectSetParams(HarIfSetParamValueRep val) {
        setParams_ = val;
        setParams_selected = true;

        errorCode_selected = false;
        getVersions_selected = false;
        getNetwork_selected = false;
        getService_selected = false;
        getBlockParam_selected = false;
        getParams_selected = false;
        setProject_selected = false;
        getProject_selected = false;
        getBinParams_selected = false;
        dmxctrl_selected = false;
      }

      public  bool isGetBlockParamSelected() {
        return getBlockParam_selected;
      }

      public  void selectGetBlockParam(GetBlockParamReply val) {
        getBlockParam_ = val;
        getBlockParam_selected = true;

        errorCode_selected = false;
        getVersions_selected = false;
        getNetwork_selected = false;
        getService_selected = false;
        setParams_selected = false;
        getParams_selected = false;
        setProject_selected = false;
        getProject_selected = false;
        getBinParams_selected = false;
        dmxctrl_selected = false;
      }

      public  bool isGetParamsSelected() {
        return getParams_selected;
      }

      public  void selectGetParams(HarIfGetParamValueRep val) {
        getParams_ = val;
        getParams_selected = true;

        errorCode_selected = false;
        getVersions_selected = false;
        getNetwork_selected = false;
        getService_selected = false;
        setParams_selected = false;
        getBlockParam_selected = false;
        setProject_selected = false;
        getProject_selected = false;
        getBinParams_selected = false;
        dmxctrl_selected = false;
      }

      public  bool isSetProjectSelected() {
        return setProject_selected;
      }

      public  void selectSetProject(HarIfSetProjectRep val) {
        setProject_ = val;
        setProject_selected = true;

        errorCode_selected = false;
        getVersions_selected = false;
        getNetwork_selected = false;
        getService_selected = false;
        setParams_selected = false;
        getBlockParam_selected = false;
        getParams_selected = false;
        getProject_selected = false;
        getBinParams_selected = false;
        dmxctrl_selected = false;
      }

      public  bool isGetProjectSelected() {
        return getProject_selected;
      }

      /// <summary>
      /// Selecting the alternative that is already selected just replaces its value. The other
      /// flags are already false, so clearing them again changes nothing.
      /// </summary>
      public  void selectGetProject(Project val) {
        getProject_ = val;
        getProject_selected = true;

        errorCode_selected = false;
        getVersions_selected = false;
        getNetwork_selected = false;
        getService_selected = false;
        setParams_selected = false;
        getBlockParam_selected = false;
        getParams_selected = false;
        setProject_selected = false;
        getBinParams_selected = false;
        dmxctrl_selected = false;
      }

      public  bool isGetBinParamsSelected() {
        return getBinParams_selected;
      }

      public  void selectGetBinParams(BinaryIntParameters val) {
        getBinParams_ = val;
        getBinParams_selected = true;

        errorCode_selected = false;
        getVersions_selected = false;
        getNetwork_selected = false;
        getService_selected = false;
        setParams_selected = false;
        getBlockParam_selected = false;
        getParams_selected = false;
        setProject_selected = false;
        getProject_selected = false;
        dmxctrl_selected = false;
      }

      public  bool isDmxctrlSelected() {
        return dmxctrl_selected;
      }

      /// <summary>
      /// Last alternative in declaration order. Like the others it clears every flag but its own,
      /// so the most recent select call decides which alternative is current.
      /// </summary>
      public  void selectDmxctrl(DMXControlReply val) {
        dmxctrl_ = val;
        dmxctrl_selected = true;

        errorCode_selected = false;
        getVersions_selected = false;
        getNetwork_selected = false;
        getService_selected = false;
        setParams_selected = false;
        getBlockParam_selected = false;
        getParams_selected = false;
        setProject_selected = false;
        getProject_selected = false;
        getBinParams_selected = false;
      }


      /// <summary>
      /// Empty, so no alternative is picked as a default and the instance keeps every flag false.
      /// </summary>
      public void initWithDefaults() {
      }

      public org.bn.coders.IASN1PreparedElementData PreparedData {
          get { return preparedData; }
      }
      /// <summary>
      /// Prepared data for the choice type itself, separate from the wrapper's. It is likewise
      /// built once when the type is initialized and shared by all instances.
      /// </summary>
      private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(HarIfReply.HarIfReplyChoiceType));
    }
  }
}
