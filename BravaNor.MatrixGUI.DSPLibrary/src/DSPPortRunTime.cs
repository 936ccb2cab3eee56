using System;

namespace BravaNor.MatrixGUI.DSPLibrary
{
  /// <summary>
  /// Runtime bookkeeping for a port: its wire count (kept non-negative), its index within the stack
  /// and a deletable flag.
  /// </summary>
  public struct DSPPortRunTime
  {
    #region Members

    public int ConnectedWires
    {
      get
      {
        return this._ConnectedWires;
      }
      set
      {
        // Negative values are clamped to 0, so decrementing past zero leaves the count at 0.
        if (value >= 0)
        {
          this._ConnectedWires = value;
        }
        else
        {
          _ConnectedWires = 0;
        }
      }
    }
    private int _ConnectedWires;

    public Int32 PortStackIndex;

    public bool Deleteable;
    #endregion
  }

		
}
