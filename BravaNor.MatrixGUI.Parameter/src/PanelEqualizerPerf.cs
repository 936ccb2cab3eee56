/*
 * Builds and drives the performance panel for an equalizer block: a frequency-response diagram, a
 * column of row labels, one EQBandPerf column per active band, and buttons for bypass, marker
 * style, diagram curves and band count. The constructor lays out every control from the block's
 * parameters. It hands the EQBands list to the diagram, so both work on the same band objects. A
 * band-count change starts on a background thread that posts the work back to the UI thread.
 * There, the block, its ganged blocks, stored presets and the on-screen controls are updated
 * together. Loops over and changes to EQBands lock the list itself, and backupNumBands is the band
 * count that undo restores before the block reverts its other parameters.
 */
namespace BravaNor.MatrixGUI.Parameter
{
  using System;
  using System.Collections.Generic;
  using System.ComponentModel;
  using System.Drawing;
  using System.Drawing.Drawing2D;
  using System.Linq;
  using System.Threading;
  using System.Windows.Forms;
  using GlobalConstants = BravaNor.MatrixGUI.Constants.GlobalConstants;
  using Localization = BravaNor.Localization.AppResources;

  using BravaNor.MatrixGUI.DSPLibrary;
  using BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks;
  using BravaNor.MatrixGUI.Forms;

  /// <summary>
  /// Panel specialised for DSPAudioEQBlock; the constructor rejects any other block type after the
  /// base constructor has run.
  /// </summary>
  public class PanelEqualizerPerf : PanelParameterPerf
  {
    #region Fields

    /// <summary>
    /// Band-count parameter read at index (0,0); its valueMin and valueMax bound the +/- buttons
    /// and size the placeholder label row.
    /// </summary>
    private readonly Parameter paramNumBand;
    /// <summary>
    /// Block-wide bypass parameter; the toggle button is bound to it and the diagram mirrors its
    /// state through paramBypassAll_SingleParameterModified.
    /// </summary>
    private readonly Parameter paramBypassAll;

    /// <summary>
    /// Band count taken at construction and again each time the block goes online;
    /// UndoParameterChanges adds or removes bands until the live count matches it.
    /// </summary>
    private int backupNumBands;

    private ParameterCanvasButton bypassAllButton;

    private ParameterCanvasButton ButtonFandG;
    private ParameterCanvasButton ButtonForG;
    private ParameterCanvasButton ButtonPhase;
    private ParameterCanvasButton ButtonAmplitude;
    private ParameterCanvasButton ButtonBandNumberUp;
    private ParameterCanvasButton ButtonBandNumberDown;

    /// <summary>
    /// Frequency-response diagram; it holds a reference to EQBands, so bands added or removed here
    /// show up in it without being passed again.
    /// </summary>
    public readonly ParameterCanvasFrequencyDiagramEQ diagram;

    /// <summary>
    /// Top-left point of the band area, one button width plus spacing to the right of the row
    /// labels; each EQBandPerf gets it together with its own index.
    /// </summary>
    private readonly Point locationEqBands;
    #endregion

    #region Properties

    /// <summary>
    /// The cast cannot fail after construction because the constructor throws for any other block
    /// type.
    /// </summary>
    public DSPAudioEQBlock EQBlock { get { return (DSPAudioEQBlock)block; } }
    #endregion

    #region Instance Fields
        
    /// <summary>
    /// Shared with the diagram and used as its own lock object; band order matches band index, and
    /// the last entry is always the one removed.
    /// </summary>
    public List<EQBandPerf> EQBands = new List<EQBandPerf>();

    private IContainer components = null;
    #endregion

    #region Constructor

