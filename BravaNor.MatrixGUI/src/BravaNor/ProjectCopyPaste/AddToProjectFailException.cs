using System;

namespace BravaNor.ProjectCopyPaste
{
    /// <summary>
    /// A copied object cannot be added to the project; the message says why.
    /// </summary>
    public class AddToProjectFailException : Exception
    {
        public AddToProjectFailException(string message)
            : base(message)
        {
        }
    }
}
