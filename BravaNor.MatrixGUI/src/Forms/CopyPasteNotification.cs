/*
 * Reports copy-paste problems to the user. Show scans the status of each pasted object and gathers
 * those whose paste failed because the wiring changed. If there are any, it builds one text
 * listing them and shows it in a single information box.
 */
using BravaNor.Localization;
using BravaNor.ProjectCopyPaste;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace BravaNor.MatrixGUI.Forms
{
    /// <summary>
    /// Displays message boxes to inform the user about copy paste issues
    /// </summary>
    public static class CopyPasteNotification
    {
        public static void Show(PastedObjects pastedObjects)
        {
            // A set, so each failed object is listed only once.
            HashSet<Object> failedObjects = new HashSet<Object>();
            foreach (KeyValuePair<Object, PasteStatus> pasted in pastedObjects.pastedObjects)
            {
                switch (pasted.Value)
                {
                    case PasteStatus.FAILED_WIRING_CHANGED:
                        failedObjects.Add(pasted.Key);
                        break;

                    // Every other status, including success, produces no message.
                    default:
                        break;
                }
            }
            if (failedObjects.Any())
            {
                String message = buildErrorMessage(AppResources.CopyPasteWiringChanged, failedObjects);
                ShowMessageBox(message, AppResources.CopyPasteWiringChangedCaption);
            }
        }

        private static String buildErrorMessage(String baseMessage, HashSet<Object> affectedObjects)
        {
            // The result is the base message, " : " and a line break, then one line per object's
            // ToString text.
            StringBuilder messageBuilder = new StringBuilder("");
            messageBuilder.Append(baseMessage);
            messageBuilder.AppendLine(" : ");
            
            foreach (Object paste in affectedObjects)
            {
                messageBuilder.AppendLine(paste.ToString());
            }

            return messageBuilder.ToString();
        }

        private static void ShowMessageBox(String message, String caption)
        {
            // Shown without an owner window, unlike the helpers in Common.
            MessageBox.Show(message, caption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

    }
}
