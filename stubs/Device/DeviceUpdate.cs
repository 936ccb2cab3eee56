// Part of the device stand-in (see Device.cs): the firmware installation. Installing takes a few
// seconds and reports its progress; the installed version runs after the reboot (run), so an
// abort before it leaves the old version.
using System.Threading;
using BN = BravaNor.MatrixGUI.BNCoder_v1_15_1;

namespace BravaNor.Stubs.Device
{
    partial class Device
    {
        private const int InstallStepMs = 500;
        private long[] installedFirmware;

        /// <summary>
        /// Writes the checked packet in steps, each reported as progress (ok with the percentage);
        /// at the end the packet's version is installed (installCompleted). A new start or an abort
        /// (both drop the packet's header) stops it.
        /// </summary>
        private bool Install()
        {
            BN.UpdatePacketHeader header = updateHeader;
            new Thread(() =>
            {
                for (int percent = 0; percent <= 100; percent += 20)
                {
                    Thread.Sleep(InstallStepMs);
                    lock (state)
                    {
                        if (updateHeader != header)
                            return;
                        if (percent < 100)
                        {
                            NotifyUpdate(BN.UpdateStatus.UpdateStatusEnumType.EnumType.ok, 0, "installing " + percent + " %");
                            continue;
                        }
                        BN.SoftwareVersion v = header.HarveyVersion;
                        installedFirmware = new[] { v.Value.Major, v.Value.Minor, v.Value.Fix, v.Value.Subfix };
                        updateInstalled = true;
                        NotifyUpdate(BN.UpdateStatus.UpdateStatusEnumType.EnumType.installCompleted, 0, string.Join(".", installedFirmware));
                    }
                }
            }) { IsBackground = true }.Start();
            return true;
        }
    }
}
