using System;

namespace BravaNor.MatrixGUI.DSPLibrary
{
  /// <summary>
  /// Serializable descriptive data for a project: a name, author fields and a creation time.
  /// </summary>
  [Serializable]
  public class DSPProperties
  {
    public String Name;
    public String Author;
    public String AuthorEmail;
    public String AuthorPhone;

    /// <summary>
    /// Set to the current time in UTC when the object is constructed.
    /// </summary>
    public DateTime CreateDate = System.DateTime.Now.ToUniversalTime();
  }

}
