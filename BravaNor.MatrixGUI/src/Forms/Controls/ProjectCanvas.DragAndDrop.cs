/*
 * Implements drag-and-drop on the project canvas in three forms: moving the selected stacks and
 * notes, dropping a new stack into the project, and drawing a new wire bundle from a stack's input
 * or output lane. A move works on copies. StartDragAndDropCanvasItem packs clones of the selection
 * into a ProjectDragAndDrop and blocks in DoDragDrop. Meanwhile, each drag-over shifts the copies
 * in grid cells, tests the new positions for collisions and refreshes the preview. On a Move
 * result, the originals are replaced by the copies, wires are moved and the project is auto-sized,
 * or the project is rolled back to a clone taken before the drag. Shared drag state lives in
 * _DragAndDrop, _DragMouseLocation, _DragEffectCache and PreviewProject.
 */
using BravaNor.Localization;
using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.DSPLibrary.Notes;
using BravaNor.MatrixGUI.Forms.Controls.WireBundleRouting;
using BravaNor.MatrixGUI.Properties;
using BravaNor.ProjectEditing.NotesEditing;
using Serilog.Events;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Windows.Forms;
using static BravaNor.MatrixGUI.Forms.Controls.WireBundleRouting.ProjectAutomation;

namespace BravaNor.MatrixGUI.Forms.Controls
{
  public partial class ProjectCanvas
  {

