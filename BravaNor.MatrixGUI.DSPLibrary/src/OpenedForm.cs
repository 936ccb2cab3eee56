using System;
using System.Windows.Forms;

namespace BravaNor.MatrixGUI.DSPLibrary
{
  /// <summary>
  /// Pairs an open Windows Forms window with an item id and a TypeOpenForm value.
  /// </summary>
  public struct OpenedForm
  {
    public Form form;
    public int ItemId;
    public TypeOpenForm Type;
    public OpenedForm(Form openedForm, int itemId, TypeOpenForm type)
    {
      form = openedForm;
      ItemId = itemId;
      Type = type;
    }

  }
}
