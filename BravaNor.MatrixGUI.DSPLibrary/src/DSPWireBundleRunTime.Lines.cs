using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Xml.Serialization;

namespace BravaNor.MatrixGUI.DSPLibrary
{
	/// <summary>
	/// The routing state of a wire bundle that the canvas and the wire routing (ProjectAutomation)
	/// keep between runs. None of it is stored with the project.
	/// </summary>
	public partial struct DSPWireBundleRunTime
	{
		/// <summary>The lines of the routed bundle, in the grid units of the routing (512 per stack cell).</summary>
		[NonSerialized, XmlIgnore]
		public WireBundleLineCollection Lines;

		[NonSerialized, XmlIgnore]
		private bool linesCacheValid;

		/// <summary>
		/// True while Lines was built from the bundle as it is now: a change of the turning locations,
		/// the wire locations or the place, size or visibility of either stack makes it false.
		/// </summary>
		[XmlIgnore]
		public bool IsWireBundleLinesCacheValid
		{
			get { return linesCacheValid && Lines != null && Lines.IsBuiltFromCurrentBundle(); }
			set
			{
				linesCacheValid = value;
				if (value && Lines != null)
					Lines.RememberBundleState();
			}
		}

		[NonSerialized, XmlIgnore]
		public bool IsStackCollsionResolutionDone;

		/// <summary>The turning locations as they were right after the stack collisions were resolved.</summary>
		[NonSerialized, XmlIgnore]
		public int[] TurningLocationsAfterStackCollisionPhase;

		/// <summary>Set once a complex layout was tried and undone, so it is not tried again in this run.</summary>
		[NonSerialized, XmlIgnore]
		public bool ResetComplex;

		[NonSerialized, XmlIgnore]
		public int HorizontalMovesWithOutCheck;

		[NonSerialized, XmlIgnore]
		public int VerticalMovesWithOutCheck;

		[NonSerialized, XmlIgnore]
		public int StackMovesWithOutCheck;

		[NonSerialized, XmlIgnore]
		public bool HasStackCollision;

		/// <summary>Set when Hide changed, so the routing takes the bundle up again.</summary>
		[NonSerialized, XmlIgnore]
		public bool VisibilityChanged;

		/// <summary>Clears the counters and flags one automatic routing run works with.</summary>
		public void ResetAutoRouteFlags()
		{
			ResetComplex = false;
			HorizontalMovesWithOutCheck = 0;
			VerticalMovesWithOutCheck = 0;
			StackMovesWithOutCheck = 0;
		}

		/// <summary>
		/// One straight piece of a routed wire bundle. The pieces alternate between horizontal and
		/// vertical ones; the first runs out of the source stack and the last into the sink stack.
		/// </summary>
		public class WireBundleLine
		{
			public enum MoveDirections
			{
				Left,
				Right,
				Up,
				Down,
			}

			public enum Orientations
			{
				Horizontal,
				Vertical,
			}

			public readonly WireBundle WireBundle;
			public readonly Point StartPoint;
			public readonly Point EndPoint;
			public WireBundleLine PreviousLine;
			public WireBundleLine NextLine;
			public int Index;

			/// <summary>Index in WireBundle.TurningLocations of the X of the start point, -1 when it is not a turning location.</summary>
			public readonly int TurningLocationIndexX1;

			/// <summary>Index in WireBundle.TurningLocations of the Y of the start point, -1 when it is not a turning location.</summary>
			public readonly int TurningLocationIndexY1;

			private readonly bool isHorizontal;

			/// <summary>
			/// The indexes tell which turning locations hold the X and the Y of the start point (previous)
			/// and of the end point (current); -1 stands for a coordinate that comes from a stack.
			/// </summary>
			public WireBundleLine(WireBundle wireBundle, WireBundleLine previousLine, Point startPoint, Point endPoint,
				int previousIndexX, int currentIndexX, int previousIndexY, int currentIndexY)
			{
				WireBundle = wireBundle;
				PreviousLine = previousLine;
				StartPoint = startPoint;
				EndPoint = endPoint;
				TurningLocationIndexX1 = previousIndexX;
				TurningLocationIndexY1 = previousIndexY;
				if (previousLine != null)
					previousLine.NextLine = this;

				// A line of length 0 takes the orientation that follows its predecessor.
				if (startPoint.Y != endPoint.Y)
					isHorizontal = false;
				else if (startPoint.X != endPoint.X)
					isHorizontal = true;
				else
					isHorizontal = previousLine == null || !previousLine.IsHorizontal;
			}

