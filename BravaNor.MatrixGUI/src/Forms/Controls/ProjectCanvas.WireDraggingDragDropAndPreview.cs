#pragma warning disable 1591

#region using directives

using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Runtime.Remoting.Messaging;
using System.Threading;
using System.Windows.Forms;

using BravaNor.Localization;
using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.Utils;
using Constants;

using BravaNor.MatrixGUI.Properties;
using Serilog;
using Serilog.Events;
using Serilog.Formatting;
using Serilog.Formatting.Json;


#endregion

namespace BravaNor.MatrixGUI.Forms.Controls
{
	/// <summary>
	/// A class that contains logic which is only needed on the client and not on the render side, like 
	/// drag and drop logic, selection rectangles, drawing of labels with varying font size etc., 
	/// 
	/// I know that most elements of this class are still present ProjectRenderer, when you are going to 
	/// change this, please consider to put them in the ProjectRenderer class.
	/// 
	/// The Renderer is represented by the Renderer property
	/// </summary>
	public partial class ProjectCanvas : ScrollableControl
	{

		#region AutoSize Wrappers

		/// <summary>
		/// Try to set a Project on the Canvas, automatically sizing it even if the settings prohibit it.
		/// </summary>
		/// <param name="project">Project to be set</param>
		/// <param name="backup">Backup project</param>
		/// <param name="forceSet">Forcibly set, even if it fails? true = yes</param>
		/// <returns></returns>
		internal bool TrySetProjectWithAutoSize( DSPProject project, DSPProject backup = null, bool forceSet = false )
		{
			// acceptProjectChangeWithAutoSizeError or forceSet sets the project even when auto
			// sizing fails, so the returned true then only means it was set.
			if( !acceptProjectChangeWithAutoSizeError && !forceSet )
			{
				// Normal
				bool retval = TrySetProjectWithAutoSizewithTracingIfDebug( project, backup );
				return retval;
			}
			else
			{
				// The project is set regardless of the auto sizing result.
				CallAutoSizeProject( project, null, true, true, true );
				Project = project;

				return true;
			}
		}

		/// <summary>
		/// Returns whether auto sizing succeeded. On the tracing path the project is set before
		/// sizing so the tracer sees it, and is replaced by the backup only on failure with a
		/// backup given; otherwise it is set only after sizing succeeds.
		/// </summary>
		private bool TrySetProjectWithAutoSizewithTracingIfDebug( DSPProject project, DSPProject backup = null, bool forceSet = false )
		{
			bool success;

			// Not the normal thing ...
			if( ( AutoSizeTracing.IsTracingEnabled || forceSet ) && AutoSizeTracing.IsEnabled != false )
			{
				// Tenative, may still fail.
				Project = project;

				// Canvas is set only for the duration of this call, so tracing is tied to this
				// canvas and released afterwards.
				AutoSizeTracing.Canvas = this;
				success = CallAutoSizeProject( project, null, true, true, false );
				AutoSizeTracing.Canvas = null;

				// It failed, restore the backup?
				if( !success && backup != null )
				{
					Project = backup;
				}
			}
			else
			{
				// Normal
				success = CallAutoSizeProject( project, null, false, true, true );
				if( success )
					Project = project;
			}

			return success;
		}

		/// <summary>
		/// Set the Project and auto size it if needed so that all Wire Bundles are visible again.
		/// </summary>
		/// <param name="project">Project to be set.</param>
		internal void SetProjectAndAutoSizeForWireConnection( DSPProject project )
		{
			Project = project;
			AutoSizeProjectForWireConnection();
		}

		/// <summary>
		/// Sets the Project without auto sizing it. Beware that in some cases needing to set the project this
		/// way may be a sign of bad design and should be replaced by another way.
		/// </summary>
		private void SetProjectWithoutAutoSize( DSPProject project )
		{
			Project = project;
		}

		#endregion


		#region Helper functions

		/// <summary>
		/// Returns a DSPStack object at the given ABSOLUTE location if it is usable
		/// in the current drag and drop operation; null otherwise.
		/// </summary>
		protected DSPStack GetWireBundleEndPoint( Point location, NewWireDragAndDrop dragAndDrop )
		{
			object obj = GetObjectAtLocation( location );
			DSPStack stack = obj as DSPStack;
			if( stack != null )
			{
				if( dragAndDrop.ForwardWiring )
				{
					// Forward wiring
					if( dragAndDrop.SourceStack != stack && stack.HasConnectableInputPorts( VisibleLayer, dragAndDrop.SourceStack.AssociatedDevice ) )
						return stack;
				}
				else
				{
					// Reverse wiring
					if( dragAndDrop.SinkStack != stack && stack.HasConnectableOutputPorts( VisibleLayer, dragAndDrop.SinkStack.AssociatedDevice ) )
						return stack;
				}
			}
			return null;
		}