    /// <summary>
    /// Layout runs top to bottom: diagram, bypass button and row labels under it, band columns to
    /// the right of the labels, then the option column right of the diagram. The final panel size
    /// is taken from those positions.
    /// </summary>
    public PanelEqualizerPerf(DSPBlock dspBlock, string label, bool isMinimized)
      : base(dspBlock, label, isMinimized)
    {
      if (!(dspBlock is DSPAudioEQBlock))
      {
        throw new Exception("Equalizer panel can only be created for EQ Audio blocks.");
      }

      // Base coordinates and spacing for the whole layout; every rectangle below is derived from
      // these and from the 60x18 button size.
      int posX = 10;
      int posY = 30;
      int delta = 2;
      int tabIndex = 0;

      Size sizeButton = new Size(60, 18);

      paramBypassAll = block.GetParameter(ParameterType.Bypass);
      paramNumBand = block.GetParameter(ParameterType.NumBand);

      Parameter paramFreq = block.GetParameter(ParameterType.Frequency);
      Parameter paramGain = block.GetParameter(ParameterType.Gain);

      // Diagram width leaves one 62-pixel column (60 wide plus 2 spacing) for each of
      // MaxNumberEQBands bands; height is a fixed 200.
      RectangleF rectFrequencyDiagram = new RectangleF(posX, posY, (GlobalConstants.MaxNumberEQBands) * (sizeButton.Width + delta), 200);

      // Axis limits are the parameter's raw min and max multiplied by its interval; for example a
      // raw range of -150..150 with interval 0.1 gives a gain axis of -15..15.
      diagram = new ParameterCanvasFrequencyDiagramEQ(this, rectFrequencyDiagram, OriginType.TopLeft, true, (float)(paramGain.valueMin * paramGain.interval), (float)(paramGain.valueMax * paramGain.interval), (float)(paramFreq.valueMin * paramFreq.interval), (float)(paramFreq.valueMax * paramFreq.interval), null);
      ParameterControls.Add(diagram);

      // Everything below starts 5 pixels under the diagram, at y = 30 + 200 + 5 = 235.
      posY += (int)rectFrequencyDiagram.Height + 5;
      RectangleF rect = new RectangleF(posX, posY, sizeButton.Width, sizeButton.Height);
      // Toggle button bound to the bypass parameter at input and output index 0.
      bypassAllButton = new ParameterCanvasButton(this, rect, OriginType.TopLeft, paramBypassAll.GetPanelDescription(), Font, ButtonType.ToggleButton, ColorBypassBtnNotToggled, ColorBypassBtnToggled, Color.Black, true, null, paramBypassAll, 0, 0);
      ParameterControls.Add(bypassAllButton);
      // Unsubscribed in ReleaseEvents.
      paramBypassAll.SingleParameterModified += paramBypassAll_SingleParameterModified;

      // Row labels stack at offsets of button height plus spacing; with height 18 and spacing 2
      // the rows sit 20, 40, 58, 76 and 94 pixels below the bypass button, because rows three to
      // five add only 2 * delta.
      rect = new RectangleF(posX, posY + sizeButton.Height + delta, sizeButton.Width, sizeButton.Height);
      ParameterCanvasLabelControl control4 = new ParameterCanvasLabelControl(this, block.GetParameter(ParameterType.FilterType_EQ).GetPanelDescription(), rect, OriginType.TopLeft, Font, true, null);
      ParameterControls.Add(control4);

      rect = new RectangleF(posX, posY + 2 * sizeButton.Height + 2 * delta, sizeButton.Width, sizeButton.Height);
      control4 = new ParameterCanvasLabelControl(this, block.GetParameter(ParameterType.Gain).GetPanelDescription(), rect, OriginType.TopLeft, Font, true, null);
      ParameterControls.Add(control4);

      rect = new RectangleF(posX, posY + 3 * sizeButton.Height + 2 * delta, sizeButton.Width, sizeButton.Height);
      control4 = new ParameterCanvasLabelControl(this, block.GetParameter(ParameterType.Frequency).GetPanelDescription(), rect, OriginType.TopLeft, Font, true, null);
      ParameterControls.Add(control4);

      rect = new RectangleF(posX, posY + 4 * sizeButton.Height + 2 * delta, sizeButton.Width, sizeButton.Height);
      control4 = new ParameterCanvasLabelControl(this, Localization.LabelParameterBandwidth, rect, OriginType.TopLeft, Font, true, null);
      ParameterControls.Add(control4);

      rect = new RectangleF(posX, posY + 5 * sizeButton.Height + 2 * delta, sizeButton.Width, sizeButton.Height);
      control4 = new ParameterCanvasLabelControl(this, block.GetParameter(ParameterType.QFactor).GetPanelDescription(), rect, OriginType.TopLeft, Font, true, null);
      ParameterControls.Add(control4);

      lock (EQBands)
      {
        // With the values above this is (72, 235): the band columns begin right of the row labels,
        // level with the bypass button.
        locationEqBands = new Point(posX + sizeButton.Width + delta, posY);
        int numBands = paramNumBand.GetParameterValue(0, 0);
        backupNumBands = numBands;

        // Places a "not available" label in each column from index 1 up to valueMax - 1; with a
        // valueMax of 8 the labels read #2 to #8. Each is a plain canvas label that AddBand and
        // RemoveBand never remove.
        for (int i = 1; i < paramNumBand.valueMax; i++)
        {
          rect = new RectangleF(locationEqBands.X + i * (sizeButton.Width + delta), locationEqBands.Y, sizeButton.Width, sizeButton.Height);
          ParameterCanvasLabelControl control5 = new ParameterCanvasLabelControl(this, "  #" + (i + 1).ToString() + " " + Localization.LabelNotAvailable, rect, OriginType.TopLeft, Font, true, null);
          ParameterControls.Add(control5);
        }

        // One EQBandPerf per active band; each band's first tab index follows the previous band's
        // Q-factor control, so tab order runs band by band.
        for (int i = 0; i < numBands; i++)
        {
          EQBandPerf eqBand = new EQBandPerf(i, this, locationEqBands.X, locationEqBands.Y, tabIndex);
          EQBands.Add(eqBand);
          tabIndex = eqBand.numericUpDownQFactor.TabIndex + 1;
        }
      }

      // Passes the list itself, not a copy, so later Add and RemoveAt calls are visible to the
      // diagram.
      diagram.SetEQBandList(EQBands);

      #region Create diagram options(ButtonFandG, ButtonForG, ButtonAmplitude, ButtonPhase, ButtonBandNumberUp/Down)
      
      // The option column starts 2 pixels right of the diagram and 10 pixels below its top.
      posX = (int)rectFrequencyDiagram.Right + delta;
      posY = (int)rectFrequencyDiagram.Top + 10;

      RectangleF rectLabelDiagramOptions = new RectangleF(posX, posY, sizeButton.Width, sizeButton.Height);
      ParameterCanvasLabelControl labelDiagramOptions = new ParameterCanvasLabelControl(this, Localization.LabelDiagramControlStyle, rectLabelDiagramOptions, OriginType.TopLeft, Font, true, null);
      ParameterControls.Add(labelDiagramOptions);

      RectangleF rectGainsFreqButton = new RectangleF(posX + 2, rectLabelDiagramOptions.Bottom, 22, 15);
      ButtonFandG = new ParameterCanvasButton(this, rectGainsFreqButton, OriginType.TopLeft, Localization.LabelControlStyleFrequencyAndGain, Font, ButtonType.RadioButton, ColorStandardBtnNotToggled, ColorStandardBtnToggled, Color.Black, true, OnClickedButtonFandG, null, -1, -1);
      ParameterControls.Add(ButtonFandG);
      // Frequency-and-gain starts selected, so ButtonForG is untoggled and new bands get marker
      // mode false.
      ButtonFandG.IsToggled = true;

      RectangleF rectGainsFreqButton2 = new RectangleF(rectGainsFreqButton.Right + 5, rectLabelDiagramOptions.Bottom, 22, 15);
      ButtonForG = new ParameterCanvasButton(this, rectGainsFreqButton2, OriginType.TopLeft, Localization.LabelControlStyleFrequencyOrGain, Font, ButtonType.RadioButton, ColorStandardBtnNotToggled, ColorStandardBtnToggled, Color.Black, true, OnClickedButtonForG, null, -1, -1);
      ParameterControls.Add(ButtonForG);

      RectangleF rectLabelDiagramView = new RectangleF(posX, rectGainsFreqButton.Bottom + 10, 50, 15);
      ParameterCanvasLabelControl labelDiagramView = new ParameterCanvasLabelControl(this, Localization.LabelView, rectLabelDiagramView, OriginType.TopLeft, Font, true, null);
      ParameterControls.Add(labelDiagramView);

      RectangleF rectAmplitudeButton = new RectangleF(posX + 5, rectLabelDiagramView.Bottom, 45, 15);
      ButtonAmplitude = new ParameterCanvasButton(this, rectAmplitudeButton, OriginType.TopLeft, Localization.LabelDiagramAmplitudeSum, Font, ButtonType.ToggleButton, ColorStandardBtnNotToggled, ColorStandardBtnToggled, Color.Black, true, OnClickedButtonAmplitude, null, -1, -1);
      // Amplitude-sum curve starts visible; the phase-sum flag is left at its default because
      // ButtonPhase starts untoggled.
      ButtonAmplitude.IsToggled = true;
      diagram.isAmplitudeSumResponseVisible = ButtonAmplitude.IsToggled;
      ParameterControls.Add(ButtonAmplitude);

      RectangleF rectPhaseButton = new RectangleF(posX + 5, rectAmplitudeButton.Bottom + 2, 45, 15);
      ButtonPhase = new ParameterCanvasButton(this, rectPhaseButton, OriginType.TopLeft, Localization.LabelDiagramPhaseSum, Font, ButtonType.ToggleButton, ColorStandardBtnNotToggled, ColorStandardBtnToggled, Color.Black, true, OnClickedButtonPhase, null, -1, -1);
      ParameterControls.Add(ButtonPhase);


      RectangleF rectLabelNumberBands = new RectangleF(posX, rectPhaseButton.Bottom + 55, 50, 15);
      ParameterCanvasLabelControl labelBandNumber = new ParameterCanvasLabelControl(this, Localization.LabelEQBandNumber, rectLabelNumberBands, OriginType.TopLeft, Font, true, null);
      ParameterControls.Add(labelBandNumber);

      RectangleF rectBandNumberDown = new RectangleF(posX + 2, rectLabelNumberBands.Bottom, 22, 15);
      ButtonBandNumberDown =
        new ParameterCanvasButton(this, rectBandNumberDown,
                      OriginType.TopLeft, "-",
                      Font, ButtonType.PushButton,
                      ColorStandardBtnNotToggled, ColorStandardBtnToggled,
                      Color.Black, true, OnClickedButtonBandNumberDown,
                      null, -1, -1);
      ParameterControls.Add(ButtonBandNumberDown);

      RectangleF rectBandNumberUp = new RectangleF(rectBandNumberDown.Right + 5, rectLabelNumberBands.Bottom, 22, 15);
      ButtonBandNumberUp = new ParameterCanvasButton(this, rectBandNumberUp,
                       OriginType.TopLeft, "+",
                       Font, ButtonType.PushButton,
                       ColorStandardBtnNotToggled, ColorStandardBtnToggled,
                       Color.Black, ButtonType.PushButton,
                       OnClickedButtonBandNumberUp, null,
                       -1, -1);
      ParameterControls.Add(ButtonBandNumberUp);

      // Only one end can apply: at valueMin the "-" button is disabled, at valueMax the "+" button
      // is disabled, and between them both stay enabled.
      if (backupNumBands == paramNumBand.valueMin)
      {
        ButtonBandNumberDown.Enabled = false;
      }
      else if (backupNumBands == paramNumBand.valueMax)
      {
        ButtonBandNumberUp.Enabled = false;
      }

      #endregion

      // Height comes from the first band's Q-factor control, so this line requires at least one
      // band to exist.
      Size = new Size((int)rectLabelDiagramOptions.Right + 10, EQBands[0].numericUpDownQFactor.Bottom + 10);
      SizeMaximized = Size;
      SizeMinimized.Width = SizeMaximized.Width;

      AddStandardButtons();
    }

