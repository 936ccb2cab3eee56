using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Text;
using System.Linq;
using System.Windows.Forms;
using BravaNor.Localization;
using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.DSPLibrary.Notes;
using BravaNor.MatrixGUI.Forms.Controls.ProjectRendererInternal;
using BravaNor.MatrixGUI.Utils;
using BravaNor.ProjectEditing.NotesEditing;

namespace BravaNor.MatrixGUI.Forms.Controls
{
    public partial class NoteControl : UserControl, IActiveCanvas
    {
        public event EventHandler ClosingRequested;

        /// <summary>
        /// The highlight colour is drawn with alpha 75 of 255, so the selected alignment button is
        /// tinted rather than filled solid.
        /// </summary>
        private readonly Color AlignSelectColor = Color.FromArgb(75, SystemColors.Highlight);

        /// <summary>
        /// The 16 custom colour slots are static, so they are shared by every instance. Each slot
        /// starts as 0xFFFFFF.
        /// </summary>
        private static int[] CustomColors = Enumerable.Repeat(0xFFFFFF, 16).ToArray();

        private NoteTextAlignHorizontal SelectedNoteTextAlignHorizontal;
        private NoteTextAlignVertical SelectedNoteTextAlignVertical;

        private DSPConfiguration configuration;
        private ProjectCanvas canvas;
        private IEnumerable<Note> originalNotes;

        private ProjectCanvas Canvas
        {
            get
            {
                return canvas;
            }
            set
            {
                // Handlers are removed from the previous canvas before it is replaced, so that
                // canvas stops calling into this control.
                UnsubscripeEvents();
                canvas = value;
                if (canvas != null)
                {
                    SubscribeEvents();
                }
            }
        }

        /// <summary>
        /// lagers the notes, that are actually edited by the notecontrol
        /// </summary>
        public IEnumerable<Note> OriginalNotes
        {
            get { return originalNotes; }
            private set
            {
                originalNotes = value;
                // The controls are only refreshed while the panel is visible.
                if (Visible)
                {
                    UpdateControls();
                }
            }
        }

        /// <summary>
        /// constructor
        /// </summary>
        /// <param name="canvas">canvascontrol where notes should be edited</param>
        /// <param name="note">is the note which is to be edited</param>
        public NoteControl(ProjectCanvas canvas, Note note)
        {
            InitializeComponent();
            Localize();
            Canvas = canvas;
            OriginalNotes = new NoteCollection { note };
            Localize();
            SetButtonIcons();
            UpdateControls();
            UpdateHAlignSelection();
            UpdateVAlignSelection();
            InitButtonTooltips();
        }

        private void InitButtonTooltips()
        {
            toolTipButton.SetToolTip(TextVAlignTop, AppResources.VertAlignTop);
            toolTipButton.SetToolTip(TextVAlignBottom, AppResources.VertAlignBottom);
            toolTipButton.SetToolTip(TextVAlignCenter, AppResources.VertAlignCenter);
        }

        /// <summary>
        /// sets the icons for the praticular buttons
        /// </summary>
        private void SetButtonIcons()
        {
            TextHAlignRight.Text = "\xE8E2";
            TextHAlignCenter.Text = "\xE8E3";
            TextHAlignLeft.Text = "\xE8E4";
            TextVAlignBottom.Text = "\xE896";
            TextVAlignTop.Text = "\xE898";
            TextVAlignCenter.Text = "\xE9AE";
        }

        private void Localize()
        {
            Ok_Btn.Text = AppResources.DialogOK;
            Apply_Btn.Text = AppResources.DialogApply;
            Cancel_Btn.Text = AppResources.DialogCancel;
        }

        private void NoteControl_Load(object sender, EventArgs e)
        {
            PopulateFontSelection();
        }

        private void UnsubscripeEvents()
        {
            if (Canvas != null)
            {
                Canvas.ItemChanged -= Canvas_ItemChanged;
                Canvas.ProjectChanged -= Canvas_ProjectChanged;
                Canvas.ItemDeleted -= Canvas_ItemDeleted;
                UnsubscribeIsOnlineMode();
            }
        }

        private void SubscribeEvents()
        {
            Canvas.ItemChanged += Canvas_ItemChanged;
            Canvas.ProjectChanged += Canvas_ProjectChanged;
            Canvas.ItemDeleted += Canvas_ItemDeleted;
            SubscribeIsOnlineMode();
        }

