/*
 * Opens the parameter windows of DSP stacks and links in a main window and checks what they show
 * and what they write back to the blocks, with a few checks of the web configuration classes at
 * the end. Open builds a one-stack project inside a fresh MainFrame with a new MatrixGUIExtender.
 * Edit opens an item's window through that extender and finds it in the project's
 * OpenedFormCollection. Every window test disposes Program.MainForm in finally, because the static
 * window is replaced per test. All flattens a control tree, Click drives a drawn canvas button by
 * its text, and InWindowOf wraps Open, Edit and disposal for tests that only inspect a form. As
 * the asserted pairs show, panel values land on block parameters multiplied by ten: a gain of 3
 * becomes 30 and a threshold of -30 becomes -300.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net;
using System.Windows.Forms;
using BravaNor.MatrixGUI;
using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks;
using BravaNor.MatrixGUI.DSPLibrary.DSPParameters;
using BravaNor.MatrixGUI.Forms;
using BravaNor.MatrixGUI.Forms.Controls;
using BravaNor.MatrixGUI.Interop;
using BravaNor.MatrixGUI.Parameter;
using BravaNor.MatrixGUI.Parameter.WebConf;
using Xunit;

namespace Gui.Tests
{
    public class ParameterTests
    {
        // One stack of the type, dropped and wired to its hardware as the canvas does, in a new
        // project of the main window; the parameter windows are the extension loaded at start.
        static DSPStack Open(DSPBlockType type, out ProjectCanvas canvas)
        {
            // The project is created without a product argument, unlike the Device tests'
            // LevelProject.
            DSPProject project = DSPProject.CreateNewProject();
            DSPStack stack = EditingTests.Drop(project, type);
            // A stack that needs a hardware stack gets that stack's ports connected; a null result
            // means none is needed.
            if (stack.GetRequiredHardwareStack() != null)
                stack.GetRequiredHardwareStack().ConnectHardwarePorts();
            // The extender is replaced before the window is made, and Edit then calls this same
            // instance.
            Program.MatrixGUIExtender = new MatrixGUIExtender();
            Program.MainForm = new MainFrame();
            Program.MainForm.NewProject(project);
            canvas = Program.MainForm.GetActiveProjectCanvas();
            return stack;
        }

        // A double-click on the item: the extender opens its window (or brings it up) and
        // registers it with the project.
        static Form Edit(ProjectCanvas canvas, object item, int id)
        {
            Assert.Equal(Result.Success, Program.MatrixGUIExtender.EditItem(item, canvas));
            // Single requires exactly one opened form with this item id, so reopening an item must
            // not register a second window.
            return canvas.Project.OpenedFormCollection.Cast<OpenedForm>().Single(f => f.ItemId == id).form;
        }

        static IEnumerable<Control> All(Control control)
        {
            // Depth-first: each child comes before its own descendants, and the control passed in
            // is not part of the result.
            return control.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(All(c)));
        }

        // The panel hands a click on one of its drawn buttons to it.
        static void Click(PanelParameterPerf panel, string text)
        {
            // First picks the first drawn button with that exact text, so a panel with two equal
            // texts is driven through the first one only.
            ParameterCanvasButton button = panel.ParameterControls.OfType<ParameterCanvasButton>().First(b => b.ButtonText == text);
            // A press is sent before the click, as a real mouse would send them; both use the left
            // button at the point PointF.Empty.
            button.OnMouseDown(panel, MouseButtons.Left, PointF.Empty);
            button.OnMouseClicked(panel, MouseButtons.Left, PointF.Empty);
        }

        [Theory]
        [InlineData(DSPBlockType.Filter, "PanelFilterPerf")]
        [InlineData(DSPBlockType.Crossover, "PanelCrossOverPerf")]
        [InlineData(DSPBlockType.Dynamics, "PanelDynamicsPerf")]
        [InlineData(DSPBlockType.Avc, "PanelAvcPerf")]
        [InlineData(DSPBlockType.Mixer, "PanelMatrixPerf")]
        [InlineData(DSPBlockType.Delay, "PanelDelayPerf")]
        [InlineData(DSPBlockType.AudioInput, "PanelAudioInputPerf")]
        [InlineData(DSPBlockType.CobranetAudioInput, "PanelCobranetInputBundlePerf")]
        [InlineData(DSPBlockType.LogicInput, "PanelLogicInputPerf")]
        [InlineData(DSPBlockType.LogicToSerial, "PanelLogicToSerialPerf")]
        [InlineData(DSPBlockType.RS232Interface, "PanelRS232InterfacePerf")]
        [InlineData(DSPBlockType.DmxControl, "PanelDmxControlPerf")]
        public void EachFamilyOpensItsWindowOnce(DSPBlockType type, string panel)
        {
            ProjectCanvas canvas;
            DSPStack stack = Open(type, out canvas);
            try
            {
                // The panel type is checked by class name anywhere under the window, since the
                // panel sits inside the form's controls.
                Form form = Edit(canvas, stack, stack.StackId);
                Assert.Contains(All(form), c => c.GetType().Name == panel);
                // A second Edit of the same stack must bring back the same form object and not
                // build a new one.
                Assert.Same(form, Edit(canvas, stack, stack.StackId));
                form.Close();
                // Closing the form must also remove it from the project's list of opened forms.
                Assert.Empty(canvas.Project.OpenedFormCollection);
            }
            finally
            {
                Program.MainForm.Dispose();
            }
        }

        // Each button the panel draws shows its whole text on one line within its width.
        static void ButtonsShowTheirWholeTexts(PanelParameterPerf panel, Graphics g, DSPBlockType type)
        {
            // The text is measured with GenericTypographic, which adds no padding. One pixel of
            // slack covers rounding, and the message names the block type and the text that
            // failed.
            foreach (ParameterCanvasButton button in panel.ParameterControls.OfType<ParameterCanvasButton>())
                Assert.True(g.MeasureString(button.ButtonText, panel.Font, PointF.Empty, StringFormat.GenericTypographic).Width
                    <= button.GetTranslatedLocation(panel).Width + 1, type + ": " + button.ButtonText);
        }

        [Fact]
        public void ButtonsOfTheFilterWindowsShowTheirWholeTexts()
        {
            // Each type gets its own project and window through InWindowOf, which disposes the
            // window before the next type is tried.
            foreach (DSPBlockType type in new[] { DSPBlockType.EQ, DSPBlockType.Filter, DSPBlockType.Crossover, DSPBlockType.Dynamics, DSPBlockType.Delay })
                InWindowOf(type, form =>
                {
                    foreach (PanelParameterPerf panel in All(form).OfType<PanelParameterPerf>())
                        using (Graphics g = panel.CreateGraphics())
                            ButtonsShowTheirWholeTexts(panel, g, type);
                });
        }

        // Upsampling narrows the delay window's ranges; without it again they are whole again.
        [Fact]
        public void DelayWindowGetsItsWholeRangeBackWithoutUpsampling()
        {
            ProjectCanvas canvas;
            DSPStack stack = Open(DSPBlockType.Delay, out canvas);
            try
            {
                PanelDelayPerf panel = All(Edit(canvas, stack, stack.StackId)).OfType<PanelDelayPerf>().Single();
                // Takes the MaxValue of every numeric box, in Controls order, before upsampling is
                // touched.
                List<decimal> max = panel.Controls.OfType<ParamNumericUpDown>().Select(b => b.MaxValue).ToList();
                DSPBlock delay = stack.DSPBlocks.OfType<DSPAudioDelayBlock>().Single();
                delay.SetParameter(ParameterType.UpsamplingFactor, 0, 0, 2);
                // Going to factor 2 and back to 0 must restore each box's maximum exactly, in the
                // same order.
                delay.SetParameter(ParameterType.UpsamplingFactor, 0, 0, 0);
                Assert.Equal(max, panel.Controls.OfType<ParamNumericUpDown>().Select(b => b.MaxValue));
            }
            finally
            {
                Program.MainForm.Dispose();
            }
        }

        [Fact]
        public void EqualizerValuesAreUndoneAndKeptOverReopening()
        {
            ProjectCanvas canvas;
            DSPStack stack = Open(DSPBlockType.EQ, out canvas);
            try
            {
                DSPBlock eq = stack.DSPBlocks[0];
                Form form = Edit(canvas, stack, stack.StackId);
                PanelEqualizerPerf panel = All(form).OfType<PanelEqualizerPerf>().Single();
                // Typing 3 in the first band's gain box writes 30 to band 0's Gain parameter at
                // once.
                panel.EQBands[0].numericUpDownGain.Value = 3;
                Assert.Equal(30, eq.GetParameterValue(ParameterType.Gain, 0, 0));
                // The Undo takes the gain back to 0.
                Click(panel, "Undo");
                // the panel works on a background thread that posts to the window; let it run
                StandIn.WaitFor(() => eq.GetParameterValue(ParameterType.Gain, 0, 0) == 0);
                Assert.Equal(0, eq.GetParameterValue(ParameterType.Gain, 0, 0));
                // a band's bypass button bypasses that band, not the whole equalizer
                Click(panel, panel.EQBands[1].buttonBypass.ButtonText);
                StandIn.WaitFor(() => eq.GetParameterValue(ParameterType.BypassBand, 1, 0) == 1);
                Assert.Equal(1, eq.GetParameterValue(ParameterType.BypassBand, 1, 0));
                Assert.Equal(0, eq.GetParameterValue(ParameterType.Bypass, 0, 0));

                // The "-" button removes a band, after which two bands remain; band 1's frequency
                // is then set to 1000, which the block holds as 10000.
                Click(panel, "-");
                StandIn.WaitFor(() => panel.EQBands.Count == 2);
                panel.EQBands[1].numericUpDownFrequency.Value = 1000;
                form.Close();
                // After closing and reopening, the new window must show the reduced band count and
                // the edited frequency read back from the block.
                panel = All(Edit(canvas, stack, stack.StackId)).OfType<PanelEqualizerPerf>().Single();
                Assert.Equal(2, panel.EQBands.Count);
                Assert.Equal(1000m, panel.EQBands[1].numericUpDownFrequency.Value);
                Assert.Equal(10000, eq.GetParameterValue(ParameterType.Frequency, 1, 0));
            }
            finally
            {
                Program.MainForm.Dispose();
            }
        }

        [Fact]
        public void EqualizerBandAddedWithPlusTakesTheNextColumnOnTheSameRows()
        {
            ProjectCanvas canvas;
            DSPStack stack = Open(DSPBlockType.EQ, out canvas);
            try
            {
                PanelEqualizerPerf panel = All(Edit(canvas, stack, stack.StackId)).OfType<PanelEqualizerPerf>().Single();
                // The band count is taken before "+" is clicked, so the new band's index equals
                // this count.
                int bands = panel.EQBands.Count;
                Click(panel, "+");
                StandIn.WaitFor(() => panel.EQBands.Count == bands + 1);
                // the window does not rescale its fields, so the added column lines up with those built at opening
                Assert.Equal(panel.EQBands[0].numericUpDownGain.Top, panel.EQBands[bands].numericUpDownGain.Top);
                // The new gain box starts 2 px to the right of the previous last band's box, which
                // needs at least one band there already.
                Assert.Equal(panel.EQBands[bands - 1].numericUpDownGain.Right + 2, panel.EQBands[bands].numericUpDownGain.Left);
            }
            finally
            {
                Program.MainForm.Dispose();
            }
        }

        [Fact]
        public void AutoMixerListsAndThresholdBoxesStandInTheirColumns()
        {
            ProjectCanvas canvas;
            DSPStack stack = Open(DSPBlockType.AutoMixer, out canvas);
            try
            {
                DSPAudioAutoMixerBlock mixer = (DSPAudioAutoMixerBlock)stack.GetMasterBlock();
                // After two added input channels the window shows three threshold boxes behind the
                // hold box, which is the first numeric box in Controls order.
                mixer.AddInputChannel();
                mixer.AddInputChannel();
                PanelAutoMixerPerf panel = All(Edit(canvas, stack, stack.StackId)).OfType<PanelAutoMixerPerf>().Single();
                ParamNumericUpDown hold = panel.Controls.OfType<ParamNumericUpDown>().First();
                List<ParamNumericUpDown> thresholds = panel.Controls.OfType<ParamNumericUpDown>().Skip(1).ToList();
                Assert.Equal(3, thresholds.Count);
                // the lists sit under their labels like the hold box, each box as wide as it
                foreach (ParameterComboBox list in panel.Controls.OfType<ParameterComboBox>())
                    Assert.Equal(new[] { hold.Left, hold.Width }, new[] { list.Left, list.Width });
                Assert.All(thresholds, box => Assert.Equal(hold.Width, box.Width));

                // The second threshold box writes channel 1's Threshold_Sensing; -30 in the box
                // becomes -300 in the block.
                thresholds[1].Value = -30;
                Assert.Equal(-300, mixer.GetParameterValue(ParameterType.Threshold_Sensing, 1, 0));
            }
            finally
            {
                Program.MainForm.Dispose();
            }
        }

        [Fact]
        public void EthernetInterfaceWindowUndoesAPortChange()
        {
            ProjectCanvas canvas;
            DSPStack stack = Open(DSPBlockType.EthernetInterface, out canvas);
            try
            {
                DSPBlock server = stack.DSPBlocks[0];
                // The starting port is kept so that Undo can be checked against it.
                int port = server.GetParameterValue(ParameterType.PortNet, 0, 0);
                PanelEthernetInterfacePerf panel = All(Edit(canvas, stack, stack.StackId)).OfType<PanelEthernetInterfacePerf>().Single();
                // placed once the window has its size, so Undo is inside it
                Assert.True(panel.ClientRectangle.Contains(Rectangle.Round(panel.ParameterControls.OfType<ParameterCanvasButton>().Single(b => b.ButtonText == "Undo").GetTranslatedLocation(panel))));
                // The window has exactly one numeric box, the port; setting it writes the block
                // parameter at once.
                panel.Controls.OfType<ParamNumericUpDown>().Single().Value = 6000;
                Assert.Equal(6000, server.GetParameterValue(ParameterType.PortNet, 0, 0));
                Click(panel, "Undo");
                StandIn.WaitFor(() => server.GetParameterValue(ParameterType.PortNet, 0, 0) == port);
                Assert.Equal(port, server.GetParameterValue(ParameterType.PortNet, 0, 0));
                // a transport set from outside the window: UDP makes the port a client
                server.GetParameter(ParameterType.TransportProtocolNet).SetParameterValue(0, 0, (int)TransportProtocolNet.EnumTransportProtocolNet.UDP);
                // Only the transport is set here; the port type follows by itself and becomes
                // Client.
                Assert.Equal((int)PortTypeNet.EnumPortTypeNet.Client, server.GetParameterValue(ParameterType.PortTypeNet, 0, 0));
            }
            finally
            {
                Program.MainForm.Dispose();
            }
        }

        [Fact]
        public void LinkWindowSetsTheLinkLevel()
        {
            ProjectCanvas canvas;
            DSPStack first = Open(DSPBlockType.Level, out canvas);
            // A clone of the first level stack is dropped as a second stack, so the link has two
            // blocks to join.
            DSPStack second = (DSPStack)first.Clone();
            Assert.Equal("", second.PrepareStackDrop(canvas.Project.Configuration));
            canvas.Project.AddStack(second);
            DSPLink link = new DSPLink(canvas.Project.Configuration);
            link.AddBlock(first.DSPBlocks[0]);
            link.AddBlock(second.DSPBlocks[0]);
            canvas.Project.Configuration.Links.Add(link);
            try
            {
                Form form = Edit(canvas, link, link.LinkId);
                Assert.IsType<FormLinkPerf>(form);
                // The link window holds three link panels; the first panel's only numeric box sets
                // the link's level, so -10 becomes -100.
                Assert.Equal(3, All(form).OfType<PanelLinkPerf>().Count());
                All(form).OfType<PanelLinkPerf>().First().Controls.OfType<ParamNumericUpDown>().Single().Value = -10;
                Assert.Equal(-100, link.GetParameterValue(ParameterType.Level, 0, 0));
            }
            finally
            {
                Program.MainForm.Dispose();
            }
        }

        [Fact]
        public void WebServerAnswersTheEditorOnLoopback()
        {
            // The web interface panel seeds an empty project's files from template1 and serves
            // them to its editors.
            WebFilesConfig files = new WebFilesConfig();
            // The template is read from the "web/templates/template1" folder in the test output,
            // then given defaults from a new project's configuration.
            files.loadDir(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "web", "templates", "template1"));
            files.xmlConf.initDefault(DSPProject.CreateNewProject().Configuration);
            // The backend serves on its own port, read back from backend.port, and Dispose in
            // finally stops it.
            WebEditorBackend backend = new WebEditorBackend(files);
            try
            {
                WebClient client = new WebClient();
                // With "?edit" the config names the webcontrol.xsl stylesheet.
                string config = client.DownloadString("http://127.0.0.1:" + backend.port + "/config.xml?edit");
                Assert.Contains("href=\"webcontrol.xsl\"", config);
                // The layout selector lists the 2_2 layout even when asked with current=1_1.
                Assert.Contains("<layout name=\"2_2\"", client.DownloadString("http://127.0.0.1:" + backend.port + "/PageLayoutSelector.xml?current=1_1"));

                // The new page layout shows up in the config served afterwards.
                backend.SetPageLayout("2_2");
                Assert.Contains("layout=\"2_2\"", client.DownloadString("http://127.0.0.1:" + backend.port + "/config.xml"));
            }
            finally
            {
                backend.Dispose();
            }
        }

        // A control's child controls come back when the config is read from its text.
        [Fact]
        public void WebConfigKeepsChildControls()
        {
            WebTemplateXmlConf conf = new WebTemplateXmlConf();
            conf.pages.Add(new WebPage(2));
            WebControl control = new WebControl();
            control.controls.Add(new WebControl());
            // The first top-level control carries one child, and a second top-level control
            // follows it.
            conf.pages[0].sections[0].controls.Add(control);
            conf.pages[0].sections[0].controls.Add(new WebControl());
            // The config goes through toXml and createFromXml; both top-level controls and the
            // child's id must survive the round trip.
            WebTemplateXmlConf read = WebTemplateXmlConf.createFromXml(conf.toXml());
            Assert.Equal(2, read.pages[0].sections[0].controls.Count);
            Assert.Equal(control.controls[0].id, read.pages[0].sections[0].controls[0].controls.Single().id);
        }

        // The config's ToString text, which names utf-16, reads back with its stylesheet.
        [Fact]
        public void WebConfigIsReadFromItsUtf16Text()
        {
            WebTemplateXmlConf conf = new WebTemplateXmlConf();
            conf.xslTemplate = "own.xsl";
            // Here ToString is the text parsed, instead of toXml, and the stylesheet name must
            // come back.
            Assert.Equal("own.xsl", WebTemplateXmlConf.createFromXml(conf.ToString()).xslTemplate);
        }

        // The window of one stack of the type, opened as a double-click does, for the test to look at.
        static void InWindowOf(DSPBlockType type, Action<Form> test)
        {
            ProjectCanvas canvas;
            DSPStack stack = Open(type, out canvas);
            try
            {
                // Only the window is handed to the test; the stack and canvas stay inside this
                // helper.
                test(Edit(canvas, stack, stack.StackId));
            }
            finally
            {
                Program.MainForm.Dispose();
            }
        }

        // Every text of these windows shows whole: a drawn label, painted 2 px into its box and
        // unclipped, runs into no other control or label and ends inside the window; a button's
        // text, each item of a list and a text box label fit their control.
        [Theory]
        [InlineData(DSPBlockType.LogicInput)]
        [InlineData(DSPBlockType.LogicOutput)]
        [InlineData(DSPBlockType.DmxControl)]
        [InlineData(DSPBlockType.Flipflop)]
        [InlineData(DSPBlockType.LogicToSerial)]
        [InlineData(DSPBlockType.SerialToLogic)]
        [InlineData(DSPBlockType.AnalogControlInput)]
        [InlineData(DSPBlockType.AutoLevel)]
        [InlineData(DSPBlockType.Ducker)]
        [InlineData(DSPBlockType.AutoMixer)]
        [InlineData(DSPBlockType.DmxToControl)]
        [InlineData(DSPBlockType.DmxToLogic)]
        [InlineData(DSPBlockType.RS232Interface)]
        [InlineData(DSPBlockType.CobranetAudioInput)]
        [InlineData(DSPBlockType.CobranetAudioOutput)]
        public void TextsOfTheControlDynamicsAndCobranetWindowsShowWholeAndApart(DSPBlockType type)
        {
            InWindowOf(type, form =>
            {
                foreach (PanelParameterPerf panel in All(form).OfType<PanelParameterPerf>())
                    using (Graphics g = panel.CreateGraphics())
                    {
                        // Every width below is measured with the panel's font and
                        // GenericTypographic, the same way as the button check.
                        Func<string, float> width = text => g.MeasureString(text, panel.Font, PointF.Empty, StringFormat.GenericTypographic).Width;
                        var drawn = panel.ParameterControls.Where(c => c.Visible).ToList();
                        // A drawn label's text is read by reflection from its non-public "text"
                        // field. Its ink box starts 2 px inside the label's box, is as wide as the
                        // measured text and is one font height tall.
                        var labels = drawn.OfType<ParameterCanvasLabelControl>().Select(l => new
                        {
                            Label = l,
                            Text = (string)typeof(ParameterCanvasLabelControl).GetField("text", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(l),
                            Box = l.GetTranslatedLocation(panel),
                        }).Select(l => new { l.Label, l.Text, l.Box, Ink = new RectangleF(l.Box.Left + 2, l.Box.Top + 2, width(l.Text), panel.Font.Height) }).ToList();
                        // The obstacles are every visible drawn control that is not a label, plus
                        // the bounds of every visible real child control.
                        var boxes = drawn.Where(c => !(c is ParameterCanvasLabelControl)).Select(c => c.GetTranslatedLocation(panel))
                            .Concat(panel.Controls.Cast<Control>().Where(c => c.Visible).Select(c => (RectangleF)c.Bounds)).ToList();
                        foreach (var label in labels)
                        {
                            // Only the right edge is checked against the window; the check against
                            // controls below covers the other sides.
                            Assert.True(label.Ink.Right <= panel.ClientSize.Width, type + ": " + label.Text + " ends outside the window");
                            Assert.False(boxes.Any(b => b.IntersectsWith(label.Ink)), type + ": " + label.Text + " runs into a control");
                            // a label drawn again at the same place (the DMX window's pages) is no other label
                            Assert.False(labels.Any(o => o.Label != label.Label && !(o.Text == label.Text && o.Box == label.Box) && o.Ink.IntersectsWith(label.Ink)),
                                type + ": " + label.Text + " runs into another label");
                        }
                        ButtonsShowTheirWholeTexts(panel, g, type);
                        // Each list item's width must fit inside the list after a vertical
                        // scrollbar's width and 6 px more are taken off.
                        foreach (ComboBox list in All(panel).OfType<ComboBox>())
                            foreach (object item in list.Items)
                                Assert.True(width(list.GetItemText(item)) <= list.Width - SystemInformation.VerticalScrollBarWidth - 6, type + ": " + list.GetItemText(item));
                        // A Label's text is measured wrapped at its client width, and the wrapped
                        // height must fit its client height.
                        foreach (Label text in All(panel).OfType<Label>())
                            Assert.True(g.MeasureString(text.Text, text.Font, text.ClientSize.Width, StringFormat.GenericTypographic).Height <= text.ClientSize.Height, type + ": " + text.Text);
                    }
            });
        }

        // The Logic to serial window in both number modes: its help gives an example that the
        // window takes in that mode; a decimal 300 and a hex GG each bring up a plain sentence
        // and leave Accept off.
        [Fact]
        public void LogicToSerialWarnsInPlainWordsAndKeepsAcceptOff()
        {
            InWindowOf(DSPBlockType.LogicToSerial, form =>
            {
                PanelLogicToSerialPerf panel = All(form).OfType<PanelLogicToSerialPerf>().Single();
                // The first text box is the one edited, and the single Label is the help whose
                // text holds the example.
                TextBox box = All(panel).OfType<TextBox>().First();
                Label help = All(panel).OfType<Label>().Single();
                ParameterCanvasButton accept = panel.ParameterControls.OfType<ParameterCanvasButton>().First(b => b.ButtonText == "Accept");
                // Edit is clicked once before the loop, and the box is cleared before each mode
                // button is clicked.
                Click(panel, "Edit");
                foreach (var mode in new[] { new { Button = "Dec", Hex = false, Wrong = "300", Part = "300" }, new { Button = "Hex", Hex = true, Wrong = "GG", Part = "G" } })
                {
                    box.Text = "";
                    Click(panel, mode.Button);
                    // The example is everything after "Example: " to the end of the help text, as
                    // shown for the mode just chosen.
                    string example = help.Text.Substring(help.Text.IndexOf("Example: ") + "Example: ".Length);
                    // validateSerialString returns an empty string for text it accepts, and Accept
                    // is then on.
                    Assert.Equal("", BravaNor.MatrixGUI.Parameter.Constants.validateSerialString(example, mode.Hex));
                    box.Text = example;
                    Assert.True(accept.Enabled, example);

                    box.Text = mode.Wrong;
                    Assert.False(accept.Enabled, mode.Wrong);
                    // the window's tip shows the check's text
                    string shown = BravaNor.MatrixGUI.Parameter.Constants.validateSerialString(mode.Wrong, mode.Hex);
                    // The message must name the wrong part ("300" in decimal, "G" in hex) and the
                    // mode, and it must end with a full stop.
                    Assert.Contains(mode.Part, shown);
                    Assert.Contains(mode.Hex ? "Hex" : "Decimal", shown);
                    Assert.EndsWith(".", shown);
                }
            });
        }
    }
}