    /// <summary>
    /// Start a drag and drop of a stack
    /// </summary>
    /// <param name="hitTest"></param>
    /// <param name="hitTestObject"></param>
    /// <param name="location"></param>
    public void StartDragAndDropCanvasItem(HitTestCode hitTest, object hitTestObject, Point location)
    {
      // Item drags do not start while wire connection mode is active.
      if (WireConnectionMode) return;

      // The originals stay in the project untouched during the drag; only the copies carried by
      // this object are moved by the drag-over handler.
      ProjectDragAndDrop dragAndDrop = new ProjectDragAndDrop(_Project);
      //enumarate all stacks and notes
      foreach (object o in SelectedObjects)
      {
        if (o is DSPStack stack)
        {
          StackDragAndDropItem stackDrag = new StackDragAndDropItem();
          stackDrag.OriginalStack = stack;
          // The clone is what the drag-over handler repositions; OriginalStack keeps its old
          // location until the Move result is applied below.
          stackDrag.StackCopy = (DSPStack)stack.Clone();
          dragAndDrop.DragItems.Add(stackDrag);
        }
        else
        {
          if (o is Note note)
          {
            NoteDragAndDropItem noteDrag = new NoteDragAndDropItem()
            {
              OriginalNote = note,
              NoteCopy = note.GetClone()
            };
            dragAndDrop.DragItems.Add(noteDrag);
          }
        }
      }
      // A selection containing neither stacks nor notes starts no drag.
      if (dragAndDrop.DragItems.Count() == 0) return;

      PointF mousePosInWorld = TranslateDeviceIntoWorld(location);
      RectangleF stackOrNoteRectangle;
      Point locationInGrid;
      // The anchor item is the first stack copy if any stack is dragged, otherwise the first note
      // copy; its grid location fixes the grab offset.
      if (dragAndDrop.DragItems.OfType<StackDragAndDropItem>().Any())
      {
        DSPStack firstStackCopy = dragAndDrop.DragItems.OfType<StackDragAndDropItem>().First().StackCopy;
        stackOrNoteRectangle = GetStackRectangle(firstStackCopy, false);
        locationInGrid = firstStackCopy.Location;
      }
      else
      {
        Note firstNoteCopy = dragAndDrop.DragItems.OfType<NoteDragAndDropItem>().First().NoteCopy;
        stackOrNoteRectangle = GetNoteRectangle(firstNoteCopy);
        locationInGrid = firstNoteCopy.Location;
      }

      // The offset is the grid cell under the mouse minus the anchor's cell, so the anchor keeps
      // the same grab point while following the cursor. Example: margin 20, grid width 10, world X
      // 75 gives cell (int)5.5 = 5; with the anchor at X 3 the offset is 2.
      dragAndDrop.OffsetToFirstIndex.X = (int)((mousePosInWorld.X - _CanvasMargin.Width) / _GridSize.Width) - locationInGrid.X;
      dragAndDrop.OffsetToFirstIndex.Y = (int)((mousePosInWorld.Y - _CanvasMargin.Height) / _GridSize.Height) - locationInGrid.Y;

      CurrentStackButton = null;
      
      // Snapshot taken before anything changes; it becomes the undo state, or is restored when the
      // layout after the drop fails.
      DSPProject cloneProject = GetClonedProject();
      // DoDragDrop returns only when the drag ends; the drag-over handler runs in between and
      // updates the copies and DistanceMoved inside dragAndDrop.
      DragDropEffects result = DoDragDrop(dragAndDrop, DragDropEffects.Move | DragDropEffects.Link);
      if(result == DragDropEffects.Move)
      {
        if (dragAndDrop.DragItems.Any())
        {
          List<DSPStack> stackCopyCollection = new List<DSPStack>();
          if (dragAndDrop.DragItems.OfType<StackDragAndDropItem>().Any())
          {
            foreach (StackDragAndDropItem stackDrag in dragAndDrop.DragItems.OfType<StackDragAndDropItem>())
            {
              // Each original is removed and its copy, now at the dropped location, takes over the
              // original's blocks and the live configuration before being added in its place.
              _Project.RemoveStack(stackDrag.OriginalStack);
              SelectedObjects.Remove(stackDrag.OriginalStack);
              stackDrag.StackCopy.Configuration = _Project.Configuration;
              stackDrag.StackCopy.DSPBlocks = stackDrag.OriginalStack.DSPBlocks;

              // Runs after the blocks are handed over so they are assigned to the copy; ids are
              // then generated if the copy's are not valid.
              stackDrag.StackCopy.AssignStackToBlocks();
              stackDrag.StackCopy.GenerateIdsIfNotValid();
              _Project.AddStack(stackDrag.StackCopy);
              stackCopyCollection.Add(stackDrag.StackCopy);
            }
            // Is stack draggable onto wires (fader or switch)
            if (stackCopyCollection.Count == 1 && stackCopyCollection[0].IsDroppableOntoWireBundle)
            {
              // Insertion into wire bundles applies only when exactly one stack was dragged; every
              // hovered object that is a WireBundle receives it.
              ObjectCollection hoveredWireBundles = GetHoveredWireBundles(stackCopyCollection[0], _Project);
              if (hoveredWireBundles != null)
              {                
                for (int i = 0; i < hoveredWireBundles.Count; i++)
                {
                  if (hoveredWireBundles[i] is WireBundle wb)
                  {
                    wb.InsertStack(stackCopyCollection[0]);
                  }
                }
              }
            }
          }
          // For notes
          NoteCollection notesCopies = new NoteCollection();
          // Notes are swapped the same way: the original leaves the project and the selection, and
          // its repositioned copy is added.
          foreach (NoteDragAndDropItem noteDrag in dragAndDrop.DragItems.OfType<NoteDragAndDropItem>())
          {
            NotesEditing.Remove(this._Project, noteDrag.OriginalNote);
            SelectedObjects.Remove(noteDrag.OriginalNote);
            NotesEditing.Add(_Project, noteDrag.NoteCopy);
            notesCopies.Add(noteDrag.NoteCopy);
          }

          // Clearing the drag object and the preview makes the canvas draw the live project again.
          _DragAndDrop = null;
          UpdateUI();
          PreviewProject = null;
          // DistanceMoved is the grid offset from an original stack to its copy; only the wires of
          // the dropped stacks are moved by it.
          if (dragAndDrop.DistanceMoved != Point.Empty)
          {
            // Moves wires of all drag items 
            WireRouting.MoveWiresOfStackCollection(_Project.Configuration, stackCopyCollection, dragAndDrop.DistanceMoved);
          }
          // A notes-only drag needs no layout. Otherwise CallAutoSizeProject must succeed for the
          // new stacks, or the pre-drag clone is reinstated as Project.
          if ((!dragAndDrop.DragItems.OfType<StackDragAndDropItem>().Any() && dragAndDrop.DragItems.OfType<NoteDragAndDropItem>().Any())
            || CallAutoSizeProject(_Project, stackCopyCollection, false, false, true))
          {
            // Deselect objects before inserting new object set, as the object 
            // type might interfere with some of the stack selected members (e.g. WBSelector).
            SelectedObjects.RemoveAll(o => o is IBigGridCanvasItem);
            // The dropped copies become the new selection, so later edits act on the objects now
            // in the project.
            foreach (DSPStack stack in stackCopyCollection)
            {
              SelectedObjects.Add(stack);
            }
            foreach (Note note in notesCopies)
            {
              SelectedObjects.Add(note);
            }
            string undoString;
            // The undo text names the single moved item, or the first and last items of a
            // multi-item move.
            if (dragAndDrop.DragItems.Count() == 1)
              undoString = string.Format(AppResources.UndoMovedBlock, dragAndDrop.DragItems.First().Original.GetDescription());
            else
              undoString = string.Format(AppResources.UndoMovedMultipleBlocks, dragAndDrop.DragItems.First().Original.GetDescription(), dragAndDrop.DragItems.Last().Original.GetDescription());

            // The undo entry stores the pre-drag clone, so undo returns to the layout before the
            // move.
            UndoRedoAction(new ProjectUndoObject(undoString, cloneProject));
            OnProjectChanged();
          }
          else
            Project = cloneProject;
        }
        // Reset focus on here to return keyboard focus to ProjectCanvas
        this.Refresh();       
        // After any Move result, whether the layout succeeded or not, the canvas repaints, the
        // context menu follows the selection and keyboard focus returns here.
        SelectContextMenuByObject();
        this.Focus();
      }
    }