		#endregion


		#region Wire dragging

		/// <summary>
		/// Initiate a Wire drag and drop in the area below the passed location.
		/// This method should only be called after an appropriate hit test has been performed!
		/// </summary>
		/// <param name="hitTest">HitTestCode as previously computed by HitTest()</param>
		/// <param name="hitTestObject">The object as returned by HitTest</param>
		/// <param name="location">Initial mouse location (device coordinates)</param>
		public void StartDragAndDropWire( HitTestCode hitTest, object hitTestObject, Point location )
		{
			// Only run once
			if( _MouseMode == MouseMode.DraggingWire )
				return;

			Port port = null;
			Wire wire = null;
			PointF mousePosition = TranslateDeviceIntoWorld( location );

			if( hitTestObject is Wire )
			{
				wire = hitTestObject as Wire;
				// Dragging from a hyperconnection wire would pick a port in the middle of the
				// hyperconnection, so the drag is refused.
				if( wire.IsHyperConnectionPart ) // when the wire is part of a hyperconnection, we loose focus, otherwise, it grap a new port in the middle of hyperconnections and it's become too confusing
					return;

				if( wire.SourcePort != null && wire.SinkPort != null )
				{
					// When the user clicks near the input port, he wants to rewire the output-port.
					// When he clicks near the output port, he wants to rewire the input port
					RectangleF sourceRect = GetPortRectangle( wire.SourcePort );
					RectangleF sinkRect = GetPortRectangle( wire.SinkPort );

					// The end nearer the click stays fixed and the other one is rewired: clicking
					// closer to the source port edits the sink, and the reverse.
					if( Math.Abs( sourceRect.X - mousePosition.X ) < Math.Abs( sinkRect.X - mousePosition.X ) )
						port = wire.SinkPort; // Left side: Source port => edit sink!
					else
						port = wire.SourcePort; // Right side: Sink port => edit source!
				}
				else if( wire.SourcePort != null )
				{
					port = wire.SourcePort;
				}
				else if( wire.SinkPort != null )
				{
					port = wire.SinkPort;
				}
			}
			else if( hitTestObject is Port )
			{
				port = hitTestObject as Port;
				if( port.IsSinkPort && port.ConnectedWire != null && port.ConnectedWire.IsVisible( VisibleLayer ) )
					wire = port.ConnectedWire;
			}

			// Drag wire
			if( port != null && port.GetMaximumConnectedWireCount() > 0 )
			{
				// Backup current project
				_BackupProject = GetClonedProject();
				_DragPort = null;
				_DragWires = new WireCollection();

				// Start at the port under the cursor!
				_DragStartPort = port;

				// Delete existing wire and create new wire
				if( wire != null )
				{
					// The hyperconnection id is read before DeleteWire so the replacement wire can
					// rejoin the same hyperconnection.
					int hyperConnectionId = wire.HyperConnectionId;
					bool isHyperConnectionPart = wire.IsHyperConnectionPart;
					Project.Configuration.DeleteWire( wire );

					Wire newWire = _DragStartPort.CreateWire();
					if( newWire != null )
					{
						if( isHyperConnectionPart )
							newWire.HyperConnectionId = hyperConnectionId;

						_DragWires.Add( newWire );
					}

					_CreatedSingleWire = false;
				}
				else
				{
					_CreatedSingleWire = true;

					// Create multiple wires depenting on selection
					PortCollection ports = new PortCollection();
					// Dragging from a sink port takes all selected connectable sink ports of the
					// same type on the same stack, sorted, so one drag creates a whole bundle; a
					// source port always drags a single wire.
					if( _DragStartPort.IsSinkPort )
					{
						foreach( object obj in SelectedObjects )
						{
							Port p = obj as Port;
							if( p != null && p.IsSinkPort && p.DSPBlock.DSPStack == port.DSPBlock.DSPStack && p.PortType == port.PortType && p.IsConnectable )
								ports.Add( p );
						}
						ports.Sort();
					}
					else
					{
						ports.Add( port );
					}

					// Create wires
					foreach( Port p in ports )
					{
						Wire newWire = p.CreateWire();
						if( newWire != null )
							_DragWires.Add( newWire );
					}
				}

				// Drag mode is entered only when at least one wire was created; otherwise the
				// canvas stays in its previous mode with no capture.
				if( _DragWires.Any() )
				{
					_MouseMode = MouseMode.DraggingWire;
					_DragMouseLocation = mousePosition;
					Capture = true;
					Invalidate();
				}
			}
		}