        private void Canvas_ItemDeleted(object sender, object item)
        {
            // Events from other canvases are ignored. After a deletion the edited set is re-read
            // so the removed note drops out.
            if (sender == Canvas && item is Note)
            {
                GetNotesByIdFromNewProject();
                UpdateControls();
            }
        }

        private void SubscribeIsOnlineMode()
        {
            // Configuration instance can change, so save it before unsubscribing from events
            configuration = Canvas.Project.Configuration;
            configuration.OnlineModeChanged += Configuration_OnlineModeChanged;
        }

        private void UnsubscribeIsOnlineMode()
        {
            // Unsubscribes from the configuration stored at subscribe time rather than
            // Canvas.Project.Configuration. After a project change the two can differ, and the
            // handler must come off the old instance.
            configuration.OnlineModeChanged -= Configuration_OnlineModeChanged;
        }

        private void ResubscribeIsOnlineMode()
        {
            UnsubscribeIsOnlineMode();
            SubscribeIsOnlineMode();
            // The button state is recomputed for the newly subscribed configuration straight away,
            // since its online state may differ from the old one. The argument is unused by the
            // handler.
            Configuration_OnlineModeChanged(null);
        }

        private void Configuration_OnlineModeChanged(object a)
        {
            SetOkAndApplyBtnEnableState();
        }

        private void Canvas_ProjectChanged(object sender, EventArgs e)
        {
            // Only the canvas this control edits is followed.
            if (sender == Canvas)
            {
                GetNotesByIdFromNewProject();
                ResubscribeIsOnlineMode();
            }
        }

        private void Canvas_ItemChanged(object sender, object item)
        {
            // An item change that is a DSPProject means the project object itself changed, so
            // notes and the configuration subscription are re-resolved.
            if (sender == Canvas && item is DSPProject)
            {
                GetNotesByIdFromNewProject();
                ResubscribeIsOnlineMode();
            }
        }

        /// <summary>
        /// gets the notes from the project of new layout by comparing the note ids from the given notes
        /// </summary>
        internal void GetNotesByIdFromNewProject()
        {
            var ids = OriginalNotes.Select(n => n.Id);
            // OriginalNotes is rebuilt from the current project's UserNotes by matching Id. Notes
            // whose Id no longer exists drop out, so a deleted note leaves the edited set. The
            // Where query is deferred, so it is re-evaluated against UserNotes each time it is
            // enumerated.
            OriginalNotes = Canvas.Project.Configuration.UserNotes.Where(n => ids.Contains(n.Id));
        }

        /// <summary>
        /// sets the given canvas, gets the the selected notes and sets them to handled notes per default
        /// </summary>
        /// <param name="canvas">canvascontrol containing selected notes, if null a empty enumeration is returend</param>
        /// <returns>all selected notes found in the current canvas</returns>
        private IEnumerable<Note> GetSelectedNotes(ProjectCanvas canvas)
        {
            if (canvas != null)
            {
                OriginalNotes = canvas.SelectedObjects.OfType<Note>();
            }
            else
            {
                OriginalNotes = new NoteCollection();
            }

            return OriginalNotes;
        }

        /// <summary>
        /// updates all controls of the dialog depending to the current notes
        /// </summary>
        private void UpdateControls()
        {
            SetOkAndApplyBtnEnableState();
            // With no notes, for example after every edited note was deleted, only the button
            // state is updated and the other controls keep their last values.
            if (OriginalNotes?.Any() == true)
            {
                // Count() enumerates OriginalNotes, which may be a deferred query.
                bool onlyOneNote = OriginalNotes.Count() == 1;

                var firstNote = OriginalNotes.First();
                // The list must be filled before a font is selected by index. The constructor
                // reaches this before the Load event has filled it.
                PopulateFontSelection();
                UpdateFontSelectionControl(onlyOneNote, firstNote);
                UpdateFontSizeControlvalue(onlyOneNote, firstNote);
                UpdateFontColorBtnColor(onlyOneNote, firstNote);
                UpdateSelectedNoteTextAlignHorizontal(onlyOneNote, firstNote);
                UpdateSelectedNoteTextAlignVertical(onlyOneNote, firstNote);
                UpdateHAlignSelection();
                UpdateVAlignSelection();
                UpdatetextBoxControl(onlyOneNote, firstNote);
            }
        }

