/*
 * Holds the runtime layout state for a stack: its size in grid units and four PortWires
 * collections, one per PortWireFamily value, used to route wire bundles. Only Size is serialized.
 * The wires and display flags are rebuilt at runtime, so Init must run after loading to create the
 * PortWires array and enforce a minimum size. InitPortWires then sorts each family's bundle
 * collections by the position of their first bundle and lets every bundle reorder its wires,
 * optionally discarding stored turning locations.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Drawing;

namespace BravaNor.MatrixGUI.DSPLibrary
{
  [Serializable]
  public partial struct DSPStackRunTime
  {
    #region Constants

    public const int DEFAULT_WIDTH  = 2;
    public const int DEFAULT_HEIGHT = 1;

    #endregion

    #region Members

    public Size Size;
    /// <summary>
    /// Excluded from both binary and XML serialization, so after loading this is null until
    /// InitPortWireArray runs.
    /// </summary>
    [NonSerialized]
    [XmlIgnore]
    public PortWires[] PortWires; 
    [NonSerialized]
    [XmlIgnore]
    public bool Hide;
    [NonSerialized]
    [XmlIgnore]
    public bool Disabled;
    [NonSerialized]
    [XmlIgnore]
    public bool SourceStack;

    #endregion

    #region Methods

    public void InitPortWires()
    {
      InitPortWires(true);
    }

    public void InitPortWires(bool relayout)
    {
      InitPortWires(relayout, PortWireDirection.All);
    }

    public void InitPortWires(bool relayout, PortWireDirection whichDirection)
    {
      // Creates the array lazily, so callers need not run Init first.
      if (PortWires == null)
        InitPortWireArray();

      // Refresh the PortWire objects

      for (int port = 0; port < 4; ++ port)    // Init WireBundles
      {
        // With Source, only families 0 and 2 are refreshed; with Sink, only 1 and 3; with All,
        // every family is refreshed.
        if (whichDirection == PortWireDirection.Source && port != 0 && port != 2)   // Wire Sources only && port != Source Wire?
          continue;

        if (whichDirection == PortWireDirection.Sink   && port != 1 && port != 3)   // Wire Sinks   only && port != Sink   Wire?
          continue;

        // Copies the collections into a new list so they can be sorted without reordering
        // PortWires itself; bundles are then reordered in that sorted order.
        List<WireBundleCollection> list = new List<WireBundleCollection>(PortWires[port].Values);

        // Sort list according to vertical order of destinations
        list.Sort(new WireBundleComparer((PortWireFamily)port));

        foreach(WireBundleCollection sortedList in list)
        {
          foreach(WireBundle wb in sortedList)
          {
            wb.ReorderAccordingRouting();
            // With relayout the stored turning locations are dropped; otherwise each bundle keeps
            // them.
            if (relayout)
              wb.TurningLocations = null;
          }
        }
      }
    }

    /// <summary>
    /// Orders bundle collections so that empty ones come first. The rest are ordered by the first
    /// bundle's sink location for sink families, or by its source location for all other families.
    /// </summary>
    internal class WireBundleComparer : IComparer<WireBundleCollection> 
    {
      private PortWireFamily Family;

      public WireBundleComparer(PortWireFamily family)
      {
        this.Family = family;
      }

      public int Compare(WireBundleCollection x, WireBundleCollection y)
      {
        // Example: an empty collection compared with a non-empty one gives -1, and two empty ones
        // compare equal.
        if (x.Count == 0)
          return y.Count == 0 ? 0 : -1;
        if (y.Count == 0)
          return 1;

        if (Family == PortWireFamily.AudioSink || Family == PortWireFamily.ControlSink)
          return x[0].RunTime.SinkLocation.CompareTo(y[0].RunTime.SinkLocation);
        else
          return x[0].RunTime.SourceLocation.CompareTo(y[0].RunTime.SourceLocation);
      }
    }

    public void Init(bool force)
    {
      InitPortWireArray();
      InitStackSize(force);
    }

    public void InitStackSize(bool force)
    {
      // Widths below 2 are treated as unset. For example, a width of 0 becomes 2×1, while a width
      // of 3 is kept unless force is true.
      if (force || Size.Width < 2)
      { 
        Size.Width = DEFAULT_WIDTH;
        Size.Height = DEFAULT_HEIGHT;
      }
    }

    /// <summary>
    /// Existing entries are cleared rather than replaced, so this drops every wire currently held.
    /// Missing entries are created with the family matching their index.
    /// </summary>
    public void InitPortWireArray()
    {
      // Prepare the PortWires array
      if (PortWires == null)
        PortWires = new PortWires[4];

      // Initiate all the PortWires objects
      for (int index = 0; index < PortWires.Length; index++)
      {
        if (PortWires[index] == null)
          PortWires[index] = new PortWires((PortWireFamily)index);
        else
          PortWires[index].Clear(); 
      }
    }

    #endregion
  }
}