		/// <summary>
		/// Stop the Wire drag and drop operation on the passed object (may be null). This is a callback
		/// method used by ProjectRenderer.
		/// </summary>
		/// <param name="hitTestObject">Result of HitTest() on the last mouse location</param>
		public void StopDragAndDropWire( object hitTestObject )
		{
			// Delete wires (escape)
			if( _DragPort == null )
			{
				foreach( Wire wire in _DragWires )
					wire.Delete();
			}
			// Wire between drag start and drag end port
			else if( _DragWires != null && _DragWires.Count > 0 )
			{
				// Reassign sink port of wire to end port
				foreach( Wire newWire in _DragWires )
				{
					foreach( Wire wire in _DragWires )
					{
						if( _DragStartPort.IsSourcePort )
							wire.SinkPort = _DragPort;
						else
							wire.SourcePort = _DragPort;

						if( wire.IsValid )
						{
							// Add dependencies
							wire.SinkPort._ParentBlock.UpdatePortDependencies();
							wire.SourcePort._ParentBlock.UpdatePortDependencies();
						}
					}

					Project.Configuration.AddWire( newWire );
				}

				// In wire connection mode no auto sizing or undo record is made here.
				if( !WireConnectionMode )
				{
					// Try auto sizing in realtime debug mode
					if( !CallAutoSizeProject( null, null, true, true, true ) )
					{
						ShowAutoSizeErrorMessage();

						// Undo the create or modification of this wire bundle because it can no longer be displayed by the visualization
						Project = _BackupProject;
					}
					else
					{
						// Create undo record
						string description = string.Format(
							_CreatedSingleWire ? AppResources.UndoWireBundleCreate : AppResources.UndoWireBundleChange,
							_DragWires[0].SourceStack.GetDescription(),
							_DragWires[0].SinkStack.GetDescription() );
						// The undo record holds the project as it was before the drag, so undo
						// returns to the state ahead of the whole bundle change.
						UndoRedoAction( new ProjectUndoObject( description, _BackupProject ) );
						OnProjectChanged();
					}
				}
			}

			_DragStartPort = null;
			_DragPort = null;
			_DragWires = null;
			Invalidate();
		}

		/// <summary>
		/// Stop the Wire Bundle segment drag and drop operation. This method should be called by
		/// ProjectRenderer when the drag and drop mouse button is released.
		/// </summary>
		public void StopDragAndDropWireBundleSegment( object hitTestObject )
		{
			// Create undo record
			if( _DragWireBundle.TurningLocations != null && _DragWireBundle.TurningLocations.Count == _DragWireBundle_OriginalTurningLocations.Count )
			{
				bool isDifferent = false;
				for( int i = 0; i < _DragWireBundle_OriginalTurningLocations.Count; ++i )
					if( _DragWireBundle_OriginalTurningLocations[i] != _DragWireBundle.TurningLocations[i] )
						isDifferent = true;

				if( isDifferent )
				{
					// Create undo record
					List<DSPStack> stacks = new List<DSPStack>();
					stacks.Add( _DragWireBundle.SourceStack );
					string description = string.Format( AppResources.UndoWireBundleMove, _DragWireBundle.SourceStack.GetDescription(), _DragWireBundle.SinkStack.GetDescription() );
					UndoRedoAction( new ProjectUndoObject( description, _BackupProject ) );
					OnProjectChanged();
				}
			}

			// Clean up
			_BackupProject = null;
			_DragWireBundle = null;
			_DragWireBundle_OriginalTurningLocations = null;

			// Invalidate() is not enough, because otherwise
			// we will not recognize the new wire position for hit testing.
			UpdateUI();
		}

		/// <summary>
		/// Initiate a Wire Bundle segment drag and drop. This method should only be called after an
		/// appropriate hit test has been performed. Currently this logic only supports WireBundle objects.
		/// </summary>
		/// <param name="hitTest">HitTestCode as previously computed by HitTest()</param>
		/// <param name="hitTestObject">The object as returned by HitTest</param>
		/// <param name="location">Initial mouse location (device coordinates)</param>
		public void StartDragAndDropWireBundleSegment( HitTestCode hitTest, object hitTestObject, Point location )
		{
			// Only work for wire bundles for now
			if( !( hitTestObject is WireBundle ) )
				return;
			// Without the line found on mouse down there is no segment to drag, so nothing starts.
			if( _DragWireBundleLineFromMouseDown == null )
				return;

			// Backup current project
			_BackupProject = GetClonedProject();

			_DragWireBundle = (WireBundle) hitTestObject;
			_DragWireBundle_OriginalTurningLocations = new List<int>( _DragWireBundle.TurningLocations );
			_MouseMode = MouseMode.DraggingWireBundleSegment;

			_DragMouseLocation = TranslateDeviceIntoWorld( location );
			Capture = true;

			PointF mousePosition = _DragMouseLocation;
			PointF wirePosition;
			// Only the axis across the segment matters: a horizontal segment is positioned by its
			// Top, a vertical one by its Left, and the offset keeps the grab point under the
			// cursor while dragging.
			if( _DragWireBundleLineFromMouseDown.IsHorizontal )
				wirePosition = TranslateWireToWorld( 0, _DragWireBundleLineFromMouseDown.Top );
			else
				wirePosition = TranslateWireToWorld( _DragWireBundleLineFromMouseDown.Left, 0 );

			_DragOffset.X = mousePosition.X - wirePosition.X;
			_DragOffset.Y = mousePosition.Y - wirePosition.Y;

			InvalidateWireBundle( _DragWireBundle );
		}