    /// <summary>
    /// Handles each drag-over event of a stack or note drag. It snaps the anchor copy to the cell
    /// under the cursor and shifts the other copies by the same step. It then tests the stacks' new
    /// positions, sets the drag effect, refreshes the runtime preview and updates the wire bundle
    /// highlighting.
    /// </summary>
    protected void OnDragOverStackOrNote(DragEventArgs e)
    {
      DragScroll();
      // Old areas of the copies are invalidated before they move so the previous drawing is
      // cleared.
      ProjectDragAndDrop dragAndDrop = (ProjectDragAndDrop)e.Data.GetData(typeof(ProjectDragAndDrop));
      Point clientPoint = this.PointToClient(new Point(e.X, e.Y));
      PointF mouseGridPointF = TranslateDeviceIntoWorld(clientPoint);

      // Invalidate stack copies (only copy as instance in ui must not(e.g. runtime) changed)      
      foreach (var stackDrag in dragAndDrop.DragItems.OfType<StackDragAndDropItem>())
        InvalidateStack(stackDrag.StackCopy);
      // For notes
      foreach (var noteDrag in dragAndDrop.DragItems.OfType<NoteDragAndDropItem>())
        InvalidateNote(noteDrag.OriginalNote);

      // If the mouse has not moved in world coordinates, or nothing is dragged, positions are not
      // recomputed.
      if (mouseGridPointF == _DragMouseLocation || !dragAndDrop.DragItems.Any())
      {
        UpdateDragOver(e);
        return;
      }

      // Update move distance
      var firstDragItem = dragAndDrop.DragItems.FirstOrDefault();
      // Location of the anchor before this event; the step applied to all other copies is derived
      // from it.
      var prevLoc = firstDragItem.Copy.Location;
      mouseGridPointF.X -= _CanvasMargin.Width;
      mouseGridPointF.Y -= _CanvasMargin.Height;
      // Dividing by the grid size and subtracting the grab offset gives the anchor's new cell.
      // Example: 55 after the margin, grid 10, offset 2 gives (int)(5.5 - 2) = 3.
      firstDragItem.Copy.LocationX = (int)(mouseGridPointF.X / _GridSize.Width - dragAndDrop.OffsetToFirstIndex.X);
      firstDragItem.Copy.LocationY = (int)(mouseGridPointF.Y / _GridSize.Height - dragAndDrop.OffsetToFirstIndex.Y);
      // The int cast truncates toward zero, so a negative coordinate is moved one more cell left
      // or up. Example: X -5, grid 10, offset 0 gives (int)(-0.5) = 0, then -1.
      if (mouseGridPointF.X < 0) firstDragItem.Copy.LocationX--;
      if (mouseGridPointF.Y < 0) firstDragItem.Copy.LocationY--;

      Point distanceMoved = new Point(firstDragItem.Copy.Location.X - prevLoc.X, firstDragItem.Copy.Location.Y - prevLoc.Y);
      // Staying inside the same cell changes nothing, so no collision test or preview update is
      // done.
      if (distanceMoved.X == 0 && distanceMoved.Y == 0)
      {
        UpdateDragOver(e);
        return;
      }
      bool isDroppableOntoWireBundle = false;
      ObjectCollection hoveredObjs = null;
      // Dropping onto or inserting into wire bundles is considered only for a drag of exactly one
      // item that is a stack.
      if (dragAndDrop.DragItems.Count == 1 && firstDragItem.Copy is DSPStack stack)
      {
        // Is stack draggable onto wires (fader or switch)
        isDroppableOntoWireBundle = stack.IsDroppableOntoWireBundle;

        //Check for wire bundle below
        hoveredObjs = GetHoveredWireBundles(stack, _Project);
      }
      // Move is the default effect; it is set to None below if the collision test fails.
      e.Effect = DragDropEffects.Move;

      // Update drag items
      foreach (var item in dragAndDrop.DragItems.Where(pd => pd != firstDragItem).Select(d => d.Copy))
      {
        // The other copies follow the anchor's step, so their layout relative to the anchor is
        // unchanged.
        item.LocationX += distanceMoved.X;
        item.LocationY += distanceMoved.Y;
      }

      if (!WireConnectionMode) // Don't update runtime preview in wire wiring mode
      {
        // Update runtime preview
        var upperLeft = new Point(int.MaxValue, int.MaxValue);
        // Two passes. The first finds the smallest X and Y over all copies. The second clamps that
        // corner to at most zero and subtracts it, so items never land at negative cells. Example:
        // copies at X -2 and 4 give a corner of -2 and are shifted to 0 and 6; all-positive
        // positions give a corner of 0 and no shift.
        for (int i = 0; i < 2; i++)
        {
          if (i == 1)
          {
            if (upperLeft.X > 0) upperLeft.X = 0;
            if (upperLeft.Y > 0) upperLeft.Y = 0;
          }
          foreach (IBigGridCanvasItem item in dragAndDrop.DragItems.Select(d => d.Copy))
          {
            if (i == 0)
            {
              if (item.Location.X < upperLeft.X) upperLeft.X = item.Location.X;
              if (item.Location.Y < upperLeft.Y) upperLeft.Y = item.Location.Y;
            }
            else
            {
              item.LocationX -= upperLeft.X;
              item.LocationY -= upperLeft.Y;
            }
          }
        }

        // Publishing the drag object lets painting draw the copies at their new cells.
        _DragAndDrop = dragAndDrop;

        // Invalidate stack copy (only copy as instance in ui must not(e.g. runtime) changed)
        foreach (var stackDrag in dragAndDrop.DragItems.OfType<StackDragAndDropItem>())
          InvalidateStack(stackDrag.StackCopy);
        // For notes
        foreach (var noteDrag in dragAndDrop.DragItems.OfType<NoteDragAndDropItem>())
          InvalidateNote(noteDrag.NoteCopy);

        // For the collision test, the originals are moved temporarily to their copies' locations,
        // with backups to put them back.
        List<DSPStackBackup> stackBackups = new List<DSPStackBackup>();

        foreach (var stackDrag in dragAndDrop.DragItems.OfType<StackDragAndDropItem>())
        {
          if (stackDrag.OriginalStack != null)
          {
            // Every copy is shifted by the same amounts, so each stack yields the same offset from
            // its original; the last one written is kept.
            dragAndDrop.DistanceMoved.X = stackDrag.StackCopy.Location.X - stackDrag.OriginalStack.Location.X;
            dragAndDrop.DistanceMoved.Y = stackDrag.StackCopy.Location.Y - stackDrag.OriginalStack.Location.Y;
            stackBackups.Add(new DSPStackBackup(stackDrag.OriginalStack));
            stackDrag.OriginalStack.Location = stackDrag.StackCopy.Location;
          }
        }
        // Don't test new stack positions against the other wire bundles when they are currently dragged
        // For dropable wire bundles this causes undesirable runtime artifacts.
        // For insertable wire bundles we have to disable this test because this is what makes insertion of stacks possible
        // in the first place.
        if (hoveredObjs == null && dragAndDrop.DragItems.OfType<StackDragAndDropItem>().Any())
        {
          // The test uses the originals, now at the new positions, and falls back to the copy when
          // a stack has no original.
          IList<DSPStack> testedStacks = new List<DSPStack>();
          foreach (StackDragAndDropItem stackDrag in dragAndDrop.DragItems.OfType<StackDragAndDropItem>())
          {
            testedStacks.Add(stackDrag.OriginalStack != null ? stackDrag.OriginalStack : stackDrag.StackCopy);
          }
          // The third argument is false when the single dragged stack can be dropped onto a wire
          // bundle.
          if (WireRouting.IsStackPositionValid(testedStacks, this._Project, !isDroppableOntoWireBundle) == false)
          {
            e.Effect = DragDropEffects.None;
          }
        }

        // Restore stack if move impossible because of collision
        foreach (var stackBackup in stackBackups)
        {
          // Restoring runs whether or not the test passed, so the live project is never left moved
          // by a drag-over.
          stackBackup.Restore();
        }
        if (e.Effect == DragDropEffects.None)
        {
          // On collision the status bar explains the refusal and the preview is dropped.
          Program.MainForm.SetStatusBarMessage(AppResources.StackMoveNotPossible);
          PreviewProject = null;
        }
        else // If move possible execute move
        {
          UpdateRunTimePreview(dragAndDrop);
        }
      }

      // Highlight wire bundle
      if (Settings.Default.RunTimePreview == false) // If no runtime preview select instead of stack
      {
        // Without the runtime preview, hovered bundles become the selection for a droppable stack;
        // otherwise the selection is cleared. The first hovered object is highlighted.
        if (isDroppableOntoWireBundle)
          this.SelectedObjects = hoveredObjs;
        else
          ClearSelectedObjectsAndSelectedObjectFromMouseDown();
        if (hoveredObjs != null)
          HoveredObject = hoveredObjs[0];
        else
          HoveredObject = null;
      }
      else // If runtime preview highlight hovered wire bundle
      {
        // With the runtime preview, only the hover highlight marks the target bundle.
        if (isDroppableOntoWireBundle)
          ClearSelectedObjectsAndSelectedObjectFromMouseDown();
        if (hoveredObjs != null)
          HoveredObject = hoveredObjs[0];
        else
          HoveredObject = null;
      }
      // The position, the painted state and the effect are stored so the next event can compare
      // against them.
      this._DragMouseLocation = mouseGridPointF;
      this.Update();
      _DragEffectCache = e.Effect;
    }

