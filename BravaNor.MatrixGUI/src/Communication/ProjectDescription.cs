using System;

namespace BravaNor.MatrixGUI.Communication
{
    #region types

    /// <summary>
    /// description of a project
    /// </summary>
    public struct ProjectDescription
    {
        /// <summary>
        /// last modification
        /// </summary>
        public DateTime date;
        /// <summary>
        /// project unique id
        /// </summary>
        public Guid guid;
        /// <summary>
        /// project name
        /// </summary>
        public string name;
    }//struct
    #endregion
}
