using System.Drawing;
using System.Windows.Forms;

namespace BravaNor.Forms.Controls
{
	/// <summary>
	/// One page of a DocTabStrip: its header shows Image, Title and, when closable, a close
	/// button; the page itself holds the controls shown while the tab is selected.
	/// </summary>
	public class DocTabStripItem : Panel
	{
		private string title = "";
		private Image image;
		private bool canClose = true;

		public DocTabStripItem()
		{
			Visible = false;
		}

		public DocTabStripItem(string title, Control control) : this()
		{
			Title = title;
			if (control != null)
				Controls.Add(control);
		}

		public string Title
		{
			get { return title; }
			set { title = value ?? ""; RefreshHeader(); }
		}

		public Image Image
		{
			get { return image; }
			set { image = value; RefreshHeader(); }
		}

		/// <summary>Close button of the selected tab.</summary>
		public Image CloseImage { get; set; }

		/// <summary>Close button of a tab that is not selected.</summary>
		public Image CloseImageInactive { get; set; }

		public bool CanClose
		{
			get { return canClose; }
			set { canClose = value; RefreshHeader(); }
		}

		/// <summary>
		/// Follows the project's modified flag: the title is the project name, marked with a
		/// star while there are unsaved changes.
		/// </summary>
		public void ProjectModifiedChanged(object sender, bool projectModified, string projectName)
		{
			if (InvokeRequired)
			{
				BeginInvoke(new MethodInvoker(() => ProjectModifiedChanged(sender, projectModified, projectName)));
				return;
			}
			Title = projectModified ? projectName + " *" : projectName;
		}

		protected override void OnEnabledChanged(System.EventArgs e)
		{
			base.OnEnabledChanged(e);
			RefreshHeader();
		}

		private void RefreshHeader()
		{
			if (Parent is DocTabStrip)
				Parent.PerformLayout();
		}
	}
}