    #region stack drag actions

    /// <summary>
    /// Clones a projects and layouts it after a stack drag action
    /// </summary>
    protected DSPProject PrepareStackDrop(ProjectDragAndDrop dragAndDrop)
    {
      // Builds the preview of a pending drop on a clone of the project; the live project is not
      // touched. Returns null when the layout fails.
      DSPProject cloneProject = GetClonedProject();

      // Preview drop only for non hardware stacks
      HideHardwareStacks(cloneProject);

      DSPStack newStack = null;
      IList<DSPStack> stackCollection = new List<DSPStack>();

      foreach (StackDragAndDropItem stackDrag in dragAndDrop.DragItems.OfType<StackDragAndDropItem>())
      {
        // A new stack is cloned again with fresh source port wires, the clone's configuration and
        // valid ids, then added to the preview project.
        if (dragAndDrop.InsertNewStack)
        {
          newStack = (DSPStack)stackDrag.StackCopy.Clone();
          newStack.RunTimeInfo.PortWires = null;
          newStack.RunTimeInfo.InitPortWires(true, PortWireDirection.Source);
          newStack.Configuration = cloneProject.Configuration;
          newStack.GenerateIdsIfNotValid();
          // Insert channel counts in title as following block in gui is missing
          newStack.RunTimeInfo.HideChannelCountInTitle = false;
          newStack.RunTimeInfo.DeviceHighlightBorderWidth = 0;
          cloneProject.AddStack(newStack);
        }
        else
        {
          // For a move, the clone's stack with the same id is removed and re-added at the end of
          // its collection so it overlaps the others, then placed at the copy's location.
          if (stackDrag.StackCopy.IsAudioStack)
          {
            // Move stack up to overlap other stacks for preview
            newStack = cloneProject.Configuration.AudioStacks.GetStackById(stackDrag.StackCopy.StackId);
            cloneProject.Configuration.AudioStacks.Remove(newStack);
            cloneProject.Configuration.AudioStacks.Add(newStack);
          }
          else
          {
            // Move stack up to overlap other stacks for preview
            newStack = cloneProject.Configuration.ControlStacks.GetStackById(stackDrag.StackCopy.StackId);
            cloneProject.Configuration.ControlStacks.Remove(newStack);
            cloneProject.Configuration.ControlStacks.Add(newStack);
          }
          if (newStack != null)
          {
            newStack.Location = stackDrag.StackCopy.Location;
          }
        }
        if (newStack != null)
        {
          stackCollection.Add(newStack);
        }
      }

      // Notes are repositioned only for a move; removing and re-adding a note puts it at the end
      // of the notes.
      if (!dragAndDrop.InsertNewStack)
      {
        foreach (NoteDragAndDropItem noteDrag in dragAndDrop.DragItems.OfType<NoteDragAndDropItem>())
        {
          var note = cloneProject.Configuration.UserNotes.GetNoteById(noteDrag.NoteCopy.Id);
          NotesEditing.Remove(cloneProject, note);
          NotesEditing.Add(cloneProject, note);
          if (note != null)
          {
            note.Location = noteDrag.NoteCopy.Location;
          }
        }
      }

      // Is stack draggable onto wires (fader mono or stereo)
      if (dragAndDrop.DragItems.OfType<StackDragAndDropItem>().Count() == 1 && newStack != null)
        if (newStack.IsDroppableOntoWireBundle)
        {
          // A single droppable stack is inserted into every wire bundle it lies over in the
          // preview.
          ObjectCollection hoveredObjs = GetHoveredWireBundles(newStack, cloneProject);
          if (hoveredObjs != null)
          {
            for (int i = 0; i < hoveredObjs.Count; i++)
            {
              WireBundle wb = (WireBundle)hoveredObjs[i];
              if (wb != null)
              {
                wb.InsertStack(newStack);
              }
            }
          }
        }

      // Wires of the previewed stacks follow the same offset the drop would apply.
      if (dragAndDrop.DistanceMoved != Point.Empty)
      {
        // Moves wires of all drag items 
        WireRouting.MoveWiresOfStackCollection(cloneProject.Configuration, stackCollection, dragAndDrop.DistanceMoved);
      }

      // Suppress popups while moving
      var res = WireRouting.AutoSizeProject(cloneProject, stackCollection,
        ProjectAutomation.AutoSizeTrigger.StackDrag, true);
      // A failed layout is logged at debug level and yields no preview.
      if (!res.SuccessfullyLayedOut)
      {
        AutoSizeTracing.Logger("PrepareStack Drop: AutoSize Failed", LogEventLevel.Debug, null);
        return null;
      }
      return cloneProject;
    }