    #endregion

    #region Event Methods

    /// <summary>
    /// Going online fixes the undo point: the current band count and the block's own backup values
    /// are stored together.
    /// </summary>
    public override void Configuration_OnlineModeChanged(object sender)
    {
      if (block.IsOnline)
      {
        backupNumBands = paramNumBand.GetParameterValue(0, 0);
        block.StoreBackupValues();
      }
    }

    /// <summary>
    /// Parameter events may arrive on another thread; the call is re-posted to the UI thread before
    /// the diagram is touched.
    /// </summary>
    private void paramBypassAll_SingleParameterModified(Parameter parameter, int indexIn, int indexOut)
    {
      if(InvokeRequired)
      {
        this.BeginInvoke(new MethodSingleParameterModified(paramBypassAll_SingleParameterModified), new object[] { parameter, indexIn, indexOut });
        return;
      }

      // The diagram takes its bypass flag from the parameter state at index (0,0).
      diagram.BypassAll = paramBypassAll.GetParameterState(0, 0);
    }

    /// <summary>
    /// Event handler for clicking button buttonFandG.
    /// </summary>
    /// <param name="sender">control that raised the event</param>
    /// <param name="e">unusued</param>
    private void OnClickedButtonFandG(object sender, EventArgs e)
    {
      // The two marker-style buttons are kept mutually exclusive by hand. Each band's marker mode
      // always follows ButtonForG, whichever button was clicked.
      if (ButtonFandG.IsToggled)
      {
        ButtonForG.IsToggled = false;
        ButtonForG.Invalidate(this);
      }

      lock (EQBands) 
      { 
        foreach (EQBandPerf eqBand in EQBands)
        {
          eqBand.SetMarkerMode(ButtonForG.IsToggled);
        }
      }

      diagram.Invalidate(this);
      Update();
    }

