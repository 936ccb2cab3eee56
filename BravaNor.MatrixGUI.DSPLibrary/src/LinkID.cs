using System;

namespace BravaNor.MatrixGUI.DSPLibrary
{
  /// <summary>
  /// Wraps an integer link id, printed as "L" plus the number (5 gives "L5"). It compares with
  /// other LinkID objects or directly with an Int32.
  /// </summary>
  public class LinkID : IComparable
  {
    public int LinkId;

    public LinkID(int linkId)
    {
      this.LinkId = linkId;
    }
    public override String ToString()
    {
      return "L" + LinkId.ToString();
    }

    public Int32 CompareTo(object compare)
    {
      if (compare is Int32)
        return this.LinkId.CompareTo((Int32)compare);
      // Anything that is neither an Int32 nor a LinkID, including null, yields -1, so this
      // instance sorts before it.
      if (!(compare is LinkID))
        return -1;
      return this.LinkId.CompareTo(((LinkID)compare).LinkId);

    }
  }
}
