/*
 * Builds an editor panel for a Cobranet transmit bundle block. The panel has a bundle-number box,
 * one combo box per audio source that picks a hardware submap slot, and then combo boxes for the
 * maximum unicast count and the unicast mode. A GUI submap holds each row's chosen slot (-1 for
 * none), while the hardware submap holds, per slot, the wired sink port index plus 1, or 0 when
 * the slot is free. Combo changes go through SetSubMapValue into both parameters, and changes on
 * either submap parameter are mirrored back on the UI thread. ReleaseEvents detaches the two
 * parameter handlers that the constructor subscribes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks;

namespace BravaNor.MatrixGUI.Parameter
{
    using Parameter = BravaNor.MatrixGUI.DSPLibrary.Parameter;

    public class PanelCobranetOutputBundlePerf : PanelParameterPerf
    {
        /// <summary>
        /// Master block of the stack found by id -11; the constructor uses it only to sync submap
        /// parameters while offline.
        /// </summary>
        readonly DSPHardwareCobranetOutputBlock cobranetHwBlock;
        readonly Parameter paramCobranetBundleNumber;
        /// <summary>
        /// Hardware submap indexed by slot: a nonzero value is the wired sink port index plus 1,
        /// and 0 marks the slot free.
        /// </summary>
        readonly Parameter paramCobranetSubMap;
        readonly Parameter paramCobranetUnicastMode;
        readonly Parameter paramCobranetMaxUnicast;
        /// <summary>
        /// Per-row GUI mapping: the chosen slot at (row, 0), or -1 for none; the row's box index is
        /// that value plus one.
        /// </summary>
        readonly Parameter paramCobranetSubMapGui;

        readonly ParamNumericUpDown numUpDownBundleNumber;
        readonly ParameterComboBox cbUnicastMode;
        readonly ParameterComboBox cbMaxUnicast;
        /// <summary>
        /// Row boxes in order; list position is the row index and each Tag holds the row's source
        /// port.
        /// </summary>
        readonly List<ParameterComboBox> subMapBoxes = new List<ParameterComboBox>();

        private System.ComponentModel.IContainer components = null;

        public PanelCobranetOutputBundlePerf(DSPBlock dspBlock, string label, bool isMinimized) : base(dspBlock, label, isMinimized)
        {
            // Any other block type is rejected before a single control is built.
            if(!(dspBlock is DSPCobranetAudioOutputBundleBlock)) throw new Exception("PanelCobranetOutputBundlePerf can only be created for DSPCobranetAudioOutputBundleBlock.");

            // Positioning variables
            int offset = 10;
            int top = 32;
            int tabIndex = 0;

            Size cboSize = new Size(60, 18);

            // get master block
            cobranetHwBlock = block.Configuration.GetStackById(-11).GetMasterBlock() as DSPHardwareCobranetOutputBlock;

            // While offline, the hardware block's submap parameters are synced and stored as
            // backup values before the panel reads them.
            if(!block.IsOnline)
            {
                // sync cobranet block parameters
                cobranetHwBlock.SyncSubMapParameters();
                block.StoreBackupValues();
            }

            // get parameters
            paramCobranetBundleNumber = block.GetParameter(ParameterType.CobranetTxBundleNumber);
            paramCobranetSubMap       = block.GetParameter(ParameterType.CobranetTxSubMap);
            paramCobranetSubMapGui    = block.GetParameter(ParameterType.CobranetSubMapGui);
            paramCobranetUnicastMode  = block.GetParameter(ParameterType.CobranetTxUnicastMode);
            paramCobranetMaxUnicast   = block.GetParameter(ParameterType.CobranetTxMaxUnicast);

            // Bundle number label
            ParameterCanvasControl parameterControl;
            RectangleF rectangle = new RectangleF(offset, top, 80, cboSize.Height);
            parameterControl = new ParameterCanvasLabelControl(this, paramCobranetBundleNumber.GetPanelDescription(), rectangle, OriginType.TopLeft, Font, true);
            this.ParameterControls.Add(parameterControl);

            // Bundle number box
            Rectangle rect = new Rectangle((int)rectangle.Right+5, top-2, cboSize.Width, cboSize.Height);
            numUpDownBundleNumber = new ParamNumericUpDown(rect, ShowInfinity.none, null, paramCobranetBundleNumber);
            numUpDownBundleNumber.TabIndex = tabIndex++;
            this.Controls.Add(numUpDownBundleNumber);

            // Submap header
            rectangle.Y = numUpDownBundleNumber.Bottom + 2;
            rectangle.X = numUpDownBundleNumber.Left - 5;
            parameterControl = new ParameterCanvasLabelControl(this, paramCobranetSubMapGui.GetPanelDescription(), rectangle, OriginType.TopLeft, Font, true);
            ParameterControls.Add(parameterControl);

            // Submap list rows
            rectangle.X = offset;
            // rect.X is set once, before the loop, because no LED column moves it between rows.
            rect.X = numUpDownBundleNumber.Left;
            // One row per audio source, labelled with the description of the audio sink that has
            // the same port index.
            foreach(Port port in block.AudioSources)
            {
                rectangle.Y += cboSize.Height + 2;
                parameterControl = new ParameterCanvasLabelControl(this, block.AudioSinks.GetPortByIndex(port.PortIndex).GetDescription(), rectangle, OriginType.TopLeft, Font, true);
                ParameterControls.Add(parameterControl);

                rect.Y = (int)rectangle.Y;
                // The initial selection is the item index stored for this row in the GUI submap.
                ParameterComboBox cbo = new ParameterComboBox(rect, paramCobranetSubMapGui.GetComboBoxItems(),
                                                              paramCobranetSubMapGui.GetParameterItem(port.PortIndex, 0).itemIdx,
                                                              new EventHandler(subMapGui_SelectedIndexChanged));
                cbo.TabIndex = tabIndex++;
                cbo.Tag = port;
                this.Controls.Add(cbo);
                subMapBoxes.Add(cbo);
            }

            // MaxUnicasts header
            rectangle.Y += cboSize.Height + 8;
            rectangle.Width = 2*cboSize.Width;
            parameterControl = new ParameterCanvasLabelControl(this, paramCobranetMaxUnicast.GetPanelDescription(), rectangle, OriginType.TopLeft, Font, true);
            ParameterControls.Add(parameterControl);

            // MaxUnicasts combo
            rectangle.Y += cboSize.Height;
            rect.Y = (int)rectangle.Y;
            rect.X = (int)rectangle.X;
            rect.Width = 2*cboSize.Width;
            // Bound directly to the parameter at (0, 0) with no panel handler of its own.
            cbMaxUnicast = new ParameterComboBox(rect, paramCobranetMaxUnicast, 0, 0, null);
            cbMaxUnicast.TabIndex = tabIndex++;
            Controls.Add(cbMaxUnicast);

            // UnicastMode Header
            rectangle.Y += cboSize.Height + 8;
            rectangle.Width = 2 * cboSize.Width;
            parameterControl = new ParameterCanvasLabelControl(this, paramCobranetUnicastMode.GetPanelDescription(), rectangle, OriginType.TopLeft, Font, true);
            ParameterControls.Add(parameterControl);

            // UnicastMode Combo
            rectangle.Y += cboSize.Height;
            rect.Y = (int)rectangle.Y;
            rect.X = (int)rectangle.X;
            rect.Width = 2*cboSize.Width;
            cbUnicastMode = new ParameterComboBox(rect, paramCobranetUnicastMode, 0, 0, null);
            cbUnicastMode.TabIndex = tabIndex++;
            Controls.Add(cbUnicastMode);

            // Only the two submap parameters get panel handlers; the bundle number and unicast
            // parameters have none here.
            this.paramCobranetSubMap.SingleParameterModified += paramCobranetSubMap_SingleParameterModified;
            this.paramCobranetSubMapGui.SingleParameterModified += paramCobranetSubMapGui_SingleParameterModified;


            // Width is the bundle box's right edge plus 10 px; height ends 10 px below the unicast
            // mode box.
            Size = new Size(numUpDownBundleNumber.Right + 10, rect.Bottom + 10);
            SizeMaximized = Size;
            SizeMinimized.Width = SizeMaximized.Width;

            AddStandardButtons();
        }

        #region Parameter Events

        /// <summary>
        /// Translates a hardware slot change back into the GUI submap. A value of 0 frees the slot
        /// and sets every row pointing at it to -1. Otherwise the value minus 1 is the row, so 3
        /// maps to row 2, and results outside the sink range are ignored.
        /// </summary>
        void paramCobranetSubMap_SingleParameterModified(Parameter parameter, int indexIn, int indexOut)
        {
            if(InvokeRequired)
            {
                BeginInvoke(new MethodSingleParameterModified(paramCobranetSubMap_SingleParameterModified), new object[] { parameter, indexIn, indexOut });
            }
            else
            {
                int paramSubMapValue = parameter.GetParameterValue(indexIn, indexOut);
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
                    int subMapRowNr = paramSubMapValue - 1;
                    if(0 <= subMapRowNr && subMapRowNr < block.AudioSinks.Count)
                        paramCobranetSubMapGui.SetParameter(subMapRowNr, 0, indexIn);
                }
            }
        }

        /// <summary>
        /// Mirrors a GUI submap value into its box only when the box shows a different value: value
        /// 2 selects index 3, and -1 selects index 0. Unlike BeginInvoke, Invoke makes the calling
        /// thread wait until the UI thread has run the call.
        /// </summary>
        void paramCobranetSubMapGui_SingleParameterModified(Parameter parameter, int indexIn, int indexOut)
        {
            if(InvokeRequired)
            {
                Invoke(new MethodSingleParameterModified(paramCobranetSubMapGui_SingleParameterModified), new object[] { parameter, indexIn, indexOut });
            }
            else
            {
                if(0 <= indexIn && indexIn < subMapBoxes.Count)
                {
                    int subMapValue = parameter.GetParameterValue(indexIn, indexOut);
                    if(subMapBoxes[indexIn].CurrentItem.itemValue != subMapValue)
                        subMapBoxes[indexIn].CurrentIndex = subMapValue + 1;
                }
            }
        }

        #endregion

        #region Control Events

        /// <summary>
        /// Keeps each slot on at most one row. A real selection resets any other box with the same
        /// index to none and writes -1 for that row, then applies the new choice.
        /// </summary>
        void subMapGui_SelectedIndexChanged(object sender, EventArgs e)
        {
            if(!(sender is ParameterComboBox)) return;

            ParameterComboBox cbo = (ParameterComboBox)sender;

            int changedSink = -1;

            // if not (none) selected, reset others which were set to its value
            if(cbo.CurrentIndex > 0)
            {
                foreach(ParameterComboBox subMapBox in subMapBoxes)
                {
                    if(subMapBox == cbo) continue;

                    if(subMapBox.CurrentIndex == cbo.CurrentIndex)
                    {
                        subMapBox.CurrentIndex = 0;
                        changedSink = ((Port)subMapBox.Tag).PortIndex;
                        paramCobranetSubMapGui.SetParameter(changedSink, 0, -1);
                    }
                }
            }

            // set new value
            SetSubMapValue((Port)cbo.Tag, cbo.CurrentItem.itemValue);
        }

        /// <summary>
        /// Stores the row's slot in the GUI submap and, if the row's source port is wired, moves
        /// its hardware submap entry. Example: a first-wire sink port index of 4 gives value 5; if
        /// slot 2 holds 5 and slot 6 is chosen, slot 2 becomes 0 and slot 6 becomes 5. Choosing
        /// none only frees slot 2, and an unwired port changes the GUI submap only.
        /// </summary>
        void SetSubMapValue(Port sinkPort, int subMapGuiValue)
        {
            // store gui submap value
            paramCobranetSubMapGui.SetParameter(sinkPort.PortIndex, 0, subMapGuiValue);

            // get cobranet tx-wire and change hardware submap
            Port inputPort = block.AudioSources.GetPortByIndex(sinkPort.PortIndex);
            if (inputPort == null)
                throw new ArgumentNullException("Found no associated source port for cobranet Tx bundle block.");

            if(inputPort.RunTimeInfo.ConnectedWires > 0)
            {
                List<Wire> wires = block.Configuration.AudioWires.GetWiresByPort(inputPort);
                if(wires.Count > 0)
                {
                    // Only the first wire on the port determines the hardware value.
                    Wire outWire = wires[0];
                    int subMapValue = outWire.SinkPort.PortIndex + 1;
                    int subMapParIdx = GetSubMapParameterIndex(subMapValue);
                    // The old slot is freed only when it differs from the newly chosen one.
                    if(subMapParIdx >= 0 && subMapParIdx != subMapGuiValue)
                        paramCobranetSubMap.SetParameter(subMapParIdx, 0, 0);

                    if (subMapGuiValue >= 0)
                        paramCobranetSubMap.SetParameter(subMapGuiValue, 0, subMapValue);
                }
                else
                    throw new Exception("No wire found between Cobranet Bundle- and Hardware-Outputblock");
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
        #endregion Control Events

        /// <summary>
        /// Detaches control events and both parameter handlers. The control releases share one try
        /// block, so an exception skips the remaining ones; each unsubscribe has its own block.
        /// </summary>
        public override void ReleaseEvents()
        {
            try
            {
                numUpDownBundleNumber.ReleaseEvents();
                cbMaxUnicast.ReleaseEvents();
                cbUnicastMode.ReleaseEvents();
                for(int i = 0; i < this.subMapBoxes.Count; i++) this.subMapBoxes[i].ReleaseEvents();
            }
            catch{}

            // Parameters
            try { paramCobranetSubMap.SingleParameterModified -= paramCobranetSubMap_SingleParameterModified; }
            catch{}
            try { paramCobranetSubMapGui.SingleParameterModified -= paramCobranetSubMapGui_SingleParameterModified; }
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
