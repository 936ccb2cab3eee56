/*
 * Chooses the codec translator for a device's interface version and compares versions. CodecMgr
 * looks up translators in a static CodecList, either by CodecVersion or by the (major, control,
 * gui) triple. Interop state compares a device's triple against the BNCoder_v1_15_1 translator's
 * triple, number by number. Common gathers helpers for product ids, firmware version text and
 * comparison, BER-decoding an update file header, and message boxes marshalled to the UI thread.
 * CodecTranslator is the base of the per-version translators; it reaches their static project
 * conversions by reflection and defines the binary records of GUI project properties, whose sizes
 * are taken with Marshal.SizeOf.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using BravaNor.HarveyComm;
using BravaNor.HarveyComm.Factories;
using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.BNCoder_v1_15_1;

namespace BravaNor.MatrixGUI
{

    /// <summary>
    /// Holds the translator of one codec version, chosen in the constructor and replaceable later
    /// through the public setter.
    /// </summary>
    public class CodecMgr
    {
        public CodecTranslator CodecTranslator { get; set; }

        /// <summary>
        /// Scans the whole CodecList without stopping, so if two translators shared a version the
        /// later one would win. When none matches, CodecTranslator stays null and
        /// UnknownCodecException is thrown, so a constructed manager always starts with a
        /// translator.
        /// </summary>
        public CodecMgr(CodecVersion codecVersion)
        {
            this.CodecTranslator = null;

            foreach (CodecTranslator translator in CodecList)
            {
                if (translator.CodecDescription.Version == codecVersion)
                {
                    this.CodecTranslator = translator;
                }
            }

            if (this.CodecTranslator == null)
            {
                throw new UnknownCodecException();
            }
        }

        /// <summary>
        /// Uses the BNCoder_v1_15_1 codec, the same one whose triple getInteropState compares
        /// against.
        /// </summary>
        public CodecMgr() : this(CodecVersion.BNCoder_v1_15_1)
        {
        }

        /// <summary>
        /// Maps the triple to a CodecVersion first; a triple that no listed translator reports
        /// yields CodecVersion.Unknown, which is then looked up like any other version.
        /// </summary>
        public CodecMgr(long harIfMajor, long harIfControl, long harIfGui) : this(getCodecVersion(harIfMajor, harIfControl, harIfGui))
        {
        }

        /// <summary>
        /// The codec of the interface version a device reports.
        /// </summary>
        public CodecMgr(Communication.HarIfVersion harIfVersion) : this(harIfVersion.Major, harIfVersion.Control, harIfVersion.Gui)
        {
        }

        /// <summary>
        /// As the three-number form, except that an older device whose codec the GUI still holds
        /// gives GuiSupportingOlder (its project can be read, not controlled).
        /// </summary>
        public static Communication.InteropState getInteropState(Communication.HarIfVersion harIfVersion)
        {
            // Only GuiIsNewer is refined. A device behind the GUI whose triple some listed
            // translator reports becomes GuiSupportingOlder, while one whose triple no translator
            // reports stays GuiIsNewer; IsCompatible and GuiIsOlder pass through unchanged.
            Communication.InteropState state = getInteropState(harIfVersion.Major, harIfVersion.Control, harIfVersion.Gui);
            if (state == Communication.InteropState.GuiIsNewer && getCodecVersion(harIfVersion.Major, harIfVersion.Control, harIfVersion.Gui) != CodecVersion.Unknown)
            {
                return Communication.InteropState.GuiSupportingOlder;
            }
            return state;
        }

        /// <summary>
        /// The GUI controls projects only on a device that speaks its newest interface, the one
        /// its messages are written in.
        /// </summary>
        public static bool CanInteroperate(Communication.HarIfVersion harIfVersion)
        {
            // Only an exact triple match with the v1_15_1 translator qualifies; GuiSupportingOlder
            // counts as not interoperable.
            return getInteropState(harIfVersion) == Communication.InteropState.IsCompatible;
        }

        /// <summary>
        /// Marks the project as kept in the given codec's format, so it is saved in that format
        /// (a project read from a device of that interface version).
        /// </summary>
        public static void SetStorageCodecVersionTag(DSPProject project, CodecVersion codecVersion)
        {
            // Static, so a caller can tag a project with any codec version, such as that of the
            // device it was read from, without building a manager.
            project.StorageCodecVersionTag = codecVersion;
        }

        /// <summary>
        /// Marks the project as kept in this manager's codec format.
        /// </summary>
        public void SetStorageCodecVersionTag(DSPProject project)
        {
            // Uses the version of the translator this manager holds.
            SetStorageCodecVersionTag(project, CodecTranslator.CodecDescription.Version);
        }

        /// <summary>
        /// Returns the first translator in list order whose triple matches all three numbers; a
        /// partial match counts for nothing.
        /// </summary>
        public static CodecVersion getCodecVersion(long harIfMajor, long harIfControl, long harIfGui)
        {
            foreach (CodecTranslator translator in CodecList)
            {
                if (translator.CodecDescription.HarIfVersionMajor == harIfMajor
                    && translator.CodecDescription.HarIfVersionControl == harIfControl
                    && translator.CodecDescription.HarIfVersionGui == harIfGui)
                {
                    return translator.CodecDescription.Version;
                }
            }

            return CodecVersion.Unknown;
        }

        /// <summary>
        /// The HarIfVersion is BER-decoded with the v1_15_1 class from the stream's current
        /// position, whatever codec the rest of the stream uses, and is then matched like the
        /// three-number overload.
        /// </summary>
        public static CodecVersion getCodecVersion(System.IO.Stream s)
        {
            HarIfVersion harIfVersion = CodecTranslator.getCodecVersionFromStream(s);

            return getCodecVersion(harIfVersion.Value.Major, harIfVersion.Value.Control, harIfVersion.Value.Gui);
        }

        /// <summary>
        /// Compares the device triple with the v1_15_1 translator's triple: major first, then
        /// control, then gui, and the first number that differs decides. Example: with the GUI at
        /// (2, 5, 1), a device at (2, 4, 9) gives GuiIsNewer because control 5 &gt; 4, a device at
        /// (2, 5, 3) gives GuiIsOlder, and only (2, 5, 1) gives IsCompatible.
        /// </summary>
        public static Communication.InteropState getInteropState(long harIfMajor, long harIfControl, long harIfGui)
        {
            CodecTranslator translator = getTranslator(CodecVersion.BNCoder_v1_15_1);

            if (translator.CodecDescription.HarIfVersionMajor == harIfMajor)
            {
                if (translator.CodecDescription.HarIfVersionControl == harIfControl)
                {
                    if (translator.CodecDescription.HarIfVersionGui == harIfGui)
                    {
                        return Communication.InteropState.IsCompatible;
                    }
                    else if (translator.CodecDescription.HarIfVersionGui > harIfGui)
                    {
                        return Communication.InteropState.GuiIsNewer;
                    }
                    else
                    {
                        return Communication.InteropState.GuiIsOlder;
                    }
                }
                else if (translator.CodecDescription.HarIfVersionControl > harIfControl)
                {
                    return Communication.InteropState.GuiIsNewer;
                }
                else
                {
                    return Communication.InteropState.GuiIsOlder;
                }
            }
            else if (translator.CodecDescription.HarIfVersionMajor > harIfMajor)
            {
                return Communication.InteropState.GuiIsNewer;
            }
            else
            {
                return Communication.InteropState.GuiIsOlder;
            }
        }

        /// <summary>
        /// Returns the first translator with that version, or null if there is none.
        /// </summary>
        private static CodecTranslator getTranslator(CodecVersion codecVersion)
        {
            foreach (CodecTranslator translator in CodecList)
            {
                if (translator.CodecDescription.Version == codecVersion)
                {
                    return translator;
                }
            }

            return null;
        }

        /// <summary>
        /// Built once when CodecMgr is first used. Order matters: getCodecVersion and getTranslator
        /// return the first match, while the constructor keeps the last.
        /// </summary>
        private static List<CodecTranslator> CodecList = new List<CodecTranslator>()
        {
            new Converter_v1_6_5.SpecificTranslator(),
            new Converter_v1_7_5.SpecificTranslator(),
            new Converter_v1_8_5.SpecificTranslator(),
            new Converter_v1_9_1.SpecificTranslator(),
            new Converter_v1_10_1.SpecificTranslator(),
            new Converter_v1_11_1.SpecificTranslator(),
            new Converter_v1_12_1.SpecificTranslator(),
            new Converter_v1_13_1.SpecificTranslator(),
            new Converter_v1_14_1.SpecificTranslator(),
            new Converter_v1_15_1.SpecificTranslator()
        };
    }

    /// <summary>
    /// Static helpers that hold no state of their own.
    /// </summary>
    static public class Common
    {
        /// <summary>
        /// Exact, case-sensitive matches come first; a string that matches none but contains "Rev"
        /// maps to Harvey_mx16, and anything else to Unknown. Example: "harvey_mx16_dan" gives
        /// Harvey_mx16_dante, while "harvey_mx16_dante" matches no case and, lacking "Rev", gives
        /// Unknown.
        /// </summary>
        public static ProductID getProductID(string description)
        {
            if (String.IsNullOrEmpty(description))
            {
                return ProductID.Unknown;
            }

            if (description == "harvey_mx16_cob")
            {
                return ProductID.Harvey_mx16_cobranet;
            }
            else if (description == "harvey_mx16_dan")
            {
                return ProductID.Harvey_mx16_dante;
            }
            else if (description == "harvey_mx16_avc")
            {
                return ProductID.Harvey_mx16_avc;
            }
            else if (description == "harvey_mx16")
            {
                return ProductID.Harvey_mx16;
            }
            else if (description == "harvey_mx8")
            {
                return ProductID.Harvey_mx8;
            }
            else if (description.Contains("Rev"))
            {
                // Assume older builds that might not have an ID
                return ProductID.Harvey_mx16;
            }
            else
            {
                return ProductID.Unknown;
            }          
        }

        public static string getFirmwareVersionString(SoftwareVersion versionBN)
        {
            if (versionBN != null)
            {
                string verString = versionBN.Value.Major.ToString() + "." + versionBN.Value.Minor.ToString() + "." + versionBN.Value.Fix.ToString() + "." + versionBN.Value.Subfix.ToString();

                if (versionBN.Value.isRevisionPresent())
                {
                    // This is a development build... append the revision marker
                    if (versionBN.Value.Revision.Contains("Rev:"))
                    {
                        string revision = versionBN.Value.Revision.Replace("(Rev: ", " r");
                        verString += revision.Replace(")", "");
                    }
                    else
                    {
                        // old versions...
                        verString += " r" + versionBN.Value.Revision;
                    }
                }

                return verString;
            }
            else
            {
                return BravaNor.Localization.AppResources.NotAvailable;
            }
        }

        /// <summary>
        /// Returns the decoded header, or null for an empty path, a file that cannot be opened, or
        /// a header that fails to BER-decode. The two failure cases show a localized error owned by
        /// owner, which shows nothing if owner is null. The title is the first open form's caption,
        /// so such a form must exist.
        /// </summary>
        public static UpdatePacketHeader GetUpdateFileHeader(string updateFile, Form owner)
        {
            UpdatePacketHeader updateHeader = null;

            if (String.IsNullOrEmpty(updateFile))
            {
                return null;
            }

            // Open update file
            FileStream updateFileStream;
            try
            {
                updateFileStream = new FileStream(updateFile, FileMode.Open, FileAccess.Read);
                updateFileStream.Seek(0, SeekOrigin.Begin);
            }
            catch (FileNotFoundException)
            {
                // FileNotFoundException derives from IOException, so it has to be caught first;
                // both show the same message.
                ShowMessageBox(owner, BravaNor.Localization.AppResources.update_msgReadUpdateFileFailed, Application.OpenForms[0].Text, MessageBoxIcon.Error);
                return null;
            }
            catch (IOException)
            {
                ShowMessageBox(owner, BravaNor.Localization.AppResources.update_msgReadUpdateFileFailed, Application.OpenForms[0].Text, MessageBoxIcon.Error);
                return null;
            }
            catch (Exception)
            {
                // Any other failure while opening, for example UnauthorizedAccessException for a
                // denied file, gets the unknown-error message.
                ShowMessageBox(owner, BravaNor.Localization.AppResources.update_msgReadUpdateFileUnkownError, Application.OpenForms[0].Text, MessageBoxIcon.Error);
                return null;
            }

            // Create a decoder here so we can toss the stream when we are done (or if there is unrecognized data)
            org.bn.IDecoder decoder;
            try
            {
                // The header must be BER-encoded at the start of the file; a decode failure of any
                // type is reported as a missing header.
                decoder = org.bn.CoderFactory.getInstance().newDecoder("BER");
                updateHeader = decoder.decode<UpdatePacketHeader>(updateFileStream);
            }

            catch (Exception)
            {

                ShowMessageBox(owner, BravaNor.Localization.AppResources.update_msgUpdateFileHeaderNotFound, Application.OpenForms[0].Text, MessageBoxIcon.Error);
                return null;
            }
            finally
            {
                // Runs both on success and on the early return in the catch, so the file is closed
                // either way.
                updateFileStream.Close();
            }

            return updateHeader;
        }

        public static CompareFirmwareVersionsResult CompareFirmwareVersions(SoftwareVersion first, SoftwareVersion second)
        {
            if (first != null && second != null)
            {
                if (first.Value.Major > second.Value.Major)
                {
                    return CompareFirmwareVersionsResult.FirstIsNewer;
                }
                else if (first.Value.Major < second.Value.Major)
                {
                    return CompareFirmwareVersionsResult.SecondIsNewer;
                }
                else
                {
                    // Major is identical
                    if (first.Value.Minor > second.Value.Minor)
                    {
                        return CompareFirmwareVersionsResult.FirstIsNewer;
                    }
                    else if (first.Value.Minor < second.Value.Minor)
                    {
                        return CompareFirmwareVersionsResult.SecondIsNewer;
                    }
                    else
                    {
                        // Minor is identical
                        if (first.Value.Fix > second.Value.Fix)
                        {
                            return CompareFirmwareVersionsResult.FirstIsNewer;
                        }
                        else if (first.Value.Fix < second.Value.Fix)
                        {
                            return CompareFirmwareVersionsResult.SecondIsNewer;
                        }
                        else
                        {
                            // Fix is identical
                            if (first.Value.Subfix > second.Value.Subfix)
                            {
                                return CompareFirmwareVersionsResult.FirstIsNewer;
                            }
                            else if (first.Value.Subfix < second.Value.Subfix)
                            {
                                return CompareFirmwareVersionsResult.SecondIsNewer;
                            }
                            else
                            {
                                // Subfix is identical, so everything is identic. We'll ignore the revision.
                                return CompareFirmwareVersionsResult.Identic;
                            }
                        }
                    }
                }
            }

            return CompareFirmwareVersionsResult.Unknown;
        }

    /// <summary>
    /// Show MessageBox on the given form, marshalled to its UI thread if needed.
    /// Nothing is shown if no form is given.
    /// </summary>
    /// <param name="parentForm">Owner of the dialog</param>
    /// <param name="message">Text to show</param>
    /// <param name="title">Dialog title</param>
    /// <param name="icon">Icon to show</param>
        public static void ShowMessageBox(Form parentForm, string message, string title, MessageBoxIcon icon)
        {
            if (parentForm != null)
            {
                if (parentForm.InvokeRequired)
                {
                    // BeginInvoke queues the dialog on the form's thread and returns at once, so a
                    // caller on another thread does not wait; on the UI thread the call below
                    // blocks until the user closes the box.
                    parentForm.BeginInvoke(new MethodInvoker(() =>
                    {
                        MessageBox.Show(parentForm, message, title, MessageBoxButtons.OK, icon);
                    }));
                }
                else
                {
                    MessageBox.Show(parentForm, message, title, MessageBoxButtons.OK, icon);
                }
            }
        }
        
        /// <summary>
        /// Like ShowMessageBox but always owned by the main window (the first open form) and titled with
        /// its caption; the main window must exist when this is called.
        /// </summary>
        public static void ShowDefaultMessageBox(string message, MessageBoxIcon icon)
        {
            // Same marshalling as ShowMessageBox; the owner and title are read from the first open
            // form each time, inside the queued call as well.
            if (Application.OpenForms[0].InvokeRequired)
            {
                Application.OpenForms[0].BeginInvoke(new MethodInvoker(() =>
                {
                    MessageBox.Show(Application.OpenForms[0], message, Application.OpenForms[0].Text, MessageBoxButtons.OK, icon);
                }));
            }
            else
            {
                MessageBox.Show(Application.OpenForms[0], message, Application.OpenForms[0].Text, MessageBoxButtons.OK, icon);
            }
        }
    }

    /// <summary>
    /// Base of the per-version translators held in CodecList; the reflection wrappers below call
    /// static ProjectGuiToBN and ProjectBNToGui methods found on the runtime subclass.
    /// </summary>
    public abstract class CodecTranslator
    {

        public abstract CodecDescription CodecDescription { get; set; }

        public abstract CodecMessage CodecMessage { get; set; }

        public abstract BravaNor.MatrixGUI.DSPLibrary.DSPProject GetGuiProject(System.IO.Stream s);

        public abstract void EncodeProject(System.IO.FileStream fs, object projectBN);

        /// <summary>
        /// The project in this codec's classes, by the translator's own ProjectGuiToBN (not
        /// synchronising CobraNet sub maps, as for a file).
        /// </summary>
        public object ProjectGuiToBN(DSPProject project)
        {
            // This instance method is not static, so BindingFlags.Static skips it and finds the
            // subclass's static method. There must be exactly one public static overload, or
            // GetMethod throws AmbiguousMatchException; with none, method is null. When it takes
            // two parameters, false is passed as the second.
            System.Reflection.MethodInfo method = GetType().GetMethod("ProjectGuiToBN", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static);
            return method.Invoke(null, method.GetParameters().Length == 2 ? new object[] { project, false } : new object[] { project });
        }

        /// <summary>
        /// The GUI project of a project in this codec's classes, by the translator's own
        /// ProjectBNToGui.
        /// </summary>
        public DSPProject ProjectBNToGui(object projectBN)
        {
            // Same lookup as ProjectGuiToBN, with the single argument passed as given and the
            // result cast to DSPProject.
            System.Reflection.MethodInfo method = GetType().GetMethod("ProjectBNToGui", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static);
            return (DSPProject)method.Invoke(null, new object[] { projectBN });
        }

        /// <summary>
        /// A fresh message of this codec, read from the stream.
        /// </summary>
        public virtual CodecMessage GetCodecMessage(System.IO.Stream s)
        {
            // Creates a new object of the prototype's runtime type, which needs a public
            // parameterless constructor, so the CodecMessage property itself is never filled from
            // the stream.
            CodecMessage msg = (CodecMessage)Activator.CreateInstance(CodecMessage.GetType());
            msg.InitializeStream(s);
            return msg;
        }

        /// <summary>
        /// The requests the GUI sends, which are written in the current interface.
        /// </summary>
        public virtual MessageFactory MessageFactory
        {
            // Returns a new factory on every read.
            get { return new Communication.HarveyCommMessageFactory(); }
        }

        /// <summary>
        /// The GUI's project model is the current codec's; for an older codec the whole project
        /// needs the newer one.
        /// </summary>
        public virtual bool CanEncodeProject(DSPProject project, out List<object> problems)
        {
            // Example: for an older translator, Version differs from CodecVersion.Current, so
            // problems gets one entry naming the project and the codec's interface version, and
            // the method returns false; for the current codec the list stays empty and it returns
            // true.
            problems = new List<object>();
            if (CodecDescription.Version != CodecVersion.Current)
            {
                problems.Add(new ObjectRequiresNewerCodecException(project.Properties.Name, CodecDescription.HarIfVersion));
            }
            return problems.Count == 0;
        }

        /// <summary>
        /// Always decodes with BER and the v1_15_1 HarIfVersion class, independent of this
        /// translator's own codec.
        /// </summary>
        public static BNCoder_v1_15_1.HarIfVersion getCodecVersionFromStream(System.IO.Stream s)
        {
            org.bn.IDecoder decoder = org.bn.CoderFactory.getInstance().newDecoder("BER");

            return decoder.decode<BNCoder_v1_15_1.HarIfVersion>(s);
        }

        /// <summary>
        /// Fixed binary record of an integer parameter; these structs use C#'s default sequential
        /// layout, and Marshal.SizeOf gives their sizes, e.g. six ints make this one 24 bytes.
        /// </summary>
        public struct bin_int_param
        {
            public int stackid;
            public int blockid;
            public int name;
            public int index1;
            public int index2;
            public int intval;
        }

        protected struct bin_int_paramLinkMask
        {
            public int linkid;
            public int name;
        }

        protected struct bin_int_paramBlockMask
        {

            public int stackid;
            public int blockid;
            public int name;
            public int index1;
            public int index2;
        }

        /// <summary>
        /// Variable length: the string is not part of any measured size; only
        /// block_description_base, whose strLen gives the text length, is measured.
        /// </summary>
        protected struct block_description
        {
            public block_description_base block_base;
            public string description;
        }

        protected struct block_description_base
        {

            public int stackid;
            public int blockid;
            public int strLen;
        }

        /// <summary>
        /// One-byte property ids: BLOCK_DESCRIPTION is 0, the following members take 1 through 6 in
        /// order, and UNKNOWN is 255, so inserting a member shifts every id after it.
        /// </summary>
        protected enum gui_project_properties : byte
        {
            BLOCK_DESCRIPTION = 0x00,
            PROJECT_SHOW_LABELS,
            DSP_STACK_RUN_TIME_INFO,
            WIRE_BUNDLE_RUN_TIME_INFO,
            FRAMEWORK_PROJECT_PROPERTIES,
            PORT_DESCRIPTION,
            USER_NOTE,
            UNKNOWN = 0xFF
        }

        /// <summary>
        /// A byte id followed by an int length; with default alignment Marshal.SizeOf gives 8 (1
        /// byte, 3 padding, 4), the value of len_property_header.
        /// </summary>
        protected struct gui_property_header
        {
            public gui_project_properties property;
            public int length;

            public gui_property_header(gui_project_properties myProperty, int myLength)
            {
                this.property = myProperty;
                this.length = myLength;
            }

            /// <summary>
            /// Leaves length at 0.
            /// </summary>
            public gui_property_header(gui_project_properties myProperty)
            {
                this.property = myProperty;
                this.length = 0;
            }
        }

        /// <summary>
        /// Values 0 to 3 in declaration order, from Audiosink to Controlsource.
        /// </summary>
        protected enum port_type
        {
            Audiosink,
            Audiosource,
            Controlsink,
            Controlsource
        }

        /// <summary>
        /// Like block_description, only the base part has a measured size, and its strLen gives the
        /// text length.
        /// </summary>
        protected struct port_description
        {
            public port_description_base port_base;
            public string description;
        }

        protected struct port_description_base
        {
            public int stackId;
            public int blockId;
            public int portIdx;
            public int portType;
            public int strLen;
        }

        protected struct stack_run_time_info
        {

            public int stackid;
            public int width;
            public int height;
        }

        protected struct wirebundle_run_time_info
        {
            public int wireBundleId;
            public int sourceLocation;
            public int sinkLocation;
        }

        /// <summary>
        /// A canvas note: this base, then fontNameLen bytes of the font name and strLen bytes of
        /// the text (both UTF-8).
        /// </summary>
        protected struct note_base
        {
            public int noteId;
            public int locationX;
            public int locationY;
            public int width;
            public int height;
            public int backColor;
            public int textColor;
            public float fontSize;
            public int opacity;
            public int isVisible;
            public int alignHorizontal;
            public int alignVertical;
            public int fontNameLen;
            public int strLen;
        }

        /// <summary>
        /// Computed once when the class is initialised: 24, 8, 20, 8, 1, 12, 12, 12, 20 and 56
        /// bytes in declaration order; note_base holds fourteen 4-byte fields, counting the float
        /// fontSize.
        /// </summary>
        protected static int len_bin_int_param = Marshal.SizeOf(new bin_int_param());
        protected static int len_bin_int_paramLink = Marshal.SizeOf(new bin_int_paramLinkMask());
        protected static int len_bin_int_paramBlock = Marshal.SizeOf(new bin_int_paramBlockMask());
        protected static int len_property_header = Marshal.SizeOf(new gui_property_header());
        protected static int len_type = Marshal.SizeOf(new byte());
        protected static int len_block_base = Marshal.SizeOf(new block_description_base());
        protected static int len_stack_info = Marshal.SizeOf(new stack_run_time_info());
        protected static int len_wirebundle_info = Marshal.SizeOf(new wirebundle_run_time_info());
        protected static int len_port_base = Marshal.SizeOf(new port_description_base());
        protected static int len_note_base = Marshal.SizeOf(new note_base());

    }

    /// <summary>
    /// Something of a project that the codec of an older interface version cannot carry.
    /// </summary>
    public class ObjectRequiresNewerCodecException : Exception
    {
        /// <summary>
        /// The message names the object and the codec's interface version, as CanEncodeProject
        /// reports for a project an older codec cannot write.
        /// </summary>
        public ObjectRequiresNewerCodecException(string objectName, Communication.HarIfVersion codecVersion)
            : base(string.Format("{0} needs a newer interface than {1}", objectName, codecVersion))
        {
        }
    }
}
