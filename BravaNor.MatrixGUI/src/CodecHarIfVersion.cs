namespace BravaNor.MatrixGUI.Communication
{
    /// <summary>
    /// The device interface version a codec speaks or a device reports: major.control.gui (the
    /// device's BER HarIfVersion) plus a revision, which the 1.15.1 interface does not report
    /// (0).
    /// </summary>
    public class HarIfVersion
    {
        public long Major { get; private set; }
        public long Control { get; private set; }
        public long Gui { get; private set; }
        public long Revision { get; private set; }

        public HarIfVersion()
        {
        }

        public HarIfVersion(long major, long control, long gui)
        {
            Major = major;
            Control = control;
            Gui = gui;
        }

        public HarIfVersion(BravaNor.MatrixGUI.BNCoder_v1_15_1.HarIfVersion version) : this(version.Value.Major, version.Value.Control, version.Value.Gui)
        {
        }

        public override string ToString()
        {
            return Major + "." + Control + "." + Gui;
        }
    }
}