        /// <summary>
        /// updates the textbox for changing the text of notes, which has to be visible only if only one note is edited at a time
        /// </summary>
        /// <param name="onlyOneNote">flag to indicate if only one note is edited at a time</param>
        /// <param name="firstNote">the first note (which is the only note if flag is true)</param>
        private void UpdatetextBoxControl(bool onlyOneNote, Note firstNote)
        {
            // Editing wording only makes sense for a single note, so the box is hidden when
            // several notes are edited.
            if (onlyOneNote is false)
            {
                NoteTextBox.Visible = false;
                return;
            }

            // The text box previews the note as rendered: its colours and font come from
            // NoteRenderer.
            NoteTextBox.BackColor = NoteRenderer.GetNoteBaseColor(firstNote);
            NoteTextBox.ForeColor = NoteRenderer.GetTextColor(firstNote);
            NoteTextBox.Text = firstNote.Text;
            NoteTextBox.Font = NoteRenderer.GetFont(firstNote, Canvas);
            // The background button takes the colour of the first note only, even when several
            // notes are edited.
            BackColor_Btn.BackColor = NoteTextBox.BackColor;
        }

        /// <summary>
        /// updates the vertical textalignment control depending on the notes to be edited 
        /// </summary>
        /// <param name="onlyOneNote">flag to indicate if only one note is edited at a time</param>
        /// <param name="firstNote">the first note (which is the only note if flag is true)</param>
        private void UpdateSelectedNoteTextAlignVertical(bool onlyOneNote, Note firstNote)
        {
            // Several notes with differing vertical alignment show Unset, so no alignment button
            // is highlighted.
            if (onlyOneNote || OriginalNotes.All(n => n.AlignmentVertical == firstNote.AlignmentVertical))
            {
                SelectedNoteTextAlignVertical = firstNote.AlignmentVertical;
            }
            else
            {
                SelectedNoteTextAlignVertical = NoteTextAlignVertical.Unset;
            }
        }

        /// <summary>
        /// updates the horziontal textalignment control depending on the notes to be edited 
        /// </summary>
        /// <param name="onlyOneNote">flag to indicate if only one note is edited at a time</param>
        /// <param name="firstNote">the first note (which is the only note if flag is true)</param>
        private void UpdateSelectedNoteTextAlignHorizontal(bool onlyOneNote, Note firstNote)
        {
            // Several notes with differing horizontal alignment show Unset, so no alignment button
            // is highlighted.
            if (onlyOneNote || OriginalNotes.All(n => n.AlignmentHorizontal == firstNote.AlignmentHorizontal))
            {
                SelectedNoteTextAlignHorizontal = firstNote.AlignmentHorizontal;
            }
            else
            {
                SelectedNoteTextAlignHorizontal = NoteTextAlignHorizontal.Unset;
            }
        }

        private void UpdateFontColorBtnColor(bool onlyOneNote, Note firstNote)
        {
            if (onlyOneNote || OriginalNotes.All(n => n.TextColor == firstNote.TextColor))
            {
                FontColor_Btn.BackColor = NoteRenderer.GetTextColor(firstNote);
            }
            else
            {
                // Notes with differing text colours show opaque black on the button.
                FontColor_Btn.BackColor = Color.FromArgb(unchecked((int)0xFF000000));
            }
        }

        private void UpdateFontSizeControlvalue(bool onlyOneNote, Note firstNote)
        {
            // When the notes differ in size, the control keeps its previous value.
            if (onlyOneNote || OriginalNotes.All(n => n.FontSize == firstNote.FontSize))
            {
                FontUpDown.Value = (decimal)firstNote.FontSize;
            }
        }

        private void UpdateFontSelectionControl(bool onlyOneNote, Note firstNote)
        {
            if (onlyOneNote || OriginalNotes.All(n => n.FontName == firstNote.FontName))
            {
                // IndexOf returns -1 when the font name is not in the installed list, and that
                // clears the selection.
                using (Font font = NoteRenderer.GetFont(firstNote, Canvas))
                    FontSelection.SelectedIndex = FontSelection.Items.IndexOf(font.Name);
            }
        }

