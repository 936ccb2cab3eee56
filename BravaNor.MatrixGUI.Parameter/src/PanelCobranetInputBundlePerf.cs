/*
 * Builds an editor panel for a Cobranet receive bundle block. The panel has a bundle-number box
 * with a receive-status LED, then one row per audio sink; each row has a combo box that picks a
 * hardware submap slot and an LED that shows that slot's sub-format. Two parameters describe the
 * same mapping from opposite sides. The GUI submap holds, per row, the chosen slot (-1 for none),
 * while the hardware submap holds, per slot, a port-derived value offset by 33, or 0 when the slot
 * is free. Combo edits go through SetSubMapValue into both parameters, and changes arriving on
 * either parameter are marshalled to the UI thread and mirrored into the other parameter or the
 * boxes. ReleaseEvents detaches the four parameter handlers that the constructor subscribes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks;
using BravaNor.MatrixGUI.DSPLibrary.DSPParameters;
using BravaNor.Localization;

namespace BravaNor.MatrixGUI.Parameter
{
    using Parameter = BravaNor.MatrixGUI.DSPLibrary.Parameter;

    public class PanelCobranetInputBundlePerf : PanelParameterPerf
    {
        /// <summary>
        /// Master block of the stack found by id -10, cast to the hardware input type; the
        /// constructor uses it only to sync submap parameters while offline.
        /// </summary>
        readonly DSPHardwareCobranetInputBlock cobranetHwBlock;
        readonly Parameter paramCobranetBundleNumber;
        /// <summary>
        /// Hardware submap indexed by slot: a nonzero value is the wired port index plus 33, and 0
        /// marks the slot free.
        /// </summary>
        readonly Parameter paramCobranetSubMap;
        readonly Parameter paramCobranetSubFormat;
        readonly Parameter paramCobranetRxStatus;
        /// <summary>
        /// Per-row GUI mapping: the value at (row, 0) is the chosen hardware slot, or -1 for none,
        /// and the row's combo box index is always that value plus one.
        /// </summary>
        readonly Parameter paramCobranetSubMapGui;

        readonly ParamNumericUpDown numUpDownBundleNumber;
        readonly ParameterPictureBox ledRxState;
        /// <summary>
        /// Combo boxes in row order; list position is used as the row index and each box's Tag
        /// holds its sink port.
        /// </summary>
        readonly List<ParameterComboBox> subMapBoxes = new List<ParameterComboBox>();
        /// <summary>
        /// Sub-format LEDs, one per row, kept parallel to subMapBoxes so the same index addresses
        /// both.
        /// </summary>
        readonly List<ParameterPictureBox> subFormatLeds = new List<ParameterPictureBox>();

        private System.ComponentModel.IContainer components = null;

        public PanelCobranetInputBundlePerf(DSPBlock dspBlock, string label, bool isMinimized) : base(dspBlock, label, isMinimized)
        {
            // Any other block type is rejected before a single control is built.
            if(!(dspBlock is DSPCobranetAudioInputBundleBlock)) throw new Exception("PanelCobranetInputBundlePerf can only be created for DSPCobranetAudioInputBundleBlock.");

            // Positioning variables
            int offset = 10;
            int top = 32;
            int tabIndex = 0;

            // get master block
            cobranetHwBlock = block.Configuration.GetStackById(-10).GetMasterBlock() as DSPHardwareCobranetInputBlock;

            // While offline, the hardware block's submap parameters are synced and the result
            // stored as backup values before the panel reads them below.
            if(!block.IsOnline)
            {
                // sync cobranet block parameters
                cobranetHwBlock.SyncSubMapParameters();
                block.StoreBackupValues();
            }

            // get parameters
            paramCobranetBundleNumber = block.GetParameter(ParameterType.CobranetRxBundleNumber);
            paramCobranetSubMap       = block.GetParameter(ParameterType.CobranetRxSubMap);
            paramCobranetSubFormat    = block.GetParameter(ParameterType.CobranetRxSubFormat);
            paramCobranetSubMapGui    = block.GetParameter(ParameterType.CobranetSubMapGui);
            paramCobranetRxStatus     = block.GetParameter(ParameterType.CobranetRxStatus);

            Size cboSize = new Size(60, 18);

            // Bundle number label
            ParameterCanvasControl parameterControl;
            RectangleF rectangle = new RectangleF(offset, top, 70, cboSize.Height);
            parameterControl = new ParameterCanvasLabelControl(this, paramCobranetBundleNumber.GetPanelDescription(), rectangle, OriginType.TopLeft, this.Font, true);
            this.ParameterControls.Add(parameterControl);

            // Bundle number box
            Rectangle rect = new Rectangle((int)rectangle.Right+5, top-2, cboSize.Width, cboSize.Height);
            numUpDownBundleNumber = new ParamNumericUpDown(rect, ShowInfinity.none, null, paramCobranetBundleNumber);
            numUpDownBundleNumber.TabIndex = tabIndex++;
            this.Controls.Add(numUpDownBundleNumber);

            // Rx Status LED
            rect.X = numUpDownBundleNumber.Right;
            ledRxState = new ParameterPictureBox(rect, paramCobranetRxStatus, 0, 0, Color.Transparent);
            this.Controls.Add(ledRxState);
            // Calling the handler directly sets the initial status tooltip; subFormatLeds is still
            // empty at this point, so its reset loop does nothing and the row LEDs get their
            // tooltips in the loop below.
            paramCobranetRxStatus_SingleParameterModified(paramCobranetRxStatus, 0, 0);

            // Submap header
            rectangle.Y = numUpDownBundleNumber.Bottom + 2;
            rectangle.X = numUpDownBundleNumber.Left - 5;
            parameterControl = new ParameterCanvasLabelControl(this, paramCobranetSubMapGui.GetPanelDescription(), rectangle, OriginType.TopLeft, this.Font, true);
            ParameterControls.Add(parameterControl);

            // Submap list rows
            rectangle.X = offset;
            // One row per audio sink, labelled with the description of the audio source that has
            // the same port index.
            foreach(Port port in block.AudioSinks)
            {
                rectangle.Y += cboSize.Height + 2;
                parameterControl = new ParameterCanvasLabelControl(this, block.AudioSources.GetPortByIndex(port.PortIndex).GetDescription(), rectangle, OriginType.TopLeft, this.Font, true);
                ParameterControls.Add(parameterControl);

                // rect.X must be reset on each pass because placing the LED below moves it to the
                // right-hand column.
                rect.X = numUpDownBundleNumber.Left;
                rect.Y = (int)rectangle.Y;
                // The initial selection is the item index stored for this row in the GUI submap.
                ParameterComboBox cbo = new ParameterComboBox(rect, paramCobranetSubMapGui.GetComboBoxItems(),
                                                              paramCobranetSubMapGui.GetParameterItem(port.PortIndex, 0).itemIdx,
                                                              new EventHandler(subMapGui_SelectedIndexChanged));
                cbo.TabIndex = tabIndex++;
                cbo.Tag = port;
                this.Controls.Add(cbo);
                subMapBoxes.Add(cbo);

                rect.X = numUpDownBundleNumber.Right;
                ParameterPictureBox led = new ParameterPictureBox(rect, false, Color.Transparent);
                led.Tag = port;
                this.Controls.Add(led);
                subFormatLeds.Add(led);

                // The initial tooltip uses the format stored at the slot this row is mapped to.
                int mappedSlot = paramCobranetSubMapGui.GetParameterValue(port.PortIndex, 0);
                // A negative slot (-1, none) has no format to look up, so 0 is passed, which turns
                // the LED off and shows the not-receiving text.
                SetSubFormatToolTip(port.PortIndex, mappedSlot >= 0 ? paramCobranetSubFormat.GetParameterValue(mappedSlot, 0) : 0);
            }


            this.paramCobranetSubMap.SingleParameterModified += paramCobranetSubMap_SingleParameterModified;
            this.paramCobranetSubMapGui.SingleParameterModified += paramCobranetSubMapGui_SingleParameterModified;
            this.paramCobranetSubFormat.SingleParameterModified += paramCobranetSubFormat_SingleParameterModified;
            this.paramCobranetRxStatus.SingleParameterModified += paramCobranetRxStatus_SingleParameterModified;

            // Width ends at the status LED; height is the last row's bottom plus a 10 px margin.
            Size = new Size(ledRxState.Right, rect.Bottom + 10);
            SizeMaximized = Size;
            SizeMinimized.Width = SizeMaximized.Width;

            AddStandardButtons();
        }

        #region Parameter Events

        /// <summary>
        /// Mirrors a GUI submap change into the matching combo box. Box indices are value + 1 with
        /// index 0 meaning none: value 3 selects index 4 and value -1 selects index 0. The box is
        /// only touched when its current value differs.
        /// </summary>
        void paramCobranetSubMapGui_SingleParameterModified(Parameter parameter, int indexIn, int indexOut)
        {
            // Parameter events may arrive off the UI thread; BeginInvoke queues the same call onto
            // the UI thread without blocking the caller.
            if(InvokeRequired)
            {
                BeginInvoke(new MethodSingleParameterModified(paramCobranetSubMapGui_SingleParameterModified), new object[] { parameter, indexIn, indexOut });
            }
            else
            {
                // Indices outside the row list are ignored.
                if(0 <= indexIn && indexIn < subMapBoxes.Count)
                {
                    int subMapValue = parameter.GetParameterValue(indexIn, indexOut);
                    if(subMapBoxes[indexIn].CurrentItem.itemValue != subMapValue)
                        subMapBoxes[indexIn].CurrentIndex = subMapValue + 1;
                }
            }
        }

        /// <summary>
        /// Translates a hardware submap change at slot indexIn back into the GUI submap.
        /// </summary>
        private void paramCobranetSubMap_SingleParameterModified(Parameter parameter, int indexIn, int indexOut)
        {
            if(InvokeRequired)
            {
                BeginInvoke(new MethodSingleParameterModified(paramCobranetSubMap_SingleParameterModified), new object[] { parameter, indexIn, indexOut });
            }
            else
            {
                int paramSubMapValue = parameter.GetParameterValue(indexIn, indexOut);
                // 0 means the slot was freed: every row whose box currently points at this slot is
                // set to -1 (none).
                if(paramSubMapValue == 0)
                {
                    // reset parameter
                    for(int i = 0; i < subMapBoxes.Count; i++)
                    {
                        if(subMapBoxes[i].CurrentItem.itemValue == indexIn)
                        {
                            paramCobranetSubMapGui.SetParameter(i, 0, -1);
                        }
                    }
                }
                else
                {
                    // A nonzero value is the row plus 33, so 35 maps to row 2; results outside the
                    // source port range are ignored.
                    int subMapRowNr = paramSubMapValue - 33;
                    if(0 <= subMapRowNr && subMapRowNr < block.AudioSources.Count)
                        paramCobranetSubMapGui.SetParameter(subMapRowNr, 0, indexIn);
                }
            }
        }

        /// <summary>
        /// Updates the LED of the first row whose box currently selects slot indexIn; if no row
        /// maps to that slot, nothing changes.
        /// </summary>
        private void paramCobranetSubFormat_SingleParameterModified(Parameter parameter, int indexIn, int indexOut)
        {
            if(InvokeRequired)
            {
                BeginInvoke(new MethodSingleParameterModified(paramCobranetSubFormat_SingleParameterModified), new object[] { parameter, indexIn, indexOut });
            }
            else
            {
                int idx = -1;
                for(int i = 0; i < subMapBoxes.Count; i++)
                {
                    if(subMapBoxes[i].CurrentItem.itemValue == indexIn)
                    {
                        idx = i;
                        break;
                    }
                }

                if(0 <= idx && idx < subFormatLeds.Count)
                    SetSubFormatToolTip(idx, paramCobranetSubFormat.GetParameterValue(indexIn, 0));
            }
        }

        /// <summary>
        /// Turns a row's LED on for any nonzero format and replaces its tooltip. The three known
        /// 24-bit/48 kHz formats each get their own text, and every other value, including 0, gets
        /// the not-receiving text. Row indices out of range are ignored.
        /// </summary>
        void SetSubFormatToolTip(int idx, int subFormatValue)
        {
            if(0 <= idx && idx < subFormatLeds.Count)
            {
                subFormatLeds[idx].State = (subFormatValue != 0);
                string format;
                switch((CobranetRxSubFormat.EnumCobranetSubFormat)subFormatValue)
                {
                    case CobranetRxSubFormat.EnumCobranetSubFormat.Format_24Bit_48kHz_low:
                        format = AppResources.CobranetSubFormatLow;
                        break;
                    case CobranetRxSubFormat.EnumCobranetSubFormat.Format_24Bit_48kHz_middle:
                        format = AppResources.CobranetSubFormatMiddle;
                        break;
                    case CobranetRxSubFormat.EnumCobranetSubFormat.Format_24Bit_48kHz_high:
                        format = AppResources.CobranetSubFormatHigh;
                        break;
                    default:
                        format = AppResources.CobranetRxStatusNotReceiving;
                        break;
                }
                // A new tooltip object is built on each call rather than the existing one being
                // edited.
                subFormatLeds[idx].toolTip = new CustomTooltip(subFormatLeds[idx], format);
            }
        }

        /// <summary>
        /// Sets the status tooltip from the status flag at (0, 0); when not receiving, it also
        /// clears every row's format LED.
        /// </summary>
        void paramCobranetRxStatus_SingleParameterModified(Parameter parameter, int indexIn, int indexOut)
        {
            if(InvokeRequired)
            {
                BeginInvoke(new MethodSingleParameterModified(paramCobranetRxStatus_SingleParameterModified), new object[] { parameter, indexIn, indexOut });
            }
            else
            {
                string receiveState;
                if(paramCobranetRxStatus.GetParameterState(0, 0))
                {
                    receiveState = AppResources.CobranetRxStatusReceiving;
                }
                else
                {
                    receiveState = AppResources.CobranetRxStatusNotReceiving;
                    for(int i = 0; i < this.subFormatLeds.Count; i++)
                    {
                        SetSubFormatToolTip(i, 0);
                    }
                }
                ledRxState.toolTip = new CustomTooltip(ledRxState, receiveState);
            }
        }

        #endregion

        #region Control Events

        /// <summary>
        /// Keeps each slot on at most one row. Picking a real slot resets any other box showing the
        /// same index to none and writes -1 for that row before the new mapping is applied.
        /// </summary>
        void subMapGui_SelectedIndexChanged(object sender, EventArgs e)
        {
            if(!(sender is ParameterComboBox)) return;

            ParameterComboBox cbo = (ParameterComboBox)sender;

            int changedSource = -1;

            // if not (none) selected, reset others which were set to its value
            if(cbo.CurrentIndex > 0)
            {
                foreach(ParameterComboBox subMapBox in subMapBoxes)
                {
                    if(subMapBox == cbo) continue;

                    if(subMapBox.CurrentIndex == cbo.CurrentIndex)
                    {
                        subMapBox.CurrentIndex = 0;
                        changedSource = ((Port)subMapBox.Tag).PortIndex;
                        paramCobranetSubMapGui.SetParameter(changedSource, 0, -1);
                    }
                }
            }

            // The Tag set in the constructor supplies the row's port; the item value is the slot,
            // or -1 for none.
            SetSubMapValue((Port)cbo.Tag, cbo.CurrentItem.itemValue);
        }

        /// <summary>
        /// Writes the row's choice to the GUI submap and, if the row's source port is wired, moves
        /// the hardware submap entry for it. Example: a wire source port index of 2 gives value 35;
        /// if slot 5 holds 35 and slot 7 is chosen, slot 5 becomes 0 and slot 7 becomes 35.
        /// Choosing none only clears slot 5, and an unwired port changes the GUI submap only.
        /// </summary>
        void SetSubMapValue(Port sourcePort, int subMapGuiValue)
        {
            // store gui submap value
            paramCobranetSubMapGui.SetParameter(sourcePort.PortIndex, 0, subMapGuiValue);

            // get cobranet rx-wire and change hardware submap
            Port outputPort = block.AudioSources.GetPortByIndex(sourcePort.PortIndex);
            if (outputPort == null)
                throw new ArgumentNullException("Found no associated sink port for cobranet Rx bundle block.");

            if(outputPort.RunTimeInfo.ConnectedWires > 0)
            {
                List<Wire> wires = block.Configuration.AudioWires.GetWiresByPort(outputPort);
                if(wires.Count > 0)
                {
                    // Only the first wire on the port is used to derive the hardware value.
                    Wire inWire = wires[0];
                    int subMapValue = inWire.SourcePort.PortIndex + 33;
                    int subMapParIdx = GetSubMapParameterIndex(subMapValue);
                    // The old slot is freed only when it differs from the new one, and the row's
                    // LED is cleared because the old slot's format no longer applies to it.
                    if(subMapParIdx >= 0 && subMapParIdx != subMapGuiValue)
                    {
                        paramCobranetSubMap.SetParameter(subMapParIdx, 0, 0);
                        SetSubFormatToolTip(sourcePort.PortIndex, 0);
                    }

                    if (subMapGuiValue >= 0)
                        paramCobranetSubMap.SetParameter(subMapGuiValue, 0, subMapValue);
                }
                else
                    throw new Exception("No wire found between Cobranet Hardware- and Bundle-Inputblock");
            }
        }
        
        /// <summary>
        /// Linear search for the first slot holding subMapValue; returns -1 when no slot does.
        /// </summary>
        int GetSubMapParameterIndex(int subMapValue)
        {
            for(int i = 0; i < paramCobranetSubMap.valueCount; i++)
                if(paramCobranetSubMap.GetParameterValue(i, 0) == subMapValue)
                    return i;
            return -1;
        }

        /// <summary>
        /// On going offline, the receive status and every slot's sub-format are reset to 0, the
        /// value the handlers show as not receiving, before the base handling runs.
        /// </summary>
        public override void Configuration_OnlineModeChanged(object sender)
        {
            if(!block.IsOnline)
            {
                paramCobranetRxStatus.SetParameter(0, 0, 0);
                for(int i = 0; i < paramCobranetSubFormat.valueCount; i++)
                    paramCobranetSubFormat.SetParameter(i, 0, 0);
            }
            base.Configuration_OnlineModeChanged(sender);
        }
        #endregion Control Events

        /// <summary>
        /// Detaches control events and the four parameter handlers. The control releases share one
        /// try block, so an exception skips the remaining ones; each parameter unsubscribe has its
        /// own block, so one failure does not stop the others.
        /// </summary>
        public override void ReleaseEvents()
        {
            try
            {
                numUpDownBundleNumber.ReleaseEvents();
                ledRxState.ReleaseEvents();
                for(int i = 0; i < this.subMapBoxes.Count; i++) this.subMapBoxes[i].ReleaseEvents();
                for(int i = 0; i < this.subFormatLeds.Count; i++) this.subFormatLeds[i].ReleaseEvents();
            }
            catch{}

            // Parameters
            try { paramCobranetSubMap.SingleParameterModified -= paramCobranetSubMap_SingleParameterModified; }
            catch{}
            try { paramCobranetSubFormat.SingleParameterModified -= paramCobranetSubFormat_SingleParameterModified; }
            catch{}
            try { paramCobranetSubMapGui.SingleParameterModified -= paramCobranetSubMapGui_SingleParameterModified; }
            catch{}
            try { paramCobranetRxStatus.SingleParameterModified -= paramCobranetRxStatus_SingleParameterModified; }
            catch{}
        }

        /// <summary>
        /// Disposes the component container when one is present, then the base panel.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                if(components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

        private void InitializeComponent()
        {

        }
    }
}
