/*
 * Drop-down list that is either bound to one entry of a DSP parameter or filled from a caller's
 * item list. While the box has focus, the handler wired in InitializeComponent writes the user's
 * selection to the parameter; it is subscribed first, so it runs before any caller handler.
 * Parameter changes arrive through SingleParameterModified and are applied on the UI thread unless
 * the box has focus. OnSelectedIndexChanged drops events whose index matches the last one raised.
 * CurrentIndex and RefreshComboBoxItems detach the caller's handler so that programmatic changes
 * do not reach it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.Parameter.Properties;

namespace BravaNor.MatrixGUI.Parameter
{
    public class ParameterComboBox : ComboBox
    {
        #region Fields

        private BravaNor.MatrixGUI.DSPLibrary.Parameter listParameter;
        private int listIndexIn;
        private int listIndexOut;
        protected System.EventHandler _valueClickedHandler;
        /// <summary>
        /// Index that last raised SelectedIndexChanged; it starts at 0, so selecting item 0 first
        /// raises no event.
        /// </summary>
        private int _selectedIndex;
        /// <summary>
        /// Set true only by the parameter-bound constructor; while it is false, no parameter is
        /// read or written on selection.
        /// </summary>
        private bool applyParameterChanges = false;

        #endregion Fields

        #region Constructors

        public ParameterComboBox(Rectangle location, BravaNor.MatrixGUI.DSPLibrary.Parameter param, int IndexIn = 0, int IndexOut = 0, System.EventHandler clickedHandler = null)
        {
            InitializeComponent();

            if(param == null && clickedHandler == null) {
                throw new System.ArgumentNullException("Parameter and clicked Handler is null");
            }

            Size = new Size(location.Width, location.Height);
            Location = new Point(location.X, location.Y);
            applyParameterChanges = true;
            this.listParameter = param;
            this.listIndexIn = IndexIn;
            this.listIndexOut = IndexOut;

            // The list is filled from the parameter, and an empty list throws.
            foreach(ComboBoxItem item in listParameter.GetComboBoxItems()) {
                this.Items.Add(item);
            }
            if(this.Items.Count == 0) {
                throw new Exception("ParameterComboBox without items");
            }
            // The box has no focus yet, so this selection is not written back to the parameter.
            SelectedIndex = listParameter.GetParameterItem(listIndexIn, listIndexOut).itemIdx;
            this._selectedIndex = SelectedIndex;
            if(clickedHandler != null) {
                _valueClickedHandler = clickedHandler;
                this.SelectedIndexChanged += _valueClickedHandler;
            }
            listParameter.SingleParameterModified += new BravaNor.MatrixGUI.DSPLibrary.Parameter.ParameterModifiedHandler(listParameter_SingleParameterModified);
        }

        public ParameterComboBox(Rectangle location, List<ComboBoxItem> items, int selectedIndex, System.EventHandler selectedIndexChangedHandler)
        {
            InitializeComponent();

            if(selectedIndexChangedHandler == null || items == null) {
                throw new ArgumentNullException("No valid combo box items or no event handler.");
            }

            Size = new Size(location.Width, location.Height);
            Location = new Point(location.X, location.Y);

            foreach(ComboBoxItem item in items) {
                this.Items.Add(item);
            }
            // An out-of-range selectedIndex leaves the box without a selection.
            if((0 <= selectedIndex) && (selectedIndex < this.Items.Count)) {
                SelectedIndex = selectedIndex;
            }
            this._selectedIndex = SelectedIndex;
            _valueClickedHandler = selectedIndexChangedHandler;
            this.SelectedIndexChanged += _valueClickedHandler;
        }

        #endregion Constructors

        #region Properties

        public ComboBoxItem CurrentItem
        {
            get { return (ComboBoxItem)SelectedItem; }
        }

        public int CurrentIndex
        {
            get
            {
                return SelectedIndex;
            }
            set
            {
                // The caller's handler is detached around the assignment, so a programmatic change
                // reaches only the internal parameter handler, which ignores it without focus.
                if(!(value == SelectedIndex)) {
                    SelectedIndexChanged -= _valueClickedHandler;
                    SelectedIndex = value;
                    SelectedIndexChanged += _valueClickedHandler;
                }
            }
        }

        #endregion Properties

        #region Methods
        private void listParameter_SingleParameterModified(BravaNor.MatrixGUI.DSPLibrary.Parameter parameter, int indexIn, int indexOut)
        {
            // Events may arrive off the UI thread; BeginInvoke queues the same call asynchronously
            // on the control's thread.
            if (this.InvokeRequired)
            {
                this.BeginInvoke(
                                 new MethodSingleParameterModified(this.listParameter_SingleParameterModified),
                                 new object[] {parameter, indexIn, indexOut}
                                 );
            }
            else
            {
                if(applyParameterChanges && listIndexIn == indexIn && listIndexOut == indexOut) {
                    // A focused box keeps the user's current choice; otherwise this assignment
                    // also raises the caller's handler, which is attached here.
                    if(!this.ContainsFocus) {
                        SelectedIndex = parameter.GetParameterItem(indexIn, indexOut).itemIdx;
                    }
                }
            }
        }

        /// <summary>
        /// Rebuilds the list with the caller's handler detached; Items.Clear resets the selection,
        /// so an out-of-range selectedIndex leaves nothing selected.
        /// </summary>
        public void RefreshComboBoxItems(List<ComboBoxItem> items, int selectedIndex)
        {
            this.SuspendLayout();
            SelectedIndexChanged -= _valueClickedHandler;

            Items.Clear();
            foreach(ComboBoxItem item in items) {
                this.Items.Add(item);
            }
            if((0 <= selectedIndex) && (selectedIndex < this.Items.Count)) {
                SelectedIndex = selectedIndex;
            }
            SelectedIndexChanged += _valueClickedHandler;
            this.ResumeLayout();
        }

        public void ReleaseEvents()
        {
            try
            {
                if(listParameter != null) {
                    // A new delegate for the same method and instance compares equal, so this
                    // removes the subscription made in the constructor.
                    listParameter.SingleParameterModified -= new BravaNor.MatrixGUI.DSPLibrary.Parameter.ParameterModifiedHandler(listParameter_SingleParameterModified);
                }
            }
            catch
            {}
            try
            {
                if(_valueClickedHandler != null) {
                    SelectedIndexChanged -= _valueClickedHandler;
                }
            }
            catch
            {}
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            if(!(SelectedIndex == _selectedIndex)) {
                _selectedIndex = SelectedIndex;
                base.OnSelectedIndexChanged(e);
            }
        }

        private void CustomComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            if(applyParameterChanges && this.ContainsFocus) {
                // Writes only when the index differs from the parameter's current item, avoiding a
                // redundant SetParameterItem call.
                if(!(listParameter.GetParameterItem(listIndexIn, listIndexOut).itemIdx == SelectedIndex)) {
                    listParameter.SetParameterItem(listIndexIn, listIndexOut, (ComboBoxItem)SelectedItem);
                }
            }
        }

        #endregion Methods
		#region Component Designer generated code

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					// dispose all members which has to be disposed
					this.components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		
		/// <summary>
		///  * *(Do not change it manually.* *)*
		/// </summary>
		private void InitializeComponent()
		{
			this.SuspendLayout();
			// 
			// ParameterComboBox
			// 
			this.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.Sorted = false;
			//connect the SelectedIndexChanged Event to CustomComboBox_SelectedIndexChanged
			this.SelectedIndexChanged += new System.EventHandler(this.CustomComboBox_SelectedIndexChanged);
			this.ResumeLayout(false);
		}
		
		#endregion
		private System.ComponentModel.IContainer components = null;
    }
}