    /// <summary>
    /// Does work only when the drag inserts a new stack; other drops pass through it unchanged.
    /// </summary>
    protected void OnDragDropStack(DragEventArgs e)
    {
      ProjectDragAndDrop dragAndDrop = (ProjectDragAndDrop)e.Data.GetData(typeof(ProjectDragAndDrop));
      // Data without a ProjectDragAndDrop is treated as a programming error.
      if (dragAndDrop == null)
        throw new Exception("OnDragDropStack() with invalid arguments");
      if (dragAndDrop.InsertNewStack && dragAndDrop.DragItems.OfType<StackDragAndDropItem>().Any())
      {
        // Snapshot of the project before the drop, kept for undo or rollback.
        DSPProject cloneProject = GetClonedProject();
        DSPStack newStack = dragAndDrop.DragItems.OfType<StackDragAndDropItem>().First().StackCopy;

        ClearSelectedObjectsAndSelectedObjectFromMouseDown();
        PreviewProject = null;
        _DragAndDrop = null;

        // testProject starts as the live project, so the new stack goes straight into it; rollback
        // is done by assigning cloneProject back.
        DSPProject testProject = Project;
        
        List<DSPStack> stackCopyCollection = new List<DSPStack>();
        
        // Perform final input checks on DSP block and stack level, e.g. delay with hardware constraints
        string outstr = newStack.PrepareStackDrop(testProject.Configuration);
        if (!string.IsNullOrEmpty(outstr))
        {
          Common.ShowDefaultMessageBox(outstr, MessageBoxIcon.Hand);
          return;
        }        
        stackCopyCollection.Add(newStack);
        SelectedObjects.Add(newStack);
        testProject.AddStack(newStack);
        // A stack that needs hardware wiring is refused when the available interface stacks offer
        // zero additional channels in total. Otherwise the wire connector dialog decides: OK with
        // an edited project makes that project the target, and the stack is looked up there by id.
        if (newStack.RequiresHardwareStackUserWiring())
        {
          ValidationResult vr = default(ValidationResult);
          var availableStacks = this.EditingView.GetRequiredHardwareInterfaceStacks(newStack);
          // vr is overwritten for each stack summed, so the error message uses the result of the
          // last one evaluated.
          int canControlChannels = availableStacks.Sum(s => s.GetMaximumAdditionalChannels(PortWireFamily.Any, out vr));
          if (canControlChannels == 0)
          {
            // Drop failed because of missing hardware interface stacks
            ProjectWireConnectorForm.ShowHardwareStackErrorMessage(vr);
            testProject = null;
          }
          else
          {
            ProjectWireConnectorForm window;
            window = new ProjectWireConnectorForm(newStack, testProject, true);
            if (window.DialogResult == DialogResult.OK && window.editedProject != null)
            {
              testProject = window.editedProject;
              newStack = testProject.Configuration.GetStackById(newStack.StackId);
              stackCopyCollection.Clear();
              stackCopyCollection.Add(newStack);
              ClearSelectedObjectsAndSelectedObjectFromMouseDown();
              SelectedObjects.Add(newStack);
            }
            else
            {
              testProject = null;
            }
          }
          // A refused or cancelled hardware wiring restores the pre-drop snapshot.
          if (testProject == null) Project = cloneProject;
        }
        if (testProject != null)
        {
          // is new stack draggable onto wires (fader mono or stereo)
          if (newStack.IsDroppableOntoWireBundle)
          {
            ObjectCollection hoveredObjs = GetHoveredWireBundles(newStack, testProject);
            if (hoveredObjs != null)
            {
              for (int i = 0; i < hoveredObjs.Count; i++)
              {
                if (hoveredObjs[i] is WireBundle wb)
                {
                  wb.InsertStack(newStack);
                }
              }
            }
          }

          // The wires of the new stack are moved by the offset recorded during the drag.
          WireRouting.MoveWiresOfStackCollection(testProject.Configuration, stackCopyCollection,
              dragAndDrop.DistanceMoved);

          // A successful layout commits the result, adopting the dialog's project if needed, and
          // records an undo entry; a failed layout restores the snapshot.
          if (CallAutoSizeProject(testProject, stackCopyCollection, false, true, true))
          {
            if (testProject != _Project)
              Project = testProject;
            string undoString = string.Format(AppResources.UndoNewBlock, newStack.GetDescription());
            UndoRedoAction(new ProjectUndoObject(undoString, cloneProject));
            OnItemChanged(newStack);
            OnProjectChanged();
            Program.MainForm.IDInfoListControl.LoadList();
          }
          else
            Project = cloneProject;
        }

        // Reset focus on here to return keyboard focus to ProjectCanvas
        this.Refresh();
        // The canvas repaints, the context menu follows the selection and focus returns here
        // whenever a new stack was dropped.
        SelectContextMenuByObject();
        this.Focus();
      }
    }

