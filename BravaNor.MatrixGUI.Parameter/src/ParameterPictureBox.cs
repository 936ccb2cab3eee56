/*
 * Shows a green or red LED image for a boolean state that is either bound to one entry of a DSP
 * parameter or set directly by the caller. In bound mode the constructor reads the initial state
 * and subscribes to SingleParameterModified; its handler re-reads the state on the UI thread. The
 * State setter swaps the image and repaints. Hovering shows the public toolTip when one is
 * assigned and not already visible. ReleaseEvents detaches the subscriptions.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.Parameter.Properties;

namespace BravaNor.MatrixGUI.Parameter
{
    public class ParameterPictureBox : PictureBox
    {
        #region Fields

        private BravaNor.MatrixGUI.DSPLibrary.Parameter ledParameter;
        private int ledIndexIn;
        private int ledIndexOut;
        private bool applyParameterChanges = false;
        private bool _state = false;

        #endregion Fields

        #region Constructors

	/// <summary>
	/// Assigned by the caller after construction; while it is null, hovering shows nothing.
	/// </summary>
	public CustomTooltip  toolTip = null;
	
        public ParameterPictureBox(Rectangle location, BravaNor.MatrixGUI.DSPLibrary.Parameter param, int indexIn, int indexOut, Color backgroundColor)
        {
            if(param == null) {
                throw new System.ArgumentNullException("No associated Parameter for ParameterPictureBox");
            }
            BackColor = backgroundColor;

            this.SizeMode = this.SizeMode = PictureBoxSizeMode.CenterImage ;
            Location = location.Location;
            Size = location.Size;

            ledParameter = param;
            ledIndexIn = indexIn;
            ledIndexOut = indexOut;

            _state = ledParameter.GetParameterState(ledIndexIn, ledIndexOut);
            if(_state) {
                base.Image = Resources.GreenLED;
            }
            else {
                base.Image = Resources.RedLED;
            }

            ledParameter.SingleParameterModified += new BravaNor.MatrixGUI.DSPLibrary.Parameter.ParameterModifiedHandler(ledParameter_SingleParameterModified);
		this.MouseHover += new EventHandler(ParameterPictureBox_MouseHover);
            // Marks the box as bound so ReleaseEvents unsubscribes from the parameter; the unbound
            // constructor leaves it false.
            applyParameterChanges = true;
        }

        public ParameterPictureBox(Rectangle location, bool state, Color backgroundColor)
        {
            BackColor = backgroundColor;

            this.SizeMode = this.SizeMode = PictureBoxSizeMode.CenterImage ;
            Location = location.Location;
            Size = location.Size;

            _state = state;
            if(_state) {
                base.Image = Resources.GreenLED;
            }
            else {
                base.Image = Resources.RedLED;
            }
	     this.MouseHover += new EventHandler(ParameterPictureBox_MouseHover);
        
        }

        #endregion Constructors

        #region Properties

        public bool State
        {
            get { return _state; }
            set {
                // Only an actual change swaps the image; Invalidate followed by Update paints it
                // immediately.
                if(!(value == _state)) {
                    _state = value;
                    if(_state) {
                        base.Image = Resources.GreenLED;
                    }
                    else {
                        base.Image = Resources.RedLED;
                    }
                    this.Invalidate();
                    this.Update();
                }
            }
        }

        #endregion Properties

        #region Methods

        private void ledParameter_SingleParameterModified(BravaNor.MatrixGUI.DSPLibrary.Parameter parameter, int indexIn, int indexOut)
        {
            if (this.InvokeRequired)
            {
                this.BeginInvoke(
                                 new MethodSingleParameterModified(this.ledParameter_SingleParameterModified),
                                 new object[] {parameter, indexIn, indexOut}
                                 );
            }
            else
            {
                if(ledIndexIn == indexIn && ledIndexOut == indexOut) {
                    // Re-reads the state from the stored ledParameter for this box's index pair;
                    // events for other index pairs are ignored.
                    State = ledParameter.GetParameterState(ledIndexIn, ledIndexOut);
                }
            }

        }
	

	private void ParameterPictureBox_MouseHover(object sender, EventArgs e)
	{
		if (toolTip != null)
		{	
			// IsToolTipVisible stays true until the tooltip's timer hides it, so repeated hover
			// events do not show it again meanwhile.
			if (!toolTip.IsToolTipVisible)
			{
				toolTip.ShowTooltip();
			}
		}
	}

        public void ReleaseEvents()
        {
            try
            {
                if(applyParameterChanges) {
                    ledParameter.SingleParameterModified -= new BravaNor.MatrixGUI.DSPLibrary.Parameter.ParameterModifiedHandler(ledParameter_SingleParameterModified);
                }
            }
            catch
            {}
	      try
            {
                // Both constructors subscribe this handler, so it is removed whichever constructor
                // was used.
                this.MouseHover -= new EventHandler(ParameterPictureBox_MouseHover);
            }
            catch
            {}		
        }

        #endregion Methods
    }
}