    /// <summary>
    /// Event handler for clicking button buttonForG . 
    /// </summary>
    /// <param name="sender">control that raised the event</param>
    /// <param name="e">unusued</param>
    private void OnClickedButtonForG(object sender, EventArgs e)
    {
      // Mirror of OnClickedButtonFandG: selecting ForG clears FandG, then every band switches to
      // ForG's state.
      if (ButtonForG.IsToggled)
      {
        ButtonFandG.IsToggled = false;
        ButtonFandG.Invalidate(this);
      }

      lock (EQBands) 
      { 
        foreach (EQBandPerf eqBand in EQBands)
        {
          eqBand.SetMarkerMode(ButtonForG.IsToggled);
        }
      }

      diagram.Invalidate(this);
      Update();
    }

    /// <summary>
    /// Event handler for clicking button buttonAmplitude.
    /// </summary>
    /// <param name="sender">control that raised the event</param>
    /// <param name="e">unusued</param>
    private void OnClickedButtonAmplitude(object sender, EventArgs e)
    {
      // The diagram reads the flag at its next paint; Invalidate and Update force that paint now.
      diagram.isAmplitudeSumResponseVisible = ButtonAmplitude.IsToggled;
      diagram.Invalidate(this);
      Update();
    }

    /// <summary>
    /// Event handler for clicking button buttonPhase.
    /// </summary>
    /// <param name="sender">control that raised the event</param>
    /// <param name="e">unusued</param>
    private void OnClickedButtonPhase(object sender, EventArgs e)
    {
      diagram.isPhaseSumResponseVisible = ButtonPhase.IsToggled;
      diagram.Invalidate(this);
      Update();
    }