			public bool IsHorizontal { get { return isHorizontal; } }
			public bool IsVertical { get { return !isHorizontal; } }
			public Orientations Orientation { get { return isHorizontal ? Orientations.Horizontal : Orientations.Vertical; } }

			public int Left { get { return Math.Min(StartPoint.X, EndPoint.X); } }
			public int Right { get { return Math.Max(StartPoint.X, EndPoint.X); } }
			public int Top { get { return Math.Min(StartPoint.Y, EndPoint.Y); } }
			public int Bottom { get { return Math.Max(StartPoint.Y, EndPoint.Y); } }

			public Rectangle Rect { get { return Rectangle.FromLTRB(Left, Top, Right, Bottom); } }

			public MoveDirections MoveDirection
			{
				get
				{
					if (isHorizontal)
						return EndPoint.X < StartPoint.X ? MoveDirections.Left : MoveDirections.Right;
					return EndPoint.Y < StartPoint.Y ? MoveDirections.Up : MoveDirections.Down;
				}
			}

			/// <summary>The line leaving the source stack.</summary>
			public bool IsSource { get { return PreviousLine == null; } }

			/// <summary>The line entering the sink stack.</summary>
			public bool IsSink { get { return NextLine == null; } }

			public bool IsEnd { get { return IsSource || IsSink; } }

			/// <summary>Of the lines two steps before and after (which run parallel to this one) the first that lies above.</summary>
			public WireBundleLine UpperLine
			{
				get { return ParallelNeighbours().FirstOrDefault(line => line.Top < Top); }
			}

			/// <summary>Of the lines two steps before and after (which run parallel to this one) the first that lies below.</summary>
			public WireBundleLine LowerLine
			{
				get { return ParallelNeighbours().FirstOrDefault(line => line.Bottom > Bottom); }
			}

			private IEnumerable<WireBundleLine> ParallelNeighbours()
			{
				if (PreviousLine != null && PreviousLine.PreviousLine != null)
					yield return PreviousLine.PreviousLine;
				if (NextLine != null && NextLine.NextLine != null)
					yield return NextLine.NextLine;
			}

			/// <summary>True for the line right before or after this one in the same bundle.</summary>
			public bool IsAdjacent(WireBundleLine line)
			{
				return line != null && (line == PreviousLine || line == NextLine);
			}

			public override string ToString()
			{
				return string.Format("[{0} {1}->{2}]", Index, StartPoint, EndPoint);
			}
		}

		/// <summary>
		/// The lines of one bundle. It remembers what the bundle looked like when it was built, so a
		/// cache of it can tell when it is out of date.
		/// </summary>
		public class WireBundleLineCollection : List<WireBundleLine>
		{
			private int[] builtFrom;

			internal void RememberBundleState()
			{
				builtFrom = Count == 0 ? null : BundleState(this[0].WireBundle);
			}

			internal bool IsBuiltFromCurrentBundle()
			{
				// An empty collection is not cached: it is cheap to build again.
				return builtFrom != null && Count > 0 && builtFrom.SequenceEqual(BundleState(this[0].WireBundle));
			}

			private static int[] BundleState(WireBundle bundle)
			{
				List<int> state = new List<int>();
				state.Add(bundle.RunTime.SourceLocation);
				state.Add(bundle.RunTime.SinkLocation);
				foreach (DSPStack stack in new DSPStack[] { bundle.SourceStack, bundle.SinkStack })
				{
					if (stack == null)
					{
						state.Add(int.MinValue);
						continue;
					}
					state.Add(stack.Location.X);
					state.Add(stack.Location.Y);
					state.Add(stack.RunTimeInfo.Size.Width);
					state.Add(stack.RunTimeInfo.Size.Height);
					state.Add(stack.RunTimeInfo.Hide ? 1 : 0);
				}
				if (bundle.TurningLocations != null)
					state.AddRange(bundle.TurningLocations);
				else
					state.Add(int.MinValue);
				return state.ToArray();
			}
		}
	}
}