    #endregion
    
    /// <summary>
    /// Start a drag and drop of a wirebundle
    /// </summary>
    /// <param name="hitTest"></param>
    /// <param name="hitTestObject"></param>
    /// <param name="location"></param>
    public void StartDragAndDropWireBundle(HitTestCode hitTest, object hitTestObject, Point location)
    {
      // A wire drag starts only from an input or output lane recorded at mouse-down. An input lane
      // makes the stack the sink; an output lane makes it the source.
      DSPStack stack = hitTestObject as DSPStack;
      if (stack != null && (_DragHitTestFromMouseDown == HitTestCode.InputLane || _DragHitTestFromMouseDown == HitTestCode.OutputLane))
      {
        NewWireDragAndDrop wireBundleDragAndDrop = new NewWireDragAndDrop(VisibleLayer);
        // DataObject news the drag item
        wireBundleDragAndDrop.WireBundle = stack.CreateStartWireBundle(VisibleLayer, _DragHitTestFromMouseDown == HitTestCode.InputLane);

        // A bundle reported as invalid starts no drag.
        if (wireBundleDragAndDrop.WireBundle.IsValid)
        {
          if (_DragHitTestFromMouseDown == HitTestCode.InputLane)
          {
            wireBundleDragAndDrop.SinkStack = stack;
          }
          else
          {
            wireBundleDragAndDrop.SourceStack = stack;
          }
          // The bundle is laid out before the drag begins so it can be drawn from the first event.
          InitLayoutWireBundle(wireBundleDragAndDrop.WireBundle, 128);
          DragDropEffects dRes = this.DoDragDrop(wireBundleDragAndDrop, DragDropEffects.Link);
        }
      }
    }