    /// <summary>
    /// Event handler for clicking button buttonBandNumberDown.
    /// </summary>
    /// <param name="sender">control that raised the event</param>
    /// <param name="e">unusued</param>
    private void OnClickedButtonBandNumberDown(object sender, EventArgs e)
    {
      // Changing the band count requires offline mode; declining the dialog leaves the count
      // unchanged.
      if (block.IsOnline)
      {
        if (MessageTwoButtonForm.ShowDialog(this, Program.MainForm.AppTitle, Localization.MessageSwitchToOfflineModeQuestion, Localization.Yes, Localization.No, SystemIcons.Question) == DialogResult.OK)
        {
          Program.MainForm.targetConnection.goOfflineWithProject();
        }
        else
        {
          return;
        }
      }

      int numBands = paramNumBand.GetParameterValue(0,0);
      // At valueMin nothing happens; otherwise RemoveBand is started on a background thread and
      // immediately re-posts itself to the UI thread.
      if (numBands > paramNumBand.valueMin)
      {
        Thread thread = new Thread(RemoveBand);
        thread.IsBackground = true;
        thread.Start();
      }
    }

    /// <summary>
    /// Event handler for clicking button buttonBandNumberUp.
    /// </summary>
    /// <param name="sender">control that raised the event</param>
    /// <param name="e">unusued</param>
    private void OnClickedButtonBandNumberUp(object sender, EventArgs e)
    {
      if (block.DSPStack.Configuration.IsOnline)
      {
        if (MessageTwoButtonForm.ShowDialog(this, Program.MainForm.AppTitle, Localization.MessageSwitchToOfflineModeQuestion, Localization.Yes, Localization.No, SystemIcons.Question) == DialogResult.OK)
        {
          Program.MainForm.targetConnection.goOfflineWithProject();
        }
        else
        {
          return;
        }
      }

      int numBands = paramNumBand.GetParameterValue(0, 0);
      // Below valueMax a band is added through the same background-thread hand-off; at the limit
      // the user gets an informational message instead.
      if (numBands < paramNumBand.valueMax)
      {
        Thread thread = new Thread(AddBand);
        thread.IsBackground = true;
        thread.Start();        
      }
      else
      {
        MessageBox.Show(Localization.MessageEQNumberIncreasing, "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
      }
    }

    /// <summary>
    /// Add a new band to the equalizer.
    /// </summary>
    private void AddBand()
    {
      // Layout is suspended only on the UI thread, after the thread check, and resumed below.
      if (InvokeRequired)
      {
        this.BeginInvoke(new MethodDelegateNoArg(AddBand));
        return;
      }
      ParameterForm.SuspendLayout();

      // Read before AddEqualizerBand, so it is the zero-based index of the new band: with 3 bands
      // the new band gets index 3 and the count becomes 4.
      int numBands = paramNumBand.GetParameterValue(0, 0);
      EQBlock.AddEqualizerBand();

      int tabIndex;
      lock (EQBands)
      {
        // New tab indices continue after the current last band, which requires at least one band
        // already in the list.
        tabIndex = EQBands[EQBands.Count - 1].numericUpDownQFactor.TabIndex + 1;

        EQBandPerf eqBand = new EQBandPerf(numBands, this, locationEqBands.X, locationEqBands.Y, tabIndex);
        // The new band follows whichever marker style is currently selected.
        eqBand.SetMarkerMode(ButtonForG.IsToggled);
        EQBands.Add(eqBand);
      }

      // Each other block ganged with this one gets a matching band added, so ganged EQs keep the
      // same band count.
      if (block.IsInGang)
      {
        foreach (DSPBlock dspBlock in block.DSPStack.DSPBlocks)
        {
          if (dspBlock.BlockId != block.BlockId && dspBlock.IsGangMemberOf(block))
          {
            ((DSPAudioEQBlock)dspBlock).AddEqualizerBand();
          }
        }
      }

      ButtonBandNumberDown.Enabled = true;
      // Reaching valueMax after this addition disables "+"; "-" is always re-enabled because at
      // least two bands now exist.
      if (numBands + 1 == paramNumBand.valueMax)
      {
        ButtonBandNumberUp.Enabled = false;
      }
      // Layout resumes without forcing an immediate layout pass; Refresh then repaints the panel
      // and the diagram.
      ParameterForm.ResumeLayout(false);
      Refresh();
      Program.MainForm.calc_Perf_Async();

      /* Update preset control */
      Program.MainForm.PresetControl.UpdateItemInTreeview(block.DSPStack);
    }

    /// <summary>
    /// Remove band from the equalizer block.
    /// </summary>
    private void RemoveBand()
    {
      // Same hand-off as AddBand: the background thread only posts this method to the UI thread
      // and ends.
      if (InvokeRequired)
      {
        this.BeginInvoke(new MethodDelegateNoArg(RemoveBand));
        return;
      }

      this.SuspendLayout();

      int numBands;
      lock (EQBands) 
      {
        
        // Index of the last band, which is the one removed; with 4 bands it is 3. The same index
        // is used to find that band's preset entries.
        numBands = EQBands.Count - 1;
        EQBandPerf eqBand = EQBands[numBands];

        // The band's markers and event subscriptions are released first. Then its canvas bypass
        // button and its five WinForms controls are taken off the panel before the band leaves the
        // list.
        eqBand.RemoveMarkers();
        eqBand.ReleaseEvents();

        ParameterControls.Remove(eqBand.buttonBypass);

        this.Controls.Remove(eqBand.comboBoxChooseFilterType);
        this.Controls.Remove(eqBand.numericUpDownGain);
        this.Controls.Remove(eqBand.numericUpDownFrequency);
        this.Controls.Remove(eqBand.numericUpDownBandwidth);
        this.Controls.Remove(eqBand.numericUpDownQFactor);

        EQBands.RemoveAt(EQBands.Count - 1);


        /* Remove Parameter presets */
        List<PresetParameter> presetParams = new List<PresetParameter>();

        // For every preset, entries belonging to this block whose first index equals the removed
        // band are collected and then removed. The scan repeats until a pass finds no match, and
        // the removal waits until each scan has finished, so the collection is never changed while
        // it is enumerated.
        foreach (Preset preset in block.DSPStack.Configuration.Presets)
        {
          bool redo = true;
          presetParams = new List<PresetParameter>();

          /* Iterating again if new PresetParameter where found */
          while (redo)
          {
            redo = false;

            foreach (PresetParameter pp in preset.PresetParameters)
            {
              if (block == pp.Block)
              {
                if (pp.Id.Index1 == numBands)
                {
                  presetParams.Add(pp);
                  redo = true;
                }
              }
            }

            /* Removing PresetParameters which are associated to eq band */
            foreach (PresetParameter pp in presetParams)
            {
              preset.PresetParameters.Remove(pp);
            }
          }
        }

        // Each ganged block gets the same preset cleanup for the same band index. Its band-count
        // parameter is first set to that index, as the inline comment explains.
        if (block.IsInGang)
        {
          foreach (DSPBlock dspBlock in block.DSPStack.DSPBlocks)
          {
            if (dspBlock.BlockId != block.BlockId && dspBlock.IsGangMemberOf(block))
            {
              /* Setting ganged band paramNumBand to last band 
               * so paramemeters are not cleared in those bands */
              dspBlock.SetParameter(ParameterType.NumBand, 0, 0, numBands);

              /* Removing Parameter presets */
              foreach (Preset preset in block.DSPStack.Configuration.Presets)
              {
                bool redo = true;
                presetParams = new List<PresetParameter>();

                /* Iterating again if new PresetParameter where found */
                while (redo)
                {
                  redo = false;

                  foreach (PresetParameter pp in preset.PresetParameters)
                  {
                    if (dspBlock == pp.Block)
                    {
                      if (pp.Id.Index1 == numBands)
                      {
                        presetParams.Add(pp);
                        redo = true;
                      }
                    }
                  }

                  /* Removing PresetParameters which are associated to eq band */
                  foreach (PresetParameter pp in presetParams)
                  {
                    preset.PresetParameters.Remove(pp);
                  }
                }
              }

            }
          }
      
        }


      
        // The block's own band is removed only after its preset entries have been purged.
        EQBlock.RemoveEqualizerBand();
      }

      // Ganged blocks lose their band outside the lock, after their presets have been cleaned up
      // inside it.
      if (block.IsInGang)
      {
        foreach (DSPBlock dspBlock in block.DSPStack.DSPBlocks)
        {
          if (dspBlock.BlockId != block.BlockId && dspBlock.IsGangMemberOf(block))
          {
            ((DSPAudioEQBlock)dspBlock).RemoveEqualizerBand();
          }
        }
      }

      // "+" is always re-enabled after a removal; "-" is disabled when the block's band count,
      // read again after the removal, has reached valueMin.
      ButtonBandNumberUp.Enabled = true;
      if (paramNumBand.GetParameterValue(0, 0) == paramNumBand.valueMin)
      {
        ButtonBandNumberDown.Enabled = false;
      }

      this.ResumeLayout();
      Refresh();
      Program.MainForm.calc_Perf_Async();

      /* Update preset control */
      Program.MainForm.PresetControl.UpdateItemInTreeview(block.DSPStack);
    }

    /// <summary>
    /// Event handler for clicking button buttonUnDo. 
    /// </summary>
    /// <param name="sender">control that raised the event</param>
    /// <param name="e">unused parameters</param>
    public override void OnClickedUnDoButton(object sender, EventArgs e)
    {
      // Runs on a background thread because UndoParameterChanges blocks on Invoke for each band
      // change.
      Thread thread = new Thread(UndoParameterChanges);
      thread.IsBackground = true;
      thread.Start();
    }

    /// <summary>
    /// Undo all parameter changes.
    /// </summary>
    private void UndoParameterChanges()
    {
      // Positive means bands must be added, negative means removed; with a backup of 5 and 3 live
      // bands, AddBand runs twice.
      int difference = backupNumBands - paramNumBand.GetParameterValue(0, 0);

      if (difference > 0)
      {
        for (int i = 0; i < difference; i++)
        {
          // Each AddBand/RemoveBand call runs on the UI thread and completes before the next step,
          // so the band count is restored when RevertParameterChanges runs below.
          this.Invoke(new MethodDelegateNoArg(AddBand));
        }
      }
      else
      {
        for (int i = 0; i < -1 * difference; i++)
        {
          this.Invoke(new MethodDelegateNoArg(RemoveBand));
        }
      }

      // Parameter values are reverted only after the band count matches the backup.
      block.RevertParameterChanges();
    }

    /// <summary>
    /// Detaches every band's handlers and this panel's bypass handler; any exception thrown while
    /// doing so is swallowed.
    /// </summary>
    public override void ReleaseEvents()
    {
      try
      {
        lock (EQBands)
        {
          foreach (EQBandPerf eqBand in EQBands)
          {
            eqBand.ReleaseEvents();
          }
        }

        paramBypassAll.SingleParameterModified -= paramBypassAll_SingleParameterModified;   
      }
      catch {}
    }
    #endregion

    #region Dispose
    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing)
    {
      // Disposes the component container when disposing managed resources and it has been set,
      // then hands off to the base panel.
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }
    #endregion

    private void InitializeComponent()
    {
    }

  }
}
