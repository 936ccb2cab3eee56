using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using BravaNor.MatrixGUI.DSPLibrary;

namespace BravaNor.MatrixGUI.Forms.Controls
{
    /// <summary>
    /// What the preset panel shows for one canvas: each canvas keeps its own tree, names and
    /// flags, and Load puts them into the (single) panel when the canvas becomes active. It passes
    /// the canvas's changes on to the panel while shown, and has the tree built again for a new
    /// project on the canvas (opened, undone).
    /// </summary>
    public class PresetControlData
    {
        /// <summary>Column and direction the preset list is sorted by.</summary>
        public class SortMode
        {
            public DataGridViewColumn SortColumn;
            public ListSortDirection SortOrder;
        }

        private readonly PresetControlPanel _Panel;

        private ProjectCanvas _Canvas;
        private DSPConfiguration _Configuration;
        public bool presetModified;
        public string shownPresetName = string.Empty;
        public bool newUnsavedPreset;
        public bool allStacksHighlighted;
        public List<TreeNode> presetTreeNodes;
        public ImageList presetTreeImageList;
        public SortMode presetListSortMode = new SortMode();

        public PresetControlData(PresetControlPanel panel)
        {
            _Panel = panel;
        }

        public ProjectCanvas canvas
        {
            get { return _Canvas; }
            set
            {
                if (_Canvas != null)
                {
                    _Canvas.ItemChanged -= Canvas_ItemChanged;
                    _Canvas.ItemDeleted -= Canvas_ItemDeleted;
                }
                _Canvas = value;
                if (_Canvas != null)
                {
                    _Canvas.ItemChanged += Canvas_ItemChanged;
                    _Canvas.ItemDeleted += Canvas_ItemDeleted;
                }
                ProjectChanged();
            }
        }

        private bool IsShown
        {
            get { return _Panel.presetCtrlData == this; }
        }

        private void Canvas_ItemChanged(object sender, object item)
        {
            if (item is DSPProject)
                ProjectChanged();
            else if (IsShown)
                _Panel.Canvas_ItemChanged(sender, item);
            else
                presetTreeNodes = null;
        }

        private void Canvas_ItemDeleted(object sender, object item)
        {
            if (IsShown)
                _Panel.Canvas_ItemDeleted(sender, item);
            else if (item != null && Project != null)
            {
                Project.Configuration.Presets.RemoveItemsParametersFromPresets(item);
                presetTreeNodes = null;
            }
        }

        private void ProjectChanged()
        {
            if (_Configuration != null)
            {
                _Configuration.StartPresetChanged -= Configuration_StartPresetChanged;
                _Configuration.ActivePresetChanged -= Configuration_ActivePresetChanged;
            }
            _Configuration = Project != null ? Project.Configuration : null;
            if (_Configuration != null)
            {
                _Configuration.StartPresetChanged += Configuration_StartPresetChanged;
                _Configuration.ActivePresetChanged += Configuration_ActivePresetChanged;
            }
            presetTreeNodes = null;
            // a project opened in a new tab gets its canvas only after the tab was selected
            if (IsShown || (Program.MainForm != null && _Canvas != null && Program.MainForm.GetActiveProjectCanvas() == _Canvas))
                Load();
        }

        private void Configuration_StartPresetChanged(object sender, int startPresetId)
        {
            if (IsShown)
                _Panel.Configuration_StartPresetChanged(sender, startPresetId);
        }

        private void Configuration_ActivePresetChanged(object sender, Preset activePreset)
        {
            if (IsShown)
                _Panel.Configuration_ActivePresetChanged(sender, activePreset);
        }

        public DSPProject Project
        {
            get { return canvas != null ? canvas.Project : null; }
        }

        /// <summary>
        /// Presets of an online Hypermatrix are kept on every node, so they change only while all
        /// nodes are online.
        /// </summary>
        public bool CanModifyPresets
        {
            get
            {
                if (canvas == null || !canvas.isOnlineMode || Project == null || !Project.IsHypermatrixProject)
                    return true;
                return Program.MainForm.targetConnection.ProjectStateProvider.AllNodesOnline;
            }
        }

        /// <summary>The presets were added, changed or removed: the project is to be saved.</summary>
        public void PresetsChanged()
        {
            if (Project != null)
                Project.isProjectModified = true;
        }

        /// <summary>Shows this canvas's preset state in the panel, building its tree first if needed.</summary>
        public void Load()
        {
            bool buildTree = presetTreeNodes == null;
            _Panel.presetCtrlData = this;
            if (buildTree && Project != null)
                _Panel.newProjectLoaded();
        }
    }
}
