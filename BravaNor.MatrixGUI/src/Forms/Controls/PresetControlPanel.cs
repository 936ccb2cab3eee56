/*
 * Manages the presets of a project's configuration in a Windows Forms panel. It has a grid of
 * stored presets, a start-preset combo box and a tri-state tree of every presetable parameter,
 * grouped into audio stacks, control stacks and links. Checked tree leaves form the current
 * preset's mask: GetAsPreset gathers them into a Preset, and Save or Overwrite stores it in the
 * configuration, sending it to the device when online. Calling a preset offline writes its stored
 * values back into blocks and links through ModifyPresetParameterValue; online it only sends a
 * call command. The shared state is the PresetControlData assigned through presetCtrlData, which
 * holds the root nodes, image list, sort mode and flags. TreeNodeIndex must be rebuilt whenever
 * those root nodes are pushed into the tree, and canvas change, delete and parameter-modified
 * callbacks keep the tree and the modified flag in step with the project.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Linq;
using Timer = System.Windows.Forms.Timer;
using System.Windows.Forms;
using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.Forms.Controls.CustomDataGrid;
using BravaNor.Localization;
using BravaNor.MatrixGUI.Utils;
using BravaNor.MatrixGUI.ImportExport;
using BravaNor.MatrixGUI.Properties;
using ValueType = BravaNor.MatrixGUI.DSPLibrary.ValueType;
using Parameter = BravaNor.MatrixGUI.DSPLibrary.Parameter;

#endregion

namespace BravaNor.MatrixGUI.Forms.Controls
{
    public class PresetControlPanel : TabInfoControl, IActiveCanvas
    {
        #region Member

        /// <summary>
        /// Per-project state behind the panel: tree nodes, image list, flags and sort mode. Nearly
        /// every member reads it through presetCtrlData, while the PresetModified setter writes
        /// _Data.presetModified directly.
        /// </summary>
        private PresetControlData _Data;
        /// <summary>
        /// Lookup from PresetParameter keys and canvas items to tree nodes. UpdateTreeNodeIndex
        /// replaces it whenever the root nodes are pushed into the tree, and AddItemToTreeview and
        /// RemoveItemFromTreeview keep it current for single items.
        /// </summary>
        private PresetTreeNodeIndex TreeNodeIndex;
        /// <summary>
        /// Bold font for the three group root nodes (audio, control, links).
        /// </summary>
        private Font _TreeViewBoldFont;
        /// <summary>
        /// Regular Courier New at 1.2 times the panel font, used for the name of a saved preset in
        /// labelPreset.
        /// </summary>
        private Font _LabelThickFont;
        /// <summary>
        /// Italic Courier New at the same size, used when the shown name is empty or belongs to a
        /// new unsaved preset.
        /// </summary>
        private Font _LabelItalicFont;

        /// <summary>
        /// Tag for the grouping nodes that AddBlockParameter creates under array parameters.
        /// Because it is a value type, each tag holds a boxed copy of the counters at the moment
        /// the node was made, so later increments of the local counter leave existing tags
        /// unchanged. The "is NodeId" test is also what tells grouping nodes apart from
        /// PresetParameter leaves.
        /// </summary>
        private struct NodeId
        {
            public int IndexIn;
            public int IndexOut;
            /// <summary>
            /// Single-index form for SingleArray parameters; the output index starts at 0.
            /// </summary>
            public NodeId(int index)
            {
                IndexIn = index;
                IndexOut = 0;
            }
            public NodeId(int indexIn, int indexOut)
            {
                IndexIn = indexIn;
                IndexOut = indexOut;
            }
        }

        /// <summary>
        /// Reports false when no data is attached. The setter first calls
        /// setParameterModifiedEvents(value), even when the value is unchanged: true releases the
        /// parameter handlers and false subscribes them again. The flag itself changes only when
        /// the configuration holds at least one preset and the value differs. With an empty preset
        /// collection the flag stays as it was.
        /// </summary>
        public bool PresetModified
        {
            get
            {
                if (presetCtrlData != null)
                {
                    return presetCtrlData.presetModified;
                }
                return false;
            }
            set
            {
                if (presetCtrlData != null && Canvas != null && presetCtrlData.Project != null && presetCtrlData.Project.Configuration.Presets != null)
                {
                    setParameterModifiedEvents(value);

                    if (presetCtrlData.Project.Configuration.Presets.Count > 0 && PresetModified != value)
                    {
                        _Data.presetModified = value;
                        // Assigning the property to itself re-runs its setter, which redraws
                        // labelPreset with or without the leading "*" for the new flag.
                        ShownPresetName = ShownPresetName;

                        if (value == true)    // modified preset
                        {
                            // Setting the preset to modified also marks the whole project
                            // modified; clearing it leaves the project flag alone.
                            presetCtrlData.Project.isProjectModified = true;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The setter stores the name in the data object and redraws labelPreset. For example, the
        /// name "Hall" with a modified preset is shown as "*Hall" in the thick font, or in italic
        /// while newUnsavedPreset is set. An empty name shows the localized new-preset label in
        /// italic. Without data, only the label is cleared.
        /// </summary>
        public string ShownPresetName
        {
            get
            {
                if (presetCtrlData != null)
                {
                    return presetCtrlData.shownPresetName;
                }
                return String.Empty;
            }
            set
            {
                if (presetCtrlData != null)
                {
                    presetCtrlData.shownPresetName = value;

                    if (string.IsNullOrEmpty(value))
                    {
                        labelPreset.Text = (PresetModified ? "*" : "") + AppResources.LabelNewPreset;
                        labelPreset.Font = _LabelItalicFont;
                    }
                    else
                    {
                        labelPreset.Text = (PresetModified ? "*" : "") + ShownPresetName;
                        if (presetCtrlData.newUnsavedPreset)
                        {
                            labelPreset.Font = _LabelItalicFont;
                        }
                        else
                        {
                            labelPreset.Font = _LabelThickFont;
                        }
                    }
                }
                else
                {
                    labelPreset.Text = string.Empty;
                }
            }
        }

        /// <summary>
        /// Assigning a non-null object rebuilds the panel through updatePresetPanel, even when it
        /// is the object already held. Assigning null empties the label, index, combo box, grid and
        /// tree. It relies on TreeNodeIndex having been created by an earlier UpdatePresetTree.
        /// </summary>
        public PresetControlData presetCtrlData
        {
            get
            {
                return _Data;
            }
            set
            {
                if (value != null)
                {
                    if (_Data != value)
                    {
                        _Data = value;
                    }

                    updatePresetPanel();
                }
                else
                {
                    _Data = null;

                    ShownPresetName = string.Empty;
                    TreeNodeIndex.Clear();
                    cmbStartPreset.Items.Clear();
                    listBox.Rows.Clear();
                    // BeginUpdate and EndUpdate keep the tree from repainting while its nodes are
                    // cleared.
                    treeView.BeginUpdate();
                    treeView.Nodes.Clear();
                    treeView.EndUpdate();
                    UpdateButtons();
                }
            }
        }

        /// <summary>
        /// A non-null Canvas implies non-null data, so the accessors below test Canvas before they
        /// read presetCtrlData.Project.
        /// </summary>
        public ProjectCanvas Canvas
        {
            get
            {
                if (presetCtrlData != null)
                {
                    return presetCtrlData.canvas;
                }
                return null;
            }
        }

        /// <summary>
        /// When set, MarkBlockOnCanvas returns at once and selecting tree nodes no longer changes
        /// the canvas.
        /// </summary>
        public bool releasesGang = false;

        /// <summary>
        /// Separate canvas whose Renderer draws the stack thumbnails for the tree's image list; it
        /// is never shown.
        /// </summary>
        private ProjectCanvas PresetCanvas = new ProjectCanvas();

        /// <summary>
        /// Returns null when no canvas or project is attached.
        /// </summary>
        private PresetCollection Presets
        {
            get
            {
                if (Canvas != null && presetCtrlData.Project != null)
                {
                    return presetCtrlData.Project.Configuration.Presets;
                }
                return null;
            }
        }
        /// <summary>
        /// Returns -1 when no canvas or project is attached; -1 is also the "no start preset" value
        /// stored by this panel.
        /// </summary>
        private int StartPresetID
        {
            get
            {
                if (Canvas != null && presetCtrlData.Project != null)
                {
                    return presetCtrlData.Project.Configuration.StartPresetId;
                }
                return -1;
            }
        }
        /// <summary>
        /// Guarded shortcut to the configuration's active preset; without a canvas or project the
        /// getter returns null and the setter does nothing.
        /// </summary>
        private Preset ActivePreset
        {
            get
            {
                if (Canvas != null && presetCtrlData.Project != null)
                {
                    return presetCtrlData.Project.Configuration.ActivePreset;
                }
                return null;
            }
            set
            {
                if (Canvas != null && presetCtrlData.Project != null)
                {
                    presetCtrlData.Project.Configuration.ActivePreset = value;
                }
            }
        }

        /// <summary>
        /// When true, the preset list shows the right-click CSV import/export menu. The setting is
        /// static and shared by all panels; it starts from the appSetting EnableCSVImportExport.
        /// </summary>
        public static bool EnableCSVImportExport { get; set; } = bool.TryParse(System.Configuration.ConfigurationManager.AppSettings["EnableCSVImportExport"], out bool csvEnabled) && csvEnabled;

        /// <summary>Set presets that should not be overwritten.</summary>

        public static List<String> WriteProtectedPresets { get; set; } = new List<String>();


        /// <summary>
        /// Combo index that was last accepted. cmbStartPreset_SelectedIndexChanged uses it to undo
        /// a blocked change and to decide whether PresetsChanged fires. -1 means nothing has been
        /// recorded yet.
        /// </summary>
        private int _previousStartPresetComboboxIndex = -1;

        /// <summary>
        /// Designer component container, released in Dispose.
        /// </summary>
        private IContainer components = null;

        #endregion

        #region Constructor

        /// <summary>
        /// The fonts must be created after InitializeComponent because they copy treeView.Font and
        /// Font.Size, and labelPreset must exist before it gets the thick font. InitPresetListBox
        /// adds the grid columns that LoadList later fills by name.
        /// </summary>
        public PresetControlPanel()
        {
            InitializeComponent();

            // On Vista and later the background is brightened by a factor of 1.05; on older
            // systems ControlPaint.Light is used instead.
            if (CollapsibleSplitContainer.IsOSWindowsVista())
                BackColor = ColorAdjuster.ModifyBrightness(BackColor, 1.05);
            else
                BackColor = ControlPaint.Light(BackColor);

            _TreeViewBoldFont = new Font(treeView.Font, FontStyle.Bold);
            _LabelThickFont = new Font("Courier New", Font.Size * 1.2f, FontStyle.Regular);
            _LabelItalicFont = new Font("Courier New", Font.Size * 1.2f, FontStyle.Italic);
            labelPreset.Font = _LabelThickFont;

            InitPresetListBox(listBox);

            Localize();
        }

        #endregion

        #region Sprachänderung

        /// <summary>
        /// Replaces the designer's fixed captions on the toolbar, buttons, group box and
        /// start-preset label with resource strings.
        /// </summary>
        public override void Localize()
        {
            toolStripCanvasMode.Text = AppResources.LabelButtonLibraryMode;
            buttonSavePreset.Text = AppResources.LabelSave;
            buttonSavePresetAs.Text = AppResources.TabPresetSavePresetAs;
            buttonDelete.Text = AppResources.TabPresetDelete;
            buttonDuplicate.Text = AppResources.TabPresetDuplicate;
            buttonRename.Text = AppResources.TabPresetRename;
            buttonCall.Text = AppResources.TabPresetCallPreset;
            groupPreset.Text = AppResources.TabPresetCurrentPreset;
            buttonNew.Text = AppResources.TabPresetNewPreset;
            labelStartPreset.Text = AppResources.TabPresetStartPreset;
            toolStripButtonLinks.Text = AppResources.TabToolbarLinks;
            buttonOverwrite.Text = AppResources.PresetOverwrite;
        }


        #endregion

        #region Methods

        /// <summary>
        /// Shows the active preset's name, or keeps the stored name when there is no active preset;
        /// reassigning it redraws the label. It then refills the grid and combo box and pushes the
        /// data's existing root nodes into the tree without rebuilding them. The final false
        /// subscribes the parameter-modified handlers again.
        /// </summary>
        private void updatePresetPanel()
        {
            if (ActivePreset != null)
            {
                ShownPresetName = ActivePreset.Name;
            }
            else
            {
                ShownPresetName = presetCtrlData.shownPresetName;
            }

            LoadList();
            UpdatePresetTree();
            UpdateButtons();
            setParameterModifiedEvents(false);
        }

        /// <summary>
        /// Only stacks, blocks and links are mapped. When no node matches, GetNodeForCanvasObject
        /// returns null and the tree selection is cleared. Setting SelectedNode in code raises
        /// AfterSelect with action Unknown, so treeView_AfterSelect leaves the canvas untouched.
        /// </summary>
        public void selectItemInTreeView(object itemClicked)
        {
            if (itemClicked is DSPBlock || itemClicked is DSPStack || itemClicked is DSPLink)
            {
                treeView.SelectedNode = GetNodeForCanvasObject(itemClicked);
            }
        }

        /// <summary>
        /// Builds three columns: 0 is the LED image (15 px), 1 is "ID" (20 px) and 2 is "Preset"
        /// (fill, at least 60 px). The Preset cells hold the Preset objects themselves, so the grid
        /// shows their ToString text, and the code reads them back through Cells["Preset"].Value. A
        /// null grid is ignored.
        /// </summary>
        private void InitPresetListBox(CustomDataGrid.CustomDataGrid list)
        {
            if (list == null)
            {
                return;
            }

            // Spalten im List anlegen
            DataGridViewImageColumn img = new DataGridViewImageColumn();
            img.ImageLayout = DataGridViewImageCellLayout.Zoom;
            img.Width = 15;
            img.MinimumWidth = 15;
            img.Resizable = DataGridViewTriState.False;
            img.Name = "IsActive";
            img.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            list.Columns.Add(img);

            list.Columns.Add("ID", "");
            list.Columns.Add("Preset", "");
            // The sort can only be set once the ID column exists; LoadList later re-sorts using
            // the stored sort mode.
            list.Sort(listBox.Columns[1], System.ComponentModel.ListSortDirection.Ascending);               // ! after column initialization

            list.Columns[1].Width = 20;
            list.Columns[1].Resizable = DataGridViewTriState.False;
            list.Columns[1].AutoSizeMode = DataGridViewAutoSizeColumnMode.None;

            list.Columns[2].Resizable = DataGridViewTriState.False;
            list.Columns[2].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            list.Columns[2].MinimumWidth = 60;

            list.Columns[0].HeaderText = "";

            list.Columns[1].HeaderText = AppResources.PresetColumnID;
            list.Columns[2].HeaderText = AppResources.LabelPreset;
        }

        /// <summary>
        /// Rebuilds the tree from the project and unchecks it. Then it sets the modified flag: true
        /// only when this is not a new project and the previous active preset was modified. The
        /// setter subscribes or releases the parameter handlers before the active preset's checks
        /// are restored.
        /// </summary>
        public void updatePanel(bool newProject, bool oldProjectActivePresetModified)
        {
            CreateTreeviewFromProject();
            ResetTreeview();

            // The single & evaluates both operands, which gives the same result as && for these
            // two bools.
            if (!newProject & oldProjectActivePresetModified)
            {
                PresetModified = true;
            }
            else
            {
                PresetModified = false;
            }

            updatePresetParameterCheckBoxes();
        }

        /// <summary>
        /// Re-checks the node of each parameter stored in the active preset and updates its
        /// ancestors; parameters without a node are skipped.
        /// </summary>
        private void updatePresetParameterCheckBoxes()
        {
            if (presetCtrlData != null && presetCtrlData.Project != null && presetCtrlData.Project.Configuration.ActivePreset != null)
            {
                foreach (PresetParameter presetParameter in presetCtrlData.Project.Configuration.ActivePreset.PresetParameters)
                {
                    PresetParameterSetCheckBox(presetParameter);
                }
            }
        }

        /// <summary>
        /// Online, the modified flag is saved before the rebuild and restored afterwards, because
        /// loading the mask would otherwise leave it in a different state. Offline, only the
        /// parameter handlers are subscribed again. Finally the next stack id is raised past the
        /// loaded stacks.
        /// </summary>
        public void newProjectLoaded()
        {
            bool activePresetModified = false;

            if (Canvas == null || presetCtrlData.Project == null)
            {
                return;
            }

            if (Canvas.isOnlineMode)    // preset modified new project online
            {
                activePresetModified = PresetModified;
            }

            CreateTreeviewFromProject();

            if (ActivePreset != null)
            {
                LoadActivePresetMask();
            }

            if (Canvas.isOnlineMode)    // preset modified load project online
            {
                PresetModified = activePresetModified;
            }
            else
            {
                setParameterModifiedEvents(false);
            }

            UpdateNextStackId();
        }

        /// <summary>
        /// Keeps GetNextStackId above every audio and control stack id. The value is read again on
        /// each pass, so it ends up at the largest id plus one unless it was already higher. For
        /// example, a next id of 5 with stacks 3 and 7 becomes 8.
        /// </summary>
        private void UpdateNextStackId()
        {
            foreach (DSPStack stack in presetCtrlData.Project.Configuration.AudioStacks)
            {
                if (stack.StackId >= presetCtrlData.Project.Configuration.GetNextStackId())
                {
                    presetCtrlData.Project.Configuration.SetNextStackId(stack.StackId + 1);
                }
            }

            foreach (DSPStack stack in presetCtrlData.Project.Configuration.ControlStacks)
            {
                if (stack.StackId >= presetCtrlData.Project.Configuration.GetNextStackId())
                {
                    presetCtrlData.Project.Configuration.SetNextStackId(stack.StackId + 1);
                }
            }
        }
        
        #region Treeview

        /// <summary>
        /// Rebuilds the data's root nodes and image list from the project and then pushes them into
        /// the tree. Image 0 is a dotted line used by group and value nodes. Each stack node takes
        /// the current image count as its index, and that stack's thumbnail is appended at the end
        /// of the same loop pass, so the index points at it. A thumbnail is appended for each stack
        /// even when its node is left out.
        /// </summary>
        protected void CreateTreeviewFromProject()
        {
            if (presetCtrlData == null)
            {
                return;
            }

            // The grid and combo box are refreshed first, so they match the project before the
            // tree is rebuilt.
            LoadList();

            _Data.presetTreeNodes = new List<TreeNode>();

            _Data.presetTreeImageList = new ImageList();
            _Data.presetTreeImageList.ImageSize = new Size(20, 16);
            _Data.presetTreeImageList.ColorDepth = ColorDepth.Depth32Bit;

            // Draws a 20×16 transparent bitmap with a dotted horizontal line at half height, 4 px
            // in from each side, in the tree's line color.
            Bitmap tmpBitmap = new Bitmap(_Data.presetTreeImageList.ImageSize.Width, _Data.presetTreeImageList.ImageSize.Height, PixelFormat.Format32bppArgb);
            using (Graphics g = Graphics.FromImage(tmpBitmap))
            {
                using (Pen p = new Pen(treeView.LineColor, -1.0f))
                {
                    p.DashStyle = DashStyle.Dot;
                    g.DrawLine(p, 4, tmpBitmap.Height / 2, tmpBitmap.Width - 4, tmpBitmap.Height / 2);
                }
            }
            _Data.presetTreeImageList.Images.Add(tmpBitmap);

            if (Canvas != null && presetCtrlData.Project != null)
            {
                // The group roots start unchecked, in bold gray type; a group is kept only if at
                // least one stack node ends up under it.
                TreeNode audioParentNode = new TreeNode(AppResources.PresetAudioBlocks, 0, 0);
                treeView.SetCheckState(audioParentNode, CheckState.Unchecked);
                audioParentNode.NodeFont = _TreeViewBoldFont;
                audioParentNode.ForeColor = SystemColors.GrayText;
                foreach (DSPStack stack in presetCtrlData.Project.Configuration.AudioStacks)
                {
                    // Each audio stack is enabled on the canvas while the tree is rebuilt,
                    // including the hardware stacks skipped just below.
                    Canvas.EnableStack(stack, true);

                    // Hardware stacks with an id above -100 get no node; hardware stacks at -100
                    // or below are listed like the others.
                    if (stack.IsHardwareStack && stack.StackId > -100)
                        continue;

                    string stackIdString = string.Format("{0} (#{1})", stack.GetTypeDescription(), stack.StackId);
                    TreeNode stackNode = new TreeNode(stackIdString, _Data.presetTreeImageList.Images.Count, _Data.presetTreeImageList.Images.Count);
                    stackNode.Tag = stack;

                    if (AddStackBlocks(stackNode, stack, _Data.presetTreeImageList.Images.Count))
                    {
                        // find position
                        int insertIndex = -1;
                        foreach (TreeNode node in audioParentNode.Nodes)
                        {
                            if (node.Tag is DSPStack)
                            {
                                if (((DSPStack)node.Tag).StackId < stack.StackId)
                                {
                                    insertIndex = node.Index;
                                }
                                else
                                {
                                    break;
                                }
                            }
                        }
                        insertIndex++;
                        // insert node
                        if (audioParentNode.Nodes.Count > insertIndex)
                        {
                            audioParentNode.Nodes.Insert(insertIndex, stackNode);
                        }
                        else
                        {
                            audioParentNode.Nodes.Add(stackNode);
                        }
                    }

                    _Data.presetTreeImageList.Images.Add(GetStackImage(stack, _Data.presetTreeImageList.ImageSize));
                }

                // Groups are expanded before they are stored, so their children show once the
                // nodes reach the tree.
                audioParentNode.Expand();
                if (audioParentNode.Nodes.Count != 0)
                {
                    _Data.presetTreeNodes.Add(audioParentNode);

                    // New nodes are explicitly set to Unchecked throughout the subtree before any
                    // mask is applied.
                    TouchNewNodes(audioParentNode);
                    CheckParentsIfAppropriate(audioParentNode);
                }


                TreeNode controlParentNode = new TreeNode(AppResources.PresetControlBlocks, 0, 0);
                treeView.SetCheckState(controlParentNode, CheckState.Unchecked);
                controlParentNode.NodeFont = _TreeViewBoldFont;
                controlParentNode.ForeColor = SystemColors.GrayText;
                foreach (DSPStack stack in presetCtrlData.Project.Configuration.ControlStacks)
                {
                    Canvas.EnableStack(stack, true);

                    string stackIdString = string.Format("{0} (#{1})", stack.GetTypeDescription(), stack.StackId);
                    // The control stack's Configuration is detached while its node and parameter
                    // nodes are built, and restored before its thumbnail is drawn. Control stacks
                    // are added in collection order, without the sorted insert used for audio
                    // stacks.
                    DSPConfiguration configTemp = stack.Configuration;
                    stack.Configuration = null;
                    TreeNode stackNode = new TreeNode(stackIdString, _Data.presetTreeImageList.Images.Count, _Data.presetTreeImageList.Images.Count);
                    stackNode.Tag = stack;

                    if (AddStackBlocks(stackNode, stack, _Data.presetTreeImageList.Images.Count))
                        controlParentNode.Nodes.Add(stackNode);

                    stack.Configuration = configTemp;

                    _Data.presetTreeImageList.Images.Add(GetStackImage(stack, _Data.presetTreeImageList.ImageSize));
                }
                controlParentNode.Expand();
                if (controlParentNode.Nodes.Count != 0)
                {
                    _Data.presetTreeNodes.Add(controlParentNode);

                    TouchNewNodes(controlParentNode);
                    CheckParentsIfAppropriate(controlParentNode);
                }

                TreeNode linkNodes = new TreeNode(AppResources.LabelLinks, 0, 0);
                treeView.SetCheckState(linkNodes, CheckState.Unchecked);
                linkNodes.NodeFont = _TreeViewBoldFont;
                linkNodes.ForeColor = SystemColors.GrayText;
                foreach (DSPLink link in presetCtrlData.Project.Configuration.Links)
                {
                    // Links with an id of 0 or less get no node and no image.
                    if (link.LinkId <= 0)
                        continue;

                    string tmpString = string.Format("{0} (#{1})", link.GetDescription(), link.LinkId);
                    TreeNode linkNode = new TreeNode(tmpString, _Data.presetTreeImageList.Images.Count, _Data.presetTreeImageList.Images.Count);
                    linkNode.Tag = link;

                    if (AddLinkParameters(linkNode, link))
                    {
                        // find position
                        int insertIndex = -1;
                        foreach (TreeNode nodeTemp in linkNodes.Nodes)
                        {
                            if (nodeTemp.Tag is DSPLink)
                            {
                                if (((DSPLink)nodeTemp.Tag).LinkId < link.LinkId)
                                {
                                    insertIndex = nodeTemp.Index;
                                }
                                else
                                {
                                    break;
                                }
                            }
                        }
                        insertIndex++;
                        // insert node
                        if (linkNodes.Nodes.Count > insertIndex)
                        {
                            linkNodes.Nodes.Insert(insertIndex, linkNode);
                        }
                        else
                        {
                            linkNodes.Nodes.Add(linkNode);
                        }
                    }

                    // A link's thumbnail is the first linked block's stack; a link without blocks
                    // adds no image.
                    if (link.LinkedBlocks.Count > 0)
                        _Data.presetTreeImageList.Images.Add(GetStackImage(link.LinkedBlocks[0].DSPStack, _Data.presetTreeImageList.ImageSize));
                }
                linkNodes.Expand();
                if (linkNodes.Nodes.Count != 0)
                {
                    _Data.presetTreeNodes.Add(linkNodes);

                    TouchNewNodes(linkNodes);
                    CheckParentsIfAppropriate(linkNodes);
                }

            }

            // The new root nodes only appear in the control, and in TreeNodeIndex, after this
            // call.
            UpdatePresetTree();
        }

        /// <summary>
        /// Does nothing until data, root nodes and image list all exist. It replaces the tree's
        /// nodes with the data's root nodes and then builds a fresh index over them, so any code
        /// that replaces presetTreeNodes must come through here before lookups.
        /// </summary>
        private void UpdatePresetTree()
        {
            if (presetCtrlData != null && presetCtrlData.presetTreeNodes != null && presetCtrlData.presetTreeImageList != null)
            {
                treeView.BeginUpdate();
                treeView.ImageList = _Data.presetTreeImageList;
                treeView.Nodes.Clear();
                treeView.Nodes.AddRange(_Data.presetTreeNodes.ToArray());
                //  show FocusRectancel over full width
                treeView.FullRowSelect = true;
                treeView.EndUpdate();

                UpdateTreeNodeIndex();
            }
        }

        /// <summary>
        /// The old index is cleared before it is replaced.
        /// </summary>
        private void UpdateTreeNodeIndex()
        {
            if (TreeNodeIndex != null)
                TreeNodeIndex.Clear();
            TreeNodeIndex = new PresetTreeNodeIndex(_Data.presetTreeNodes);
        }


        /// <summary>
        /// Delegate used to repeat AddItemToTreeview on the UI thread.
        /// </summary>
        protected delegate void MethodAddItemToTreeview(object item);
        /// <summary>
        /// Adds or refreshes the node of a stack, block or link that appeared on the canvas. Calls
        /// from other threads are queued with BeginInvoke and return before the work is done.
        /// Stacks are placed by their family flag, Audio tested before Control; a stack with
        /// neither flag is ignored. Ports are not handled. The tree height is recalculated at the
        /// end.
        /// </summary>
        private void AddItemToTreeview(object item)
        {
            if (this.InvokeRequired)
            {
                this.BeginInvoke(new MethodAddItemToTreeview(AddItemToTreeview), new object[] { item });
                return;
            }

            if (item is DSPStack)
            {
                DSPStack stack = (DSPStack)item;

                TreeNode parentNode = null;
                string parent;
                if ((stack.Family & DSPStackFamily.Audio) == DSPStackFamily.Audio)
                {
                    parent = AppResources.PresetAudioBlocks;

                    foreach (TreeNode node in presetCtrlData.presetTreeNodes)
                    {
                        if (node.Text == AppResources.PresetAudioBlocks)
                        {
                            parentNode = node;
                            break;
                        }
                    }
                }
                else if ((stack.Family & DSPStackFamily.Control) == DSPStackFamily.Control)
                {
                    parent = AppResources.PresetControlBlocks;

                    foreach (TreeNode node in presetCtrlData.presetTreeNodes)
                    {
                        if (node.Text == AppResources.PresetControlBlocks)
                        {
                            parentNode = node;
                            break;
                        }
                    }
                }
                else
                {
                    return;
                }

                // A missing group is created. Audio goes in front of the root list, and control
                // goes second, or first if the list is empty, so the fixed audio-control-links
                // order holds. UpdatePresetTree then shows the new group and rebuilds the index.
                if (parentNode == null)
                {
                    parentNode = new TreeNode(parent, 0, 0);
                    parentNode.NodeFont = _TreeViewBoldFont;
                    parentNode.ForeColor = SystemColors.GrayText;
                    treeView.SetCheckState(parentNode, CheckState.Unchecked);

                    if (parent == AppResources.PresetAudioBlocks)
                    {
                        presetCtrlData.presetTreeNodes.Insert(0, parentNode);
                    }
                    else if (parent == AppResources.PresetControlBlocks)
                    {
                        if (presetCtrlData.presetTreeNodes.Count == 0)
                        {
                            presetCtrlData.presetTreeNodes.Insert(0, parentNode);
                        }
                        else
                        {
                            presetCtrlData.presetTreeNodes.Insert(1, parentNode);
                        }
                    }
                    UpdatePresetTree();
                    parentNode.Expand();
                }

                string units = string.Format("{0} (#{1})", stack.GetTypeDescription(), stack.StackId);
                TreeNode newBlockNode = new TreeNode(units, _Data.presetTreeImageList.Images.Count, _Data.presetTreeImageList.Images.Count);
                newBlockNode.Tag = stack;

                // A stack with no presetable parameters gets no node and no image.
                if (AddStackBlocks(newBlockNode, stack, _Data.presetTreeImageList.Images.Count))
                {
                    // find position
                    int insertIndex = -1;
                    foreach (TreeNode node in parentNode.Nodes)
                    {
                        if (node.Tag is DSPStack)
                        {
                            if (((DSPStack)node.Tag).StackId < stack.StackId)
                            {
                                insertIndex = node.Index;
                            }
                            else
                            {
                                break;
                            }
                        }
                    }
                    insertIndex++;
                    // insert node
                    if (parentNode.Nodes.Count > insertIndex)
                    {
                        parentNode.Nodes.Insert(insertIndex, newBlockNode);
                    }
                    else
                    {
                        parentNode.Nodes.Add(newBlockNode);
                    }

                    // The new subtree starts unchecked, and the group's check state is
                    // recalculated from its children.
                    TouchNewNodes(newBlockNode);
                    CheckParentsIfAppropriate(newBlockNode);

                    // The thumbnail is appended only now; the node was created with the current
                    // image count as its index, so the two match.
                    _Data.presetTreeImageList.Images.Add(GetStackImage(stack, _Data.presetTreeImageList.ImageSize));
                    // The new node is added to the index, so parameter lookups and
                    // PresetControl_SingleParameterModified can find it without a full rebuild.
                    TreeNodeIndex.Add(newBlockNode);
                }
                else
                {
                    // no parameters for presetting
                }
            }
            else if (item is DSPBlock)
            {
                DSPBlock block = (DSPBlock)item;

                TreeNode parentNode = null;
                if ((block.DSPStack.Family & DSPStackFamily.Audio) == DSPStackFamily.Audio)
                {
                    foreach (TreeNode node in presetCtrlData.presetTreeNodes)
                    {
                        if (node.Text == AppResources.PresetAudioBlocks)
                        {
                            parentNode = node;
                            break;
                        }
                    }
                }
                else if ((block.DSPStack.Family & DSPStackFamily.Control) == DSPStackFamily.Control)
                {
                    foreach (TreeNode node in presetCtrlData.presetTreeNodes)
                    {
                        if (node.Text == AppResources.PresetControlBlocks)
                        {
                            parentNode = node;
                            break;
                        }
                    }
                }
                else
                {
                    return;
                }

                if (parentNode != null)
                {
                    foreach (TreeNode node in parentNode.Nodes)
                    {
                        if (node.Tag == block.DSPStack)
                        {
                            // Every stack node tagged with the block's stack is rebuilt from
                            // scratch, so added or removed blocks show. The rebuilt children start
                            // unchecked, and earlier check marks on them are lost.
                            node.Nodes.Clear();

                            if (AddStackBlocks(node, block.DSPStack, _Data.presetTreeImageList.Images.Count))
                            {
                                TouchNewNodes(node);
                                CheckParentsIfAppropriate(node);

                                TreeNodeIndex.Add(node);
                            }
                            else
                            {
                                // no parameters for presetting
                            }
                        }
                    }
                    parentNode.Expand();
                }
            }
            else if (item is Port)
            {
                // not supported
            }
            else if (item is DSPLink)
            {
                // Links follow the same path as stacks. The links group, if it has to be created,
                // is appended last in the data's root list.
                DSPLink link = (DSPLink)item;

                TreeNode parentNode = null;

                //  select LinkParent-Node
                foreach (TreeNode node in presetCtrlData.presetTreeNodes)
                {
                    if (node.Text == AppResources.LabelLinks)
                    {
                        parentNode = node;
                        break;
                    }
                }
                // build LinkParent-Node
                if (parentNode == null)
                {
                    parentNode = new TreeNode(AppResources.LabelLinks, 0, 0);
                    treeView.SetCheckState(parentNode, CheckState.Unchecked);
                    parentNode.NodeFont = _TreeViewBoldFont;
                    parentNode.ForeColor = SystemColors.GrayText;

                    presetCtrlData.presetTreeNodes.Add(parentNode);
                }

                // Links with an id of 0 or less leave only the group in place.
                if (link.LinkId > 0)
                {
                    string nodeName = string.Format("{0} (#{1})", link.GetDescription(), link.LinkId);
                    TreeNode newNode = new TreeNode(nodeName, _Data.presetTreeImageList.Images.Count, _Data.presetTreeImageList.Images.Count);
                    newNode.Tag = link;
                    if (AddLinkParameters(newNode, link))
                    {
                        // find position
                        int insertIndex = -1;
                        foreach (TreeNode nodeTemp in parentNode.Nodes)
                        {
                            if (nodeTemp.Tag is DSPLink)
                            {
                                if (((DSPLink)nodeTemp.Tag).LinkId < link.LinkId)
                                {
                                    insertIndex = nodeTemp.Index;
                                }
                                else
                                {
                                    break;
                                }
                            }
                        }
                        insertIndex++;
                        // insert node
                        if (parentNode.Nodes.Count > insertIndex)
                        {
                            parentNode.Nodes.Insert(insertIndex, newNode);
                        }
                        else
                        {
                            parentNode.Nodes.Add(newNode);
                        }
                        TouchNewNodes(newNode);
                        CheckParentsIfAppropriate(newNode);

                        if (link.LinkedBlocks.Count > 0)
                            _Data.presetTreeImageList.Images.Add(GetStackImage(link.LinkedBlocks[0].DSPStack, _Data.presetTreeImageList.ImageSize));

                        TreeNodeIndex.Add(newNode);
                    }
                }

                parentNode.Expand();
            }
            updateTreeViewSize();
        }

        /// <summary>
        /// Sets the node and all its descendants to Unchecked, depth first.
        /// </summary>
        protected void TouchNewNodes(TreeNode node)
        {
            treeView.SetCheckState(node, CheckState.Unchecked);

            foreach (TreeNode subNode in node.Nodes)
            {
                TouchNewNodes(subNode);
            }
        }

        /// <summary>
        /// Delegate used to repeat RemoveItemFromTreeview on the UI thread.
        /// </summary>
        protected delegate bool MethodRemoveItemFromTreeview(object item);
        /// <summary>
        /// Removes the node of a deleted stack or link and reports whether anything matched. It
        /// uses the synchronous Invoke because callers need the bool result. Blocks and ports of
        /// multi-layer blocks rebuild their stack instead, and report true. Canvas_ItemDeleted
        /// removes the item's parameters from the presets only when this returns true.
        /// </summary>
        public bool RemoveItemFromTreeview(object item)
        {
            if (treeView.InvokeRequired)
            {
                return (bool)Invoke(new MethodRemoveItemFromTreeview(RemoveItemFromTreeview), new object[] { item });
            }

            string parentNodeText = null;
            bool found = false;

            if (item is DSPStack)
            {
                DSPStack stack = (DSPStack)item;

                TreeNode parentNode = null, nodeToBeDeleted = null;
                parentNodeText = AppResources.PresetAudioBlocks;
                foreach (TreeNode node in presetCtrlData.presetTreeNodes)
                {
                    if (node.Text == parentNodeText)
                    {
                        parentNode = node;
                        break;
                    }
                }

                if (parentNode != null)
                {
                    List<TreeNode> nodes = new List<TreeNode>();

                    // The lock only excludes other code that locks the same node collection; the
                    // removal itself runs on the UI thread because of the Invoke check above.
                    lock (parentNode.Nodes)
                    {
                        foreach (TreeNode node in parentNode.Nodes)
                        {
                            if (node.Tag is DSPStack && ((DSPStack)node.Tag).StackId == stack.StackId)
                            {
                                // nodeToBeDeleted holds the matched node's parent, which is the
                                // group, and decides below whether the group goes or only has its
                                // check state recalculated.
                                nodeToBeDeleted = node.Parent;
                                // Matches are collected first and removed afterwards, because
                                // removing from Nodes while iterating over it would break the
                                // foreach.
                                nodes.Add(node);
                            }
                        }

                        foreach (var node in nodes)
                        {
                            parentNode.Nodes.Remove(node);
                            found = true;
                        }
                    }
                }

                if (nodeToBeDeleted != null)
                {
                    // An emptied group is dropped from the data's root list; otherwise its check
                    // state is recalculated from the remaining stacks.
                    if (nodeToBeDeleted == parentNode && nodeToBeDeleted.Nodes.Count == 0)
                    {
                        presetCtrlData.presetTreeNodes.Remove(parentNode);
                    }
                    else
                    {
                        CheckNodesIfAppropriate(nodeToBeDeleted);
                    }
                }

                if (!found)
                {
                    parentNodeText = AppResources.PresetControlBlocks;
                    foreach (TreeNode node in presetCtrlData.presetTreeNodes)
                    {
                        if (node.Text == parentNodeText)
                        {
                            parentNode = node;
                            break;
                        }
                    }

                    if (parentNode != null)
                    {
                        List<TreeNode> nodes = new List<TreeNode>();

                        lock (parentNode.Nodes)
                        {
                            foreach (TreeNode node in parentNode.Nodes)
                            {
                                if (node.Tag is DSPStack && ((DSPStack)node.Tag).StackId == ((DSPStack)item).StackId)
                                {
                                    nodeToBeDeleted = node.Parent;
                                    nodes.Add(node);
                                }
                            }

                            foreach (var node in nodes)
                            {
                                parentNode.Nodes.Remove(node);
                                found = true;
                            }
                        }
                    }

                    if (nodeToBeDeleted != null)
                    {
                        if (nodeToBeDeleted == parentNode && nodeToBeDeleted.Nodes.Count == 0)
                        {
                            presetCtrlData.presetTreeNodes.Remove(parentNode);
                        }
                        else
                        {
                            CheckNodesIfAppropriate(nodeToBeDeleted);
                        }
                    }
                }
            }
            else if (item is DSPBlock)
            {
                DSPBlock block = (DSPBlock)item;
                // A block whose stack has no blocks left removes the whole stack node. Otherwise
                // the stack node is rebuilt, since its parameter nodes depend on the remaining
                // blocks.
                if (block.DSPStack.DSPBlocks.Count == 0)
                {
                    RemoveItemFromTreeview(block.DSPStack);
                }
                else
                {
                    UpdateItemInTreeview(block.DSPStack);
                }
                found = true;
            }
            else if (item is Port)
            {
                Port port = (Port)item;
                // Only ports of multi-layer blocks change the tree, since their parameter layout
                // depends on the ports; other ports return false.
                if (port.DSPBlock is DSPMultipleLayerBlock)
                {
                    UpdateItemInTreeview(port.DSPBlock.DSPStack);
                    found = true;
                }
            }
            else if (item is DSPLink)
            {
                DSPLink link = (DSPLink)item;
                TreeNode parentNode = null, nodeToBeDeleted = null;

                //  select LinkParent-Node
                parentNodeText = AppResources.LabelLinks;
                foreach (TreeNode node in presetCtrlData.presetTreeNodes)
                {
                    if (node.Text == parentNodeText)
                    {
                        parentNode = node;
                        break;
                    }
                }

                // Without a links group there is nothing to remove.
                if (parentNode == null)
                {
                    return false;
                }

                if (link.LinkId > 0)
                {
                    string nodeName = string.Format("{0} (#{1})", link.GetDescription(), link.LinkId);
                    TreeNode nodeTemp = null;

                    lock (parentNode.Nodes)
                    {
                        foreach (TreeNode node in parentNode.Nodes)
                        {
                            // Only the first link with a matching LinkId is removed.
                            if (node.Tag is DSPLink && ((DSPLink)node.Tag).LinkId == link.LinkId)
                            {
                                nodeToBeDeleted = node.Parent;
                                nodeTemp = node;
                                break;
                            }
                        }

                        if (nodeTemp != null)
                        {
                            parentNode.Nodes.Remove(nodeTemp);
                            found = true;
                        }
                    }
                }

                // When the links group is empty it is dropped from the data's root list.
                // nodeToBeDeleted then becomes the group's parent, which is null for a root, so
                // the next call does nothing. If a link was removed from a group that still has
                // links, the group's state is recalculated instead.
                if (parentNode.Nodes.Count == 0)
                {
                    nodeToBeDeleted = parentNode.Parent;
                    presetCtrlData.presetTreeNodes.Remove(parentNode);
                }
                CheckNodesIfAppropriate(nodeToBeDeleted);
            }

            // After a removal the tree height is recalculated and any node the index holds for the
            // item is dropped. If that node was already detached above, its old parent is found
            // among the tree's roots by the group text.
            if (found)
            {
                updateTreeViewSize();

                TreeNode tn = TreeNodeIndex.TryGetNode(item);
                if (tn != null)
                {
                    TreeNode tnParent;
                    if (tn.Parent == null && parentNodeText != null)
                        tnParent = treeView.Nodes.OfType<TreeNode>().FirstOrDefault(tn2 => tn2.Text == parentNodeText);
                    else
                        tnParent = tn.Parent;

                    if (tnParent != null)
                    {
                        tnParent.Nodes.Remove(tn);
                    }

                    TreeNodeIndex.Remove(tn);
                }
            }

            return found;
        }

        /// <summary>
        /// Delegate used to repeat UpdateItemInTreeview on the UI thread.
        /// </summary>
        protected delegate void MethodUpdateItemInTreeview(object item);
        /// <summary>
        /// Rebuilds the node of a changed item by removing and re-adding it, then re-checks the
        /// active preset's parameters on the new, unchecked nodes. Calls from other threads are
        /// queued with BeginInvoke. Blocks and ports rebuild their stack, and links rebuild
        /// themselves.
        /// </summary>
        public void UpdateItemInTreeview(object item)
        {
            if (item == null)
            {
                return;
            }

            if (this.InvokeRequired)
            {
                this.BeginInvoke(new MethodUpdateItemInTreeview(UpdateItemInTreeview), new object[] { item });
                return;
            }

            // The node's check state is read before the rebuild, because the rebuilt nodes start
            // unchecked.
            CheckState oldState = CheckState.Unchecked;
            TreeNode nodeToUpdate = GetNodeForCanvasObject(item);
            if (nodeToUpdate != null)
            {
                oldState = treeView.GetCheckState(nodeToUpdate);
            }

            if (item is DSPStack)
            {
                UpdateStackInTreeview(item as DSPStack);
            }
            else if (item is DSPBlock)
            {
                UpdateStackInTreeview((item as DSPBlock).DSPStack);
            }
            else if (item is Port)
            {
                UpdateStackInTreeview((item as Port).DSPBlock.DSPStack);
            }
            else if (item is DSPLink)
            {
                UpdateLinkInTreeview(item as DSPLink);
            }

            if (ActivePreset != null && ActivePreset.PresetParameters != null)
            {
                foreach (PresetParameter param in ActivePreset.PresetParameters)
                {
                    PresetParameterSetCheckBox(param);
                }
            }

            TreeNode nodeAfterUpdate = GetNodeForCanvasObject(item);

            // The preset counts as modified only if the old node was checked or partly checked and
            // the rebuilt node has at least as many descendants. For example, a partly checked
            // stack with 12 descendants that grows to 15 marks the preset modified, while one that
            // shrinks to 8 does not.
            if (oldState != CheckState.Unchecked && nodeAfterUpdate != null && nodeAfterUpdate.GetNodeCount(true) >= nodeToUpdate.GetNodeCount(true))
            {
                PresetModified = true;
            }
        }

        private void UpdateLinkInTreeview(DSPLink link)
        {
            // Already on the UI thread here, so the removal and the re-add run in order, and the
            // re-add also puts the node back at its sorted position.
            RemoveItemFromTreeview(link);
            AddItemToTreeview(link);
        }

        private void UpdateStackInTreeview(DSPStack stack)
        {
            RemoveItemFromTreeview(stack);
            AddItemToTreeview(stack);
        }

        #endregion Treeview

        /// <summary>
        /// Shows the active preset's name and applies its mask; it does nothing when no preset is
        /// active.
        /// </summary>
        public void LoadActivePresetMask()
        {
            if (ActivePreset != null)
            {
                ShownPresetName = ActivePreset.Name;
                LoadPresetMask(ActivePreset);
            }
        }

        /// <summary>
        /// Blocks aligned Vertical or Horizontal get their own node under the stack. Parameters of other
        /// blocks go directly under the stack node. For a gang only the master block is listed,
        /// marked with the gang label. Returns true when at least one parameter node was added.
        /// </summary>
        public bool AddStackBlocks(TreeNode parentNode, DSPStack stack, int imageIndex)
        {
            bool hasParameters = false;

            // Blocks are visited in the stack's order, and each one adds its nodes where the
            // alignment says.
            foreach (DSPBlock block in stack.DSPBlocks)
            {
                if (block.ParameterPanelAlignment == ParameterPanelAlignmentType.Vertical ||
                    block.ParameterPanelAlignment == ParameterPanelAlignmentType.Horizontal)
                {
                    // Gang members other than the master are skipped, so a gang appears once. The
                    // block node is attached only if AddBlockParameters created at least one
                    // parameter node under it.
                    if (!block.IsInGang || block.IsGangsMasterBlock)
                    {
                        string tmpString = block.GetDescription();
                        if (block.IsInGang)
                            tmpString += " " + AppResources.PresetLabelGang;
                        TreeNode blockNode = new TreeNode(tmpString, imageIndex, imageIndex);
                        blockNode.Tag = block;
                        if (AddBlockParameters(blockNode, block))
                        {
                            parentNode.Nodes.Add(blockNode);
                            hasParameters = true;
                        }
                    }
                }
                else
                {
                    // Blocks of any other alignment add their parameter nodes straight under the
                    // stack node.
                    if (AddBlockParameters(parentNode, block))
                    {
                        hasParameters = true;
                    }
                }
            }

            return hasParameters;
        }

        /// <summary>
        /// Returns false for a link without parameters, and otherwise true as soon as one parameter
        /// reports IsPresetable.
        /// </summary>
        public bool AddLinkParameters(TreeNode parentNode, DSPLink link)
        {
            bool hasParameters = false;

            if (link.Parameters.Count == 0)
                return false;

            foreach (Parameter param in link.Parameters)
            {
                if (param.IsPresetable)
                {
                    AddLinkParameter(parentNode, param, link);
                    hasParameters = true;
                }
            }

            return hasParameters;
        }

        /// <summary>
        /// The value node's tag becomes a PresetParameter for the block, parameter and two indices.
        /// GetAsPreset collects these tags, and TreeNodeIndex uses them as lookup keys.
        /// </summary>
        public void SetBlockParameterValue(TreeNode valueNode, Parameter parameter, int index0, int index1)
        {
            DSPBlock block = parameter.block;
            valueNode.Tag = new PresetParameter(block, parameter, index0, index1);
        }

        /// <summary>
        /// Same as SetBlockParameterValue, but the PresetParameter refers to the link rather than a
        /// block.
        /// </summary>
        public void SetLinkParameterValue(TreeNode valueNode, DSPLink link, Parameter parameter, int index0, int index1)
        {
            valueNode.Tag = new PresetParameter(link, parameter, index0, index1);
        }

        /// <summary>
        /// Returns false at once for a block with no parameters; otherwise it adds nodes for each
        /// parameter from GetPresetableParameters and reports whether there were any.
        /// </summary>
        public bool AddBlockParameters(TreeNode blockNode, DSPBlock block)
        {
            bool hasParameters = false;

            if (block.ParameterCount == 0)
                return false;

            foreach (Parameter param in block.GetPresetableParameters())
            {
                AddBlockParameter(blockNode, param);
                hasParameters = true;
            }

            return hasParameters;
        }

        /// <summary>
        /// SingleArray parameters get one grouping node per parent description, holding one value
        /// node per presetable element. MatrixArray parameters get a level for inputs and, under
        /// it, a level for outputs. Any other value type gets one value node with indices 0,0. An
        /// empty parent description throws, which stops the whole tree build.
        /// </summary>
        public void AddBlockParameter(TreeNode blockNode, Parameter parameter)
        {
            if (parameter.valueType == ValueType.SingleArray)
            {
                // The counter counts presetable elements only; its IndexIn is copied into each new
                // grouping tag and does not affect the value node indices here.
                NodeId nodeIdTmp = new NodeId(0);

                for (int iIn = 0; iIn < parameter.valueCount; iIn++)
                {
                    if (!parameter.IsPresetableValue(iIn, -1))
                        continue;

                    string parentNodeDesc = parameter.GetPresetParentNodeDescription(iIn, -1);
                    if (string.IsNullOrEmpty(parentNodeDesc))
                    {
                        throw new Exception("Could not add Array Parameter without PresetParentNodeDescription to preset tree");
                    }

                    //First check to see if existing parent level.
                    TreeNode newLevel1Node = null;
                    // A grouping node is reused when it has a NodeId tag and the same text, so
                    // elements with the same description share one parent.
                    foreach (TreeNode node in blockNode.Nodes)
                    {
                        if (node.Tag is NodeId && node.Text == parentNodeDesc)
                        {
                            newLevel1Node = node;
                            break;
                        }
                    }

                    // No existing node so create new one.
                    if (newLevel1Node == null)
                    {
                        newLevel1Node = new TreeNode(parentNodeDesc);
                        newLevel1Node.Tag = nodeIdTmp;
                        blockNode.Nodes.Add(newLevel1Node);
                    }

                    //Create new node for value.
                    TreeNode newValueNode = new TreeNode(parameter.GetDescription(), 0, 0);

                    //Nest new node within appropriate parent.
                    newLevel1Node.Nodes.Add(newValueNode);

                    //Set Value node.
                    SetBlockParameterValue(newValueNode, parameter, iIn, 0);
                    nodeIdTmp.IndexIn++;
                }
            }
            else if (parameter.valueType == ValueType.MatrixArray)
            {
                // For matrices the value nodes carry counters of presetable entries, not raw
                // positions. IndexOut restarts for each input, but IndexIn grows only for
                // presetable inputs. For example, with 3 inputs where input 1 is not presetable
                // and 2 outputs, the nodes get (0,0) and (0,1) from input 0, and (1,0) and (1,1)
                // from input 2.
                NodeId outerNodeId = new NodeId(0);

                for (int iIn = 0; iIn < parameter.inputValueCount; iIn++)
                {
                    outerNodeId.IndexOut = 0;

                    if (!parameter.IsPresetableValue(iIn, -1))
                        continue;

                    string parentNodeDesc = parameter.GetPresetParentNodeDescription(iIn, -1);
                    if (string.IsNullOrEmpty(parentNodeDesc))
                    {
                        throw new Exception("Could not add Array Parameter without PresetParentNodeDescription to preset tree");
                    }

                    //First check to see if existing parent level.
                    TreeNode newLevel1Node = null;
                    foreach (TreeNode node in blockNode.Nodes)
                    {
                        if (node.Tag is NodeId && node.Text == parentNodeDesc)
                        {
                            newLevel1Node = node;
                            break;
                        }
                    }

                    //No existing node so create new one.
                    if (newLevel1Node == null)
                    {
                        newLevel1Node = new TreeNode(parentNodeDesc);
                        newLevel1Node.Tag = outerNodeId;
                        blockNode.Nodes.Add(newLevel1Node);
                    }

                    // Output presetability and descriptions are asked with input -1, so they are
                    // the same for every input.
                    for (int iOut = 0; iOut < parameter.outputValueCount; iOut++)
                    {
                        if (!parameter.IsPresetableValue(-1, iOut))
                            continue;

                        string parentNodeDesc2 = parameter.GetPresetParentNodeDescription(-1, iOut);
                        if (string.IsNullOrEmpty(parentNodeDesc2))
                        {
                            throw new Exception("Could not add Array Parameter without PresetParentNodeDescription to preset tree");
                        }

                        //First check to see if existing parent level 2.
                        TreeNode newLevel2Node = null;
                        foreach (TreeNode node in newLevel1Node.Nodes)
                        {
                            if (node.Tag is NodeId && node.Text == parentNodeDesc2)
                            {
                                newLevel2Node = node;
                                break;
                            }
                        }

                        //No existing node so create new one.
                        if (newLevel2Node == null)
                        {
                            newLevel2Node = new TreeNode(parentNodeDesc2);
                            newLevel2Node.Tag = outerNodeId;
                            newLevel1Node.Nodes.Add(newLevel2Node);
                        }

                        //Create new node for value.
                        TreeNode newValueNode = new TreeNode(parameter.GetDescription(), 0, 0);

                        //Nest new node within appropriate parent.
                        newLevel2Node.Nodes.Add(newValueNode);

                        //Set Value node.
                        SetBlockParameterValue(newValueNode, parameter, outerNodeId.IndexIn, outerNodeId.IndexOut);
                        outerNodeId.IndexOut++;
                    }

                    outerNodeId.IndexIn++;
                }
            }
            else
            {
                TreeNode valueNode = new TreeNode(parameter.GetDescription(), 0, 0);
                blockNode.Nodes.Add(valueNode);
                SetBlockParameterValue(valueNode, parameter, 0, 0);
            }
        }

        /// <summary>
        /// Only SingleParameter link parameters get a value node; link parameters of other value
        /// types are left out of the tree.
        /// </summary>
        public void AddLinkParameter(TreeNode parentNode, Parameter parameter, DSPLink link)
        {
            if (parameter.valueType == ValueType.SingleParameter)
            {
                TreeNode valueNode = new TreeNode(parameter.GetDescription(), 0, 0);
                parentNode.Nodes.Add(valueNode);
                SetLinkParameterValue(valueNode, link, parameter, 0, 0);
            }
        }

        /// <summary>
        /// Draws the stack through the off-screen PresetCanvas renderer at the image list's size.
        /// </summary>
        public Image GetStackImage(DSPStack stack, Size size)
        {
            return PresetCanvas.Renderer.GetStackImage(stack, size, 255);
        }

        #region change preset mask checkboxes

        /// <summary>
        /// Delegate used to repeat PresetControl_SingleParameterModified on the UI thread.
        /// </summary>
        protected delegate void MethodSingleParameterModified(Parameter parameter, int indexIn, int indexOut);
        /// <summary>
        /// Called when a block or link parameter changes. Offline only, it marks the preset
        /// modified if the changed value's node is checked; unchecked and partly checked nodes are
        /// ignored. Setting the flag calls setParameterModifiedEvents(true), which releases these
        /// handlers until the flag is cleared again.
        /// </summary>
        private void PresetControl_SingleParameterModified(Parameter parameter, int indexIn, int indexOut)
        {
            // The online mode test runs before marshalling, on the calling thread.
            if (Canvas.isOnlineMode)
            {
                return;
            }

            if (this.InvokeRequired)
            {
                this.BeginInvoke(new MethodSingleParameterModified(PresetControl_SingleParameterModified), new object[] { parameter, indexIn, indexOut });
                return;
            }

            // A key is built from the parameter and indices and looked up in TreeNodeIndex to find
            // the matching value node.
            PresetParameter param = new PresetParameter(parameter, indexIn, indexOut);
            TreeNode node = TreeNodeIndex.TryGetNode(param);

            if (node != null)
            {
                if (treeView.GetCheckState(node) == CheckState.Checked)
                {
                    PresetModified = true;
                }
            }
        }

        #endregion

        private void treeView_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // Only in preset mode, and only for selections made by the user (action not Unknown),
            // is the selected item marked on the canvas.
            if (Canvas.PresetMode)
            {
                if (e.Action != TreeViewAction.Unknown)
                {
                    MarkBlockOnCanvas(e.Node);
                }
            }
        }

        /// <summary>
        /// Changes with action Unknown are ignored, so only user clicks cascade. The clicked state
        /// is copied to all descendants, the ancestors are recalculated and the preset is marked
        /// modified.
        /// </summary>
        private void treeView_AfterCheck(object sender, TreeViewEventArgs e)
        {
            if (e.Action == TreeViewAction.Unknown)
                return;

            CheckChildren(e.Node, treeView.GetCheckState(e.Node));
            CheckParentsIfAppropriate(e.Node);
            PresetModified = true;
        }

        /// <summary>
        /// Double-clicking a link node, or a node directly under one, opens the link editor. Other
        /// nodes open their canvas object, with a parameter leaf resolving to its block. Nothing
        /// happens without MatrixGUIExtender.
        /// </summary>
        private void treeView_NodeMouseDoubleClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            if (e.Node.Tag is DSPLink && Program.MatrixGUIExtender != null)
            {
                Program.MatrixGUIExtender.EditItem((DSPLink)e.Node.Tag, this.Canvas);
                return;
            }

            if (e.Node.Parent != null)
                if (e.Node.Parent.Tag is DSPLink && Program.MatrixGUIExtender != null)
                {
                    Program.MatrixGUIExtender.EditItem((DSPLink)e.Node.Parent.Tag, this.Canvas);
                    return;
                }

            object o = GetNodeCanvasObject(e.Node);
            if (o is PresetParameter)
                o = ((PresetParameter)o).Block;
            if (Program.MatrixGUIExtender != null) Program.MatrixGUIExtender.EditItem(o, this.Canvas);
        }

        /// <summary>
        /// Mouse wheel input on the panel goes to the same handler as the tree and the grid.
        /// </summary>
        protected override void OnMouseWheel(MouseEventArgs e)
        {
            treeView_MouseWheel(null, e);
        }
        /// <summary>
        /// Scrolls the panel itself by a quarter of the wheel delta, clamped to the scroll range.
        /// One standard notch of -120 gives diff -30, so the scroll value grows by 30 pixels
        /// (down), up to Maximum. A positive delta scrolls up, down to Minimum. Nothing happens
        /// when the panel has no vertical scroll bar.
        /// </summary>
        private void treeView_MouseWheel(object sender, MouseEventArgs e)
        {
            const int SlowDown = 4;
            int diff = e.Delta / SlowDown;

            SuspendLayout();

            if (VScroll)
            {
                if (diff < 0)
                {
                    if (this.VerticalScroll.Value - diff <= this.VerticalScroll.Maximum)
                    {
                        this.VerticalScroll.Value -= diff;
                    }
                    else
                    {
                        this.VerticalScroll.Value = this.VerticalScroll.Maximum;
                    }
                }
                else
                {
                    if (VerticalScroll.Minimum <= this.VerticalScroll.Value - diff)
                    {
                        this.VerticalScroll.Value -= diff;
                    }
                    else
                    {
                        this.VerticalScroll.Value = VerticalScroll.Minimum;
                    }

                }
            }

            ResumeLayout();
        }

        private void listBox_SelectionChanged(object sender, EventArgs e)
        {
            UpdateButtons();
        }

        /// <summary>
        /// Double-clicking any cell calls the selected preset, as buttonCall does.
        /// </summary>
        private void listBox_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            Call();
        }

        /// <summary>
        /// Stores the column and direction the user sorted by, so LoadList can re-apply them after
        /// it rebuilds the rows.
        /// </summary>
        private void listBox_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (Canvas != null)
            {
                if (presetCtrlData.Project != null)
                {
                    presetCtrlData.presetListSortMode.SortColumn = listBox.SortedColumn;
                    presetCtrlData.presetListSortMode.SortOrder = ((listBox.SortOrder == SortOrder.Descending) ? ListSortDirection.Descending : ListSortDirection.Ascending);
                }
            }
        }

        private void buttonCall_Click(object sender, EventArgs e)
        {
            Call();
        }

        private void buttonDuplicate_Click(object sender, EventArgs e)
        {
            Duplicate();
        }

        private void buttonRename_Click(object sender, EventArgs e)
        {
            Rename();
        }

        private void buttonDelete_Click(object sender, EventArgs e)
        {
            Delete();
            UpdateButtons();
        }

        private void buttonNew_Click(object sender, EventArgs e)
        {
            New();
        }

        /// <summary>
        /// A new unsaved preset goes through Save(false), which asks for a name. An existing one
        /// uses Save(true), which keeps the shown name and overwrites the stored preset of that
        /// name without asking.
        /// </summary>
        private void buttonSavePreset_Click(object sender, EventArgs e)
        {
            if (presetCtrlData.newUnsavedPreset)
            {
                Save(false);
            }
            else
            {
                Save(true);
            }
            updateTreeViewSize();
        }

        private void buttonSavePresetAs_Click(object sender, EventArgs e)
        {
            Save(false);
        }

        /// <summary>
        /// Stores the current mask in place of the selected preset, keeping the selected preset's
        /// name. It stops without a single selected row, when modification is blocked, for
        /// write-protected presets, for an empty mask, or when the user answers No. The active
        /// preset is not changed.
        /// </summary>
        private void buttonOverwrite_Click(object sender, EventArgs e)
        {
            if (listBox.SelectedRows.Count != 1)
                return;

            if (!ValidatePresetsModification())
                return;

            var oldPreset = (Preset)listBox.SelectedRows[0].Cells["Preset"].Value;

            if (IsWriteProtected(oldPreset))
            {
                MessageBox.Show("This preset is protected! Please duplicate and then you can save it under a different name.");
                return;
            }

            var preset = GetAsPreset();

            if (preset.PresetParameters.Count == 0)
            {
                MessageBox.Show(AppResources.MessagePresetEmptyMask, AppResources.MessageTitlePresetEmptyMask, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            DialogResult result = MessageBox.Show(AppResources.MessagePresetOverwriteQuestion, AppResources.LabelSave, MessageBoxButtons.YesNo);
            if (result == DialogResult.No)
            {
                return;
            }

            preset.Name = oldPreset.Name;

            presetCtrlData.Project.Configuration.Presets.Overwrite(preset);

            // The grid cell gets the new Preset object, so later reads of this row return the
            // overwritten preset.
            listBox.SelectedRows[0].Cells["Preset"].Value = preset;

            if (presetCtrlData.Project.Configuration.IsOnline)
            {
                Program.MainForm.targetConnection.sendSavePreset(preset);
            }
            presetCtrlData.newUnsavedPreset = false;
            presetCtrlData.PresetsChanged();
        }

        /// <summary>
        /// Called when the configuration's start preset changes. The selection handler is detached
        /// while the combo box is updated, so setting it here does not run the user-edit path that
        /// would send the value back. An id of 0 is stored as -1, meaning no start preset, and ids
        /// of presets that do not exist are ignored.
        /// </summary>
        public void Configuration_StartPresetChanged(object sender, int startPresetId)
        {
            if (Canvas == null || presetCtrlData.Project == null)
            {
                return;
            }

            cmbStartPreset.SelectedIndexChanged -= new EventHandler(cmbStartPreset_SelectedIndexChanged);

            if (startPresetId == 0)
            {
                startPresetId = -1;
            }

            if (doesPresetExist(startPresetId) || startPresetId == -1)
            {
                presetCtrlData.Project.Configuration.StartPresetId = startPresetId;
                cmbStartPresetSelectedPreset(startPresetId);
            }

            cmbStartPreset.SelectedIndexChanged += new EventHandler(cmbStartPreset_SelectedIndexChanged);
        }

        /// <summary>
        /// A preset became active (called, saved, or reported by the device): the list shows its
        /// LED and the panel its name and mask.
        /// </summary>
        public void Configuration_ActivePresetChanged(object sender, Preset activePreset)
        {
            // Calls from other threads are queued with BeginInvoke using the same handler type, so
            // the grid and mask are only touched on the UI thread.
            if (InvokeRequired)
            {
                BeginInvoke(new DSPConfiguration.ActivePresetChangedHandler(Configuration_ActivePresetChanged), sender, activePreset);
                return;
            }
            LoadList();
            LoadActivePresetMask();
        }

        /// <summary>
        /// Acts only while the combo box has focus, that is, for user edits; LoadList and
        /// programmatic changes only update the remembered index at the end. A blocked change is
        /// undone by restoring the previous index. The items read "id - name", and the text before
        /// the first '-' is parsed as the id: "12 - Hall" gives "12 ", which Int32.Parse accepts as
        /// 12 because trailing white space is allowed. Online the new value is sent, with 0 for no
        /// start preset.
        /// </summary>
        private void cmbStartPreset_SelectedIndexChanged(object sender, EventArgs e)
        {
            //Prevent a propogating event from running if Project is loading.
            if (cmbStartPreset.Focused)
            {
                //Prevent infinite loop of jumping between some preset with changed parameter and editing cmbStartPreset.

                if (_previousStartPresetComboboxIndex != -1)
                {
                    if (cmbStartPreset.SelectedIndex != _previousStartPresetComboboxIndex)
                    {
                        if (!ValidatePresetsModification())
                        {
                            cmbStartPreset.SelectedIndex = _previousStartPresetComboboxIndex;
                            return;
                        }
                    }
                }

                string tmpString = (string)cmbStartPreset.SelectedItem;
                if (tmpString == AppResources.PresetNone)
                {
                    presetCtrlData.Project.Configuration.StartPresetId = -1;
                    if (presetCtrlData.Project.Configuration.IsOnline)
                    {
                        Program.MainForm.targetConnection.sendStartPreset(0);
                    }
                }
                else
                {
                    for (int iPos = 0; iPos < tmpString.Length; iPos++)
                    {
                        if (tmpString[iPos] == '-')
                        {
                            if (tmpString != AppResources.PresetNone)
                            {
                                presetCtrlData.Project.Configuration.StartPresetId = Int32.Parse(tmpString.Substring(0, iPos));
                            }
                            else
                            {
                                presetCtrlData.Project.Configuration.StartPresetId = -1;
                            }
                            if (presetCtrlData.Project.Configuration.IsOnline)
                            {
                                Program.MainForm.targetConnection.sendStartPreset(presetCtrlData.Project.Configuration.StartPresetId);
                            }
                            break;
                        }
                    }
                }
                // PresetsChanged fires only when the selection really moved.
                if (cmbStartPreset.SelectedIndex != _previousStartPresetComboboxIndex)
                {
                    presetCtrlData.PresetsChanged();
                }
            }
            _previousStartPresetComboboxIndex = cmbStartPreset.SelectedIndex;
        }

        /// <summary>
        /// -1 selects the "none" entry at index 0; any other id selects the item beginning with "id
        /// - ". The " - " in the search text keeps id 1 from matching "12 - ...". If no item
        /// matches, FindString returns -1 and the selection is cleared.
        /// </summary>
        private void cmbStartPresetSelectedPreset(int presetId)
        {
            if (cmbStartPreset.Items.Count == 0)
            {
                return;
            }

            if (presetId == -1)
            {
                cmbStartPreset.SelectedIndex = 0;
            }
            else
            {
                cmbStartPreset.SelectedIndex = cmbStartPreset.FindString(presetId.ToString() + " - ", 1);
            }

            _previousStartPresetComboboxIndex = cmbStartPreset.SelectedIndex;
        }

        /// <summary>
        /// The links toggle is applied to the main form's active project canvas.
        /// </summary>
        private void toolStripButtonLinks_Click(object sender, EventArgs e)
        {
            var tmpCanvas = Program.MainForm.GetActiveProjectCanvas();

            tmpCanvas.ShowLinks = toolStripButtonLinks.Checked;
        }

        /// <summary>
        /// Changes to the project object itself are ignored; stacks, blocks, ports and links
        /// rebuild their nodes.
        /// </summary>
        public void Canvas_ItemChanged(object sender, object item)
        {
            if (!(item is DSPProject))
            {
                UpdateItemInTreeview(item);
            }
        }
        /// <summary>
        /// Parameters of a deleted item are removed from the stored presets only when its node was
        /// found and removed. Any exception from either step is caught and dropped.
        /// </summary>
        public void Canvas_ItemDeleted(object sender, object item)
        {
            if (item == null)
                return;

            try
            {
                if (RemoveItemFromTreeview(item))
                {
                    Presets.RemoveItemsParametersFromPresets(item);
                }
            }
            catch { }
        }

        /// <summary>
        /// Expanding or collapsing a node changes how many rows are visible, so the tree's height
        /// is recalculated.
        /// </summary>
        private void updateTreeViewSize(object sender, TreeViewEventArgs e)
        {
            updateTreeViewSize();
        }

        /// <summary>
        /// Clicking the name label or the LED selects the active preset's row in the grid again.
        /// </summary>
        private void labelPreset_Click(object sender, EventArgs e)
        {
            highlightCurrentPreset();
        }

        private void iconOnline_Click(object sender, EventArgs e)
        {
            highlightCurrentPreset();
        }

        #endregion

        #region overrides

        // Overridden to prevent auto scrolling when control gets focus and AutoScroll is active
        protected override Point ScrollToControl(Control activeControl)
        {
            // The panel keeps its vertical scroll position when a child control gets focus,
            // instead of scrolling that control into view; the horizontal offset is reset to 0.
            return new Point(0, -VerticalScroll.Value);
        }

        #endregion

        #region PresetFunctions

        /// <summary>
        /// Builds a new, unsaved Preset named after the shown name. Its parameters are the checked
        /// value nodes of the whole tree, collected depth first. Partly checked nodes add nothing
        /// themselves, but their checked descendants do.
        /// </summary>
        public Preset GetAsPreset()
        {
            Preset preset = new Preset();
            preset.Name = ShownPresetName;
            //  read configValues for preset
            foreach (TreeNode node in presetCtrlData.presetTreeNodes)
            {
                AddNodeToPresetParameters(preset.PresetParameters, node);
            }
            return preset;
        }

        /// <summary>
        /// Writes the stored value of each parameter in the preset back into the project. An
        /// exception from ModifyPresetParameterValue stops the loop and passes to the caller.
        /// </summary>
        public void LoadPresetData(Preset preset)
        {
            if (Canvas == null || preset == null)
            {
                return;
            }

            foreach (PresetParameter presetParameter in preset.PresetParameters)
            {
                ModifyPresetParameterValue(presetParameter);
            }
        }

        /// <summary>
        /// Unchecks the tree and then checks the preset's parameters. In the grid, the preset's row
        /// gets the green LED and is selected, and the other rows get a blank 1×1 bitmap. It clears
        /// the new-unsaved flag, clears the modified flag only offline, and takes the shown name
        /// from the selected row. The tree is reset before the null checks, so a null preset still
        /// clears it.
        /// </summary>
        public void LoadPresetMask(Preset preset)
        {
            ResetTreeview();

            if (Canvas == null || preset == null)
            {
                return;
            }

            if (preset != null)
            {
                foreach (PresetParameter presetParameter in preset.PresetParameters)
                {
                    PresetParameterSetCheckBox(presetParameter);
                }
                foreach (DataGridViewRow row in listBox.Rows)
                {
                    if (((Preset)row.Cells["Preset"].Value).Id == preset.Id)
                    {
                        row.Cells[0].Value = Resources.GreenLED;
                        // The grid allows only one selected row, so this row is what
                        // SelectedRows[0] returns below.
                        row.Selected = true;
                    }
                    else
                    {
                        row.Cells[0].Value = new Bitmap(1, 1);
                    }
                }
                presetCtrlData.newUnsavedPreset = false;
                if (!Canvas.isOnlineMode)
                {
                    PresetModified = false;
                }

                ShownPresetName = ((Preset)listBox.SelectedRows[0].Cells["Preset"].Value).Name;
            }

            if (!presetCtrlData.Project.Configuration.IsOnline)
            {
                UpdateButtons();
            }
        }

        /// <summary>
        /// Starts a blank mask under a free name. A pending new preset only produces a notice. With
        /// unsaved changes, Yes saves first (and a cancelled save aborts), No discards them, and
        /// anything else aborts.
        /// </summary>
        public void New()
        {
            if (presetCtrlData.newUnsavedPreset)
            {
                MessageBox.Show(AppResources.MessageNewPresetHint, AppResources.LabelNewPreset, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }

            if (PresetModified)
            {
                DialogResult result = MessageBox.Show(AppResources.MessageNewPresetQuestion, AppResources.LabelNewPreset, MessageBoxButtons.YesNoCancel);
                switch (result)
                {
                    case DialogResult.No:
                        PresetModified = false;
                        break;
                    case DialogResult.Yes:
                    case DialogResult.OK:
                        if (!Save(false))
                            return;
                        PresetModified = false;
                        break;
                    case DialogResult.Cancel:
                    case DialogResult.Retry:
                    case DialogResult.Ignore:
                    default:
                        return;
                }
            }

            string presetName = AppResources.LabelNewPreset;

            // The localized new-preset label is used when no preset has that name. Otherwise the
            // numbered default format is tried with 1, 2 and so on until the formatted name is
            // free: if the names for 1 and 2 are taken, 3 is used.
            foreach (Preset preset in Presets)
            {
                if (preset.Name == presetName)
                {
                    presetName = "";
                    break;
                }
            }
            int i = 1;
            while (presetName == "")
            {
                presetName = String.Format(AppResources.PresetDefaultPreset, i);
                foreach (Preset preset in Presets)
                {
                    if (preset.Name == presetName)
                    {
                        presetName = "";
                        break;
                    }
                }
                i++;
            }
            // The flag is set before ShownPresetName so the label is drawn in italic. Clearing the
            // active preset and resetting the tree then discards the previous mask.
            presetCtrlData.newUnsavedPreset = true;
            ShownPresetName = presetName;
            ActivePreset = null;
            ResetTreeview();
            listBox.ClearSelection();
            // Every row with a value in the LED column gets a blank 1×1 bitmap, so no preset
            // appears active.
            foreach (DataGridViewRow row in listBox.Rows)
            {
                if (row.Cells[0].Value != null)
                {
                    row.Cells[0].Value = new Bitmap(1, 1);
                }
            }
        }

        /// <summary>
        /// Returns false when no node exists for the parameter, for example when it is no longer
        /// presetable or its item has gone. Otherwise it checks the node and recalculates its
        /// ancestors.
        /// </summary>
        protected bool PresetParameterSetCheckBox(PresetParameter presetParameter)
        {
            TreeNode node = FindPresetParameterNode(presetParameter);
            if (node == null)
            {
                return false;
            }
            treeView.SetCheckState(node, CheckState.Checked);
            CheckParentsIfAppropriate(node);
            return true;
        }

        /// <summary>
        /// Only nodes that are in TreeNodeIndex can be found, so the index must be current after
        /// any tree rebuild.
        /// </summary>
        public TreeNode FindPresetParameterNode(PresetParameter presetParameter)
        {
            return TreeNodeIndex.TryGetNode(presetParameter);
        }

        #region TreeView

        /// <summary>
        /// Sets the parent from its children and repeats up to the root. All children Checked gives
        /// Checked; any Checked or Indeterminate child gives Indeterminate; otherwise Unchecked.
        /// For example, children Checked, Unchecked and Unchecked make the parent Indeterminate. A
        /// root node has no parent and returns at once.
        /// </summary>
        protected void CheckParentsIfAppropriate(TreeNode node)
        {
            if (node.Parent == null)
                return;

            bool checkIt = true;
            bool anyChecked = false;
            bool anyIndetermined = false;
            foreach (TreeNode sibling in node.Parent.Nodes)
            {
                if (treeView.GetCheckState(sibling) == CheckState.Checked)
                {
                    anyChecked = true;
                }
                else
                {
                    checkIt = false;
                    if (treeView.GetCheckState(sibling) == CheckState.Indeterminate)
                        anyIndetermined = true;
                }
            }
            treeView.SetCheckState(node.Parent, (checkIt) ? CheckState.Checked : ((anyChecked || anyIndetermined) ? (CheckState.Indeterminate) : (CheckState.Unchecked)));

            CheckParentsIfAppropriate(node.Parent);
        }

        /// <summary>
        /// Like CheckParentsIfAppropriate, but it starts at the given node and sets it from its own
        /// children before walking up. A node without children becomes Unchecked. A null node
        /// returns at once.
        /// </summary>
        protected void CheckNodesIfAppropriate(TreeNode node)
        {
            if (node == null)
                return;

            bool checkIt = true;
            bool anyChecked = false;
            bool anyIndetermined = false;
            foreach (TreeNode sibling in node.Nodes)
            {
                if (treeView.GetCheckState(sibling) == CheckState.Checked)
                {
                    anyChecked = true;
                }
                else
                {
                    checkIt = false;
                    if (treeView.GetCheckState(sibling) == CheckState.Indeterminate)
                        anyIndetermined = true;
                }
            }

            if (node.Nodes.Count == 0)
            {
                checkIt = false;
            }

            treeView.SetCheckState(node, (checkIt) ? CheckState.Checked : ((anyChecked || anyIndetermined) ? (CheckState.Indeterminate) : (CheckState.Unchecked)));

            CheckNodesIfAppropriate(node.Parent);
        }

        /// <summary>
        /// Unchecks every root and all its descendants, leaving the roots expanded. Collapse(false)
        /// collapses each stack or link node together with its children.
        /// </summary>
        public void ResetTreeview()
        {
            if (presetCtrlData != null)
            {
                foreach (TreeNode rootNode in presetCtrlData.presetTreeNodes)
                {
                    treeView.SetCheckState(rootNode, CheckState.Unchecked);
                    CheckChildren(rootNode, CheckState.Unchecked);

                    foreach (TreeNode child in rootNode.Nodes)
                        child.Collapse(false);
                }
            }
        }
        /// <summary>
        /// Adds a PresetParameter only for a checked node, then visits the children in order. A
        /// node whose tag cannot produce a storable parameter throws, which aborts GetAsPreset.
        /// </summary>
        private void AddNodeToPresetParameters(PresetParameterCollection presetParameters, TreeNode node)
        {
            if (node.Tag is PresetParameter && treeView.GetCheckState(node) == CheckState.Checked)
            {
                PresetParameter param = ((PresetParameter)node.Tag).GetPresetParameterToStore();
                if (param != null)
                {
                    presetParameters.Add(param);
                }
                else throw new Exception("Failed to add Preset Parameter to Preset");
            }

            foreach (TreeNode subNode in node.Nodes)
            {
                AddNodeToPresetParameters(presetParameters, subNode);
            }
        }
        /// <summary>
        /// Sets every descendant to the same state, depth first; the node itself is not changed.
        /// </summary>
        public void CheckChildren(TreeNode node, CheckState check)
        {
            foreach (TreeNode child in node.Nodes)
            {
                treeView.SetCheckState(child, check);
                CheckChildren(child, check);
            }
        }

        #endregion

        /// <summary>
        /// Finds the node for the stored parameter and writes its value into the project. The
        /// target block, link, type and indices come from that node's tag. Int values go to a block
        /// or link, string values only to a block, and any other type throws. If no node exists, a
        /// parameter that exists but is not presetable is skipped quietly; anything else throws.
        /// </summary>
        protected void ModifyPresetParameterValue(PresetParameter presetParam)
        {
            TreeNode savedNode = FindPresetParameterNode(presetParam);
            if (savedNode != null)
            {
                PresetParameter param = GetNodeParameter(savedNode);
                if (param == null)
                {
                    throw new Exception("Parameter Node not found");
                }

                object presetValue = presetParam.Value;
                if (presetValue is int)
                {
                    if (param.Block != null)
                    {
                        param.Block.SetParameter(param.Parameter.Type, param.Id.Index1, param.Id.Index2, (int)presetValue);
                    }
                    else if (param.Link != null)
                    {
                        param.Link.SetParameter(param.Parameter.Type, param.Id.Index1, param.Id.Index2, (int)presetValue);
                    }
                    else
                    {
                        throw new Exception("Preset Parameter doesn't belong to block or link.");
                    }
                }
                else if (presetValue is string)
                {
                    if (param.Block != null)
                    {
                        param.Block.SetStringParameter(param.Parameter.Type, param.Id.Index1, param.Id.Index2, (string)presetValue);
                    }
                    else
                    {
                        throw new Exception("Preset String Parameter doesn't belong to block.");
                    }
                }
                else
                {
                    throw new Exception("ModifyPresetParameterValue() for not int or string values ...");
                }

                return;
            }

            if (PresetParamExistsButIsNotPresetable(presetParam))
            {
                return;
            }

            throw new Exception("Preset Parameter Node not found");
        }

        /// <summary>
        /// True only when the parameter and its indexed value exist in the project and the
        /// parameter is not presetable. A missing parameter gives false, so
        /// ModifyPresetParameterValue throws for it.
        /// </summary>
        private bool PresetParamExistsButIsNotPresetable(PresetParameter presetParam)
        {
            Parameter param;
            if (TryGetParameterForPresetParameter(presetParam, out param))
            {
                return !param.IsPresetable;
            }
            return false;
        }

        /// <summary>
        /// Looks the parameter up on the block if one is set, otherwise on the link, and reports
        /// whether a value exists at the stored indices. Any exception, such as a missing block or
        /// link, is logged as a trace warning and returns false with a null parameter.
        /// </summary>
        private bool TryGetParameterForPresetParameter(PresetParameter presetParam, out Parameter param)
        {
            try
            {
                if (presetParam.Block != null)
                    param = presetParam.Block.GetParameter(presetParam.Id.ParameterType);
                else
                    param = presetParam.Link.GetParameter(presetParam.Id.ParameterType);

                return param.ValueExists(presetParam.Id.Index1, presetParam.Id.Index2);
            }
            catch (Exception e)
            {
                System.Diagnostics.Trace.TraceWarning("PresetParam not found in project: " + e.Message);
                param = null;
                return false;
            }
        }

        /// <summary>
        /// Returns the node's own PresetParameter tag, or else the first one found depth first in
        /// its subtree, or null.
        /// </summary>
        protected PresetParameter GetNodeParameter(TreeNode node)
        {
            if (node != null)
            {
                if (node.Tag is PresetParameter)
                    return (PresetParameter)node.Tag;

                foreach (TreeNode subNode in node.Nodes)
                {
                    PresetParameter parameter = GetNodeParameter(subNode);
                    if (parameter != null)
                        return parameter;
                }
            }
            return null;
        }
        /// <summary>
        /// Returns the node's tag, except that a PresetParameter tag is resolved to its block in
        /// the configuration by stack and block id. Without a canvas or project the PresetParameter
        /// itself is returned.
        /// </summary>
        protected object GetNodeCanvasObject(TreeNode node)
        {
            object o = null;

            if (node != null)
                o = node.Tag;

            if (o is PresetParameter && Canvas != null && presetCtrlData.Project != null)
            {
                PresetParameter pp = (PresetParameter)o;
                o = presetCtrlData.Project.Configuration.GetBlockById(new DSPBlockId(pp.StackId, pp.BlockId, 0));
            }

            return o;
        }
        /// <summary>
        /// Searches the roots in order, depth first, comparing by reference, and returns the first
        /// match. A block with its own node matches that node before any of its value nodes, since
        /// a parent is visited before its children.
        /// </summary>
        protected TreeNode GetNodeForCanvasObject(object canvasObject)
        {
            foreach (TreeNode node in presetCtrlData.presetTreeNodes)
            {
                TreeNode foundNode = FindNodeForCanvasObject(node, canvasObject);
                if (foundNode != null)
                    return foundNode;
            }
            return null;
        }
        private TreeNode FindNodeForCanvasObject(TreeNode parentNode, object canvasObject)
        {
            if (parentNode == null)
                return null;

            if (GetNodeCanvasObject(parentNode) == canvasObject)
                return parentNode;

            foreach (TreeNode subNode in parentNode.Nodes)
            {
                TreeNode foundNode = FindNodeForCanvasObject(subNode, canvasObject);
                if (foundNode != null)
                    return foundNode;
            }

            return null;
        }

        /// <summary>
        /// Reflects a user-selected node on the canvas. It returns early when releasesGang is set
        /// or no project is loaded. Grouping nodes are passed through to their first child until an
        /// item or leaf is reached. A block opens its editor if its stack's form is open; a link
        /// shows only its linked stacks; the three group roots enable the matching stacks; any
        /// other node highlights its stack and scrolls it into view.
        /// </summary>
        protected void MarkBlockOnCanvas(TreeNode nodeToMark)
        {
            //  mark selected on project canvas
            if (Canvas == null || releasesGang)          
                return;

            DSPProject project = presetCtrlData.Project;
            if (project == null)
                return;

            object nodeCanvasObject;
            TreeNode node = nodeToMark;

            // Cleared so that the next HighlightStack(null) enables all stacks again instead of
            // returning early.
            presetCtrlData.allStacksHighlighted = false;

            // In a do-while, continue jumps to the condition, which moves to the first child. The
            // walk therefore goes down through NodeId grouping nodes and stops at the first node
            // with another tag or without children.
            do
            {
                nodeCanvasObject = GetNodeCanvasObject(node);

                if (nodeCanvasObject is NodeId && node.Nodes.Count > 0)
                    continue;

                break;
            } while ((node = node.Nodes[0]) != null);

            ObjectCollection newlySelectedObjects = new ObjectCollection();
            if (nodeCanvasObject != null) newlySelectedObjects.Add(nodeCanvasObject);

            DSPStack stackToHighlight = null;
            DSPBlock blockToHighlight = null;
            if (nodeCanvasObject is DSPStack)
            {
                stackToHighlight = (DSPStack)nodeCanvasObject;
                // A stack node highlights the stack's master block.
                blockToHighlight = stackToHighlight.GetMasterBlock();
            }
            else if (nodeCanvasObject is DSPBlock)
            {
                stackToHighlight = ((DSPBlock)nodeCanvasObject).DSPStack;
                blockToHighlight = (DSPBlock)nodeCanvasObject;
            }

            // Show Block selected in canvas.
            if (blockToHighlight != null)
            {
                // The block editor is opened only when a stack form for this block's stack is
                // already open in the project.
                foreach (OpenedForm openedForm in presetCtrlData.Project.OpenedFormCollection)
                {
                    if (openedForm.Type == TypeOpenForm.Stack && openedForm.ItemId == blockToHighlight.DSPStack.StackId)
                    {
                        Program.MatrixGUIExtender.EditItem(blockToHighlight, Canvas);
                    }
                }
            }

            DSPLink link = null;
            if (nodeCanvasObject is DSPLink)
            {
                link = (DSPLink)nodeCanvasObject;
            }

            if (link != null)
            {
                // Selecting a link clears the canvas selection, makes it the active link and
                // leaves enabled only the stacks of its linked blocks.
                Canvas.SelectedObjects = new ObjectCollection();
                Canvas.ActiveLink = link;
                foreach (DSPStack stack in presetCtrlData.Project.Configuration.AllStacks)
                {
                    Canvas.EnableStack(stack, false);
                }
                foreach (DSPBlock block in link.LinkedBlocks)
                {
                    Canvas.EnableStack(block.DSPStack, true);
                }
            }
            else
            {
                Canvas.ActiveLink = null;
                // The group roots are matched by their localized text, so that text must stay
                // equal to what CreateTreeviewFromProject and AddItemToTreeview put on the roots.
                if (nodeToMark.Text == AppResources.PresetAudioBlocks)
                {
                    foreach (DSPStack stack in presetCtrlData.Project.Configuration.AudioStacks)
                    {
                        Canvas.EnableStack(stack, true);
                    }
                    foreach (DSPStack stack in presetCtrlData.Project.Configuration.ControlStacks)
                    {
                        Canvas.EnableStack(stack, false);
                    }
                    Canvas.ClearSelectedObjectsAndSelectedObjectFromMouseDown();
                }
                else if (nodeToMark.Text == AppResources.PresetControlBlocks)
                {
                    foreach (DSPStack stack in presetCtrlData.Project.Configuration.AudioStacks)
                    {
                        Canvas.EnableStack(stack, false);
                    }
                    foreach (DSPStack stack in presetCtrlData.Project.Configuration.ControlStacks)
                    {
                        Canvas.EnableStack(stack, true);
                    }
                    Canvas.ClearSelectedObjectsAndSelectedObjectFromMouseDown();
                }
                else if (nodeToMark.Text == AppResources.LabelLinks)
                {
                    foreach (DSPStack stack in presetCtrlData.Project.Configuration.ControlStacks)
                    {
                        Canvas.EnableStack(stack, false);
                    }

                    foreach (DSPStack stack in presetCtrlData.Project.Configuration.AudioStacks)
                    {
                        // Under the links group, only audio stacks with a connected link stay
                        // enabled.
                        if (stack.HasConnectedLink())
                        {
                            Canvas.EnableStack(stack, true);
                        }
                        else
                        {
                            Canvas.EnableStack(stack, false);
                        }
                    }
                    Canvas.ClearSelectedObjectsAndSelectedObjectFromMouseDown();
                }
                else
                {
                    // Any other node disables every stack except its own. A node that resolves to
                    // no stack passes null, which enables all stacks again.
                    Canvas.ClearSelectedObjectsAndSelectedObjectFromMouseDown();
                    HighlightStack(stackToHighlight);
                    if (nodeCanvasObject != null) Canvas.EnsureVisible(nodeCanvasObject);
                }
            }
        }

        /// <summary>
        /// Null enables all stacks, and does nothing if they are already all enabled. A stack
        /// enables only that stack and disables the rest. The flag records which case happened.
        /// </summary>
        public void HighlightStack(DSPStack stackHighlight)
        {
            if (Canvas == null)
                return;

            if (stackHighlight == null && presetCtrlData.allStacksHighlighted)
                return;

            foreach (DSPStack stack in presetCtrlData.Project.Configuration.AllStacks)
            {
                if (stackHighlight == null)
                    Canvas.EnableStack(stack, true);
                else
                    Canvas.EnableStack(stack, stack == stackHighlight);
            }

            presetCtrlData.allStacksHighlighted = (stackHighlight == null);
        }


        /// <summary>
        /// For each block of the audio and control stacks, and for each link, the modified handler
        /// is released. It is subscribed again only when modifiedPreset is false. A modified preset
        /// therefore gets no further parameter notifications until the flag is cleared.
        /// </summary>
        private void setParameterModifiedEvents(bool modifiedPreset)
        {
            foreach (DSPStack stack in presetCtrlData.Project.Configuration.AudioStacks)
            {
                foreach (DSPBlock block in stack.DSPBlocks)
                {
                    block.ReleaseAllParameterChangedEvents(new Parameter.ParameterModifiedHandler(PresetControl_SingleParameterModified));

                    if (!modifiedPreset)
                    {
                        block.SubscribeAllParameterChangedEvents(new Parameter.ParameterModifiedHandler(PresetControl_SingleParameterModified), true);
                    }
                }
            }
            foreach (DSPStack stack in presetCtrlData.Project.Configuration.ControlStacks)
            {
                foreach (DSPBlock block in stack.DSPBlocks)
                {
                    block.ReleaseAllParameterChangedEvents(new Parameter.ParameterModifiedHandler(PresetControl_SingleParameterModified));

                    if (!modifiedPreset)
                    {
                        block.SubscribeAllParameterChangedEvents(new Parameter.ParameterModifiedHandler(PresetControl_SingleParameterModified), true);
                    }
                }
            }
            foreach (DSPLink link in presetCtrlData.Project.Configuration.Links)
            {
                link.ReleaseAllParameterChangedEvents(new Parameter.ParameterModifiedHandler(PresetControl_SingleParameterModified));

                if (!modifiedPreset)
                {
                    link.SubscribeAllParameterChangedEvents(new Parameter.ParameterModifiedHandler(PresetControl_SingleParameterModified), true);
                }
            }
        }

        /// <summary>
        /// Rebuilds the start-preset combo box and the preset grid from the configuration. The
        /// combo box has "none" first, then "id - name" for each preset other than id -1, with the
        /// start preset selected. The active preset's row gets the green LED unless a new unsaved
        /// preset is shown. Rows are re-sorted by the stored sort mode, by default ID ascending.
        /// </summary>
        private void LoadList()
        {
            SuspendLayout();

            cmbStartPreset.Items.Clear();
            listBox.SuspendLayout();
            listBox.Rows.Clear();

            CustomDataGridRow r = new CustomDataGridRow();

            cmbStartPreset.Items.Add(AppResources.PresetNone);
            // The combo box does not have focus here, so these selection changes only update the
            // remembered index in cmbStartPreset_SelectedIndexChanged.
            cmbStartPreset.SelectedIndex = 0;

            if (Presets != null)
            {
                foreach (Preset p in Presets)
                {
                    if (p.Id == -1)
                        continue;

                    r = new CustomDataGridRow();
                    r.Tag = p.Id;
                    cmbStartPreset.Items.Add(p.Id.ToString() + " - " + p.Name);
                    if (p.Id == StartPresetID)
                    {
                        cmbStartPreset.SelectedIndex = cmbStartPreset.Items.Count - 1;
                    }
                    if (ActivePreset != null && p.Id == ActivePreset.Id && !presetCtrlData.newUnsavedPreset)
                    {
                        r.CreateCells(listBox, Resources.GreenLED, p.Id, p);
                        listBox.Rows.Add(r);
                    }
                    else
                    {
                        r.CreateCells(listBox, new Bitmap(1, 1), p.Id, p);
                        listBox.Rows.Add(r);
                    }
                }
            }

            if (presetCtrlData != null && presetCtrlData.presetListSortMode.SortColumn == null)
            {
                presetCtrlData.presetListSortMode.SortColumn = listBox.Columns[1];
                presetCtrlData.presetListSortMode.SortOrder = ListSortDirection.Ascending;
            }

            listBox.Sort(presetCtrlData.presetListSortMode.SortColumn, presetCtrlData.presetListSortMode.SortOrder);

            // The drop-down is widened to fit the longest item text; items that fail to measure
            // are skipped.
            int maxWidth = 0;
            foreach (object item in cmbStartPreset.Items)
            {
                try
                {
                    maxWidth = Math.Max(maxWidth, TextRenderer.MeasureText((string)item, cmbStartPreset.Font).Width);
                }
                catch { };
            }

            if (maxWidth != 0)
                cmbStartPreset.DropDownWidth = maxWidth;

            listBox.ResumeLayout();
            // The active preset's row is selected and scrolled into view after the rows are
            // rebuilt and sorted.
            highlightCurrentPreset();

            ResumeLayout();
        }

        /// <summary>
        /// Syncs the links toggle with the canvas and recalculates the tree height before the base
        /// class updates its menu items.
        /// </summary>
        public override void UpdateMenuItems()
        {
            if (Canvas != null)
            {
                toolStripButtonLinks.Checked = Canvas.ShowLinks;
                updateTreeViewSize();
            }

            base.UpdateMenuItems();
        }

        /// <summary>
        /// Delegate used to repeat UpdateButtons on the UI thread.
        /// </summary>
        protected delegate void MethodUpdateButtons();
        /// <summary>
        /// Calls from other threads are queued with BeginInvoke. Call, Rename and Delete need
        /// exactly one selected row, which also gives the Call button focus. Duplicate and
        /// Overwrite are enabled only when the selected row is not the active Preset object,
        /// compared by reference.
        /// </summary>
        protected virtual void UpdateButtons()
        {
            if (this.InvokeRequired)
            {
                this.BeginInvoke(new MethodUpdateButtons(UpdateButtons));
                return;
            }

            bool somethingSelected = (listBox.SelectedRows.Count == 1);
            if (somethingSelected)
            {
                ActiveControl = buttonCall;
            }

            buttonCall.Enabled = somethingSelected;
            buttonRename.Enabled = somethingSelected;
            buttonDuplicate.Enabled = somethingSelected;
            buttonDelete.Enabled = somethingSelected;

            if (listBox.SelectedRows.Count == 0)
            {
                buttonDuplicate.Enabled = false;
                buttonOverwrite.Enabled = false;
            }
            else if ((Preset)listBox.SelectedRows[0].Cells["Preset"].Value == ActivePreset)
            {
                buttonDuplicate.Enabled = false;
                buttonOverwrite.Enabled = false;
            }
            else
            {
                buttonDuplicate.Enabled = true;
                buttonOverwrite.Enabled = true;
            }

            if (Canvas != null)
            {
                toolStripButtonLinks.Checked = Canvas.ShowLinks;
            }
        }

        /// <summary>
        /// Shows an information box and returns false when the data says presets may not be
        /// changed.
        /// </summary>
        private bool ValidatePresetsModification()
        {
            if (!presetCtrlData.CanModifyPresets)
            {
                MessageBox.Show(AppResources.MessagePresetModificationBlocked, AppResources.MessageInformationTitle, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Exact, case-sensitive comparison of the preset name with the static
        /// WriteProtectedPresets list.
        /// </summary>
        public bool IsWriteProtected(Preset preset)
        {
            foreach (var name in WriteProtectedPresets)
            {
                if (preset.Name == name)
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Stores the current mask as a preset and makes it active. It returns false when
        /// modification is blocked, the name is write-protected, the mask is empty or the name
        /// prompt is cancelled. With forceOverwrite and a non-empty shown name it saves under that
        /// name without a prompt. Otherwise it suggests a name and asks. A free name adds a preset,
        /// and a name already in use overwrites the stored one.
        /// </summary>
        public bool Save(bool forceOverwrite)
        {
            if (!ValidatePresetsModification())
            {
                return false;
            }

            Preset preset = GetAsPreset();

            if (IsWriteProtected(preset))
            {
                MessageBox.Show("This preset is protected! Please duplicate and then you can save it under a different name.");
                return false;
            }

            if (preset.PresetParameters.Count == 0)
            {
                MessageBox.Show(AppResources.MessagePresetEmptyMask, AppResources.MessageTitlePresetEmptyMask, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return false;
            }

            if (!forceOverwrite)
                preset.Name = null;
            if (string.IsNullOrEmpty(preset.Name))
            {
                // With no shown name, a new unsaved preset or an empty grid, the suggestion is the
                // default format filled with the absolute value of the next preset id.
                if (string.IsNullOrEmpty(ShownPresetName) || presetCtrlData.newUnsavedPreset == true || listBox.RowCount == 0)
                {
                    preset.Name = string.Format(AppResources.PresetDefaultPreset, Math.Abs(presetCtrlData.Project.Configuration.Presets.GetNextPresetId()));
                }
                else
                {
                    // Otherwise the trailing number after a space is raised by one. "Hall 12"
                    // counts the digits '2' and '1', stops at the space, reads 12 and becomes
                    // "Hall 13". A name without that ending gets " 2" appended: "Hall" becomes
                    // "Hall 2". "Hall3" also counts as having no number, because the digits are
                    // not preceded by a space, so it becomes "Hall3 2".
                    string n = ShownPresetName;

                    //check if string ends with space and number
                    int newNumber = 0;
                    int countNumbers = 0;
                    n = n.TrimEnd(' ');
                    char[] chars = n.ToCharArray();

                    for (int i = chars.Length - 1; i > 0; i--)
                    {
                        if (chars[i] >= '0' && chars[i] <= '9')
                        {
                            countNumbers++;
                        }
                        else
                        {
                            if (countNumbers > 0 && chars[i] != ' ')
                            {
                                countNumbers = 0;
                            }
                            break;
                        }
                    }

                    if (countNumbers == 0)
                    {
                        preset.Name = n + " 2";
                    }
                    else
                    {
                        chars = n.Substring(n.Length - countNumbers).ToCharArray();
                        for (int i = 0; i < chars.Length; i++)
                        {
                            newNumber += ((chars[i] - '0') * (int)Math.Pow(10, countNumbers - i - 1));
                        }

                        newNumber++;

                        preset.Name = n.Substring(0, n.Length - countNumbers - 1) + " " + newNumber.ToString();
                    }
                }

                // The suggestion only fills the prompt; the name the user enters, or null on
                // cancel, replaces it. An existing name may be confirmed for overwrite.
                preset.Name = this.PromptForName(AppResources.PresetPresetsNameTitle,
                                                  AppResources.LabelSave,
                                                  AppResources.PresetEnterName,
                                                  preset.Name,
                                                  true);
            }

            if (preset.Name == null)
                return false;

            // Checked again, because the user may have typed a protected name in the prompt.
            if (IsWriteProtected(preset))
            {
                MessageBox.Show("This preset is protected! Please duplicate and then you can save it under a different name.");
                return false;
            }

            // If unique name save as new preset else overwrite existing preset.
            if (presetCtrlData.Project.Configuration.Presets.IsUniqueName(preset.Name))
            {
                Presets.Add(preset);
            }
            else
            {
                Presets.Overwrite(preset);
            }

            presetCtrlData.Project.Configuration.ActivePreset = preset;
            if (presetCtrlData.Project.Configuration.IsOnline)
            {
                Program.MainForm.targetConnection.sendSavePreset(preset);
            }
            presetCtrlData.PresetsChanged();
            // The new-unsaved flag is cleared before the name is set, so the label is drawn in the
            // thick font. Clearing PresetModified also subscribes the parameter handlers again.
            presetCtrlData.newUnsavedPreset = false;
            PresetModified = false;

            ShownPresetName = preset.ToString();
            LoadList();

            return true;
        }

        /// <summary>
        /// Shows the name dialog until it produces a name. Cancel returns null. A unique name is
        /// accepted. For a name already in use, mayOverwrite asks for overwrite confirmation and
        /// accepts the name only on OK; without it, an error box is shown and null returned. The
        /// passed-in name serves only as the dialog's starting text. An empty entry that passes the
        /// uniqueness check leaves the name empty, so the dialog opens again.
        /// </summary>
        protected string PromptForName(string title, string buttonOkText, string label, string name, bool mayOverwrite)
        {
            PresetPromptNameForm promptForm = new PresetPromptNameForm(title, label, name, buttonOkText);

            do
            {
                name = null;
                DialogResult result = promptForm.ShowDialog(this);
                if (result == DialogResult.Cancel)
                    return null;

                if (presetCtrlData.Project.Configuration.Presets.IsUniqueName(promptForm.EnteredText))
                {
                    name = promptForm.EnteredText;
                }
                else
                {
                    string text = AppResources.PresetPresetDuplicateName;
                    if (mayOverwrite)
                    {
                        text += Environment.NewLine + AppResources.PresetPresetOverwrite;

                        PresetPromptForm overwriteForm = new PresetPromptForm(title, string.Format(text, promptForm.EnteredText), AppResources.PresetOverwrite);

                        if (overwriteForm.ShowDialog() != DialogResult.OK)
                            return null;

                        name = promptForm.EnteredText;
                    }
                    else
                    {
                        MessageBox.Show(string.Format(text, promptForm.EnteredText), title, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        return null;
                    }
                }
            } while (string.IsNullOrEmpty(name));

            return name;
        }

        /// <summary>
        /// Calls the selected preset. With unsaved changes, Yes saves first and a cancelled save
        /// aborts, No goes on without saving, and anything else aborts. Online only a call command
        /// is sent, and only for ids above 0. Offline the stored values are written into the
        /// project before the preset becomes active.
        /// </summary>
        protected void Call()
        {
            if (listBox.SelectedRows.Count != 1)
                return;

            Preset preset = (Preset)listBox.SelectedRows[0].Cells["Preset"].Value;

            if (PresetModified)
            {
                DialogResult result = MessageBox.Show(AppResources.MessageCallPresetQuestion, AppResources.MessageTitleCallPresetQuestion, MessageBoxButtons.YesNoCancel);
                switch (result)
                {
                    case DialogResult.No:
                        break;
                    case DialogResult.Yes:
                    case DialogResult.OK:
                        if (!Save(false))
                            return;
                        break;
                    case DialogResult.Cancel:
                    case DialogResult.Retry:
                    case DialogResult.Ignore:
                    default:
                        return;
                }
            }

            if (presetCtrlData.Project != null)
            {
                if (Canvas.isOnlineMode)
                {
                    if (preset.Id > 0)
                    {
                        Program.MainForm.targetConnection.sendPresetCall(preset.Id);
                    }
                }
                else
                {
                    LoadPresetData(preset);
                    ActivePreset = preset;
                    presetCtrlData.newUnsavedPreset = false;
                }
            }
        }

        /// <summary>
        /// Copies the selected preset under a new name, defaulting to its name followed by the
        /// localized copy word. Names already in use are refused. Online the device is told to copy
        /// from the old id.
        /// </summary>
        public void Duplicate()
        {
            if (listBox.SelectedRows.Count != 1) return;
            if (!ValidatePresetsModification()) return;

            Preset presetOld = (Preset)listBox.SelectedRows[0].Cells["Preset"].Value;

            string title = AppResources.PresetPresetDuplicateTitle;
            string button = AppResources.PresetDuplicate;
            string label = string.Format(AppResources.PresetDuplicateLabel, presetOld.ToString());

            string presetName = this.PromptForName(title, button, label, presetOld + " " + AppResources.Copy, false);
            if (presetName == null)
                return;

            Preset presetNew = (Preset)presetOld.Clone();
            presetNew.Name = presetName;

            presetCtrlData.Project.Configuration.Presets.Add(presetNew);
            if (presetCtrlData.Project.Configuration.IsOnline)
            {
                Program.MainForm.targetConnection.sendCopyPreset(presetOld.Id, presetNew);
            }

            presetCtrlData.PresetsChanged();

            LoadList();
        }

        /// <summary>
        /// Renames the selected preset unless it is write-protected. Its name is cleared while the
        /// dialog is open and restored from labelOld on cancel; names already in use are refused.
        /// After the rename the configuration is notified, the stored preset is overwritten and the
        /// device is told when online. The label is updated if it is the active preset.
        /// </summary>
        public void Rename()
        {
            if (listBox.SelectedRows.Count != 1) return;
            if (!ValidatePresetsModification()) return;

            Preset preset = (Preset)listBox.SelectedRows[0].Cells["Preset"].Value;

            string presetNameCopy = preset.Name;

            if (IsWriteProtected(preset))
            {
                MessageBox.Show("This preset is protected! Please duplicate and then you can save it under a different name.");
                return;
            }

            string labelOld = preset.Name;
            preset.Name = null;
            preset.Name = this.PromptForName(AppResources.PresetPresetRenameTitle,
                                          AppResources.PresetRename,
                                          string.Format(AppResources.PresetRenameLabel, labelOld),
                                          labelOld,
                                          false);
            if (preset.Name == null)
            {
                preset.Name = labelOld;
                return;
            }

            presetCtrlData.Project.Configuration.Presets.OnRename(preset);

            listBox.SuspendLayout();
            // The grid row is found by the old name, copied in presetNameCopy before the name was
            // changed.
            foreach (CustomDataGridRow r in listBox.Rows)
            {
                if (((Preset)r.Cells["Preset"].Value).Name == presetNameCopy)
                {
                    ((Preset)r.Cells["Preset"].Value).Name = preset.Name;
                    break;
                }
            }

            UpdateButtons();

            presetCtrlData.Project.Configuration.Presets.Overwrite(preset);
            if (presetCtrlData.Project.Configuration.IsOnline)
            {
                Program.MainForm.targetConnection.sendRenamePreset(preset);
            }
            
            if (presetCtrlData.Project.Configuration.ActivePreset != null)
            {
                if (preset.Id == presetCtrlData.Project.Configuration.ActivePreset.Id)
                {
                    ShownPresetName = preset.ToString();
                }
            }
            presetCtrlData.PresetsChanged();

            listBox.ResumeLayout();
            listBox.Refresh();
        }

        /// <summary>
        /// Deletes the selected preset after confirmation, unless it is write-protected. If it was
        /// the start preset, the start preset becomes -1 locally and 0 on the device, and the combo
        /// box shows "none". The row is removed by name before the list is rebuilt.
        /// </summary>
        public void Delete()
        {
            if (listBox.SelectedRows.Count != 1) return;
            if (!ValidatePresetsModification()) return;
            Preset preset = (Preset)listBox.SelectedRows[0].Cells["Preset"].Value;

            if (IsWriteProtected(preset))
            {
                MessageBox.Show("This preset is protected! Cannot Delete...");
                return;
            }

            string title = AppResources.PresetPresetDeleteTitle;
            string message = string.Format(AppResources.PresetPresetDeleteSure, preset.Name);
            PresetPromptForm confirmForm = new PresetPromptForm(title, message, AppResources.MenuDelete);
            if (confirmForm.ShowDialog() != DialogResult.OK)
                return;

            //check if startpreset is deleted
            if (presetCtrlData.Project.Configuration.StartPresetId == preset.Id)
            {
                presetCtrlData.Project.Configuration.StartPresetId = -1;
                if (presetCtrlData.Project.Configuration.IsOnline)
                {
                    Program.MainForm.targetConnection.sendStartPreset(0);
                }
                cmbStartPreset.SelectedIndex = 0;
            }

            presetCtrlData.Project.Configuration.Presets.Remove(preset);
            if (presetCtrlData.Project.Configuration.IsOnline)
            {
                Program.MainForm.targetConnection.sendDeletePreset(preset.Id);
            }

            listBox.SuspendLayout();
            foreach (CustomDataGridRow r in listBox.Rows)
            {
                if (((Preset)r.Cells["Preset"].Value).Name == preset.Name)
                {
                    listBox.Rows.Remove(r);
                    break;
                }
            }

            // With no presets left, the shown name falls back to the default format with the
            // absolute next preset id.
            if (listBox.RowCount == 0)
            {
                ShownPresetName = string.Format(AppResources.PresetDefaultPreset, Math.Abs(presetCtrlData.Project.Configuration.Presets.GetNextPresetId()));
            }
            presetCtrlData.PresetsChanged();
            LoadList();

            UpdateButtons();
        }

        /// <summary>
        /// Clears the grid selection when the canvas flags a new unsaved preset or none is active.
        /// Otherwise it selects the row whose ID matches the active preset and scrolls it to the
        /// top of the grid.
        /// </summary>
        private void highlightCurrentPreset()
        {
            if (Canvas.newUnsavedPreset || presetCtrlData.Project.Configuration.ActivePreset == null)
            {
                listBox.ClearSelection();
            }
            else
            {
                foreach (Preset preset in presetCtrlData.Project.Configuration.Presets)
                {
                    if (preset.Id == presetCtrlData.Project.Configuration.ActivePreset.Id)
                    {
                        foreach (DataGridViewRow row in listBox.Rows)
                        {
                            if ((int)row.Cells["ID"].Value == preset.Id)
                            {
                                row.Selected = true;
                                listBox.FirstDisplayedScrollingRowIndex = row.Index;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Linear search by id; returns false without a canvas, project or configuration.
        /// </summary>
        private bool doesPresetExist(int presetId)
        {
            if (Canvas == null || presetCtrlData.Project == null || presetCtrlData.Project.Configuration == null)
            {
                return false;
            }
            
            foreach (Preset preset in presetCtrlData.Project.Configuration.Presets)
            {
                if (preset.Id == presetId)
                {
                    return true;
                }
            }
            return false;
        }
        
        /// <summary>
        /// Delegate used to repeat updateTreeViewSize on the UI thread.
        /// </summary>
        protected delegate void MethodUpdateTreeViewSize();
        /// <summary>
        /// The tree has no scroll bars of its own (Scrollable is false), so its height is set to a
        /// row count times ItemHeight and the panel's AutoScroll handles scrolling. Counting starts
        /// at the first root and follows NextVisibleNode, which also crosses into later roots. The
        /// loop then breaks after that first root. The designer's minimum height of 40 pixels
        /// applies when nothing is counted.
        /// </summary>
        private void updateTreeViewSize()
        {
            if (treeView.InvokeRequired)
            {
                this.BeginInvoke(new MethodUpdateTreeViewSize(updateTreeViewSize));
            }
            else
            {
                int numberOfNodes = 0;
                TreeNode node = null;
                foreach (TreeNode rootNode in presetCtrlData.presetTreeNodes)
                {
                    numberOfNodes++;
                    if (rootNode != null)
                    {
                        node = rootNode.NextVisibleNode;
                        numberOfNodes++;
                    }
                    else
                    {
                        return;
                    }

                    // tree should always be smaller than this in 99% of all preset cases
                    while ((node != null) && (numberOfNodes < 5000 /* infinite loop protection*/))
                    {
                        numberOfNodes++;
                        node = node.NextVisibleNode;
                    }
                    break;
                }

                treeView.Size = new Size(treeView.Width, numberOfNodes * treeView.ItemHeight);
            }
        }

        /// <summary>
        /// Imports CSV values into a preset built from the current mask. The importer is first
        /// called with true; only if that succeeds is it called again with false on a freshly built
        /// preset. Either outcome is reported in a message box with the importer's text.
        /// </summary>
        private void btn_import_csv_Click(object sender, EventArgs e)
        {
            OpenFileDialog fd = new OpenFileDialog();
            fd.Filter = "csv files (*.csv)|*.csv|All files (*.*)|*.*";
            fd.FilterIndex = 1;
            fd.RestoreDirectory = true;

            if (fd.ShowDialog() == DialogResult.OK)
            {
                Preset p = this.GetAsPreset();

                string err;
                if (!PresetExportImport.importParamsFromCSV(this.Canvas.Project, p, fd.FileName, null, true, out err))
                {
                    MessageBox.Show("Fehler beim Importieren der Presetdaten aus \"" + fd.FileName + "\" in aktuelles Preset \"" + p.Name + "\". " + Environment.NewLine + err);
                }
                else
                {
                    PresetExportImport.importParamsFromCSV(this.Canvas.Project, this.GetAsPreset(), fd.FileName, null, false, out err);
                    MessageBox.Show("Import in aktuelles Preset \"" + p.Name + "\" erfolgreich! " + Environment.NewLine + err);
                }
            }
        }
        /// <summary>
        /// Suggests a file name from the preset name with ':', ' ', '\\' and '/' replaced by '_'
        /// and "_export.csv" appended; "Hall 2" becomes "Hall_2_export.csv".
        /// </summary>
        public void btn_export_csv_Click(object sender, EventArgs e)
        {
            SaveFileDialog fd = new SaveFileDialog();
            fd.Filter = "csv files (*.csv)|*.csv|All files (*.*)|*.*";
            fd.FilterIndex = 1;
            fd.RestoreDirectory = true;

            fd.FileName = this.GetAsPreset().Name.Replace(':', '_').Replace(' ', '_').Replace('\\', '_').Replace('/', '_') + "_export.csv";
            if (fd.ShowDialog() == DialogResult.OK)
            {
                PresetExportImport.exportCurrentPresetAsCSV(this.GetAsPreset(), fd.FileName);
            }
        }
        /// <summary>
        /// When EnableCSVImportExport is set, a right click on a grid cell opens a menu with CSV
        /// export and import.
        /// </summary>
        private void listBox_MouseUp(object sender, MouseEventArgs e)
        {
            if (EnableCSVImportExport)
            {
                ContextMenu c = new ContextMenu();
                c.MenuItems.Add("Export to CSV", new EventHandler(btn_export_csv_Click));
                c.MenuItems.Add("Import from CSV", new EventHandler(btn_import_csv_Click));

                if (e.Button == MouseButtons.Right)
                {
                    DataGridView.HitTestInfo hit = this.listBox.HitTest(e.X, e.Y);
                    if (hit.Type == DataGridViewHitTestType.Cell)
                        c.Show(listBox, new Point(e.X, e.Y));
                }
            }
        }

        #endregion

        #region Designer generated code

        /// <summary>
        /// Releases the designer components before the base control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. The placeholder tree nodes are replaced by UpdatePresetTree once data
        /// is attached. The tree is set to non-scrollable, and the grid's mouse wheel is also
        /// routed to treeView_MouseWheel so the panel scrolls.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.TreeNode treeNode1 = new System.Windows.Forms.TreeNode("Knoten1");
            System.Windows.Forms.TreeNode treeNode2 = new System.Windows.Forms.TreeNode("Knoten0", new System.Windows.Forms.TreeNode[] {
            treeNode1});
            System.Windows.Forms.TreeNode treeNode3 = new System.Windows.Forms.TreeNode("Knoten3");
            System.Windows.Forms.TreeNode treeNode4 = new System.Windows.Forms.TreeNode("Knoten2", new System.Windows.Forms.TreeNode[] {
            treeNode3});
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.labelPreset = new System.Windows.Forms.Label();
            this.toolStripProject = new CustomToolStrip();
            this.toolStripCanvasMode = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonLinks = new System.Windows.Forms.ToolStripButton();
            this.treeView = new TriStateTreeView();
            this.buttonSavePreset = new System.Windows.Forms.Button();
            this.buttonSavePresetAs = new System.Windows.Forms.Button();
            this.buttonDelete = new System.Windows.Forms.Button();
            this.buttonDuplicate = new System.Windows.Forms.Button();
            this.buttonRename = new System.Windows.Forms.Button();
            this.buttonCall = new System.Windows.Forms.Button();
            this.listBox = new CustomDataGrid.CustomDataGrid();
            this.groupPreset = new System.Windows.Forms.GroupBox();
            this.iconOnline = new System.Windows.Forms.PictureBox();
            this.buttonNew = new System.Windows.Forms.Button();
            this.buttonOverwrite = new System.Windows.Forms.Button();
            this.cmbStartPreset = new System.Windows.Forms.ComboBox();
            this.labelStartPreset = new System.Windows.Forms.Label();
            this.toolStripProject.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.listBox)).BeginInit();
            this.groupPreset.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.iconOnline)).BeginInit();
            this.SuspendLayout();
            // 
            // labelPreset
            // 
            this.labelPreset.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.labelPreset.AutoEllipsis = true;
            this.labelPreset.BackColor = System.Drawing.Color.Transparent;
            this.labelPreset.ForeColor = System.Drawing.SystemColors.WindowText;
            this.labelPreset.Location = new System.Drawing.Point(16, 20);
            this.labelPreset.Name = "labelPreset";
            this.labelPreset.Padding = new System.Windows.Forms.Padding(5);
            this.labelPreset.Size = new System.Drawing.Size(339, 30);
            this.labelPreset.TabIndex = 17;
            this.labelPreset.Text = "Neues Preset";
            this.labelPreset.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelPreset.Click += new System.EventHandler(this.labelPreset_Click);
            // 
            // toolStripProject
            // 
            this.toolStripProject.BackColor = System.Drawing.Color.Transparent;
            this.toolStripProject.BackgroundImage = new System.Drawing.Bitmap(1, 1);
            this.toolStripProject.ClickThrough = true;
            this.toolStripProject.ForeColor = System.Drawing.Color.White;
            this.toolStripProject.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStripProject.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripCanvasMode,
            this.toolStripButtonLinks});
            this.toolStripProject.Location = new System.Drawing.Point(0, 0);
            this.toolStripProject.Name = "toolStripProject";
            this.toolStripProject.Padding = new System.Windows.Forms.Padding(2);
            this.toolStripProject.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.toolStripProject.Size = new System.Drawing.Size(370, 39);
            this.toolStripProject.TabIndex = 73;
            this.toolStripProject.Text = "toolStripProject";
            // 
            // toolStripCanvasMode
            // 
            this.toolStripCanvasMode.CheckOnClick = true;
            this.toolStripCanvasMode.ForeColor = System.Drawing.Color.Black;
            this.toolStripCanvasMode.Image = global::BravaNor.MatrixGUI.Properties.Resources.ToolbarCanvasMode;
            this.toolStripCanvasMode.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripCanvasMode.Name = "toolStripCanvasMode";
            this.toolStripCanvasMode.Padding = new System.Windows.Forms.Padding(6);
            this.toolStripCanvasMode.Size = new System.Drawing.Size(130, 32);
            this.toolStripCanvasMode.Text = "Audio/Steuerung";
            // 
            // toolStripButtonLinks
            // 
            this.toolStripButtonLinks.CheckOnClick = true;
            this.toolStripButtonLinks.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonLinks.Image = global::BravaNor.MatrixGUI.Properties.Resources.ToolbarLink;
            this.toolStripButtonLinks.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonLinks.Name = "toolStripButtonLinks";
            this.toolStripButtonLinks.Padding = new System.Windows.Forms.Padding(6);
            this.toolStripButtonLinks.Size = new System.Drawing.Size(32, 32);
            this.toolStripButtonLinks.Text = "showlinks";
            this.toolStripButtonLinks.Click += new System.EventHandler(this.toolStripButtonLinks_Click);
            // 
            // treeView
            // 
            this.treeView.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.treeView.FullRowSelect = true;
            this.treeView.HideSelection = false;
            this.treeView.Indent = 19;
            this.treeView.LineColor = System.Drawing.Color.Gray;
            this.treeView.Location = new System.Drawing.Point(0, 423);
            this.treeView.MinimumSize = new System.Drawing.Size(4, 40);
            this.treeView.Name = "treeView";
            treeNode1.Name = "Knoten1";
            treeNode1.StateImageIndex = 0;
            treeNode1.Text = "Knoten1";
            treeNode2.Name = "Knoten0";
            treeNode2.StateImageIndex = 0;
            treeNode2.Text = "Knoten0";
            treeNode3.Name = "Knoten3";
            treeNode3.StateImageIndex = 0;
            treeNode3.Text = "Knoten3";
            treeNode4.Name = "Knoten2";
            treeNode4.StateImageIndex = 0;
            treeNode4.Text = "Knoten2";
            this.treeView.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            treeNode2,
            treeNode4});
            this.treeView.Scrollable = false;
            this.treeView.ShowLines = false;
            this.treeView.Size = new System.Drawing.Size(367, 376);
            this.treeView.TabIndex = 0;
            this.treeView.AfterCheck += new System.Windows.Forms.TreeViewEventHandler(this.treeView_AfterCheck);
            this.treeView.AfterCollapse += new System.Windows.Forms.TreeViewEventHandler(this.updateTreeViewSize);
            this.treeView.AfterExpand += new System.Windows.Forms.TreeViewEventHandler(this.updateTreeViewSize);
            this.treeView.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeView_AfterSelect);
            this.treeView.NodeMouseDoubleClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(this.treeView_NodeMouseDoubleClick);
            this.treeView.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.treeView_MouseWheel);
            // 
            // buttonSavePreset
            // 
            this.buttonSavePreset.AutoEllipsis = true;
            this.buttonSavePreset.Location = new System.Drawing.Point(5, 53);
            this.buttonSavePreset.Name = "buttonSavePreset";
            this.buttonSavePreset.Size = new System.Drawing.Size(121, 27);
            this.buttonSavePreset.TabIndex = 76;
            this.buttonSavePreset.Text = "Speichern";
            this.buttonSavePreset.UseVisualStyleBackColor = true;
            this.buttonSavePreset.Click += new System.EventHandler(this.buttonSavePreset_Click);
            // 
            // buttonSavePresetAs
            // 
            this.buttonSavePresetAs.AutoEllipsis = true;
            this.buttonSavePresetAs.Location = new System.Drawing.Point(136, 53);
            this.buttonSavePresetAs.Name = "buttonSavePresetAs";
            this.buttonSavePresetAs.Size = new System.Drawing.Size(121, 27);
            this.buttonSavePresetAs.TabIndex = 77;
            this.buttonSavePresetAs.Text = "Speichern unter ...";
            this.buttonSavePresetAs.UseVisualStyleBackColor = true;
            this.buttonSavePresetAs.Click += new System.EventHandler(this.buttonSavePresetAs_Click);
            // 
            // buttonDelete
            // 
            this.buttonDelete.Location = new System.Drawing.Point(3, 348);
            this.buttonDelete.Name = "buttonDelete";
            this.buttonDelete.Size = new System.Drawing.Size(128, 27);
            this.buttonDelete.TabIndex = 81;
            this.buttonDelete.Text = "L&öschen";
            this.buttonDelete.UseVisualStyleBackColor = true;
            this.buttonDelete.Click += new System.EventHandler(this.buttonDelete_Click);
            // 
            // buttonDuplicate
            // 
            this.buttonDuplicate.Enabled = false;
            this.buttonDuplicate.Location = new System.Drawing.Point(3, 282);
            this.buttonDuplicate.Name = "buttonDuplicate";
            this.buttonDuplicate.Size = new System.Drawing.Size(128, 27);
            this.buttonDuplicate.TabIndex = 80;
            this.buttonDuplicate.Text = "&Duplizieren";
            this.buttonDuplicate.UseVisualStyleBackColor = true;
            this.buttonDuplicate.Click += new System.EventHandler(this.buttonDuplicate_Click);
            // 
            // buttonRename
            // 
            this.buttonRename.Location = new System.Drawing.Point(3, 315);
            this.buttonRename.Name = "buttonRename";
            this.buttonRename.Size = new System.Drawing.Size(128, 27);
            this.buttonRename.TabIndex = 79;
            this.buttonRename.Text = "&Umbenennen";
            this.buttonRename.UseVisualStyleBackColor = true;
            this.buttonRename.Click += new System.EventHandler(this.buttonRename_Click);
            // 
            // buttonCall
            // 
            this.buttonCall.Location = new System.Drawing.Point(3, 181);
            this.buttonCall.Name = "buttonCall";
            this.buttonCall.Size = new System.Drawing.Size(128, 27);
            this.buttonCall.TabIndex = 78;
            this.buttonCall.Text = "Aufrufen";
            this.buttonCall.UseVisualStyleBackColor = true;
            this.buttonCall.Click += new System.EventHandler(this.buttonCall_Click);
            // 
            // listBox
            // 
            this.listBox.AllowUserToAddRows = false;
            this.listBox.AllowUserToDeleteRows = false;
            this.listBox.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.listBox.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.listBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.listBox.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.listBox.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.listBox.BackgroundColor = System.Drawing.SystemColors.Window;
            this.listBox.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
            this.listBox.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Segoe UI", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.listBox.DefaultCellStyle = dataGridViewCellStyle2;
            this.listBox.DisplayInfoText = false;
            this.listBox.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.listBox.GridColor = System.Drawing.SystemColors.Control;
            this.listBox.InfoTextColor = System.Drawing.SystemColors.ActiveCaption;
            this.listBox.InfoTextPadding = new System.Windows.Forms.Padding(10, 0, 4, 4);
            this.listBox.IsChangingInfoTest = false;
            this.listBox.Location = new System.Drawing.Point(139, 183);
            this.listBox.MultiSelect = false;
            this.listBox.Name = "listBox";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Desktop;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Segoe UI", 9F);
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.listBox.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.listBox.RowHeadersVisible = false;
            this.listBox.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.listBox.Size = new System.Drawing.Size(224, 200);
            this.listBox.TabIndex = 82;
            this.listBox.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.listBox_CellDoubleClick);
            this.listBox.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.listBox_ColumnHeaderMouseClick);
            this.listBox.MouseUp += new System.Windows.Forms.MouseEventHandler(this.listBox_MouseUp);
            this.listBox.SelectionChanged += new System.EventHandler(this.listBox_SelectionChanged);
            this.listBox.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.treeView_MouseWheel);
            // 
            // groupPreset
            // 
            this.groupPreset.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupPreset.Controls.Add(this.iconOnline);
            this.groupPreset.Controls.Add(this.buttonSavePreset);
            this.groupPreset.Controls.Add(this.buttonSavePresetAs);
            this.groupPreset.Controls.Add(this.labelPreset);
            this.groupPreset.Location = new System.Drawing.Point(3, 51);
            this.groupPreset.Name = "groupPreset";
            this.groupPreset.Size = new System.Drawing.Size(363, 92);
            this.groupPreset.TabIndex = 85;
            this.groupPreset.TabStop = false;
            this.groupPreset.Text = "Neues Preset";
            // 
            // iconOnline
            // 
            this.iconOnline.BackColor = System.Drawing.Color.Transparent;
            this.iconOnline.Image = global::BravaNor.MatrixGUI.Properties.Resources.GreenLED;
            this.iconOnline.InitialImage = global::BravaNor.MatrixGUI.Properties.Resources.GreenLED;
            this.iconOnline.Location = new System.Drawing.Point(2, 27);
            this.iconOnline.Name = "iconOnline";
            this.iconOnline.Size = new System.Drawing.Size(19, 18);
            this.iconOnline.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.iconOnline.TabIndex = 18;
            this.iconOnline.TabStop = false;
            this.iconOnline.Click += new System.EventHandler(this.iconOnline_Click);
            // 
            // buttonNew
            // 
            this.buttonNew.Location = new System.Drawing.Point(3, 215);
            this.buttonNew.Name = "buttonNew";
            this.buttonNew.Size = new System.Drawing.Size(128, 27);
            this.buttonNew.TabIndex = 87;
            this.buttonNew.Text = "Neu";
            this.buttonNew.UseVisualStyleBackColor = true;
            this.buttonNew.Click += new System.EventHandler(this.buttonNew_Click);
            // 
            // buttonOverwrite
            // 
            this.buttonOverwrite.AutoEllipsis = true;
            this.buttonOverwrite.Location = new System.Drawing.Point(3, 248);
            this.buttonOverwrite.Name = "buttonOverwrite";
            this.buttonOverwrite.Size = new System.Drawing.Size(128, 27);
            this.buttonOverwrite.TabIndex = 88;
            this.buttonOverwrite.Text = "overwrite";
            this.buttonOverwrite.UseVisualStyleBackColor = true;
            this.buttonOverwrite.Click += new System.EventHandler(this.buttonOverwrite_Click);
            // 
            // cmbStartPreset
            // 
            this.cmbStartPreset.FormattingEnabled = true;
            this.cmbStartPreset.Location = new System.Drawing.Point(139, 389);
            this.cmbStartPreset.Name = "cmbStartPreset";
            this.cmbStartPreset.Size = new System.Drawing.Size(132, 23);
            this.cmbStartPreset.TabIndex = 89;
            this.cmbStartPreset.SelectedIndexChanged += new System.EventHandler(this.cmbStartPreset_SelectedIndexChanged);
            // 
            // labelStartPreset
            // 
            this.labelStartPreset.AutoSize = true;
            this.labelStartPreset.Location = new System.Drawing.Point(52, 393);
            this.labelStartPreset.Name = "labelStartPreset";
            this.labelStartPreset.Size = new System.Drawing.Size(66, 15);
            this.labelStartPreset.TabIndex = 90;
            this.labelStartPreset.Text = "Startpreset:";
            // 
            // PresetControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.AutoScrollMinSize = new System.Drawing.Size(1, 1);
            this.AutoValidate = System.Windows.Forms.AutoValidate.EnablePreventFocusChange;
            this.Controls.Add(this.labelStartPreset);
            this.Controls.Add(this.cmbStartPreset);
            this.Controls.Add(this.buttonOverwrite);
            this.Controls.Add(this.buttonNew);
            this.Controls.Add(this.groupPreset);
            this.Controls.Add(this.listBox);
            this.Controls.Add(this.buttonDelete);
            this.Controls.Add(this.buttonDuplicate);
            this.Controls.Add(this.buttonRename);
            this.Controls.Add(this.buttonCall);
            this.Controls.Add(this.treeView);
            this.Controls.Add(this.toolStripProject);
            this.DoubleBuffered = true;
            this.Name = "PresetControl";
            this.Size = new System.Drawing.Size(370, 803);
            this.toolStripProject.ResumeLayout(false);
            this.toolStripProject.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.listBox)).EndInit();
            this.groupPreset.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.iconOnline)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private Label labelPreset;
        private CustomToolStrip toolStripProject;
        /// <summary>
        /// Public, unlike the other designer fields; its check states form the preset mask.
        /// </summary>
        public TriStateTreeView treeView;
        private Button buttonSavePreset;
        private Button buttonSavePresetAs;
        private Button buttonDelete;
        private Button buttonDuplicate;
        private Button buttonRename;
        private Button buttonCall;
        private ToolStripButton toolStripCanvasMode;
        /// <summary>
        /// Its Preset column holds Preset objects, read back through Cells["Preset"].Value by the
        /// preset commands.
        /// </summary>
        private CustomDataGrid.CustomDataGrid listBox;
        private GroupBox groupPreset;
        private Button buttonNew;
        private Button buttonOverwrite;
        private PictureBox iconOnline;
        /// <summary>
        /// Its items are "none" followed by "id - name" entries;
        /// cmbStartPreset_SelectedIndexChanged parses the id back out of that text.
        /// </summary>
        private ComboBox cmbStartPreset;
        private Label labelStartPreset;
        private ToolStripButton toolStripButtonLinks;
    }
}
