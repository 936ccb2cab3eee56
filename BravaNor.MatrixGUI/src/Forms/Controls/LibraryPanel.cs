using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using BravaNor.HarveyPlatform;
using BravaNor.MatrixGUI.DSPLibrary;

namespace BravaNor.MatrixGUI.Forms.Controls
{
    /// <summary>
    /// The Library side tab: the stacks of the DSPGUILibrary catalogue of the visible layer, drawn
    /// by the canvas renderer. An item is dragged onto the canvas to add a new stack there.
    /// </summary>
    public class LibraryPanel : UserControl
    {
        private static readonly Size ImageSize = new Size(96, 48);

        private readonly ProjectCanvasBirdview _Birdview;
        private readonly DSPGUILibrary _Library = new DSPGUILibrary();
        private readonly ListView _List = new ListView();
        private readonly ImageList _Images = new ImageList();
        private DrawingLayers _VisibleLibrary = DrawingLayers.None;
        private bool _Locked;

        public LibraryPanel(ProjectCanvasBirdview birdview)
        {
            _Birdview = birdview;
            _Images.ImageSize = ImageSize;
            _Images.ColorDepth = ColorDepth.Depth32Bit;
            _List.Dock = DockStyle.Fill;
            _List.View = View.LargeIcon;
            _List.LargeImageList = _Images;
            _List.MultiSelect = false;
            _List.ItemDrag += new ItemDragEventHandler(List_ItemDrag);
            Controls.Add(_List);
            VisibleLibrary = DrawingLayers.Audio;
        }

        /// <summary>The canvas stacks are dropped on; its editing device decides which stacks are offered.</summary>
        public ProjectCanvas Canvas { get; set; }

        /// <summary>Audio stacks for the audio layer, control stacks for the control layer.</summary>
        public DrawingLayers VisibleLibrary
        {
            get { return _VisibleLibrary; }
            set
            {
                if (value == DrawingLayers.None || value == _VisibleLibrary)
                    return;
                _VisibleLibrary = value;
                FillList();
            }
        }

        /// <summary>Online projects take no new stacks.</summary>
        public void lockLibrary()
        {
            _Locked = true;
            _List.Enabled = false;
        }

        public void unlockLibrary()
        {
            _Locked = false;
            _List.Enabled = true;
        }

        /// <summary>Offers only the stacks the platform of the edited device can hold.</summary>
        public void UpdateDeviceAssociation()
        {
            HarveyPlatformConfig platform = Canvas?.Project != null ? Canvas.EditingDevice?.PlatformConfig : null;
            foreach (ListViewItem item in _List.Items)
            {
                bool supported = platform == null || platform.Supports((DSPStack)item.Tag);
                item.ForeColor = supported ? SystemColors.WindowText : SystemColors.GrayText;
            }
        }

        public void UpdateMenuItems()
        {
            UpdateDeviceAssociation();
        }

        private void FillList()
        {
            _List.BeginUpdate();
            _List.Items.Clear();
            _Images.Images.Clear();
            DSPStackCollection stacks = _VisibleLibrary == DrawingLayers.Control ? _Library.Configuration.ControlStacks : _Library.Configuration.AudioStacks;
            foreach (DSPStack stack in stacks)
            {
                stack.RunTimeInfo.InitStackSize(true);
                _Images.Images.Add(_Birdview.Renderer.GetStackImage(stack, ImageSize, 255));
                ListViewItem item = new ListViewItem(stack.GetTypeDescription(), _Images.Images.Count - 1);
                item.Tag = stack;
                item.ToolTipText = stack.GetUserDescription();
                _List.Items.Add(item);
            }
            _List.EndUpdate();
            UpdateDeviceAssociation();
        }

        /// <summary>Starts the drag of a copy of the library stack; the canvas inserts it on drop.</summary>
        private void List_ItemDrag(object sender, ItemDragEventArgs e)
        {
            ListViewItem item = e.Item as ListViewItem;
            if (_Locked || item == null || item.ForeColor == SystemColors.GrayText)
                return;
            DSPStack stack = (DSPStack)((DSPStack)item.Tag).Clone();
            stack.Location = Point.Empty;
            stack.RunTimeInfo.InitStackSize(true);
            ProjectDragAndDrop dragAndDrop = new ProjectDragAndDrop(null);
            dragAndDrop.DragItems.Add(new StackDragAndDropItem { StackCopy = stack });
            DoDragDrop(dragAndDrop, DragDropEffects.Move | DragDropEffects.Link);
        }
    }
}
