/*
 * Abstract holder of a codec's interface version triple, its CodecVersion and a compatible-GUI
 * string; HarIfVersion builds a new value from the triple on each read.
 */
using System;
namespace BravaNor.MatrixGUI
{
    public abstract class CodecDescription
    {

        public long HarIfVersionMajor;
        public long HarIfVersionControl;
        public long HarIfVersionGui;
        public CodecVersion Version;
        public string compatibleGUIVersions;

        public Communication.HarIfVersion HarIfVersion
        {
            get { return new Communication.HarIfVersion(HarIfVersionMajor, HarIfVersionControl, HarIfVersionGui); }
        }

        protected CodecDescription()
        {
        }
    }
}