        /// <summary>
        /// update the horzizontal text align control for changing the textalignment
        /// </summary>
        private void UpdateHAlignSelection()
        {
            TextHAlignLeft.BackColor = SystemColors.Control;
            TextHAlignCenter.BackColor = SystemColors.Control;
            TextHAlignRight.BackColor = SystemColors.Control;
            switch (SelectedNoteTextAlignHorizontal)
            {
                case NoteTextAlignHorizontal.Left:
                    TextHAlignLeft.BackColor = AlignSelectColor;
                    break;
                case NoteTextAlignHorizontal.Center:
                    TextHAlignCenter.BackColor = AlignSelectColor;
                    break;
                case NoteTextAlignHorizontal.Right:
                    TextHAlignRight.BackColor = AlignSelectColor;
                    break;
            }
        }

        /// <summary>
        /// updtes the vertical text align contrl for changing the textalignment
        /// </summary>
        private void UpdateVAlignSelection()
        {
            TextVAlignTop.BackColor = SystemColors.Control;
            TextVAlignCenter.BackColor = SystemColors.Control;
            TextVAlignBottom.BackColor = SystemColors.Control;
            switch (SelectedNoteTextAlignVertical)
            {
                case NoteTextAlignVertical.Top:
                    TextVAlignTop.BackColor = AlignSelectColor;
                    break;
                case NoteTextAlignVertical.Center:
                    TextVAlignCenter.BackColor = AlignSelectColor;
                    break;
                case NoteTextAlignVertical.Bottom:
                    TextVAlignBottom.BackColor = AlignSelectColor;
                    break;
            }
        }

        private void PopulateFontSelection()
        {
            //dont fill multiple times
            if (FontSelection.Items.Count == 0)
            {
                using (var installedFonts = new InstalledFontCollection())
                {
                    foreach (var fontFamily in installedFonts.Families)
                    {
                        FontSelection.Items.Add(fontFamily.Name);
                    }
                }
            }
        }

        private void SetOkAndApplyBtnEnableState()
        {
            if (InvokeRequired)
            {
                // OnlineModeChanged may be raised off the UI thread, so the update is marshalled
                // to the control's thread before the buttons are touched.
                BeginInvoke(new Action(SetOkAndApplyBtnEnableState));
            }
            else
            {
                // Apply and OK are disabled while the configuration is online. This is
                // re-evaluated on every online-mode change and whenever the panel becomes visible.
                Ok_Btn.Enabled = !Canvas.Project.Configuration.IsOnline;
                Apply_Btn.Enabled = !Canvas.Project.Configuration.IsOnline;
            }
        }

        /// <summary>
        /// applies the changes made in the dialog to all notes to handle
        /// </summary>
        private void ApplyChangesToUserNotes()
        {
            bool modified = false;

            // The undo point is taken under the canvas undo lock before any note is changed, so it
            // captures the state prior to all of the edits below as one step.
            lock (Canvas.UndoRedoStackLock)
            {
                IUndoObject undoPoint = Canvas.GetUndoRedoPoint("User Note Style");

                // With no font selected, for example because the note's font is not installed, the
                // font is left as it is on every note.
                if (FontSelection.SelectedItem != null)
                {
                    modified |= NotesEditing.ApplyFont(OriginalNotes, FontSelection.SelectedItem.ToString(), false);
                }
                // The size, colours and alignments are always written to every edited note, even
                // where the notes differed and the control showed no common value.
                modified |= NotesEditing.ApplyFontSize(OriginalNotes, FontUpDown.Value, false);
                modified |= NotesEditing.ApplyTextColor(OriginalNotes, FontColor_Btn.BackColor, false);
                modified |= NotesEditing.ApplyHorizontalTextAlign(OriginalNotes, SelectedNoteTextAlignHorizontal, false);
                modified |= NotesEditing.ApplyVerticaltalTextAlign(OriginalNotes, SelectedNoteTextAlignVertical, false);
                modified |= NotesEditing.ApplyBackColor(OriginalNotes, BackColor_Btn.BackColor, false);

                // Wording is only applied when exactly one note is edited, matching the text box
                // being hidden for several notes.
                if (OriginalNotes.Count() == 1)
                {
                    modified |= NotesEditing.ApplyText(OriginalNotes, NoteTextBox.Text, false);
                }

                // The undo point is only pushed and the change only announced when at least one
                // Apply call reported a modification, so an unchanged Apply leaves no empty undo
                // step.
                if (modified)
                {
                    Canvas.ApplyUndoRedoPoint(undoPoint);
                    NotesEditing.OnNotesChanged(Canvas.Project, OriginalNotes, ChangeType.Changed);
                }
            }
        }

