/*
 * Wraps a WinForms ToolTip with an info icon and a localized title. It shows Message at offset (0,
 * 20) relative to Owner and hides it after 5 seconds using a timer created on demand.
 */
using System;
using System.Windows.Forms;

namespace BravaNor.MatrixGUI.Forms.Controls
{
	public class CustomTooltip
	{
		public bool IsToolTipVisible
		{
			get { return this._IsToolTipVisible; }
		}

		private bool _IsToolTipVisible = false;

		private IWin32Window Owner;
		public string Message;

		private ToolTip _ToolTip;
		public ToolTip ToolTip
		{
			set { this._ToolTip = value; }
			get { return this._ToolTip; }
		}

		public void ShowTooltip()
		{
			// When the ShowToolTips setting is off, nothing is shown and no timer starts; the
			// visible flag is still cleared.
			if (Properties.Settings.Default.ShowToolTips == false)
			{
				this._IsToolTipVisible = false;
				return;
			}

		 this.ToolTip.Show(this.Message, this.Owner, 0, 20);

			this._IsToolTipVisible = true;
			this.StartToolTipTimer();
		}

		public void ShowTooltipIgnoreGlobalSettings()
		{
			this.ToolTip.Show(this.Message, this.Owner, 0, 20);

			this._IsToolTipVisible = true;
			this.StartToolTipTimer();
		}

		private Timer _ToolTipTimer;
		private void StartToolTipTimer()
		{
			// The timer is created, and its Tick handler attached, only when none exists, so
			// repeated shows reuse it.
			if (this._ToolTipTimer == null)
			{
				this._ToolTipTimer = new Timer();
				this._ToolTipTimer.Tick += new EventHandler(_ToolTipTimer_Tick);
			}
			this._ToolTipTimer.Interval = 5000;
			this._ToolTipTimer.Start();
		}

		private void StopToolTipTimer()
		{
			if (this._ToolTipTimer != null)
			{
				this._ToolTipTimer.Stop();
				this._ToolTipTimer.Dispose();
				this._ToolTipTimer = null;
			}
		}

		void _ToolTipTimer_Tick(object sender, EventArgs e)
		{
			// On the first tick the tooltip is hidden; the timer is then stopped, disposed and
			// nulled, so the next show creates a new one.
			if (this.ToolTip != null)
			{
				this._IsToolTipVisible = false;
				this.ToolTip.Hide(this.Owner);
			}

			this.StopToolTipTimer();
		}

		public CustomTooltip(IWin32Window window, string tooltipMessage)
		{
			this.Owner = window;
			this.Message = tooltipMessage;

			// Erstelle Tooltip
			this._ToolTip = new ToolTip();
			this._ToolTip.ToolTipIcon = ToolTipIcon.Info;
			this._ToolTip.ToolTipTitle = Localization.AppResources.Remark;
		}
	}
}