		#endregion


		#region DragAndDrop support

		protected override void OnGiveFeedback( GiveFeedbackEventArgs e )
		{
			// While the run-time preview is being computed
			if( _DragAndDropThreadInfo != null && _DragAndDropThreadInfo.Running )
			{
				e.UseDefaultCursors = false;
				Cursor.Current = CustomCursors.HandMoveWait;
			}
			else if( _DragHitTestFromMouseDown == HitTestCode.InputLane )
			{
				e.UseDefaultCursors = false;
				Cursor.Current = Cursors.PanWest;
			}
			else if( _DragHitTestFromMouseDown == HitTestCode.OutputLane )
			{
				e.UseDefaultCursors = false;
				Cursor.Current = Cursors.PanEast;
			}
			else if( ( e.Effect & DragDropEffects.Move ) == DragDropEffects.Move || ( e.Effect & DragDropEffects.Copy ) == DragDropEffects.Copy )
			{
				e.UseDefaultCursors = false;
				Cursor.Current = CustomCursors.HandMove;
			}
			else if( ( e.Effect & DragDropEffects.None ) == 0 )
			{
				e.UseDefaultCursors = false;
				Cursor.Current = CustomCursors.HandMoveNo;
			}
		}

		protected override void OnDragEnter( DragEventArgs e )
		{
			// We are using a thread for this, ehm... Copying.
			// This is a way to clean up
			Copy = null;

			if( _DragAndDropThreadInfo != null )
				_DragAndDropThreadInfo.FreshUpdate = false;

			// Determine effect
			e.Effect = DragDropEffects.Move;
			_DragEffectCache = DragDropEffects.All;

			// A new drag starts with no expanded stack and an empty last location, so the first
			// DragOver always does a hover check.
			_BackedUpStack = null;
			_DragMouseLocation = Point.Empty;
			Invalidate();
		}

		protected override void OnDragLeave( EventArgs e )
		{
			// Show complete pattern of the project.
			// Do not wait for the end of the run-time preview
			StopRunTimePreview( true );
			if( _BackedUpStack != null )
			{
				// The stack expanded while hovering goes back to its earlier detail state before
				// the bounding box is recomputed.
				_BackedUpStack.Restore();
				_BackedUpStack = null;
				UpdateBoundingBox();
				UpdateUI();
			}

			// Cleanup
			_DragAndDrop = null;
			Invalidate();
			PreviewProject = null;

			Copy = null;

			if( Program.MainForm != null )
			{
				Program.MainForm.SetStatusBarMessage( null );
			}
		}

		private void DragScroll()
		{
			// Timed autoscolling during drag and drop
			Point mousePosition = PointToClient( Cursor.Position );
			Rectangle clientRectangle = ClientRectangle;

			// Within 40 pixels of an edge the view scrolls by how far the cursor has entered that
			// band, e.g. a cursor 10 pixels below the top scrolls up by 30. AutoScrollPosition
			// reads negative, so it is negated before setting.
			int margin = 40;
			SuspendLayout();
			if( mousePosition.Y < clientRectangle.Top + margin )
				AutoScrollPosition = new Point( -AutoScrollPosition.X, ( -AutoScrollPosition.Y - ( margin - ( mousePosition.Y - clientRectangle.Top ) ) ) );
			else if( mousePosition.Y > clientRectangle.Bottom - margin )
				AutoScrollPosition = new Point( -AutoScrollPosition.X, ( -AutoScrollPosition.Y + ( margin - ( clientRectangle.Bottom - mousePosition.Y ) ) ) );

			if( mousePosition.X < clientRectangle.Left + margin )
				AutoScrollPosition = new Point( ( -AutoScrollPosition.X - ( margin - ( mousePosition.X - clientRectangle.Left ) ) ), -AutoScrollPosition.Y );
			else if( mousePosition.X > clientRectangle.Right - margin )
				AutoScrollPosition = new Point( ( -AutoScrollPosition.X + ( margin - ( clientRectangle.Right - mousePosition.X ) ) ), -AutoScrollPosition.Y );

			ResumeLayout( false );
		}

		protected override void OnDragOver( DragEventArgs e )
		{
			// Remove highlighting
			HighlightObject = HitTestCode.Nowhere;

			// Determine drag type
			if( e.Data.GetDataPresent( typeof( ProjectDragAndDrop ) ) )
				OnDragOverStackOrNote( e );

			if( e.Data.GetDataPresent( typeof( NewWireDragAndDrop ) ) )
				OnDragOverWireBundle( e );
		}

