/*
 * Models one request message as an ASN.1 CHOICE for the BinaryNotes coders: the outer HarIfRequest
 * wraps a single HarIfRequestChoiceType, and the Value property carries an application-class tag.
 * The inner type holds twenty-three alternatives, each a value slot paired with a bool flag. Each
 * select method, which the matching property setter also calls, stores its value, raises its own
 * flag and lowers the other twenty-two, so at most one flag is true at any time. Getters return
 * the stored slot whatever the flags say, so callers test the isXSelected method before reading.
 * Each of the two types keeps one static prepared-data object, built when the type's statics are
 * initialised and returned by its PreparedData property.
 */
using org.bn.types;
using org.bn;
using org.bn.coders;
using org.bn.attributes;
using org.bn.attributes.constraints;

using BravaNor.MatrixGUI.BNCoder_v1_8_5;

namespace BravaNor.MatrixGUI.BNCoder_v1_8_5{
  /// <summary>
  /// Boxed wrapper whose only content is the choice held in val. The boxed name matches the name on
  /// the inner choice. The tag is declared on the Value property, not on the class.
  /// </summary>
  [ASN1BoxedType(Name = "HarIfRequest")]
  [ASN1PreparedElement]
  public class HarIfRequest : IASN1PreparedElement
  {
    
    /// <summary>
    /// Each of the twenty-three alternatives is a value slot plus a bool flag, and within this
    /// class only the flags decide which alternative counts as chosen. A new instance starts with
    /// every flag false, so nothing is selected until a select method or property setter runs.
    /// </summary>
    [ASN1Choice(Name = "HarIfRequest")]
    [ASN1PreparedElement]
    public class HarIfRequestChoiceType : IASN1PreparedElement
    {
      /// <summary>
      /// Value slot for the update alternative. Like every slot here, only its own select method
      /// writes it and no other select method resets it, so it can still hold data after another
      /// alternative has been chosen.
      /// </summary>
      private UpdateRequest update_;
      /// <summary>
      /// Flag paired with update_. Every select method sets its own flag true and the other
      /// twenty-two false, which keeps the choice exclusive.
      /// </summary>
      private bool update_selected;
      private HarIfSimpleRequest simple_;
      private bool simple_selected;
      private HarIfSetParamValueReq setParams_;
      private bool setParams_selected;
      private GetBlockParam getBlockParam_;
      private bool getBlockParam_selected;
      private SetBlockParameter setBlockParam_;
      private bool setBlockParam_selected;
      private SetLinkParameter setLinkParam_;
      private bool setLinkParam_selected;
      private HarIfGetParamValueReq getParams_;
      private bool getParams_selected;
      private HarIfSetProjectReq setProject_;
      private bool setProject_selected;
      private HarIfGetProjectReq getProject_;
      private bool getProject_selected;
      private NetworkConfiguration setNetwork_;
      private bool setNetwork_selected;
      private ServiceRegistration setService_;
      private bool setService_selected;
      private HarIfSubscribeReq subscribe_;
      private bool subscribe_selected;
      private HarIfUnsubscribeReq unsubscribe_;
      private bool unsubscribe_selected;
      /// <summary>
      /// The only value-type slot in the choice. When unset it reads as 0, not null, so a 0 from
      /// the getter does not show whether this alternative was chosen.
      /// </summary>
      private long debugSetTransactionTimeout_;
      private bool debugSetTransactionTimeout_selected;
      private ControlBlockEvent blockCtrl_;
      private bool blockCtrl_selected;
      private HarIfPresetCall presetCall_;
      private bool presetCall_selected;
      private HarIfPresetRequest preset_;
      private bool preset_selected;
      private StartPresetID setStartPreset_;
      private bool setStartPreset_selected;
      private SetDebugLevel setDebugLevel_;
      private bool setDebugLevel_selected;
      private SetFeature setFeature_;
      private bool setFeature_selected;
      private BinaryIntParameters setBinParams_;
      private bool setBinParams_selected;
      private BinaryIntParametersIgnoreValues getBinParams_;
      private bool getBinParams_selected;
      private HarIfSetProjectDescriptionReq setProjectDescription_;
      private bool setProjectDescription_selected;

