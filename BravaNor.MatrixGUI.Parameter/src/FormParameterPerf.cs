using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.Forms;
using BravaNor.MatrixGUI.Forms.Controls;
using BravaNor.MatrixGUI.Parameter.Properties;

namespace BravaNor.MatrixGUI.Parameter {
	/// <summary>
	/// This is the main window of the parameter tool. Here each parameter panel is added that is associated with the selected stack / block. 
	/// </summary>
	/// <remarks>
	/// <pre>
	/// This is the general structure of FormParameter-Window:
	///    ___________________________________
	///   |                                   |
	///   |                                   |
	///   |                                   | 
	///   |	                                |
	///   | ParameterPanel    ParameterPanel  |
	///   | (blocks of a      (blocks of a    |   Window = FormParameter
	///   | stack are shown   stack are shown |   ClientSize=Window Size without the Window Border
	///   | here)             here)           |	
	///   | ...               ...             |
	///   |_________________________________  |		
	/// 
	///	
	///		Each ParameterPanel is an instance of:
	///			AnalogControlInput.cs
	///			AudioInput.cs
	///			AudioOutput.cs
	///			AutoGainControl.cs
	///			AutoMixer.cs
	///			BlockError.cs
	///			CobranetInputBundle.cs
	///			CobranetOutputBundle.cs
	///			CrossOver.cs
	///			Delay.cs
	///			Dynamics.cs
	///			Equalizer.cs
	///			Filter.cs
	///			Flipflop.cs
	///			Generator.cs
	///			Level.cs
	///			LevelToLogic.cs
	///			LogicInput.cs
	///			LogicOutput.cs
	///			LogicPreset.cs
	///			LogicToSerial.cs
	///			Matrix.cs
	///			RS232Interface.cs
	///			RS485Interface.cs
	///			SerialToLogic.cs
	///			
	///
	///  </pre>
	///  </remarks>
	public partial class FormParameterPerf : DefaultForm {

		#region Attributes

		/// <summary>
		/// Raised through NavigationClickTrigger; the form subscribes its own OnNavigationClick in
		/// the constructor and removes it again once the form is closed.
		/// </summary>
		public delegate void NavigationClickHandler(object sender, DSPBlock clickedBlock);
		public event NavigationClickHandler NavigationClick;

		/// <summary>
		/// Added to nothing in the layout code shown, so neighbouring panels sit edge to edge with
		/// no gap.
		/// </summary>
		public const int borderParameterPanel = 0;//This field describes the distance between two neighbour parameter panels.

		public ProjectCanvas OriginalCanvas;
		private DSPProject AssociatedProject;
		private PanelParameterPerf currentPanel;
		/// <summary>
		/// Gang IDs that already have a panel, so each gang gets exactly one panel however many
		/// member blocks it has.
		/// </summary>
		private List<int> gangIDs;
		/// <summary>
		/// Only the ID is kept, never the stack object, so stackOrigin always looks up the current
		/// instance after the project changes.
		/// </summary>
		private int originStackID;
		private Size onePanelSize;
		/// <summary>
		/// Readonly, so it can only be assigned in the constructor; each alignment branch assigns
		/// it, and the resize logic treats it as the size with no scrollbar showing.
		/// </summary>
		private readonly Size preferedMaximumSize;
		/// <summary>
		/// Window size minus client size (border and caption), added to the summed panel heights to
		/// get a window height.
		/// </summary>
		private Size clientSizeOffset;
		private Point lastLocation;

		//The stack of this form is looked up by its id in the audio stacks first, then in the control stacks.
		private DSPStack stackOrigin {
			get {
				DSPStack stack = OriginalCanvas.Project.Configuration.AudioStacks.GetStackById(originStackID);
				if (stack == null) {
					stack = OriginalCanvas.Project.Configuration.ControlStacks.GetStackById(originStackID);
				}
				return stack;
			}
		}

		/// <summary>
		/// A single Label that takes the focus whenever focus should leave the parameter panels,
		/// for example after a resize or on deactivation.
		/// </summary>
		public bool FirstTimeOpenedForm = true;
		private Label dummyFocus = new Label();
		/// <summary>
		/// Counts the size and scroll messages swallowed in WndProc; only every 200th one reaches
		/// the base handler.
		/// </summary>
		private int countMsg = 0;
		#endregion

		#region Constructors

		protected delegate void MethodReopenForm();
		#endregion

	}
}
