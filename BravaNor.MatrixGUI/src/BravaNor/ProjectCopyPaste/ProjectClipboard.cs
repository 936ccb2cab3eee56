namespace BravaNor.ProjectCopyPaste
{
    /// <summary>
    /// The one clipboard all canvases share, so objects copied in one project can be pasted into
    /// another.
    /// </summary>
    public class ProjectClipboard : IProjectClipboard
    {
        private static readonly ProjectClipboard instance = new ProjectClipboard();

        private ProjectClipboard()
        {
        }

        public static ProjectClipboard GetInstance()
        {
            return instance;
        }

        public object Content { get; set; }
    }
}
