/*
 * A list of projects with a lookup that returns the first project whose Filename equals the given
 * name, or null if none matches.
 */
using System;
using System.Collections.Generic;

namespace BravaNor.MatrixGUI.DSPLibrary
{
  public class DSPProjectCollection : List<DSPProject>
  {
    public DSPProject GetProjectByFilename(string fileName)
    {
      foreach (DSPProject item in this)
        if (item.Filename.Equals(fileName))
          return item;
      return null;
    }

  }
}
