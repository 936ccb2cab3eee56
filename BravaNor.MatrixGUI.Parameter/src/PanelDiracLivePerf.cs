/*
 * Builds a panel for a Dirac Live audio block with a bypass toggle and a "Load Filter..." button,
 * and imports a filter-set XML file into the block. The nested structs mirror the file's element
 * tree (Dirac root, Live, Channel, Coefficients, FIR, IIR), so XmlSerializer can read it directly.
 * On load, the file's channel count is checked against the block's audio sources. For each
 * channel, coefficient sets with topology "FIIR" at 48000 Hz are taken, with one block slot per
 * channel and MinPhase value (0 or 1). FIR taps and IIR section coefficients are parsed as
 * invariant-culture floats and written into block parameters as their raw 32-bit patterns, each
 * followed by a count parameter.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Serialization;
using BravaNor.Localization;
using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks;

namespace BravaNor.MatrixGUI.Parameter
{
    public class PanelDiracLivePerf : PanelParameterPerf
    {
        #region My Auxiliary Structures

        /// <summary>
        /// Maps the Live element: ChannelCount is read from an attribute and each Channel child
        /// element fills the array. The constructor sets the array to null, so callers must check
        /// it before indexing.
        /// </summary>
        public struct Live
        {
            [XmlAttribute]
            public uint ChannelCount;
            [XmlElement]
            public Channel[] Channel;

            public Live(uint nChannelCount)
            {
                ChannelCount = nChannelCount;
                Channel = null;
            }
        }

        /// <summary>
        /// One channel of the filter file: its name and number come from attributes, and each
        /// Coefficients element holds one candidate filter set.
        /// </summary>
        public struct Channel
        {
            [XmlAttribute]
            public string Name;
            [XmlAttribute]
            public uint Number;
            [XmlElement]
            public Coefficients[] Coefficients;

            public Channel(string nName, uint nNumber)
            {
                Name = nName;
                Number = nNumber;
                Coefficients = null;
            }
        }

        /// <summary>
        /// One filter set. The import uses only sets whose Topology is "FIIR", whose Fs is 48000
        /// and whose MinPhase is 0 or 1. The constructor pre-creates empty FIR and IIR parts.
        /// </summary>
        public struct Coefficients
        {
            [XmlAttribute]
            public string Topology;
            [XmlAttribute]
            public uint Fs;
            [XmlAttribute]
            public uint MinPhase;
            [XmlElement]
            public FIR FIR;
            [XmlElement]
            public IIR IIR;

            public Coefficients(string nTopology, uint nFs, uint nMinPhase)
            {
                Topology = nTopology;
                Fs = nFs;
                MinPhase = nMinPhase;
                FIR = new FIR();
                IIR = new IIR();
            }
        };

        /// <summary>
        /// The taps element is a single text string of space-separated numbers, possibly wrapped in
        /// square brackets. The import splits it on spaces and brackets.
        /// </summary>
        public struct FIR
        {
            [XmlAttribute]
            public uint NbrOfTaps;
            [XmlElement]
            public string taps;
        };

        /// <summary>
        /// Each section entry is one text string with that section's numbers. NbrOfSections must
        /// equal both 30 and the number of section elements.
        /// </summary>
        public struct IIR
        {
            [XmlAttribute]
            public uint NbrOfSections;
            [XmlElement]
            public string[] section;
        };

        /// <summary>
        /// The document root must be an element named Dirac in this XML namespace. A file with any
        /// other root makes Deserialize throw, which the import reports as an incompatible file.
        /// </summary>
        [XmlRoot("Dirac", Namespace = "http://www.diracresearch.com/xml-namespace", IsNullable = false)]
        public struct serializableDiracLiveFilterSet
        {
            public Live Live;
        };

        #endregion

        #region My Attributes

        private OpenFileDialog openFileDialogDiracFilter;
        private ParameterCanvasButton loadFilterButton;

        private ParameterCanvasButton buttonBypass;
        #endregion

        private System.ComponentModel.IContainer components = null;

        public PanelDiracLivePerf(DSPBlock dspBlock, string label, bool isMinimized) : base(dspBlock, label, isMinimized)
        {
            // Eigene Code: erstellung der Attribute	
            if (!(block is DSPAudioDiracLiveBlock))
            {
                throw new Exception("DiracLive panel can only be created for Audio DiracLive blocks.");
            }

            // Die verbundenen Linkparameter bestimmen
            List<BravaNor.MatrixGUI.DSPLibrary.Parameter>
                connectedLinkParameters = new List<BravaNor.MatrixGUI.DSPLibrary.Parameter>(); // Array of Parameters that are connected to the DiracLive block    

            // Collects the Bypass parameter of every configuration link whose linked blocks
            // include this block.
            foreach (var link in block.DSPStack.Configuration.Links)
            {

                if (link.LinkedBlocks.Contains(block)) // For each link that is connected to the DiracLive Block
                {
                    connectedLinkParameters.Add(link.GetParameter(ParameterType.Bypass));
                }

            }

            // Layout		
            int margin = 10;
            int y_pos = 30; // above for the label	

            int bypassMargin = 2;

            Size bypassButtonSize = new Size(75, 18);

            // Eigens erstellt: FilePath definieren		
            openFileDialogDiracFilter = new OpenFileDialog();
            // Prefills the dialog with the *.xml pattern. A cancelled dialog restores this value.
            openFileDialogDiracFilter.FileName = "*.xml";
            openFileDialogDiracFilter.Filter = "Dirac Filter (*.xml)|*.xml";

            // loadFilter Button erstellen			
            RectangleF cb_rect;

            BravaNor.MatrixGUI.DSPLibrary.Parameter FilterSetIndex = block.GetParameter(ParameterType.FIRTaps);


            cb_rect = new RectangleF(margin + bypassButtonSize.Width + 5, y_pos, bypassButtonSize.Width, bypassButtonSize.Height);
            // Clicking opens the file dialog through OnClickedLoadFilterButton. -1, -1 are passed
            // as the button's indices and no parameter is bound.
            loadFilterButton = new ParameterCanvasButton(this, cb_rect, OriginType.TopLeft, "Load Filter...", Font, ButtonType.RadioButton, ColorStandardBtnNotToggled, ColorStandardBtnToggled, Color.Black, true, new EventHandler(OnClickedLoadFilterButton), null, -1, -1);
            ParameterControls.Add(loadFilterButton);


            // Bypass Button erstellen			
            BravaNor.MatrixGUI.DSPLibrary.Parameter bypassParam = block.GetParameter(ParameterType.Bypass);
            string bypassLabel = bypassParam.GetPanelDescription();
            cb_rect = new RectangleF(margin, y_pos, bypassButtonSize.Width, bypassButtonSize.Height);
            // The bypass toggle is bound to the Bypass parameter at input 0/output 0 and sits left
            // of the load button, which is offset by this button's width plus 5 px.
            buttonBypass = new ParameterCanvasButton(this, cb_rect, OriginType.TopLeft, bypassLabel, Font, ButtonType.ToggleButton, ColorBypassBtnNotToggled, ColorBypassBtnToggled, Color.Black, true, null, bypassParam, 0, 0);
            ParameterControls.Add(buttonBypass);

            y_pos = (int)cb_rect.Bottom + bypassMargin;

            AddStandardButtons();
        }

        #region My Get put Internal Controls

        /// <summary>
        /// Runs the whole import on the UI thread. A cancelled dialog or a file that cannot be
        /// opened ends it silently. Each failed check shows a message and returns at once, so slots
        /// written before the failure keep their new values.
        /// </summary>
        private void OnClickedLoadFilterButton(object sender, EventArgs e)
        {
            // Zugehörige Streams erstellen.		
            Stream openFileStreamDiracFilter = null;
            XmlSerializer deserializer;

            PanelDiracLivePerf.serializableDiracLiveFilterSet filter;

            bool boolFilterIsImported = false;

            // Laden des Filters, Abbruch falls Extension nicht passt.
            if (openFileDialogDiracFilter.ShowDialog() != DialogResult.OK)
            {
                openFileDialogDiracFilter.FileName = "*.xml";
                return;
            }
            // Lies FilterKoeffizienten aus.			
            try
            {
                // An exception from OpenFile is swallowed and leaves the stream null, which skips
                // the rest of the import.
                openFileStreamDiracFilter = (Stream)openFileDialogDiracFilter.OpenFile();
            }
            catch
            {

            }

            // Die Settings einlesen unter Berücksichtigung, dass der Pfad auch fehlerhaft sein kann.
            if (openFileStreamDiracFilter != null)
            {

                // Filter in deserialisiertes Objekt überführen.
                deserializer = new XmlSerializer(typeof(PanelDiracLivePerf.serializableDiracLiveFilterSet));
                try
                {
                    // The stream is closed on both the success path and the failure path of
                    // deserialization.
                    filter = (PanelDiracLivePerf.serializableDiracLiveFilterSet)deserializer.Deserialize(openFileStreamDiracFilter);
                    openFileStreamDiracFilter.Close();
                }
                catch
                {
                    // File passt nicht rein, entsprechende Error Ausgabe.		
                    MessageBox.Show("File not compatible to Dirac Live Filter!");

                    openFileStreamDiracFilter.Close();
                    return;
                }

                // Wir haben ein deserialisiertes Objekt dessen Aufbau bekannt ist.	
                // 1. check: Anzahl Kanäle =?= Anzahl Sourceports
                uint nbrChOfFilter = filter.Live.ChannelCount;

                // The filter's channel count must equal the number of the block's audio sources.
                // For example, a 2-source block accepts only ChannelCount 2.
                if (block.AudioSources.Count != nbrChOfFilter)
                {
                    MessageBox.Show("Number of Channels in Dirac Filter Block has to match ChannelCount.");
                    return;
                }

                if (filter.Live.Channel == null)
                {
                    return;
                }
                //2. Check: Anzahl Channel =?= Anzahl Sourceports
                if (filter.Live.Channel.Length != nbrChOfFilter)
                {
                    MessageBox.Show("Number of Channels in Dirac Filter File has to match ChannelCount.");
                    return;
                }

                int k, i, j;

                //3. Check: FiltersetIndex suchen, erstmal kein weitreichender Check ob mehrere Sets vorhanden sind.
                for (k = 0; k < nbrChOfFilter; k++)
                {

                    // A channel without Coefficients elements is skipped. Because of continue, it
                    // also skips the no-match check at the end of the loop body.
                    if (filter.Live.Channel[k].Coefficients == null)
                    {
                        continue;
                    }

                    for (i = 0; i < filter.Live.Channel[k].Coefficients.Length; i++)
                    {

                        // j runs over the two MinPhase values 0 and 1, so each channel can fill
                        // two slots.
                        for (j = 0; j < 2; j++)
                        {

                            if (filter.Live.Channel[k].Coefficients[i].Topology == "FIIR" &&
                                filter.Live.Channel[k].Coefficients[i].Fs == 48000 &&
                                filter.Live.Channel[k].Coefficients[i].MinPhase == j)
                            {
                                //Einsetzen des Filtersets in den Dirac Block, falls eine Übereinstimmung existiert
                                boolFilterIsImported = true;

                                //A. Minimalphasenanteil
                                int index = k * 2 + j;
                                // Slot index = channel·2 + MinPhase. For example, channel 1 with
                                // MinPhase 1 uses slot 3, and channel 0 with MinPhase 0 uses slot
                                // 0.
                                block.SetParameter(ParameterType.MinPhase, index, 0, (int)filter.Live.Channel[k].Coefficients[i].MinPhase);

                                //B. FIR Anteil
                                uint nbrOfTaps, nbrOfIirSos;

                                nbrOfTaps = filter.Live.Channel[k].Coefficients[i].FIR.NbrOfTaps;
                                string tapsString = filter.Live.Channel[k].Coefficients[i].FIR.taps;
                                // The tap count must be exactly 1000. Any other count aborts the
                                // import.
                                if (nbrOfTaps != 1000)
                                {
                                    MessageBox.Show("Number of FIR Taps in Dirac Filter File has to be " + 1000 + ".");
                                    return;
                                }

                                String[] tapsStringArray = tapsString.Split(new char[] { ' ', '[', ']' }, StringSplitOptions.RemoveEmptyEntries);
                                // InvariantCulture makes "." the decimal separator whatever the
                                // PC's regional settings are. For example, "[0.5 -0.25]" becomes
                                // {0.5f, -0.25f}.
                                float[] tapsFloatArray = Array.ConvertAll<string, float>(tapsStringArray, element => float.Parse(element, System.Globalization.CultureInfo.InvariantCulture));


                                for (int p = 0; p < nbrOfTaps; p++)
                                {
                                    // The parameter takes an int, so the float's IEEE 754 bit
                                    // pattern is passed unchanged rather than a rounded number.
                                    // For example, 1.0f is passed as 1065353216 (0x3F800000).
                                    byte[] tapsByte = BitConverter.GetBytes(tapsFloatArray[p]);
                                    block.SetParameter(ParameterType.FIRTaps, index, p, BitConverter.ToInt32(tapsByte, 0));
                                }

                                //Eintrag in Block
                                block.SetParameter(ParameterType.FIRTapsCount, index, 0, (int)nbrOfTaps);

                                //C. IIR Anteil
                                nbrOfIirSos = filter.Live.Channel[k].Coefficients[i].IIR.NbrOfSections;
                                if (nbrOfIirSos != 30)
                                {
                                    MessageBox.Show("Number of IIR SOSs in Dirac Filter File has to be " + 30 + ".");
                                    return;
                                }

                                if (filter.Live.Channel[k].Coefficients[i].IIR.section.Length != nbrOfIirSos)
                                {
                                    MessageBox.Show("Number of IIR sections in Dirac Filter File has to match NbrOfSections.");
                                    return;
                                }


                                // Each section's numbers are stored one after another in a flat
                                // list per slot. With n numbers per section, section o, value p
                                // lands at o·n + p. For example, with 5 numbers, section 2 value 3
                                // lands at 13.
                                for (int o = 0; o < nbrOfIirSos; o++)
                                {
                                    string iirSosString = filter.Live.Channel[k].Coefficients[i].IIR.section[o];

                                    String[] iirSosStringArray = iirSosString.Split(new char[] { ' ', '[', ']' }, StringSplitOptions.RemoveEmptyEntries);
                                    float[] iirSosFloatArray = Array.ConvertAll<string, float>(iirSosStringArray, element => float.Parse(element, System.Globalization.CultureInfo.InvariantCulture));

                                    for (int p = 0; p < iirSosFloatArray.Length; p++)
                                    {
                                        int paramIndex = o * iirSosFloatArray.Length + p;

                                        // The first two numbers of each section are stored
                                        // negated; the rest keep their sign. All of them go in as
                                        // raw float bits.
                                        if (p < 2)
                                        {
                                            byte[] spByte = BitConverter.GetBytes(-1.0f * iirSosFloatArray[p]);
                                            block.SetParameter(ParameterType.IIRSections, index, paramIndex, BitConverter.ToInt32(spByte, 0));
                                        }
                                        else
                                        {
                                            byte[] spByte = BitConverter.GetBytes(iirSosFloatArray[p]);
                                            block.SetParameter(ParameterType.IIRSections, index, paramIndex, BitConverter.ToInt32(spByte, 0));
                                        }
                                    }
                                }
                                //Eintrag in Block
                                block.SetParameter(ParameterType.IIRSectCount, index, 0, (int)nbrOfIirSos);
                            }

                        }

                    }

                    // The flag is never reset. This message therefore appears only when no channel
                    // processed so far has produced a match, which in practice means a failure on
                    // the first channel that has coefficients.
                    if (boolFilterIsImported == false)
                    {
                        MessageBox.Show("Cannot find matching filter set (Topology='FIIR', Fs=48000).");
                        return;
                    }


                }


            }



        }

        #endregion

        #region Class Control Handling

        /// <summary>
        /// Detaches both buttons' events. An exception from the first release skips the second one
        /// and is swallowed.
        /// </summary>
        public override void ReleaseEvents()
        {
            try
            {
                loadFilterButton.ReleaseEvents();

                buttonBypass.ReleaseEvents();
            }
            catch { }

        }

        #endregion

        /// <summary>
        /// Disposes the designer container, if one exists, and then lets the base panel dispose the
        /// rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Designer automatisch generierter Code

        /// <summary> 
        /// Erforderliche Methode für die Designerunterstützung. 
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
        }



        #endregion
    }
}