		protected void OnDragOverEASEFilter( DragEventArgs e )
		{
			// Determine effect
			e.Effect = DragDropEffects.Link;
			DragScroll();

			// Convert cursor position to world coordinate system
			Point mousePosition = PointToClient( new Point( e.X, e.Y ) );
			PointF worldPositon = TranslateDeviceIntoWorld( mousePosition );

			// Check if position has changed from last run
			if( worldPositon == _DragMouseLocation )
				return;

			// Check hover objects
			object hoveredObject = GetObjectAtLocation( mousePosition );
			DSPStack hoveredStack = hoveredObject is DSPStack ? ( DSPStack ) hoveredObject : null;

			// Only enabled blocks can be hovered
			if( !( hoveredObject is DSPBlock ) || ( ( DSPBlock ) hoveredObject ).DSPStack.RunTimeInfo.Disabled )
				hoveredObject = null;

			// Get currently hovered stack. If this is 'our' stack again,
			// do not show detail.
			DSPStack oldHoveredStack = HoveredStack;
			HoveredObject = hoveredObject;
			if( hoveredStack == null )
				hoveredStack = HoveredStack;

			if( hoveredStack != null && hoveredStack.RunTimeInfo.Disabled )
				hoveredStack = null;

			// Change detail
			if( oldHoveredStack != hoveredStack )
			{
				bool changed = false;

				// Restore stack
				if( _BackedUpStack != null )
				{
					_BackedUpStack.Restore();
					_BackedUpStack = null;
					changed = true;
				}

				// A stack already showing detail is not backed up, so leaving it does not collapse
				// it.
				if( hoveredStack != null && !hoveredStack.ShowDetail )
				{
					_BackedUpStack = new DSPStackBackup( hoveredStack );

					// Show details
					hoveredStack.ShowDetail = true;
					changed = true;
				}

				if( changed )
				{
					UpdateBoundingBox();
					UpdateScrollBars();
					Invalidate();
				}
			}

			// Save mouse location vor next run
			_DragMouseLocation = worldPositon;

			ClearSelectedObjectsAndSelectedObjectFromMouseDown();
			Update();
		}

		/// <summary>
		/// Runs on the UI thread and takes each finished preview only once, via FreshUpdate;
		/// between updates it returns the cached effect, so the cursor keeps showing the last
		/// result.
		/// </summary>
		protected void UpdateDragOver( DragEventArgs e )
		{
			// The field is read once into a local because StopRunTimePreview may set it to null
			// while this runs.
			DragDropThread dragDropThread = _DragAndDropThreadInfo;
			if( dragDropThread?.FreshUpdate ?? false )
			{
				dragDropThread.FreshUpdate = false;
				DSPProject proj = dragDropThread.Project;
				if( Settings.Default.RunTimePreview )
				{
					if( proj != null )
					{
						// The new preview is compared with the one on screen, or with the project
						// when there is none yet, so only objects that changed are repainted.
						DSPProject refer = _PreviewProject ?? _Project;
						InvalidateChangedObjects( refer, proj );

						// Place the new project
						_PreviewProject = proj;
						Program.DebugInformation.PreviewProjectID = _PreviewProject.ProjectID;
						UpdateScrollBars();
						Invalidate();
					}
					else
					{
						// Remove project
						PreviewProject = null;
					}

					UpdateBoundingBox();
					Update();
				}

				// Update cursor when an error occured
				if( proj == null )
				{
					SetStatusBarMessageStackBadMove();
					_DragEffectCache = DragDropEffects.None;
				}
			}

			e.Effect = _DragEffectCache;
		}

		/// <summary>
		/// Set a status bar message for a new stack which will result in a project that cannot
		/// be displayed
		/// </summary>
		protected void SetStatusBarMessageStackBadMove()
		{
			ClearSelectedObjectsAndSelectedObjectFromMouseDown();

			// The problem bundle comes from the project the tracer checked, which may be another
			// instance, so it is looked up by stack ids in the current project before being
			// selected.
			WireBundle problemBundle = SearchWireBundle( AutoSizeTracing.MostRecentProblemBundle );

			if( problemBundle == null || problemBundle.Wires.Count == 0 )
			{
				Program.MainForm.SetStatusBarMessage( String.Format( AppResources.StackMoveBadLayout, AutoSizeTracing.MostRecentProblemBundle ) );
			}
			else
			{
				DSPStack sourceStack = problemBundle.Wires[0].SourcePort.DSPBlock.DSPStack;
				DSPStack sinkStack = problemBundle.Wires[0].SinkPort.DSPBlock.DSPStack;
				string problemDescription = string.Format( AppResources.WireBundle, sourceStack.GetDescription(), sinkStack.GetDescription() );
				Program.MainForm.SetStatusBarMessage( AppResources.StackMoveBadLayout + " (" + problemDescription + ")" );
				SelectedObjects.Add( problemBundle );
			}
		}