      /// <summary>
      /// The alternatives are declared with IsOptional false, HasTag false and no default value.
      /// Presence inside this class is tracked by the flags, not by null slots.
      /// </summary>
      [ASN1Element(Name = "update", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
      public UpdateRequest Update
      {
        // Returns update_ as stored, selected or not. For example, after selectUpdate(u) and then
        // selectSimple(s), this still returns u while isUpdateSelected() returns false.
        get
        {
          return update_;
        }

        // Assignment goes through selectUpdate, so Update = x both stores x and makes update the
        // chosen alternative. Assigning null still marks update as selected, with a null value.
        set
        {
          selectUpdate(value);
        }
      }

      /// <summary>
      /// The reliable test for this alternative. Check it before trusting Update, because the
      /// getter cannot tell a current value from one left over by an earlier selection.
      /// </summary>
      public bool isUpdateSelected()
      {
        return this.update_selected;
      }

      /// <summary>
      /// Makes update the chosen alternative: it stores the value, raises update_selected, then
      /// lowers the other twenty-two flags. The other value slots keep whatever they held; only
      /// their flags change.
      /// </summary>
      public void selectUpdate(UpdateRequest val)
      {
        this.update_ = val;
        this.update_selected = true;
        // Lowering every other flag keeps the choice exclusive. If one of these lines were
        // missing, two isXSelected methods could both return true after a switch.
        this.simple_selected = false;
        this.setParams_selected = false;
        this.getBlockParam_selected = false;
        this.setBlockParam_selected = false;
        this.setLinkParam_selected = false;
        this.getParams_selected = false;
        this.setProject_selected = false;
        this.getProject_selected = false;
        this.setNetwork_selected = false;
        this.setService_selected = false;
        this.subscribe_selected = false;
        this.unsubscribe_selected = false;
        this.debugSetTransactionTimeout_selected = false;
        this.blockCtrl_selected = false;
        this.presetCall_selected = false;
        this.preset_selected = false;
        this.setStartPreset_selected = false;
        this.setDebugLevel_selected = false;
        this.setFeature_selected = false;
        this.setBinParams_selected = false;
        this.getBinParams_selected = false;
        this.setProjectDescription_selected = false;
      }

      /// <summary>
      /// Same attribute shape as update. The Name string is the element name the coder sees for
      /// this alternative.
      /// </summary>
      [ASN1Element(Name = "simple", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
      public HarIfSimpleRequest Simple
      {
        // Before any select call this returns null, the default for the slot. A selected null
        // value also returns null, so only isSimpleSelected separates the two cases.
        get
        {
          return simple_;
        }

        set
        {
          // Calls selectSimple instead of writing simple_ directly, so the flags stay consistent
          // whichever entry point a caller uses.
          selectSimple(value);
        }
      }

      public bool isSimpleSelected()
      {
        return this.simple_selected;
      }

      /// <summary>
      /// Worked case on a new instance: selectSimple(s) leaves simple_ = s, simple_selected true,
      /// update_ still unset and every other flag false. A later selectUpdate(u) changes only the
      /// flags, so simple_ keeps s.
      /// </summary>
      public void selectSimple(HarIfSimpleRequest val)
      {
        this.simple_ = val;
        this.simple_selected = true;
        // update_selected is lowered here while update_ keeps its value; the stale value is then
        // visible only through the Update getter.
        this.update_selected = false;
        this.setParams_selected = false;
        this.getBlockParam_selected = false;
        this.setBlockParam_selected = false;
        this.setLinkParam_selected = false;
        this.getParams_selected = false;
        this.setProject_selected = false;
        this.getProject_selected = false;
        this.setNetwork_selected = false;
        this.setService_selected = false;
        this.subscribe_selected = false;
        this.unsubscribe_selected = false;
        this.debugSetTransactionTimeout_selected = false;
        this.blockCtrl_selected = false;
        this.presetCall_selected = false;
        this.preset_selected = false;
        this.setStartPreset_selected = false;
        this.setDebugLevel_selected = false;
        this.setFeature_selected = false;
        this.setBinParams_selected = false;
        this.getBinParams_selected = false;
        this.setProjectDescription_selected = false;
      }

      [ASN1Element(Name = "setParams", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
      public HarIfSetParamValueReq SetParams
      {
        get
        {
          // Returns the slot even after another alternative has been chosen, so a reader that
          // skips isSetParamsSelected can act on an outdated request.
          return setParams_;
        }

        set
        {
          // The setter has no logic of its own; all selection rules live in selectSetParams.
          selectSetParams(value);
        }
      }

      public bool isSetParamsSelected()
      {
        return this.setParams_selected;
      }

      /// <summary>
      /// Stores the argument as given, with no null check. Afterwards setParams is the chosen
      /// alternative and the other twenty-two flags are false.
      /// </summary>
      public void selectSetParams(HarIfSetParamValueReq val)
      {
        this.setParams_ = val;
        this.setParams_selected = true;
        this.update_selected = false;
        this.simple_selected = false;
        this.getBlockParam_selected = false;
        this.setBlockParam_selected = false;
        this.setLinkParam_selected = false;
        this.getParams_selected = false;
        this.setProject_selected = false;
        this.getProject_selected = false;
        this.setNetwork_selected = false;
        this.setService_selected = false;
        this.subscribe_selected = false;
        this.unsubscribe_selected = false;
        this.debugSetTransactionTimeout_selected = false;
        this.blockCtrl_selected = false;
        this.presetCall_selected = false;
        this.preset_selected = false;
        this.setStartPreset_selected = false;
        this.setDebugLevel_selected = false;
        this.setFeature_selected = false;
        this.setBinParams_selected = false;
        this.getBinParams_selected = false;
        this.setProjectDescription_selected = false;
      }

      [ASN1Element(Name = "getBlockParam", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
      public GetBlockParam GetBlockParam
      {
        get
        {
          // Returns the last value passed to selectGetBlockParam, whether or not that alternative
          // is still chosen.
          return getBlockParam_;
        }

        set
        {
          selectGetBlockParam(value);
        }
      }

      /// <summary>
      /// Returns true only while getBlockParam is the most recent alternative selected on this
      /// instance.
      /// </summary>
      public bool isGetBlockParamSelected()
      {
        return this.getBlockParam_selected;
      }

      /// <summary>
      /// Selecting the same alternative twice overwrites getBlockParam_ with the newer value. The
      /// flags end in the same state as after the first call.
      /// </summary>
      public void selectGetBlockParam(GetBlockParam val)
      {
        this.getBlockParam_ = val;
        this.getBlockParam_selected = true;
        this.update_selected = false;
        this.simple_selected = false;
        this.setParams_selected = false;
        this.setBlockParam_selected = false;
        this.setLinkParam_selected = false;
        this.getParams_selected = false;
        this.setProject_selected = false;
        this.getProject_selected = false;
        this.setNetwork_selected = false;
        this.setService_selected = false;
        this.subscribe_selected = false;
        this.unsubscribe_selected = false;
        this.debugSetTransactionTimeout_selected = false;
        this.blockCtrl_selected = false;
        this.presetCall_selected = false;
        this.preset_selected = false;
        this.setStartPreset_selected = false;
        this.setDebugLevel_selected = false;
        this.setFeature_selected = false;
        this.setBinParams_selected = false;
        this.getBinParams_selected = false;
        this.setProjectDescription_selected = false;
      }

      [ASN1Element(Name = "setBlockParam", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
      public SetBlockParameter SetBlockParam
      {
        get
        {
          // Does not check setBlockParam_selected; the slot can be stale.
          return setBlockParam_;
        }

        set
        {
          selectSetBlockParam(value);
        }
      }

      public bool isSetBlockParamSelected()
      {
        return this.setBlockParam_selected;
      }

      /// <summary>
      /// The order of the assignments does not change the result, because nothing in the method
      /// reads the flags. What matters is that all twenty-three flags end up written, one true and
      /// twenty-two false.
      /// </summary>
      public void selectSetBlockParam(SetBlockParameter val)
      {
        this.setBlockParam_ = val;
        this.setBlockParam_selected = true;
        this.update_selected = false;
        this.simple_selected = false;
        this.setParams_selected = false;
        this.getBlockParam_selected = false;
        this.setLinkParam_selected = false;
        this.getParams_selected = false;
        this.setProject_selected = false;
        this.getProject_selected = false;
        this.setNetwork_selected = false;
        this.setService_selected = false;
        this.subscribe_selected = false;
        this.unsubscribe_selected = false;
        this.debugSetTransactionTimeout_selected = false;
        this.blockCtrl_selected = false;
        this.presetCall_selected = false;
        this.preset_selected = false;
        this.setStartPreset_selected = false;
        this.setDebugLevel_selected = false;
        this.setFeature_selected = false;
        this.setBinParams_selected = false;
        this.getBinParams_selected = false;
        this.setProjectDescription_selected = false;
      }

      [ASN1Element(Name = "setLinkParam", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
      public SetLinkParameter SetLinkParam
      {
        get
        {
          // Plain read of setLinkParam_, with no selection check.
          return setLinkParam_;
        }

        set
        {
          selectSetLinkParam(value);
        }
      }

      /// <summary>
      /// Unlike the getter, this reflects only the current choice.
      /// </summary>
      public bool isSetLinkParamSelected()
      {
        return this.setLinkParam_selected;
      }

      /// <summary>
      /// Once this runs, any earlier alternative on this instance reports unselected, while its
      /// slot still holds its earlier value.
      /// </summary>
      public void selectSetLinkParam(SetLinkParameter val)
      {
        this.setLinkParam_ = val;
        this.setLinkParam_selected = true;
        this.update_selected = false;
        this.simple_selected = false;
        this.setParams_selected = false;
        this.getBlockParam_selected = false;
        this.setBlockParam_selected = false;
        this.getParams_selected = false;
        this.setProject_selected = false;
        this.getProject_selected = false;
        this.setNetwork_selected = false;
        this.setService_selected = false;
        this.subscribe_selected = false;
        this.unsubscribe_selected = false;
        this.debugSetTransactionTimeout_selected = false;
        this.blockCtrl_selected = false;
        this.presetCall_selected = false;
        this.preset_selected = false;
        this.setStartPreset_selected = false;
        this.setDebugLevel_selected = false;
        this.setFeature_selected = false;
        this.setBinParams_selected = false;
        this.getBinParams_selected = false;
        this.setProjectDescription_selected = false;
      }

      [ASN1Element(Name = "getParams", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
      public HarIfGetParamValueReq GetParams
      {
        get
        {
          // getParams and setParams have separate slots and flags, so choosing one does not touch
          // the other's slot.
          return getParams_;
        }

        set
        {
          selectGetParams(value);
        }
      }

      public bool isGetParamsSelected()
      {
        // True only after selectGetParams or the GetParams setter, and only until another
        // alternative is selected.
        return this.getParams_selected;
      }

      /// <summary>
      /// Switching from setParams to getParams lowers setParams_selected and raises
      /// getParams_selected; setParams_ keeps its object.
      /// </summary>
      public void selectGetParams(HarIfGetParamValueReq val)
      {
        this.getParams_ = val;
        this.getParams_selected = true;
        this.update_selected = false;
        this.simple_selected = false;
        this.setParams_selected = false;
        this.getBlockParam_selected = false;
        this.setBlockParam_selected = false;
        this.setLinkParam_selected = false;
        this.setProject_selected = false;
        this.getProject_selected = false;
        this.setNetwork_selected = false;
        this.setService_selected = false;
        this.subscribe_selected = false;
        this.unsubscribe_selected = false;
        this.debugSetTransactionTimeout_selected = false;
        this.blockCtrl_selected = false;
        this.presetCall_selected = false;
        this.preset_selected = false;
        this.setStartPreset_selected = false;
        this.setDebugLevel_selected = false;
        this.setFeature_selected = false;
        this.setBinParams_selected = false;
        this.getBinParams_selected = false;
        this.setProjectDescription_selected = false;
      }

      [ASN1Element(Name = "setProject", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
      public HarIfSetProjectReq SetProject
      {
        get
        {
          // Returns setProject_ even when getProject or any other alternative is the current
          // choice.
          return setProject_;
        }

        set
        {
          selectSetProject(value);
        }
      }

      public bool isSetProjectSelected()
      {
        // Test this before reading SetProject; a false result means the slot is either unset or
        // left over from an earlier choice.
        return this.setProject_selected;
      }

      /// <summary>
      /// Stores the request and makes setProject the only selected alternative, lowering
      /// getProject_selected along with the rest.
      /// </summary>
      public void selectSetProject(HarIfSetProjectReq val)
      {
        this.setProject_ = val;
        this.setProject_selected = true;
        this.update_selected = false;
        this.simple_selected = false;
        this.setParams_selected = false;
        this.getBlockParam_selected = false;
        this.setBlockParam_selected = false;
        this.setLinkParam_selected = false;
        this.getParams_selected = false;
        this.getProject_selected = false;
        this.setNetwork_selected = false;
        this.setService_selected = false;
        this.subscribe_selected = false;
        this.unsubscribe_selected = false;
        this.debugSetTransactionTimeout_selected = false;
        this.blockCtrl_selected = false;
        this.presetCall_selected = false;
        this.preset_selected = false;
        this.setStartPreset_selected = false;
        this.setDebugLevel_selected = false;
        this.setFeature_selected = false;
        this.setBinParams_selected = false;
        this.getBinParams_selected = false;
        this.setProjectDescription_selected = false;
      }

      [ASN1Element(Name = "getProject", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
      public HarIfGetProjectReq GetProject
      {
        get
        {
          // Unset until selectGetProject runs; it returns null before that.
          return getProject_;
        }

        set
        {
          selectGetProject(value);
        }
      }

      public bool isGetProjectSelected()
      {
        // Becomes false again as soon as any other select method runs.
        return this.getProject_selected;
      }

      /// <summary>
      /// Selecting getProject right after setProject changes two flags in effect,
      /// setProject_selected to false and getProject_selected to true. Both slots keep their
      /// values.
      /// </summary>
      public void selectGetProject(HarIfGetProjectReq val)
      {
        this.getProject_ = val;
        this.getProject_selected = true;
        this.update_selected = false;
        this.simple_selected = false;
        this.setParams_selected = false;
        this.getBlockParam_selected = false;
        this.setBlockParam_selected = false;
        this.setLinkParam_selected = false;
        this.getParams_selected = false;
        this.setProject_selected = false;
        this.setNetwork_selected = false;
        this.setService_selected = false;
        this.subscribe_selected = false;
        this.unsubscribe_selected = false;
        this.debugSetTransactionTimeout_selected = false;
        this.blockCtrl_selected = false;
        this.presetCall_selected = false;
        this.preset_selected = false;
        this.setStartPreset_selected = false;
        this.setDebugLevel_selected = false;
        this.setFeature_selected = false;
        this.setBinParams_selected = false;
        this.getBinParams_selected = false;
        this.setProjectDescription_selected = false;
      }

      [ASN1Element(Name = "setNetwork", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
      public NetworkConfiguration SetNetwork
      {
        get
        {
          // Reads the setNetwork slot directly; the flags play no part in what comes back.
          return setNetwork_;
        }

        set
        {
          // Routed through selectSetNetwork, like every other setter in this choice.
          selectSetNetwork(value);
        }
      }

      public bool isSetNetworkSelected()
      {
        return this.setNetwork_selected;
      }

      /// <summary>
      /// Stores the configuration object and lowers the other twenty-two flags. Nothing here
      /// validates the configuration's contents.
      /// </summary>
      public void selectSetNetwork(NetworkConfiguration val)
      {
        this.setNetwork_ = val;
        this.setNetwork_selected = true;
        this.update_selected = false;
        this.simple_selected = false;
        this.setParams_selected = false;
        this.getBlockParam_selected = false;
        this.setBlockParam_selected = false;
        this.setLinkParam_selected = false;
        this.getParams_selected = false;
        this.setProject_selected = false;
        this.getProject_selected = false;
        this.setService_selected = false;
        this.subscribe_selected = false;
        this.unsubscribe_selected = false;
        this.debugSetTransactionTimeout_selected = false;
        this.blockCtrl_selected = false;
        this.presetCall_selected = false;
        this.preset_selected = false;
        this.setStartPreset_selected = false;
        this.setDebugLevel_selected = false;
        this.setFeature_selected = false;
        this.setBinParams_selected = false;
        this.getBinParams_selected = false;
        this.setProjectDescription_selected = false;
      }

      [ASN1Element(Name = "setService", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
      public ServiceRegistration SetService
      {
        get
        {
          // The value may be left over from an earlier selection; isSetServiceSelected says
          // whether it is current.
          return setService_;
        }

        set
        {
          selectSetService(value);
        }
      }

      public bool isSetServiceSelected()
      {
        return this.setService_selected;
      }

      /// <summary>
      /// A null argument is accepted: the slot becomes null and setService still counts as
      /// selected.
      /// </summary>
      public void selectSetService(ServiceRegistration val)
      {
        this.setService_ = val;
        this.setService_selected = true;
        this.update_selected = false;
        this.simple_selected = false;
        this.setParams_selected = false;
        this.getBlockParam_selected = false;
        this.setBlockParam_selected = false;
        this.setLinkParam_selected = false;
        this.getParams_selected = false;
        this.setProject_selected = false;
        this.getProject_selected = false;
        this.setNetwork_selected = false;
        this.subscribe_selected = false;
        this.unsubscribe_selected = false;
        this.debugSetTransactionTimeout_selected = false;
        this.blockCtrl_selected = false;
        this.presetCall_selected = false;
        this.preset_selected = false;
        this.setStartPreset_selected = false;
        this.setDebugLevel_selected = false;
        this.setFeature_selected = false;
        this.setBinParams_selected = false;
        this.getBinParams_selected = false;
        this.setProjectDescription_selected = false;
      }

      [ASN1Element(Name = "subscribe", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
      public HarIfSubscribeReq Subscribe
      {
        get
        {
          // Returns subscribe_ unchanged by later selections, including a later unsubscribe.
          return subscribe_;
        }

        set
        {
          selectSubscribe(value);
        }
      }

      public bool isSubscribeSelected()
      {
        return this.subscribe_selected;
      }

      /// <summary>
      /// Sets subscribe as the choice. A later selectUnsubscribe lowers subscribe_selected, but
      /// subscribe_ still holds this request.
      /// </summary>
      public void selectSubscribe(HarIfSubscribeReq val)
      {
        this.subscribe_ = val;
        this.subscribe_selected = true;
        this.update_selected = false;
        this.simple_selected = false;
        this.setParams_selected = false;
        this.getBlockParam_selected = false;
        this.setBlockParam_selected = false;
        this.setLinkParam_selected = false;
        this.getParams_selected = false;
        this.setProject_selected = false;
        this.getProject_selected = false;
        this.setNetwork_selected = false;
        this.setService_selected = false;
        this.unsubscribe_selected = false;
        this.debugSetTransactionTimeout_selected = false;
        this.blockCtrl_selected = false;
        this.presetCall_selected = false;
        this.preset_selected = false;
        this.setStartPreset_selected = false;
        this.setDebugLevel_selected = false;
        this.setFeature_selected = false;
        this.setBinParams_selected = false;
        this.getBinParams_selected = false;
        this.setProjectDescription_selected = false;
      }

      [ASN1Element(Name = "unsubscribe", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
      public HarIfUnsubscribeReq Unsubscribe
      {
        get
        {
          // Separate slot from subscribe_; the two never share a value.
          return unsubscribe_;
        }

        set
        {
          selectUnsubscribe(value);
        }
      }

      public bool isUnsubscribeSelected()
      {
        return this.unsubscribe_selected;
      }

      /// <summary>
      /// Makes unsubscribe the selected alternative and clears subscribe_selected along with the
      /// others.
      /// </summary>
      public void selectUnsubscribe(HarIfUnsubscribeReq val)
      {
        this.unsubscribe_ = val;
        this.unsubscribe_selected = true;
        this.update_selected = false;
        this.simple_selected = false;
        this.setParams_selected = false;
        this.getBlockParam_selected = false;
        this.setBlockParam_selected = false;
        this.setLinkParam_selected = false;
        this.getParams_selected = false;
        this.setProject_selected = false;
        this.getProject_selected = false;
        this.setNetwork_selected = false;
        this.setService_selected = false;
        this.subscribe_selected = false;
        this.debugSetTransactionTimeout_selected = false;
        this.blockCtrl_selected = false;
        this.presetCall_selected = false;
        this.preset_selected = false;
        this.setStartPreset_selected = false;
        this.setDebugLevel_selected = false;
        this.setFeature_selected = false;
        this.setBinParams_selected = false;
        this.getBinParams_selected = false;
        this.setProjectDescription_selected = false;
      }

      /// <summary>
      /// Marks this long alternative for integer coding. No range constraint is attached, and the
      /// setter accepts any long value.
      /// </summary>
      [ASN1Integer(Name =  "")]
      [ASN1Element(Name = "debugSetTransactionTimeout", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
      public long DebugSetTransactionTimeout
      {
        get
        {
          // Reads 0 when the alternative was never selected, the same as a selected value of 0.
          return debugSetTransactionTimeout_;
        }

        set
        {
          // Any long is stored and selected, including negative values and 0. Being a value type,
          // this alternative has no null case.
          selectDebugSetTransactionTimeout(value);
        }
      }

      /// <summary>
      /// The only way to tell a chosen 0 from the unset default of 0.
      /// </summary>
      public bool isDebugSetTransactionTimeoutSelected()
      {
        return this.debugSetTransactionTimeout_selected;
      }

      /// <summary>
      /// Example: selectDebugSetTransactionTimeout(0) sets the slot to 0 and the flag to true. A
      /// reader can tell this from the unset default only through
      /// isDebugSetTransactionTimeoutSelected.
      /// </summary>
      public void selectDebugSetTransactionTimeout(long val)
      {
        this.debugSetTransactionTimeout_ = val;
        this.debugSetTransactionTimeout_selected = true;
        this.update_selected = false;
        this.simple_selected = false;
        this.setParams_selected = false;
        this.getBlockParam_selected = false;
        this.setBlockParam_selected = false;
        this.setLinkParam_selected = false;
        this.getParams_selected = false;
        this.setProject_selected = false;
        this.getProject_selected = false;
        this.setNetwork_selected = false;
        this.setService_selected = false;
        this.subscribe_selected = false;
        this.unsubscribe_selected = false;
        this.blockCtrl_selected = false;
        this.presetCall_selected = false;
        this.preset_selected = false;
        this.setStartPreset_selected = false;
        this.setDebugLevel_selected = false;
        this.setFeature_selected = false;
        this.setBinParams_selected = false;
        this.getBinParams_selected = false;
        this.setProjectDescription_selected = false;
      }

      [ASN1Element(Name = "blockCtrl", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
      public ControlBlockEvent BlockCtrl
      {
        get
        {
          // Returns blockCtrl_ regardless of which alternative is currently selected.
          return blockCtrl_;
        }

        set
        {
          selectBlockCtrl(value);
        }
      }

      public bool isBlockCtrlSelected()
      {
        return this.blockCtrl_selected;
      }

      /// <summary>
      /// Stores the value and makes blockCtrl the only selected alternative; the earlier timeout
      /// slot keeps its number even though its flag is lowered.
      /// </summary>
      public void selectBlockCtrl(ControlBlockEvent val)
      {
        this.blockCtrl_ = val;
        this.blockCtrl_selected = true;
        this.update_selected = false;
        this.simple_selected = false;
        this.setParams_selected = false;
        this.getBlockParam_selected = false;
        this.setBlockParam_selected = false;
        this.setLinkParam_selected = false;
        this.getParams_selected = false;
        this.setProject_selected = false;
        this.getProject_selected = false;
        this.setNetwork_selected = false;
        this.setService_selected = false;
        this.subscribe_selected = false;
        this.unsubscribe_selected = false;
        this.debugSetTransactionTimeout_selected = false;
        this.presetCall_selected = false;
        this.preset_selected = false;
        this.setStartPreset_selected = false;
        this.setDebugLevel_selected = false;
        this.setFeature_selected = false;
        this.setBinParams_selected = false;
        this.getBinParams_selected = false;
        this.setProjectDescription_selected = false;
      }

      [ASN1Element(Name = "presetCall", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
      public HarIfPresetCall PresetCall
      {
        get
        {
          // presetCall and preset are distinct alternatives with their own slots and flags.
          return presetCall_;
        }

        set
        {
          selectPresetCall(value);
        }
      }

      public bool isPresetCallSelected()
      {
        return this.presetCall_selected;
      }

      /// <summary>
      /// Selecting presetCall lowers preset_selected, and the reverse happens in selectPreset.
      /// </summary>
      public void selectPresetCall(HarIfPresetCall val)
      {
        this.presetCall_ = val;
        this.presetCall_selected = true;
        this.update_selected = false;
        this.simple_selected = false;
        this.setParams_selected = false;
        this.getBlockParam_selected = false;
        this.setBlockParam_selected = false;
        this.setLinkParam_selected = false;
        this.getParams_selected = false;
        this.setProject_selected = false;
        this.getProject_selected = false;
        this.setNetwork_selected = false;
        this.setService_selected = false;
        this.subscribe_selected = false;
        this.unsubscribe_selected = false;
        this.debugSetTransactionTimeout_selected = false;
        this.blockCtrl_selected = false;
        this.preset_selected = false;
        this.setStartPreset_selected = false;
        this.setDebugLevel_selected = false;
        this.setFeature_selected = false;
        this.setBinParams_selected = false;
        this.getBinParams_selected = false;
        this.setProjectDescription_selected = false;
      }

      [ASN1Element(Name = "preset", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
      public HarIfPresetRequest Preset
      {
        get
        {
          // Null until selectPreset or the Preset setter has run at least once.
          return preset_;
        }

        set
        {
          selectPreset(value);
        }
      }

      public bool isPresetSelected()
      {
        return this.preset_selected;
      }

      /// <summary>
      /// Stores the request and lowers the other twenty-two flags, presetCall_selected among them.
      /// </summary>
      public void selectPreset(HarIfPresetRequest val)
      {
        this.preset_ = val;
        this.preset_selected = true;
        this.update_selected = false;
        this.simple_selected = false;
        this.setParams_selected = false;
        this.getBlockParam_selected = false;
        this.setBlockParam_selected = false;
        this.setLinkParam_selected = false;
        this.getParams_selected = false;
        this.setProject_selected = false;
        this.getProject_selected = false;
        this.setNetwork_selected = false;
        this.setService_selected = false;
        this.subscribe_selected = false;
        this.unsubscribe_selected = false;
        this.debugSetTransactionTimeout_selected = false;
        this.blockCtrl_selected = false;
        this.presetCall_selected = false;
        this.setStartPreset_selected = false;
        this.setDebugLevel_selected = false;
        this.setFeature_selected = false;
        this.setBinParams_selected = false;
        this.getBinParams_selected = false;
        this.setProjectDescription_selected = false;
      }

      [ASN1Element(Name = "setStartPreset", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
      public StartPresetID SetStartPreset
      {
        get
        {
          // Plain read; check isSetStartPresetSelected first.
          return setStartPreset_;
        }

        set
        {
          selectSetStartPreset(value);
        }
      }

      public bool isSetStartPresetSelected()
      {
        return this.setStartPreset_selected;
      }

      /// <summary>
      /// Makes setStartPreset the chosen alternative. As with every select method, the slots of the
      /// other alternatives are left as they were.
      /// </summary>
      public void selectSetStartPreset(StartPresetID val)
      {
        this.setStartPreset_ = val;
        this.setStartPreset_selected = true;
        this.update_selected = false;
        this.simple_selected = false;
        this.setParams_selected = false;
        this.getBlockParam_selected = false;
        this.setBlockParam_selected = false;
        this.setLinkParam_selected = false;
        this.getParams_selected = false;
        this.setProject_selected = false;
        this.getProject_selected = false;
        this.setNetwork_selected = false;
        this.setService_selected = false;
        this.subscribe_selected = false;
        this.unsubscribe_selected = false;
        this.debugSetTransactionTimeout_selected = false;
        this.blockCtrl_selected = false;
        this.presetCall_selected = false;
        this.preset_selected = false;
        this.setDebugLevel_selected = false;
        this.setFeature_selected = false;
        this.setBinParams_selected = false;
        this.getBinParams_selected = false;
        this.setProjectDescription_selected = false;
      }

      [ASN1Element(Name = "setDebugLevel", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
      public SetDebugLevel SetDebugLevel
      {
        get
        {
          // The property shares its name with its type, SetDebugLevel; the getter simply returns
          // the stored slot.
          return setDebugLevel_;
        }

        set
        {
          selectSetDebugLevel(value);
        }
      }

      public bool isSetDebugLevelSelected()
      {
        return this.setDebugLevel_selected;
      }

      /// <summary>
      /// Stores the value and keeps the exclusive-choice rule by clearing the other flags.
      /// </summary>
      public void selectSetDebugLevel(SetDebugLevel val)
      {
        this.setDebugLevel_ = val;
        this.setDebugLevel_selected = true;
        this.update_selected = false;
        this.simple_selected = false;
        this.setParams_selected = false;
        this.getBlockParam_selected = false;
        this.setBlockParam_selected = false;
        this.setLinkParam_selected = false;
        this.getParams_selected = false;
        this.setProject_selected = false;
        this.getProject_selected = false;
        this.setNetwork_selected = false;
        this.setService_selected = false;
        this.subscribe_selected = false;
        this.unsubscribe_selected = false;
        this.debugSetTransactionTimeout_selected = false;
        this.blockCtrl_selected = false;
        this.presetCall_selected = false;
        this.preset_selected = false;
        this.setStartPreset_selected = false;
        this.setFeature_selected = false;
        this.setBinParams_selected = false;
        this.getBinParams_selected = false;
        this.setProjectDescription_selected = false;
      }

      [ASN1Element(Name = "setFeature", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
      public SetFeature SetFeature
      {
        get
        {
          // Like SetDebugLevel, this property is named after its type. It returns the slot whether
          // or not setFeature is selected.
          return setFeature_;
        }

        set
        {
          selectSetFeature(value);
        }
      }

      public bool isSetFeatureSelected()
      {
        return this.setFeature_selected;
      }

      /// <summary>
      /// After this call, isSetFeatureSelected is the only selection method returning true on this
      /// instance.
      /// </summary>
      public void selectSetFeature(SetFeature val)
      {
        this.setFeature_ = val;
        this.setFeature_selected = true;
        this.update_selected = false;
        this.simple_selected = false;
        this.setParams_selected = false;
        this.getBlockParam_selected = false;
        this.setBlockParam_selected = false;
        this.setLinkParam_selected = false;
        this.getParams_selected = false;
        this.setProject_selected = false;
        this.getProject_selected = false;
        this.setNetwork_selected = false;
        this.setService_selected = false;
        this.subscribe_selected = false;
        this.unsubscribe_selected = false;
        this.debugSetTransactionTimeout_selected = false;
        this.blockCtrl_selected = false;
        this.presetCall_selected = false;
        this.preset_selected = false;
        this.setStartPreset_selected = false;
        this.setDebugLevel_selected = false;
        this.setBinParams_selected = false;
        this.getBinParams_selected = false;
        this.setProjectDescription_selected = false;
      }

      [ASN1Element(Name = "setBinParams", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
      public BinaryIntParameters SetBinParams
      {
        get
        {
          // setBinParams and getBinParams use different types, BinaryIntParameters and
          // BinaryIntParametersIgnoreValues, each in its own slot.
          return setBinParams_;
        }

        set
        {
          selectSetBinParams(value);
        }
      }

      public bool isSetBinParamsSelected()
      {
        return this.setBinParams_selected;
      }

      /// <summary>
      /// Selecting setBinParams lowers getBinParams_selected; getBinParams_ keeps its earlier
      /// object.
      /// </summary>
      public void selectSetBinParams(BinaryIntParameters val)
      {
        this.setBinParams_ = val;
        this.setBinParams_selected = true;
        this.update_selected = false;
        this.simple_selected = false;
        this.setParams_selected = false;
        this.getBlockParam_selected = false;
        this.setBlockParam_selected = false;
        this.setLinkParam_selected = false;
        this.getParams_selected = false;
        this.setProject_selected = false;
        this.getProject_selected = false;
        this.setNetwork_selected = false;
        this.setService_selected = false;
        this.subscribe_selected = false;
        this.unsubscribe_selected = false;
        this.debugSetTransactionTimeout_selected = false;
        this.blockCtrl_selected = false;
        this.presetCall_selected = false;
        this.preset_selected = false;
        this.setStartPreset_selected = false;
        this.setDebugLevel_selected = false;
        this.setFeature_selected = false;
        this.getBinParams_selected = false;
        this.setProjectDescription_selected = false;
      }

      [ASN1Element(Name = "getBinParams", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
      public BinaryIntParametersIgnoreValues GetBinParams
      {
        get
        {
          // Returns the last value given to selectGetBinParams, selected or not.
          return getBinParams_;
        }

        set
        {
          selectGetBinParams(value);
        }
      }

      public bool isGetBinParamsSelected()
      {
        return this.getBinParams_selected;
      }

      /// <summary>
      /// Mirror of selectSetBinParams: this alternative's flag goes up and setBinParams_selected
      /// goes down with the rest.
      /// </summary>
      public void selectGetBinParams(BinaryIntParametersIgnoreValues val)
      {
        this.getBinParams_ = val;
        this.getBinParams_selected = true;
        this.update_selected = false;
        this.simple_selected = false;
        this.setParams_selected = false;
        this.getBlockParam_selected = false;
        this.setBlockParam_selected = false;
        this.setLinkParam_selected = false;
        this.getParams_selected = false;
        this.setProject_selected = false;
        this.getProject_selected = false;
        this.setNetwork_selected = false;
        this.setService_selected = false;
        this.subscribe_selected = false;
        this.unsubscribe_selected = false;
        this.debugSetTransactionTimeout_selected = false;
        this.blockCtrl_selected = false;
        this.presetCall_selected = false;
        this.preset_selected = false;
        this.setStartPreset_selected = false;
        this.setDebugLevel_selected = false;
        this.setFeature_selected = false;
        this.setBinParams_selected = false;
        this.setProjectDescription_selected = false;
      }

      [ASN1Element(Name = "setProjectDescription", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
      public HarIfSetProjectDescriptionReq SetProjectDescription
      {
        get
        {
          // Last alternative in the choice; read it only after isSetProjectDescriptionSelected
          // returns true.
          return setProjectDescription_;
        }

        set
        {
          selectSetProjectDescription(value);
        }
      }

      public bool isSetProjectDescriptionSelected()
      {
        return this.setProjectDescription_selected;
      }

      /// <summary>
      /// Adding an alternative means a new slot and flag pair, a new select method, and one more
      /// cleared flag in each existing select method; without that last step, two flags could be
      /// true at once.
      /// </summary>
      public void selectSetProjectDescription(HarIfSetProjectDescriptionReq val)
      {
        this.setProjectDescription_ = val;
        this.setProjectDescription_selected = true;
        this.update_selected = false;
        this.simple_selected = false;
        this.setParams_selected = false;
        this.getBlockParam_selected = false;
        this.setBlockParam_selected = false;
        this.setLinkParam_selected = false;
        this.getParams_selected = false;
        this.setProject_selected = false;
        this.getProject_selected = false;
        this.setNetwork_selected = false;
        this.setService_selected = false;
        this.subscribe_selected = false;
        this.unsubscribe_selected = false;
        this.debugSetTransactionTimeout_selected = false;
        this.blockCtrl_selected = false;
        this.presetCall_selected = false;
        this.preset_selected = false;
        this.setStartPreset_selected = false;
        this.setDebugLevel_selected = false;
        this.setFeature_selected = false;
        this.setBinParams_selected = false;
        this.getBinParams_selected = false;
      }

      /// <summary>
      /// Empty: no alternative has a default value. The method leaves the current selection and
      /// every slot untouched, so on a new instance nothing is selected afterwards.
      /// </summary>
      public void initWithDefaults()
      {
      }

      /// <summary>
      /// Built once for this type, from typeof(HarIfRequestChoiceType) through the shared
      /// CoderFactory instance, when the class's static fields are initialised. If that call
      /// throws, the type initialiser fails and the class cannot be used.
      /// </summary>
      private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfRequestChoiceType));
      /// <summary>
      /// Returns the shared static object, so every instance of the choice hands the coder the same
      /// prepared data.
      /// </summary>
      public IASN1PreparedElementData PreparedData
      {
        get
        {
          return preparedData;
        }

      }
    }

    /// <summary>
    /// Application-class tag 322 with HasTag true is declared on this property, so the tag belongs
    /// to the wrapper. The alternatives inside declare no tag of their own.
    /// </summary>
    [ASN1Element(Name = "HarIfRequest", IsOptional =  false , HasTag =  true , Tag = 322, HasDefaultValue =  false , TagClass =  TagClasses.Application)]
    public HarIfRequestChoiceType Value
    {
      get
      {
        // Returns val as stored. It stays null until Value is assigned, because neither the field
        // nor initWithDefaults creates a choice object.
        return val;
      }

      set
      {
        // Keeps a reference to the given choice without checking it, so later select calls on that
        // object show through this wrapper. A null assignment is accepted.
        val = value;
      }
    }

    /// <summary>
    /// Also empty: val stays as it was, and the wrapper has no content until Value is assigned a
    /// choice with one alternative selected.
    /// </summary>
    public void initWithDefaults()
    {
    }

    /// <summary>
    /// Holds the single choice instance; it starts null.
    /// </summary>
    private HarIfRequestChoiceType val;
    /// <summary>
    /// Separate from the inner type's prepared data: each type gets its own object, built from its
    /// own typeof.
    /// </summary>
    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfRequest));
    /// <summary>
    /// Returns the wrapper's shared static prepared data, the same object for every HarIfRequest
    /// instance.
    /// </summary>
    public IASN1PreparedElementData PreparedData
    {
      get
      {
        return preparedData;
      }

    }

  }
}
