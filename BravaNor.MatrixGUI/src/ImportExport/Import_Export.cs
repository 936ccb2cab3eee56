/*
 * Moves preset parameters and project structure in and out of CSV files. PresetExportImport writes
 * one comma-separated line per preset parameter and reads the same six-column layout back,
 * matching each line against the current preset before applying it to its block. ProjectCSVExport
 * asks for a target file, then writes a semicolon-separated table of either blocks with their
 * links or links with their blocks. Each table is sorted by ID and has a header row sized to the
 * widest row.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.IO;
using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.Forms;
using System.Windows.Forms;
using BravaNor.MatrixGUI.Properties;
using BravaNor.Localization;

namespace BravaNor.MatrixGUI.ImportExport
{
    public static class PresetExportImport
    {
        public static void exportCurrentPresetAsCSV(Preset preset, String filename)
        {
            // The column order (stack, block, index1, index2, type, value) is the order
            // importParamsFromCSV reads, so both must change together.
            StreamWriter writer = new StreamWriter(filename);
            foreach (PresetParameter param in preset.PresetParameters)
            {
                String line = param.StackId.ToString() + "," + param.BlockId.ToString() + "," + 
                              param.Id.Index1.ToString() + "," + param.Id.Index2.ToString() + "," +
                              param.Id.ParameterType.ToString() + "," + param.Value.ToString();
                writer.WriteLine(line);
            }
            writer.Dispose();
        }
        
        /// <summary>
        /// Stops and returns false at the first line whose stack, block, indices or parameter type
        /// can't be parsed, keeping msg as built so far. A line with an unparseable value, or whose
        /// type text lacks paramNameFilter, is skipped. With onlyCheckFile set, lines are only
        /// reported in msg and nothing is applied.
        /// </summary>
        public static bool importParamsFromCSV(DSPProject project, Preset preset, String filename, String paramNameFilter, bool onlyCheckFile, out String msg)
        {
            // load file and split it into lines
            String[] lines = File.ReadAllLines(filename);


            // read lines
            msg = "";
            int passedPresetParams = 0;

            foreach (String line in lines)
            {
                // Example line "1,4,0,2,<type>,-6" gives stack 1, block 4, indices 0 and 2, the
                // type name in the fifth field, and value -6.
                String[] splitted = line.Split(',');

                int stackID;
                if (!int.TryParse(splitted[0], out stackID))
                {
                    return false;
                }
                DSPStack stack = project.Configuration.GetStackById(stackID);

                int blockID;
                if (!int.TryParse(splitted[1], out blockID))
                {
                    return false;
                }
                DSPBlock block = stack.GetBlockByID(blockID);

                int index1, index2;
                if (!int.TryParse(splitted[2], out index1) || !int.TryParse(splitted[3], out index2))
                {
                    return false;
                }
                // The filter is a substring test on the raw type text, run before parsing. A
                // filter of "Gain" would keep every type whose name contains it.
                if(!String.IsNullOrEmpty(paramNameFilter))
                {
                    if(!splitted[4].Contains(paramNameFilter))
                    {
                        continue;
                    }
                }
                ParameterType param_type;
                try
                {
                    // An unknown type name makes Enum.Parse throw, which ends the whole import
                    // with false; a numeric string in this column also parses.
                    param_type = (ParameterType)Enum.Parse(typeof(ParameterType), splitted[4]);
                }
                catch (Exception)
                {
                    return false;
                }

                Int32 value;
                if (!int.TryParse(splitted[5], out value))
                {
                    continue;
                }

                // All five key fields must match a parameter of the given preset. Lines for
                // anything outside the preset are reported but never set.
                PresetParameter presetparam =
                    preset.PresetParameters.Find(param => param.BlockId == blockID && param.StackId == stackID &&
                                                          param.Id.Index1 == index1 && param.Id.Index2 == index2 &&
                                                          param.Id.ParameterType == param_type);
                if (presetparam == null)
                {
                    msg += "NICHT IMPORTIERT: " + param_type.ToString() + " (ist nicht Teil des aktuellen Presets)." +
                        Environment.NewLine;
                }
                else
                {
                    msg += "OK: " + param_type.ToString() + " = " + value.ToString() + Environment.NewLine;
                }

                // Only matching lines are counted and applied. In check mode passedPresetParams
                // stays 0, which is why the final test excludes check mode.
                if (presetparam != null && !onlyCheckFile)
                {
                    passedPresetParams++;
                    block.SetParameter(param_type, index1, index2, value);
                }
                
            }

            // If a real import applied nothing, the per-line report is replaced by one error
            // message and false is returned. In check mode the result is true even if no line
            // matched.
            if (passedPresetParams == 0 && !onlyCheckFile)
            {
                msg = "Kein Parameter im CSV gefunden, der Teil des aktuellen Presets ist!";
                return false;
            }
            else
            {
                return true;
            }
        }

    }

    /// <summary>
    /// Builds a human-readable project listing using ';' as the separator, written with
    /// Encoding.Default.
    /// </summary>
    public class ProjectCSVExport
    {
        public enum ExportType { Blocks, Links };
        public DSPProject Project;

        public ProjectCSVExport(DSPProject project)
        {
            Project = project;
        }

        /// <summary>
        /// Returns false when there is no project, when the user cancels the dialog, or when
        /// writing fails (after an error box is shown). Returns true only after the chosen table
        /// has been written.
        /// </summary>
        public bool Export(ExportType whatToExport)
        {
            if (Project == null)
                return false;

            string exportFilename = null;

            if (String.IsNullOrEmpty(exportFilename))
            {
                var fileDialog = new SaveFileDialog();
                fileDialog.FileName = Project.Properties.Name;
                fileDialog.AddExtension = true;
                fileDialog.CheckPathExists = true;
                // Starts in the last export directory and falls back to the default save directory
                // when none is stored. The chosen folder is written back to Settings for next
                // time.
                fileDialog.InitialDirectory = Settings.Default.DefaultExportDirectory;
                if (String.IsNullOrEmpty(fileDialog.InitialDirectory))
                    fileDialog.InitialDirectory = Settings.Default.DefaultSaveDirectory;
                fileDialog.OverwritePrompt = true;
                fileDialog.Filter = AppResources.ExportCSVFilter + " (*.csv)|*.csv";

                if (DialogResult.Cancel == fileDialog.ShowDialog())
                    return false;

                exportFilename = fileDialog.FileName;

                Settings.Default.DefaultExportDirectory = Path.GetDirectoryName(exportFilename);
            }

            if (String.IsNullOrEmpty(exportFilename))
                return false;

            StreamWriter writer = null;



            try
            {
                writer = new StreamWriter(exportFilename, false, Encoding.Default);

                if (whatToExport == ExportType.Blocks)
                    ExportBlocks(writer);

                if (whatToExport == ExportType.Links)
                    ExportLinks(writer);

                writer.Close();
            }
            catch (Exception ex)
            {
                // Path and I/O failures get the FileCheckPathForWrite message with the file name.
                // Any other exception, such as a duplicate key while sorting, gets the generic
                // write error.
                if (ex is UnauthorizedAccessException || ex is DirectoryNotFoundException ||
                    ex is PathTooLongException || ex is IOException)
                {
                    MessageBox.Show(
                        String.Format(AppResources.FileCheckPathForWrite, exportFilename),
                        AppResources.ExportCSVTitle, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }

                MessageBox.Show(String.Format(AppResources.FileErrorWrite, exportFilename), Program.MainForm.AppTitle, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            finally
            {
                if (writer != null)
                    writer.Close();
            }

            return true;
        }

        /// <summary>
        /// Null writes nothing, leaving an empty cell. Text containing the ';' separator is wrapped
        /// in double quotes so it stays one field.
        /// </summary>
        private void WriteString(StreamWriter writer, string text)
        {
            if (text == null)
                return;

            if (text.IndexOf(';') > -1)
            {
                writer.Write('"');
                writer.Write(text);
                writer.Write('"');
            }
            else
                writer.Write(text);
        }

        /// <summary>
        /// Works in two passes. The first collects blocks of stacks with StackId above 0, sorted by
        /// DSPBlockId, and finds the largest link count, which fixes the header width; the second
        /// writes one row per block. For example, if the most-linked block has 3 links, the header
        /// gets three link columns, and a block with one link writes a shorter row.
        /// </summary>
        private void ExportBlocks(StreamWriter writer)
        {
            int maxLinkCount = 0;
            SortedList<DSPBlockId, DSPBlock> blocks = new SortedList<DSPBlockId, DSPBlock>();

            foreach (DSPStack stack in Project.Configuration.AllStacks)
            {
                if (stack.StackId > 0)
                {
                    foreach (DSPBlock block in stack.DSPBlocks)
                    {
                        // SortedList.Add throws ArgumentException if two blocks give equal
                        // DSPBlockId keys, and Export then reports a write error.
                        blocks.Add(new DSPBlockId(block), block);
                        DSPLinkCollection blockLinks = Project.Configuration.Links.GetLinksForBlock(block);
                        if (blockLinks.Count > maxLinkCount)
                            maxLinkCount = blockLinks.Count;
                    }
                }
            }

            WriteString(writer, AppResources.ExportCSVBlockId);
            writer.Write(';');
            WriteString(writer, AppResources.ExportCSVBlocktype);
            writer.Write(';');
            WriteString(writer, AppResources.ExportCSVDescription);

            for (int i = 0; i < maxLinkCount; i++)
            {
                writer.Write(';');
                WriteString(writer, string.Format(AppResources.ExportCSVLinkN, i + 1));
            }

            writer.WriteLine();

            foreach (DSPBlockId blockId in blocks.Keys)
            {
                DSPBlock block = blocks[blockId];

                WriteString(writer, blockId.ToString());
                writer.Write(';');
                WriteString(writer, block.GetTypeDescription());
                writer.Write(';');
                // The description column holds the user description of the block's stack, or stays
                // empty.
                WriteString(writer, block.DSPStack.HasUserDesription() ? block.DSPStack.GetUserDescription() : string.Empty);

                DSPLinkCollection blockLinks = Project.Configuration.Links.GetLinksForBlock(block);

                foreach (DSPLink link in blockLinks)
                {
                    writer.Write(';');
                    writer.Write('L');
                    writer.Write(link.LinkId);
                    writer.Write(" (");
                    
                    WriteString(writer, link.GetDescription());

                    writer.Write(")");
                }

                writer.WriteLine();
            }
        }

        /// <summary>
        /// Mirrors ExportBlocks with the roles swapped: links are sorted by LinkId, the header
        /// width comes from the largest number of linked blocks, and each row lists every linked
        /// block's ToString text.
        /// </summary>
        private void ExportLinks(StreamWriter writer)
        {
            int maxBlockCount = 0;
            SortedList<int, DSPLink> links = new SortedList<int, DSPLink>();

            foreach (DSPLink link in Project.Configuration.Links)
            {
                links.Add(link.LinkId, link);
                if (link.LinkedBlocks.Count > maxBlockCount)
                    maxBlockCount = link.LinkedBlocks.Count;
            }

            WriteString(writer, AppResources.ExportCSVLinkId);
            writer.Write(';');
            WriteString(writer, AppResources.ExportCSVDescription);

            for (int i = 0; i < maxBlockCount; i++)
            {
                writer.Write(';');
                WriteString(writer, string.Format(AppResources.ExportCSVLinkBlockN, i + 1));
            }

            writer.WriteLine();

            foreach (DSPLink link in links.Values)
            {
                WriteString(writer, link.LinkId.ToString());
                writer.Write(';');
                WriteString(writer, link.Description);

                foreach (DSPBlock block in link.LinkedBlocks)
                {
                    writer.Write(';');
                    WriteString(writer, block.ToString());
                }

                writer.WriteLine();
            }
        }
    }


}