    protected void OnDragOverWireBundle(DragEventArgs e)
    {
      // The effect is always Link; the bundle is recomputed only when the mouse has moved in world
      // coordinates.
      e.Effect = DragDropEffects.Link;
      DragScroll();
      Point clientPoint = this.PointToClient(new Point(e.X, e.Y));
      PointF mouseGridPointF = TranslateDeviceIntoWorld(clientPoint);
      if (mouseGridPointF != _DragMouseLocation)
      {
        NewWireDragAndDrop wireBundleDragAndDrop = (NewWireDragAndDrop)e.Data.GetData(typeof(NewWireDragAndDrop));
        this._DragAndDrop = wireBundleDragAndDrop;

        // The old bundle area is invalidated before the layout is reset, and the new area after,
        // so both are repainted.
        InvalidateWireBundle(wireBundleDragAndDrop.WireBundle);
        object o = GetObjectAtLocation(clientPoint);
        wireBundleDragAndDrop.WireBundle.TurningLocations = null;
        InitLayoutWireBundle(wireBundleDragAndDrop.WireBundle, 128);
        _DragMouseLocation = mouseGridPointF;
        ClearSelectedObjectsAndSelectedObjectFromMouseDown();
        InvalidateWireBundle(wireBundleDragAndDrop.WireBundle);
        DSPStack endPointStack = GetWireBundleEndPoint(clientPoint, wireBundleDragAndDrop);
        // If the stack under the cursor accepts the bundle, it becomes the sink for forward wiring
        // or the source otherwise, and the matching lane is highlighted. If not, the bundle
        // restarts from its start stack.
        if (endPointStack != null && wireBundleDragAndDrop.UpdateWireBundle(endPointStack))
        {
          if (wireBundleDragAndDrop.ForwardWiring)
          {
            wireBundleDragAndDrop.SinkStack = endPointStack;
            HighlightObject = HitTestCode.InputLane;
            HoveredObject = endPointStack;
          }
          else
          {
            wireBundleDragAndDrop.SourceStack = endPointStack;
            HighlightObject = HitTestCode.OutputLane;
            HoveredObject = endPointStack;
          }
        }
        else
        {
          HighlightObject = HitTestCode.Nowhere;
          HoveredObject = null;
          wireBundleDragAndDrop.RestartWiring();
        }
        this.Update();
      }
    }