		/// <summary>
		/// Searches the current project for a bundle matching the given one. The given bundle may
		/// come from another instance of the project model. The returned bundle is always
		/// contained by the current project model.
		/// </summary>
		/// <param name="foreignBundle">The bundle from a previously checked, maybe obsoloted 
		/// instance of the project model.</param>
		/// <returns>The first current bundle whose source and sink stack ids match those of the
		/// foreign bundle. If that fails, you get a null pointer.</returns>
		protected WireBundle SearchWireBundle( WireBundle foreignBundle )
		{
			if( foreignBundle != null )
			{
				foreach( WireBundle ourBundle in Project.Configuration.AllWires )
				{
					// A null stack on the foreign bundle matches any stack on that end; with both
					// null the first bundle is returned.
					if( ( foreignBundle.SourceStack == null || ( ourBundle.SourceStack != null 
						&& ( ourBundle.SourceStack.StackId == foreignBundle.SourceStack.StackId ) ) )
						&& ( foreignBundle.SinkStack == null || ( ourBundle.SinkStack != null 
						&& ( ourBundle.SinkStack.StackId == foreignBundle.SinkStack.StackId ) ) ) )
					{
						return ourBundle;
					}
				}
			}
			return null;
		}

		/// <summary>
		/// Get the <c>WireBundle</c> instances hovered over by the given <c>DSPStack</c> instance.
		/// </summary>
		/// <param name="stack">The stack under the desired position.</param>
		/// <param name="project">The project env to evaluate the compat.</param>
		/// <returns>The collection of wire bundles, or null if there is none.</returns>
		private ObjectCollection GetHoveredWireBundles( DSPStack stack, DSPProject project )
		{
			ObjectCollection objectSet = new ObjectCollection();
			RectangleF stackRectangle = GetStackRectangle( stack );
			WireBundle bActiveBundle = null;

			// The audio wires are used on the audio layer, the control wires otherwise.
			IWireBundleCollection bundles = ( VisibleLayer == DrawingLayers.Audio ) ?
				(IWireBundleCollection) project.Configuration.AudioWires : 
				(IWireBundleCollection) project.Configuration.ControlWires;

			// Scan all wire bundles if any hits the stack Rectangle.
			foreach( WireBundle bundle in bundles.Where( wb => wb.IsVisible ) )
			{
				if( Renderer.IsRectangleOverWireBundle( bundle, stackRectangle ) )
				{
					// After the first hit, only bundles with the same source stack are added, so
					// the result stays in one source group.
					if( bActiveBundle != null )
					{
						if( bundle.SourceStack == bActiveBundle.SourceStack )
						{
							objectSet.Add( bundle );
						}
					}
					else
					{
						objectSet.Add( bundle );
						bActiveBundle = bundle;
					}
				}
			}
			// Returns null rather than an empty collection when nothing is hit.
			return objectSet.Count > 0 ? objectSet : null;
		}

		protected override void OnDragDrop( DragEventArgs e )
		{
			// Handle project drop
			Copy = null;
			// The preview is stopped before the drop is handled so the background thread does not
			// work on the project being changed.
			StopRunTimePreview( true );

			if( e.Data.GetDataPresent( typeof( ProjectDragAndDrop ) ) )
				OnDragDropStack( e );

			if( e.Data.GetDataPresent( typeof( NewWireDragAndDrop ) ) )
				OnDragDropWireBundle( e );
		}

		#endregion


		#region Run-Time preview thread
		/// <summary>
		/// Gets the current project (which is copied if it is not present)
		/// </summary>
		protected Stream Copy
		{
			// The project is saved lazily once per drag; setting null disposes the cached stream,
			// so OnDragEnter, OnDragLeave and OnDragDrop use it to drop the stale copy.
			get
			{
				if( _Copy == null )
					_Copy = Project.Save();
				return _Copy;

			}
			set
			{
				// The old stream is disposed only when a different value replaces it, so assigning
				// the same stream again keeps it usable.
				if( value != _Copy && _Copy != null )
					_Copy.Dispose();
				_Copy = value;
			}
		}