        private void OnClosingRequested()
        {
            ClosingRequested?.Invoke(this, EventArgs.Empty);
        }

        #region Event Handling

        private void Ok_Btn_Click(object sender, EventArgs e)
        {
            // Changes are applied before closing is requested, so the owner closes only after the
            // notes are updated.
            ApplyChangesToUserNotes();
            OnClosingRequested();
        }

        private void Cancel_Btn_Click(object sender, EventArgs e)
        {
            OnClosingRequested();
        }

        private void Apply_Btn_Click(object sender, EventArgs e)
        {
            // After applying, the controls are reloaded from the notes so they show the stored
            // values.
            ApplyChangesToUserNotes();
            UpdateControls();
        }

        /// <summary>
        /// open ColorDialog and change backcolor of button and textfeld
        /// </summary>
        private void BackClorColor_Btn_Click(object sender, EventArgs e)
        {
            // The dialog starts from the current colour. If it is cancelled, Color keeps that
            // value, so the button and the preview stay as they were.
            ColorDialog.Color = BackColor_Btn.BackColor;
            ColorDialog.CustomColors = CustomColors;
            ColorDialog.ShowDialog();
            BackColor_Btn.BackColor = ColorDialog.Color;
            NoteTextBox.BackColor = ColorDialog.Color;
            // Custom colours the user defined are saved back into the static slots for later
            // dialogs.
            CustomColors = ColorDialog.CustomColors;
        }

        /// <summary>
        /// changes the horziontal textalignment of the notes (if selected in the control)
        /// </summary>
        private void TextHAlign_Click(object sender, EventArgs e)
        {
            if (sender == TextHAlignLeft)
            {
                SelectedNoteTextAlignHorizontal = NoteTextAlignHorizontal.Left;
            }
            else if (sender == TextHAlignCenter)
            {
                SelectedNoteTextAlignHorizontal = NoteTextAlignHorizontal.Center;
            }
            else if (sender == TextHAlignRight)
            {
                SelectedNoteTextAlignHorizontal = NoteTextAlignHorizontal.Right;
            }
            UpdateHAlignSelection();
        }

        /// <summary>
        /// changes the vertical textalignment of the notes (if selected in the control)
        /// </summary>
        private void TextVAlign_Click(object sender, EventArgs e)
        {
            if (sender == TextVAlignTop)
            {
                SelectedNoteTextAlignVertical = NoteTextAlignVertical.Top;
            }
            else if (sender == TextVAlignCenter)
            {
                SelectedNoteTextAlignVertical = NoteTextAlignVertical.Center;
            }
            else if (sender == TextVAlignBottom)
            {
                SelectedNoteTextAlignVertical = NoteTextAlignVertical.Bottom;
            }
            UpdateVAlignSelection();
        }

        /// <summary>
        /// changes the forecolor of the notes (if selected)
        /// </summary>
        private void FontColor_Btn_Click(object sender, EventArgs e)
        {
            ColorDialog.Color = FontColor_Btn.BackColor;
            ColorDialog.ShowDialog();
            FontColor_Btn.BackColor = ColorDialog.Color;
            NoteTextBox.ForeColor = ColorDialog.Color;
        }

        /// <summary>
        /// resizes the font of the notes
        /// </summary>
        private void FontUpDown_ValueChanged(object sender, EventArgs e)
        {
            // Only the size changes. The font family already in the preview is kept.
            NoteTextBox.Font = new Font(NoteTextBox.Font.FontFamily, (float)FontUpDown.Value);
        }

        private void NoteControl_VisibleChanged(object sender, EventArgs e)
        {
            if (Visible)
            {
                SetOkAndApplyBtnEnableState();
                // Focus goes to the text box so the user can type straight away.
                NoteTextBox.Select();
            }
        }

        private void FontSelection_SelectedValueChanged(object sender, EventArgs e)
        {
            if (FontSelection.SelectedItem != null)
            {
                // The preview uses the selected family at the current size.
                NoteTextBox.Font = new Font(FontSelection.SelectedItem.ToString(), (float)FontUpDown.Value);
            }
        }

        #endregion Event Handling

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }

            // Event handlers are removed on dispose so the canvas and configuration no longer
            // reference or call this disposed control.
            UnsubscripeEvents();
            base.Dispose(disposing);
        }
    }
}