    protected void OnDragDropWireBundle(DragEventArgs e)
    {
      // Clearing _DragAndDrop ends the drawing of the bundle being dragged.
      NewWireDragAndDrop wireBundleDragAndDrop = (NewWireDragAndDrop)e.Data.GetData(typeof(NewWireDragAndDrop));
      _DragAndDrop = null;
      this.Invalidate();
      Point clientPoint = this.PointToClient(new Point(e.X, e.Y));
      DSPStack endPointStack = GetWireBundleEndPoint(clientPoint, wireBundleDragAndDrop);
      // Only a bundle that reached an end point is offered to the wire connector dialog; any other
      // bundle is deleted.
      if (wireBundleDragAndDrop.HasConnected)
      {
        DSPProject cloneProject = GetClonedProject();

        #region add wirebundle to dummy project
        // The dialog's result and edited project decide whether the bundle is added to the
        // project.
        ProjectWireConnectorForm window = new ProjectWireConnectorForm(wireBundleDragAndDrop, _Project);
        bool? addProcessResult = null;
        if (window.DialogResult == DialogResult.OK && window.editedProject != null)
        {          
          // Only a true result commits. The undo entry keeps the pre-drop snapshot, and the end
          // stacks refresh their port dependencies.
          addProcessResult = TrySetProjectWithAutoSize(window.editedProject, cloneProject, true);
          if( addProcessResult == true)
          {
            string undoString = string.Format(AppResources.UndoWireBundleCreate,
              wireBundleDragAndDrop.SourceStack.GetDescription(),
              wireBundleDragAndDrop.SinkStack.GetDescription());
            UndoRedoAction(new ProjectUndoObject(undoString, cloneProject));
            
            if (wireBundleDragAndDrop.WireBundle.SourceStack != null)
            {
              wireBundleDragAndDrop.WireBundle.SourceStack.UpdatePortDependencies();
              // The changed stack is looked up by id in Project, which may now be the dialog's
              // edited project.
              OnItemChanged(Project.Configuration.GetStackById(wireBundleDragAndDrop.WireBundle.SourceStack.StackId));
            }
            if (wireBundleDragAndDrop.WireBundle.SinkStack != null)
            {
              wireBundleDragAndDrop.WireBundle.SinkStack.UpdatePortDependencies();
              OnItemChanged(Project.Configuration.GetStackById(wireBundleDragAndDrop.WireBundle.SinkStack.StackId));
            }
            this.Refresh();
            OnProjectChanged();
          }
        }
        // A cancelled dialog or a failed layout deletes the bundle. An error is shown unless the user cancelled.
        if(addProcessResult != true)
        {
          wireBundleDragAndDrop.WireBundle.Delete();
          if (window.DialogResult != DialogResult.Cancel)
          {
            ShowAutoSizeErrorMessage();
          }
        }
        #endregion
      }
      else
      {
        // Throw wirebundle away
        wireBundleDragAndDrop.WireBundle.Delete();
      }
      // The effect is reset to None at the end of the drop.
      e.Effect = DragDropEffects.None;
    }

    #region Auxillary members

    /// <summary>
    /// Stores a file as project upon load and auto sizes the project if its wire bundle runtime data is not valid,
    /// neccesarry due to different gobal understanding of wire bundles in legacy hfp projects
    /// </summary>
    /// <param name="project"></param>
    internal void SetProjectAfterLoad(DSPProject project)
    {
      // Hardware stacks are wired in the wire connector form, so a new project hides them too.
      HideHardwareStacks(project);
      // Order matters. A forced manual mode switches back to automatic routing with a clean
      // collision state before the wire bundles are checked. Stale runtime data triggers a reset
      // and auto-size; otherwise the current collision state is stored.
      Project = project;
      if (project.WireRoutingMode.ManualModeWasForced)
      {
        project.WireRoutingMode.ActivateAutomaticWireRouting();
        ClearCollisionState(project);
      }
      IsAnyDrawableWireBundleNull(project);
      if (!project.LoadedWithValidWireBundleAndStackRuntime)
      {
        ResetFlaggedWireBundlesTurningLocationsAndAutoSize(project, this);
      }
      else
      {
        // Store current state as we assume that the project is up to date
        // and we don't want to cause any unnecessary collision layouts on activation.
        StoreNewCollisionStateInProjectRuntime(project, false);
      }
      // A non-empty previous collision state means manual routing was in use, so automatic routing
      // is turned off again after loading.
      var possiblyPreviousWireRoutingCollState = GetWireRoutingRuntimeDataProperties(project.RuntimeData).
        PreviousWireRoutingCollisionState;
      if (!possiblyPreviousWireRoutingCollState.IsEmpty)
      {
        // Restore previous manual mode
        // (which is the deactivated state because we are loading a project)
        project.WireRoutingMode.DeactivateAutomaticWireRouting();
      }
    }

    #endregion

  }
}