		/// <summary>
		/// Any running preview is cancelled and waited for first, so at most one PrepareStackDrop
		/// runs at a time and Project is never written by two runs.
		/// </summary>
		protected bool UpdateRunTimePreview( ProjectDragAndDrop dragAndDrop )
		{
			// Stop thread if it is running and join
			bool wait = true;
			StopRunTimePreview( wait );

			// Create new thread info
			DragDropThread dragDropThread = _DragAndDropThreadInfo != null ? _DragAndDropThreadInfo : new DragDropThread();
			dragDropThread.DragAndDrop = dragAndDrop;
			dragDropThread.Project = null;
			dragDropThread.FreshUpdate = false;
			dragDropThread.Running = true;

			// Reuse thread or create new one
			if( dragDropThread.Thread == null || dragDropThread.Thread.ThreadState == ThreadState.Stopped )
			{
				dragDropThread.Thread = new Thread( UpdateRunTimePreviewThread );
				dragDropThread.Thread.Name = "DragAndDropRuntimePreviewThread";
				_DragAndDropThreadInfo = dragDropThread;
				dragDropThread.Thread.Start( dragDropThread );
			}

			// Start thread
			dragDropThread.ThreadFinished.Reset();
			dragDropThread.Start.Set();
			return true;
		}

		protected void UpdateRunTimePreviewThread( object param )
		{
			DragDropThread dragDropThread = (DragDropThread) param;

			// The worker loops forever and parks on the Start event between runs, so one thread
			// serves every preview update of a drag; it ends only when an abort without the
			// CANCEL_THREADWORK state is not reset.
			while( true )
			{
				try
				{
					try
					{
						// Wait for command to start
						dragDropThread.Start.WaitOne();

						// Do the work
						dragDropThread.Project = PrepareStackDrop( dragDropThread.DragAndDrop );
					}
					// Don't track CancelThreadWork exception
					catch( ThreadAbortException )
					{
					}
					// Track any other exception..
					catch( Exception e )
					{
						AutoSizeTracing.Logger( "Exception (not thread abort) in Runtime Thread: "
							+ e.Message, LogEventLevel.Debug );
					}
					finally
					{
						// Tell everybody the work is now finished
						dragDropThread.FreshUpdate = true;
						dragDropThread.ThreadFinished.Set();
						dragDropThread.Running = false;
					}
				}
				catch( ThreadAbortException ex )
				{
					// Set a state object to prevent closing the thread
					// when an abortion was requested.
					if( ex.ExceptionState != null && (int) ex.ExceptionState == CANCEL_THREADWORK )
					{
						Thread.ResetAbort();
					}
				}
			}
		}

		/// <summary>
		/// With tryLeaveThreadAlive the worker is aborted with CANCEL_THREADWORK, which its outer
		/// catch turns into Thread.ResetAbort so the same thread keeps looping; only when that does
		/// not finish within 1000 ms is it aborted without state and the thread info dropped, so
		/// the next preview starts a new thread.
		/// </summary>
		protected void StopRunTimePreview( bool tryLeaveThreadAlive )
		{
			DragDropThread dragDropThread = _DragAndDropThreadInfo;
			bool orderlyFinished = false;

			if( dragDropThread?.Thread != null )
			{
				if( tryLeaveThreadAlive )
				{
					// Stop thread in an orderly fashion, but wait for all nested functions to be finished
					dragDropThread.Thread.Abort( CANCEL_THREADWORK );
					orderlyFinished = _DragAndDropThreadInfo.ThreadFinished.WaitOne( 1000 );
				}

				if( !orderlyFinished )
				{
					// Stop thread by any means
					dragDropThread.Thread.Abort();

					// Reset thread info
					_DragAndDropThreadInfo = null;
				}
			}
		}


		#endregion

		#region Properties

		/// <summary>
		/// Get the UndoRedo History instance which can be used for undo and redo.
		/// </summary>
		public UndoRedoHistory UndoRedoHistory
		{
			get
			{
				return _UndoRedoHistory;
			}
		}

		public virtual ProjectRenderer Renderer
		{
			get
			{
				return _Renderer;
			}
		}

		/// <summary>Show or hide a grid in the background?</summary>
		public virtual bool ShowGrid
		{
			get
			{
				return _ShowGrid;
			}
			set
			{
				if( value != _ShowGrid )
				{
					_ShowGrid = value;
					Invalidate();
				}
			}
		}

		public virtual bool ShowControlId( DSPStack stack ) => ShowControlIds && !stack.RunTimeInfo.HideIdInfo && stack.StackId != -1 && !( ( stack.Family & DSPStackFamily.Hardware ) == DSPStackFamily.Hardware );
		public virtual bool ShowLabel( DSPStack stack ) => ShowLabels && !stack.RunTimeInfo.HideIdInfo && stack.StackId != -1 && !( ( stack.Family & DSPStackFamily.Hardware ) == DSPStackFamily.Hardware );

		/// <summary>Show or hide DSPStack ids in the lotup?</summary>
		public virtual bool ShowControlIds
		{
			get
			{
				return _ShowControlIds;
			}
			set
			{
				if( value != _ShowControlIds )
				{
					// Control ids and labels exclude each other: turning one on turns the other
					// off, and the bounding box is recomputed so the text fits.
					_ShowControlIds = value;

					// Form logically allows this only
					if( value )
					{
						ShowLabels = false;
					}

					// Update m_BBox to make new ids fit
					UpdateBoundingBox();

					UpdateUI();
					Update();
				}
			}
		}

