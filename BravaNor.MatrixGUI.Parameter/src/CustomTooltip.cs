/*
 * Shows a message in a WinForms tooltip next to an owner window and hides it after a set number of
 * milliseconds. ShowTooltip displays the text, marks it visible and starts a timer. The first tick
 * hides the tip, clears the flag and disposes the timer, so each later show creates a fresh timer.
 */
using System;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.Localization ;

namespace BravaNor.MatrixGUI.Parameter
{
	public class CustomTooltip
	{
	    #region Fields

	    public string Message;
		private IWin32Window Owner;

		private bool _IsToolTipVisible = false;
		private ToolTip _ToolTip = null;

		private Timer _ToolTipTimer;
		/// <summary>
		/// Display time in milliseconds, used as the timer interval; 5000 unless the second
		/// constructor overrides it.
		/// </summary>
		private int duration = 5000;

		#endregion Fields

        #region Constructors

		public CustomTooltip(IWin32Window window, string tooltipMessage)
		{
			Owner = window;
			Message = tooltipMessage;
			
			//setup the _ToolTip
			_ToolTip = new ToolTip();
			_ToolTip.ToolTipIcon = ToolTipIcon.Info;
			_ToolTip.ToolTipTitle = AppResources.Remark;
		}

		public CustomTooltip(IWin32Window window, string tooltipMessage, int duration, bool showTitle )
		{
			Owner = window;
			Message = tooltipMessage;
			this.duration = duration;
			//setup the _ToolTip
			_ToolTip = new ToolTip();
			// Without showTitle the tooltip gets neither an icon nor a title.
			if (showTitle)
			{
				_ToolTip.ToolTipIcon = ToolTipIcon.Info;
				_ToolTip.ToolTipTitle = AppResources.Remark;
			}
		}

        #endregion Constructors

        #region Properties

		public bool IsToolTipVisible
		{
			get { return _IsToolTipVisible; }
		}

		public ToolTip ToolTip
		{
			set	{ _ToolTip = value;	}
			get { return _ToolTip; }
		}

        #endregion Properties

	    #region Methods

		public void ShowTooltip()
		{
			// Positions the tip at 0,20 relative to the owner's client area.
			ToolTip.Show(Message, Owner, 0, 20);
			_IsToolTipVisible = true;
			
			StartToolTipTimer();
		}

		private void StartToolTipTimer()
		{
			if (_ToolTipTimer == null)
			{
				_ToolTipTimer = new Timer();
				_ToolTipTimer.Tick += new EventHandler(_ToolTipTimer_Tick);
			}

			_ToolTipTimer.Interval = duration;
			_ToolTipTimer.Start();
		}

		private void StopToolTipTimer()
		{
			if (_ToolTipTimer != null)
			{
				_ToolTipTimer.Stop();
				_ToolTipTimer.Dispose();
				_ToolTipTimer = null;
			}
		}

		private void _ToolTipTimer_Tick(object sender, EventArgs e)
		{
			try
			{
				if (ToolTip != null)
				{
					_IsToolTipVisible = false;
					if (Owner != null) 
					{
						ToolTip.Hide(Owner);
					}

					StopToolTipTimer();
				}
			}
			catch 
			{
				StopToolTipTimer();
			}
		}

        #endregion Methods
	}
}
