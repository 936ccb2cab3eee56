/*
 * Takes a snapshot of the turning locations of every wire bundle in a project and later writes
 * them back into the same list objects.
 */
using System.Collections.Generic;
using BravaNor.MatrixGUI.DSPLibrary;

namespace BravaNor.MatrixGUI.Forms.Controls
{
    public class WireBundlesBackup
    {
        private Dictionary<WireBundle, List<int>> _Backup;

        public WireBundlesBackup(DSPProject project)
        {
            _Backup = new Dictionary<WireBundle, List<int>>();

            foreach (WireBundle bundle in project.Configuration.AllWires)
                _Backup.Add(bundle, bundle.TurningLocations == null ? null : new List<int>(bundle.TurningLocations));
        }

        public void Restore()
        {
            if (_Backup == null) return;

            foreach (WireBundle bundle in _Backup.Keys)
            {
                if (bundle.TurningLocations == null) continue;

                // The existing list is refilled in place instead of being replaced, so code
                // holding that list sees the restored values. A bundle saved with null ends up
                // with an empty list, and a bundle whose list is now null is skipped.
                bundle.TurningLocations.Clear();

                if (_Backup[bundle] == null) continue;

                foreach (int location in _Backup[bundle])
                {
                    bundle.TurningLocations.Add(location);
                }
            }
        }
    }
}