		/// <summary>Show or hide DSPStack labels next to the Control ID?</summary>
		public virtual bool ShowLabels
		{
			get
			{
				return _ShowLabels;
			}
			set
			{
				if( value != _ShowLabels )
				{
					_ShowLabels = value;

					// Form logically allows this only
					if( value )
					{
						ShowControlIds = false;
					}

					// Update m_BBox to make new ids fit
					UpdateBoundingBox();

					UpdateUI();
					Update();
				}
			}
		}


		/// <summary>Show or hide wire connection points as rectangles?</summary>
		public virtual bool WireConnectionMode
		{
			get
			{
				return _WireConnectionMode;
			}
			set
			{
				if( value != _WireConnectionMode )
				{
					_WireConnectionMode = value;

					Invalidate();
				}
			}
		}


		public SizeF SmallGridSize
		{
			get
			{
				return _SmallGridSize;
			}
		}

		public SizeF CanvasMargin
		{
			get
			{
				return _CanvasMargin;
			}
			set
			{
				_CanvasMargin = value;
			}
		}

		public virtual float ZoomFactor
		{
			get
			{
				return _ZoomFactor;
			}
			set
			{
				if( value != _ZoomFactor )
				{
					// Calculate current screen center
					RectangleF displayRect = GetDisplayRect();
					// The zoom keeps the current display centre fixed, e.g. a display rect at
					// 100,50 of size 400 by 300 zooms around 300,200.
					PointF displayCenter = new PointF( displayRect.Width / 2 + displayRect.Left, displayRect.Height / 2 + displayRect.Top );

					// Set new zoom factor
					SetDisplayCenter( displayCenter, value );
				}
			}
		}

		/// <summary>Validate and correct a user request for a new zoom factor.</summary>
		private float ValidateZoomFactor( float askingValue )
		{
			// Values within 5 percent of 100 percent snap to exactly 1, e.g. 0.97 becomes 1.0; the
			// result is then held between 0.01 and 10.
			if( askingValue > 0.95f && askingValue < 1.0f || ( askingValue < 1.05f && askingValue > 1.0f ) )
				askingValue = 1.0f; // 100%

			if( askingValue > 10 )
				askingValue = 10;

			if( askingValue < 0.01f )
				askingValue = 0.01f;

			return askingValue;
		}

		public ContextMenuStrip CanvasContextMenu
		{
			get
			{
				return _ContextMenu;
			}
			set
			{
				_ContextMenu = value;
			}
		}

		// Drawing quality
		public DrawingQualities DrawingQuality
		{
			get
			{
				return _DrawingQuality;
			}
			set
			{
				if( value != _DrawingQuality )
				{
					_DrawingQuality = value;
					Invalidate();
				}
			}
		}

		public virtual bool ShowLinks
		{
			get
			{
				return _ShowLinks;
			}
			set
			{
				if( value != _ShowLinks )
				{
					_ShowLinks = value;

					// Update all stacks
					if( _Project != null )
						foreach( DSPStack stack in _Project.Configuration.AudioStacks )
							stack.ShowLinkDetails( ShowLinks );

					Invalidate();
				}
			}
		}

		public virtual bool isNavigationMode
		{
			get
			{
				return _isNavigationMode;
			}
			set
			{
				if( value != _isNavigationMode )
				{
					_isNavigationMode = value;

					Invalidate();
				}
			}
		}

		public virtual bool isOnlineMode
		{
			get
			{
				if( _Project != null && _Project.Configuration != null )
					return _Project.Configuration.IsOnline;

				return false;
			}
			set
			{
				if( _Project != null && _Project.Configuration != null )
				{
					if( value != _Project.Configuration.IsOnline )
					{
						_Project.Configuration.IsOnline = value;
						_Project.ReloadAllParameterForms();
						Invalidate();
					}

					// Synchronised state and subscriptions are refreshed even when the online flag
					// did not change.
					UpdateSynchronizedStateForStacks();
					UpdateProjectStateSubscription();
				}
				else
				{
					// Setting online mode needs a project with a configuration; otherwise it
					// throws.
					throw new Exception( "No project exists." );
				}
			}
		}

		protected virtual DSPProject PreviewProject
		{
			get
			{
				return _PreviewProject;
			}
			set
			{
				if( value != _PreviewProject )
				{
					_PreviewProject = value;
					if( _Birdview != null )
						_Birdview.PreviewProject = value;

					UpdateUI();
				}
			}
		}

		public DSPProject ProjectNoUpdate
		{
			get
			{
				return _Project;
			}
			set
			{
				// Sets the field directly, without the updates the Project setter does.
				_Project = value;
			}
		}

		#endregion

	}
}
