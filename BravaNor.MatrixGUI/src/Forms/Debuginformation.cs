/*
 * Plain property bag of diagnostic counters and project IDs, shown in a PropertyGrid. The Category
 * attribute groups the properties into sections, and Description supplies the help text shown
 * under the grid. It holds no logic: every property reads or writes its value without validation,
 * and each starts at 0 until other code assigns it.
 */
using System.Collections.Generic;
using System.ComponentModel;

namespace BravaNor.MatrixGUI.Forms
{
    public class DebugInformation
    {
        private int _TimePaintCanvas = 0;
        private int _TimeAutoPositionProject = 0;
        private int _CountAutoPositionProject = 0;
        private int _RecursiveLoops = 0;

        #region Performance Counters

        /// <summary>
        /// Per its description the value is in milliseconds, stored as an int, while HitTestTime
        /// below is a long.
        /// </summary>
        [Category("Performance counters"), Description("Time to paint canvas to screen (ms)")]
        public int TimePaintCanvas
        {
            get { return this._TimePaintCanvas; }
            set { this._TimePaintCanvas = value; }
        }

        /// <summary>
        /// Auto-property, so unlike its neighbours it has no named backing field here; it also
        /// starts at 0.
        /// </summary>
        [Category("Performance counters"), Description("Time used to hittest canvas (ms)")]
        public long HitTestTime
        {
            get;
            set;
        }

        /// <summary>
        /// Stored in _RecursiveLoops; the grid shows the property name, so the field name never
        /// appears in the UI.
        /// </summary>
        [ Category("Performance counters"), Description("Recursive loops during autosize") ]
        public int LoopCounterWireStackCollision
        {
            get { return this._RecursiveLoops; }
            set { this._RecursiveLoops = value; }
        }

        private int _RecursiveLoopsWires = 0;

        /// <summary>
        /// Counted separately from LoopCounterWireStackCollision, in its own field
        /// _RecursiveLoopsWires.
        /// </summary>
        [Category("Performance counters"), Description("Recursive loops during autosize")]
        public int LoopCounterWireWireCollision
        {
            get { return this._RecursiveLoopsWires; }
            set { this._RecursiveLoopsWires = value; }
        }

        private int _SerializeTime = 0;

        private int _EliminatedWireCrossings = 0;

        /// <summary>
        /// The different category string makes these two counters a separate section in the grid,
        /// apart from "Performance counters".
        /// </summary>
        [Category("Performance counters (Wirecrossings)"), Description("Number of eliminated wirecrossings")]
        public int EliminatedWireCrossings
        {
            get { return this._EliminatedWireCrossings; }
            set { this._EliminatedWireCrossings = value; }
        }

        private int _EliminatedWireCrossingLoops = 0;

        [Category("Performance counters (Wirecrossings)"), Description("Recursive loops required")]
        public int EliminatedWireCrossingsLoops
        {
            get { return this._EliminatedWireCrossingLoops; }
            set { this._EliminatedWireCrossingLoops = value; }
        }
        #endregion Performance Counters

        #region Communication
        private int _MessagesToSend = 0;
        private int _MessagesWaitingForReply = 0;

        /// <summary>
        /// Queue sizes are kept here as plain int snapshots; nothing in this class links them to
        /// the queues themselves.
        /// </summary>
        [Category("Communication"), Description("Messages in Sending Queue")]
        public int MessagesToSend
        {
            get { return this._MessagesToSend; }
            set { this._MessagesToSend = value; }
        } 

        [Category("Communication"), Description("Messages in Waiting For Reply Queue")]
        public int MessagesWaitingForReply
        {
            get { return this._MessagesWaitingForReply; }
            set { this._MessagesWaitingForReply = value; }
        } 
        #endregion Communication

        #region A Project
        private int _CanvasProjectID = 0;

        /// <summary>
        /// Reads _PreviewProjectID, which is declared just below; field order within a C# class
        /// doesn't affect access.
        /// </summary>
        [Category("A Project"), Description("Project ID in Canvas")]
        public int PreviewProjectID
        {
            get { return this._PreviewProjectID; }
            set { this._PreviewProjectID = value; }
        }

        private int _PreviewProjectID = 0;

        [Category("A Project"), Description("Project ID in Canvas")]
        public int CanvasProjectID
        {
            get { return this._CanvasProjectID; }
            set { this._CanvasProjectID = value; }
        }

        private int _ProjectIDCounter = 0;

        [Category("A Project"), Description("Project ID Counter")]
        public int ProjectIDCounter
        {
            get { return this._ProjectIDCounter; }
            set { this._ProjectIDCounter = value; }
        }


        private int _RunTimePreviewProjectID = 0;

        [Category("A Project"), Description("Project ID Runtime Preview")]
        public int RunTimePreviewProjectID
        {
            get { return this._RunTimePreviewProjectID; }
            set { this._RunTimePreviewProjectID = value; }
        }

        private int _ClonedProjectID = 0;

        [Category("A Project"), Description("Project ID Runtime Preview")]
        public int ClonedProjectID
        {
            get { return this._ClonedProjectID; }
            set { this._ClonedProjectID = value; }
        } 
        #endregion A Project




    }
}
