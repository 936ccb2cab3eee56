using System;
using System.Collections.Generic;

namespace BravaNor.ProjectCopyPaste
{
    /// <summary>
    /// The objects a paste added to the project, each with how it went.
    /// </summary>
    public class PastedObjects
    {
        public Dictionary<Object, PasteStatus> pastedObjects = new Dictionary<Object, PasteStatus>();
    }
}
