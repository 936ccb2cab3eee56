/*
 * Checks the headroom constants, how the conversion logger names and fills its log file, and that
 * localized resource texts exist.
 */
using System.IO;
using BravaNor.Localization;
using BravaNor.MatrixGUI.Constants;
using Xunit;

namespace Model.Tests
{
    public class ConstantsTests
    {
        [Fact]
        public void HeadroomComesFromTheSettings()
        {
            Assert.Equal(24f, GlobalConstants.ClippingLevel);
            Assert.Equal(20f, GlobalConstants.HeadroomReserve);
        }

        [Fact]
        public void ConversionLogIsWrittenBesideTheProjectAndNeverOverwritten()
        {
            string dir = Path.Combine(Path.GetTempPath(), "convlog" + System.Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            string project = Path.Combine(dir, "show.hvy");

            // The log is started for source version 1.9.1 and saved for target 1.15.1. For
            // show.hvy it is named convert_show.log in the given folder.
            ConversionLogger.InitializeConversionLogger(1, 9, 1);
            ConversionLogger.AddWarning("a » b");
            ConversionLogger.AddError("broken");
            ConversionLogger.Failed = true;
            // Setting Failed back to false does not make the log report success: with one error
            // recorded, it reads "Converting failed".
            ConversionLogger.Failed = false;
            Assert.True(ConversionLogger.SaveToFile(dir, 1, 15, 1, project));
            Assert.False(ConversionLogger.ProjectConversionRunning);

            string log = File.ReadAllText(Path.Combine(dir, "convert_show.log"));
            Assert.Contains("from Version v1.9.1 to v1.15.1", log);
            // The » in the warning shows up as > in the log.
            Assert.Contains("[WARNING]  a > b", log);
            Assert.Contains("Converting failed: 1 Error(s), 1 Warning(s)", log);

            // Initializing again resets the counts to zero, and a second save for the same project
            // gets the _1 suffix instead of overwriting.
            ConversionLogger.InitializeConversionLogger(1, 9, 1);
            Assert.True(ConversionLogger.SaveToFile(dir, 1, 15, 1, project));
            Assert.Contains("succeeded: 0 Error(s), 0 Warning(s)", File.ReadAllText(Path.Combine(dir, "convert_show_1.log")));
        }

        [Fact]
        public void LocalizedTextsAreShipped()
        {
            Assert.False(string.IsNullOrEmpty(AppResources.Abort));
            Assert.Contains("{0}", AppResources.DialogInfoVersion);
        }
    }
}
