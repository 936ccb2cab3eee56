using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using BravaNor.MatrixGUI.DSPLibrary;

namespace BravaNor.MatrixGUI.Forms.Controls
{
    /// <summary>
    /// What the preset panel shows for one canvas: each canvas keeps its own tree, names and
    /// flags, and Load puts them into the (single) panel when the canvas becomes active.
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

        public ProjectCanvas canvas;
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

        /// <summary>Shows this canvas's preset state in the panel.</summary>
        public void Load()
        {
            _Panel.presetCtrlData = this;
        }
    }
}
