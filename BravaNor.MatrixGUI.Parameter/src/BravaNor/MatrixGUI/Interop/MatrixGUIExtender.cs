/*
 * Implements the host's extension interface for the matrix GUI: it supplies a fixed event log,
 * accepts any non-null preset, and decides what happens when a canvas item is clicked or edited.
 * EditItem is the main entry point. Clicks on the navigation canvas go to the enclosing parameter
 * form, while stacks, blocks and links either bring an already registered form to the front or
 * create a new one. The project's OpenedFormCollection is the shared state: openForm and the link
 * branch add entries to it, and isFormAlreadyOpen and getOpenedForm search it by item id and form
 * type. Certain surround block types are grouped under fixed negative stack ids so that one form
 * serves the whole group.
 */
using System;
using System.Collections.Generic;

//Extensions need to be reside in a namespace:
//BravaNor.MatrixGUI.Interop
namespace BravaNor.MatrixGUI.Interop
{
    //The Extension needs to implement the
    //IMatrixGUIExtender.
    public class MatrixGUIExtender : IMatrixGUIExtender
    {
        /// <summary>
        /// returns fixed sample lines where time and status message
        /// gets displayed in the eventlog window
        /// </summary>
        public Result GetEventLog(out string[] eventLogLines)
        {
            // The entries are joined by '|' and split below, so an entry must not contain that
            // character; the result always holds two lines.
            string lines ="01.01.2000 Startup System...|31.01.2000 Went into sleep. Reason: Nobody's using me...";
            eventLogLines = lines.Split('|');
            return Result.Success;
        }

        public Result ActivatePreset(BravaNor.MatrixGUI.DSPLibrary.Preset preset)
        {
            // Any non-null preset is reported as activated; nothing else is done with it here.
            if (preset == null) return Result.Error;
            return Result.Success;
        }

        public string GetMostRecentlyUsedPresetName()
        {
            // No preset name is ever reported; the result is always null.
            return null;
        }

        /// <summary>
        /// Uses this method only for navigation jumps
        /// </summary>
        public void ItemClicked(object item, Forms.Controls.ProjectCanvas canvas)
        {
            // Only a DSPBlock clicked on a canvas named NavigationCanvas, whose fourth ancestor
            // control is named FormParameter, triggers anything; every other click is ignored.
            if (canvas.Name == "NavigationCanvas")
            {
                if (canvas.Parent.Parent.Parent.Parent.Name == "FormParameter")
                {
                    if (item is DSPLibrary.DSPBlock)
                    {
                        // Walking Parent four times reaches the enclosing form; if that ancestor
                        // is not a FormParameterPerf, the cast throws InvalidCastException.
                        Parameter.FormParameterPerf perfForm =(Parameter.FormParameterPerf) canvas.Parent.Parent.Parent.Parent;
                        perfForm.NavigationClickTrigger((DSPLibrary.DSPBlock)item);

                    }
                }
                
            }
        }
        
        /// <summary>
        /// Executes different logic depending on what kind of objects are contained in the
        /// DSPStack from the DSPCanvas
        /// 
        /// Everytime a stack is opened the opend forms collection will be checked to see if 
        /// this particular stack is already open
        /// 
        /// Hard coded the Surround forms to open the SurroundDummyForm independent how many horizontal faderstacks 
        /// or vertical faderstacks
        /// </summary>
        private DSPLibrary.OpenedForm getOpenedForm(DSPLibrary.DSPStack stack, Forms.Controls.ProjectCanvas canvas)
        {
            //check if stack was already open
            foreach (DSPLibrary.OpenedForm of in canvas.Project.OpenedFormCollection)
            {
                // The switch is keyed on the requested stack's first block, so it picks the same
                // case for every opened form in the loop. Surround groups match by their fixed
                // group id alone, while any other type needs both the stack id and the Stack form
                // type. Reading DSPBlocks[0] assumes the stack holds at least one block.
                switch (stack.DSPBlocks[0].Type)
                {
                    case DSPLibrary.DSPBlockType.PerfSurroundHorizontal:
                    case DSPLibrary.DSPBlockType.PerfSurroundHorizontalEx:
                    case DSPLibrary.DSPBlockType.PerfSurroundAutoConfigure:
                    case DSPLibrary.DSPBlockType.PerfSurroundHorz_Vert:
                        // Example: a stack whose first block is PerfSurroundHorizontalEx matches
                        // the opened form registered under id -8, whatever that stack's own
                        // StackId is.
                        if (of.ItemId == -8)
                        {
                            return of;
                        }
                        break;
                    case DSPLibrary.DSPBlockType.PerfSurroundVertical:
                    case DSPLibrary.DSPBlockType.PerfSurroundVerticalEx:
                    case DSPLibrary.DSPBlockType.PerfSurroundVert_Horz:
                    case DSPLibrary.DSPBlockType.PerfSurroundVert_HorzEx:
                        if (of.ItemId == -7)
                        {
                            return of;
                        }
                        break;
                    case DSPLibrary.DSPBlockType.PerfSpkEqSurroundHorz:
                    case DSPLibrary.DSPBlockType.PerfSpkEqSurroundVert:
                    case DSPLibrary.DSPBlockType.PerfSpkEqSurroundAutoConfigure:
                    case DSPLibrary.DSPBlockType.PerfSpkEqVert_SurroundHorz:
                        if (of.ItemId == -9)
                        {
                            return of;
                        }
                        break;
                    default:
                        if (of.ItemId == stack.StackId && of.Type == DSPLibrary.TypeOpenForm.Stack)
                        {
                            return of;
                        }
                        break;
                }

            }
            // When nothing matches, a fresh OpenedForm is returned rather than null. EditItem only
            // calls this after isFormAlreadyOpen has returned true, and it checks the form's type
            // before using it.
            return new DSPLibrary.OpenedForm();
            
        }

        /// <summary>
        /// Searches with the same grouping as getOpenedForm. On a match it also sets the form's
        /// window state to Normal and activates it when it can take focus. It returns true whether
        /// or not activation happened.
        /// </summary>
        private bool isFormAlreadyOpen(DSPLibrary.DSPStack item, Forms.Controls.ProjectCanvas canvas)
        {
            //check if stack was already open
            foreach (DSPLibrary.OpenedForm of in canvas.Project.OpenedFormCollection)
            {
                // This switch has no default case, so a surround stack whose group id is not found
                // still falls through to the plain stack-id check after it.
                switch (item.DSPBlocks[0].Type)
                {
                    case DSPLibrary.DSPBlockType.PerfSurroundHorizontal:
                    case DSPLibrary.DSPBlockType.PerfSurroundHorizontalEx:
                    case DSPLibrary.DSPBlockType.PerfSurroundAutoConfigure:
                    case DSPLibrary.DSPBlockType.PerfSurroundHorz_Vert:
						if (of.ItemId == -8)
						{
							of.form.WindowState = System.Windows.Forms.FormWindowState.Normal;
							if (of.form.CanFocus)
							{
								of.form.Activate();
								return true;
							}
							return true;
						}
						break;
					case DSPLibrary.DSPBlockType.PerfSurroundVertical:
					case DSPLibrary.DSPBlockType.PerfSurroundVerticalEx:
					case DSPLibrary.DSPBlockType.PerfSurroundVert_Horz:
                    case DSPLibrary.DSPBlockType.PerfSurroundVert_HorzEx:
                        if (of.ItemId == -7)
						{
							of.form.WindowState = System.Windows.Forms.FormWindowState.Normal;
							if (of.form.CanFocus)
							{
								of.form.Activate();
								return true;
							}
							return true;
						}
						break;
					case DSPLibrary.DSPBlockType.PerfSpkEqSurroundHorz:
					case DSPLibrary.DSPBlockType.PerfSpkEqSurroundVert:
					case DSPLibrary.DSPBlockType.PerfSpkEqSurroundAutoConfigure:
					case DSPLibrary.DSPBlockType.PerfSpkEqVert_SurroundHorz:
						if (of.ItemId == -9)
						{
							of.form.WindowState = System.Windows.Forms.FormWindowState.Normal;
							if (of.form.CanFocus)
							{
								of.form.Activate();
								return true;
							}
							return true;
						}
						break;
				}
                // This check runs for every block type, including surround types that did not
                // match their group id above.
                if (of.ItemId == item.StackId && of.Type == DSPLibrary.TypeOpenForm.Stack)
                {
                    of.form.WindowState = System.Windows.Forms.FormWindowState.Normal;
                    if (of.form.CanFocus)
                    {
                        of.form.Activate();
                        return true;
                    }
                    return true;
                }

            }
            return false;
        }

        /// <summary>
        /// Accepts a block, using its owning stack, or a stack; any other item is ignored.
        /// </summary>
        private void openForm(Object item, Forms.Controls.ProjectCanvas canvas)
        {

            DSPLibrary.DSPStack stackItem;
            if (item is DSPLibrary.DSPBlock)
            {
                stackItem = ((DSPLibrary.DSPBlock)item).DSPStack;
            }
            else if (item is DSPLibrary.DSPStack)
            {
                stackItem = ((DSPLibrary.DSPStack)item);
            }
            else
            {
                return;
            }
            // Horizontal surround stacks are replaced by the configuration's control stack with id
            // -8. Both item and stackItem then point to it, so the form is built for that group
            // stack and registered under -8, which is the id getOpenedForm looks for. If no such
            // stack exists, nothing opens.
            if (stackItem.DSPBlocks[0].Type == DSPLibrary.DSPBlockType.PerfSurroundHorizontal
                || stackItem.DSPBlocks[0].Type == DSPLibrary.DSPBlockType.PerfSurroundHorizontalEx)
            {
                foreach (DSPLibrary.DSPStack dspStack in canvas.Project.Configuration.ControlStacks)
                {
                    DSPLibrary.DSPStack stack = dspStack;
                    if (stack.StackId == -8)
                    {
                        stackItem = stack;
                        item = stack;
                        break;
                    }
                }
                if (!(stackItem.StackId == -8))
                {
                    return;
                }
            }
            // This check reads the first block of stackItem, which may already have been replaced
            // above. Vertical surround stacks are redirected to the control stack with id -7 in
            // the same way.
            if (stackItem.DSPBlocks[0].Type == DSPLibrary.DSPBlockType.PerfSurroundVertical
                || stackItem.DSPBlocks[0].Type == DSPLibrary.DSPBlockType.PerfSurroundVerticalEx)
            {
                foreach (DSPLibrary.DSPStack dspStack in canvas.Project.Configuration.ControlStacks)
                {
                    DSPLibrary.DSPStack stack = dspStack;
                    if (stack.StackId == -7)
                    {
                        stackItem = stack;
                        item = stack;
                        break;
                    }
                }
                if (!(stackItem.StackId == -7))
                {
                    return;
                }
            }
            // Only these two speaker-EQ surround types are redirected here, to the control stack
            // with id -9.
            if (stackItem.DSPBlocks[0].Type == DSPLibrary.DSPBlockType.PerfSpkEqSurroundHorz
                || stackItem.DSPBlocks[0].Type == DSPLibrary.DSPBlockType.PerfSpkEqSurroundVert)
            {
                foreach (DSPLibrary.DSPStack dspStack in canvas.Project.Configuration.ControlStacks)
                {
                    DSPLibrary.DSPStack stack = dspStack;
                    if (stack.StackId == -9)
                    {
                        stackItem = stack;
                        item = stack;
                        break;
                    }
                }
                if (!(stackItem.StackId == -9))
                {
                    return;
                }
            }
            //ParameterForm erstellen
            System.Windows.Forms.Form paramForm;
            // A NullReferenceException from the form constructor is only written to the trace, and
            // the method returns without showing or registering a form.
            try
            {
                paramForm =
                new Parameter.FormParameterPerf(item, canvas);
            }
            catch (NullReferenceException ex)
            {
                System.Diagnostics.Trace.WriteLine(ex.Message);
                return;
            }

            //ParameterForm anzeigen
            paramForm.Show(MatrixGUI.Program.MainForm);

            //Open ParameterForms in der canvasList abspeichern, wg. live update
            canvas.Project.OpenedFormCollection.Add(new DSPLibrary.OpenedForm(paramForm, stackItem.StackId, DSPLibrary.TypeOpenForm.Stack));
        }

        /// <summary>
        /// developerMode is ignored; the call is forwarded unchanged.
        /// </summary>
        public Result EditItem(object item, Forms.Controls.ProjectCanvas canvas, bool developerMode)
        {
            return EditItem(item, canvas);
        }

        /// <summary>
        /// Logic frames on what to do when an Item in the
        /// UI is clicked double clicked or an extender event
        /// occurs. Open GUI Specific Code here for opening specialized
        /// controls 
        /// </summary>
        public Result EditItem(object item, Forms.Controls.ProjectCanvas canvas)
        {
            // The canvas and then its project are held locked for the whole dispatch. Lookup,
            // creation and registration in OpenedFormCollection therefore happen as one step for
            // any code that locks the same objects.
            lock (canvas)
            {
				lock (canvas.Project)
				{
					// On the navigation canvas a block is passed to the enclosing
					// FormParameterPerf four parents up, and any other item succeeds without
					// action.
					if (canvas.Name == "NavigationCanvas")
					{
						if (item is DSPLibrary.DSPBlock)
						{
							Parameter.FormParameterPerf perfForm = (Parameter.FormParameterPerf)canvas.Parent.Parent.Parent.Parent;
							perfForm.NavigationClickTrigger((DSPLibrary.DSPBlock)item);
							return Result.Success;

						}

						return Result.Success;
					}

					if (item is DSPLibrary.DSPStack)
					{
                        // Stacks whose first block has ParameterPanelAlignment None get no
                        // parameter form, so the call succeeds without doing anything.
                        if (((DSPLibrary.DSPStack)item).DSPBlocks[0].ParameterPanelAlignment != DSPLibrary.ParameterPanelAlignmentType.None)
                        {
                            if (isFormAlreadyOpen((DSPLibrary.DSPStack)item, canvas))
                            {
                                DSPLibrary.OpenedForm openedForm = getOpenedForm((DSPLibrary.DSPStack)item, canvas);
                                // While FirstTimeOpenedForm is true, a repeat call only clears the
                                // flag. Once it is false, later calls move the open form to the
                                // stack's first block.
                                if (openedForm.form is MatrixGUI.Parameter.FormParameterPerf)
                                {
                                    if (!((MatrixGUI.Parameter.FormParameterPerf)openedForm.form).FirstTimeOpenedForm)
                                    {
                                        ((MatrixGUI.Parameter.FormParameterPerf)openedForm.form).NavigationClickTrigger(((DSPLibrary.DSPStack)item).DSPBlocks[0]);
                                    }
                                    else
                                    {
                                        ((MatrixGUI.Parameter.FormParameterPerf)openedForm.form).FirstTimeOpenedForm = false;
                                    }


                                }
                                return Result.Success;
                            }
                            else
                            {
                                // No registered form matched, so a new one is created; openForm
                                // may still return without opening anything, yet Success is
                                // reported.
                                openForm((DSPLibrary.DSPStack)item, canvas);
                                return Result.Success;
                            }


                        }
                        else
                        {
                            return Result.Success;
                        }
                        
					}

					if (item is DSPLibrary.DSPBlock)
					{
						// Same flow as for stacks, but the alignment is read from the block
						// itself, and the open form jumps to the clicked block rather than to the
						// first block of the stack.
						if (((DSPLibrary.DSPBlock)item).ParameterPanelAlignment != DSPLibrary.ParameterPanelAlignmentType.None)
						{
							if (isFormAlreadyOpen(((DSPLibrary.DSPBlock)item).DSPStack, canvas))
							{
								DSPLibrary.OpenedForm openedForm = getOpenedForm(((DSPLibrary.DSPBlock)item).DSPStack, canvas);
								if (openedForm.form is MatrixGUI.Parameter.FormParameterPerf)
								{
									if (!((MatrixGUI.Parameter.FormParameterPerf)openedForm.form).FirstTimeOpenedForm)
									{
										((MatrixGUI.Parameter.FormParameterPerf)openedForm.form).NavigationClickTrigger((DSPLibrary.DSPBlock)item);
									}
									else
									{
										((MatrixGUI.Parameter.FormParameterPerf)openedForm.form).FirstTimeOpenedForm = false;
									}

                                    
								}


                                return Result.Success;
							}else
                            {
                                openForm((DSPLibrary.DSPBlock)item, canvas);
                                return Result.Success;
                            }
                            
						}else
                        { 
                            return Result.Success;
                        }
                            
					}

					// Links are matched by LinkId and the Link form type, among FormLinkPerf
					// entries only.
					if (item is DSPLibrary.DSPLink)
					{
						if (canvas != null)
						{
							foreach (DSPLibrary.OpenedForm of in canvas.Project.OpenedFormCollection)
							{
								if (of.form is MatrixGUI.Parameter.FormLinkPerf)
								{
									if (of.ItemId == ((DSPLibrary.DSPLink)item).LinkId && of.Type == DSPLibrary.TypeOpenForm.Link)
									{
										of.form.WindowState = System.Windows.Forms.FormWindowState.Normal;
										if (of.form.CanFocus)
										{
											// A matching link form that can take focus is brought
											// back to Normal state and activated, and no new form
											// is created.
											of.form.Activate();
											return Result.Success;
                                            
										}else
                                        { 
                                            // A matching form that cannot take focus is closed and
                                            // the search stops, so a fresh FormLinkPerf is created
                                            // and registered below.
                                            of.form.Close();
                                            break;
                                        }

									}
								}
							}


							// The new link form is shown owned by the main form and added with its
							// LinkId, so the next edit of the same link finds it.
							System.Windows.Forms.Form paramForm =
							new MatrixGUI.Parameter.FormLinkPerf((DSPLibrary.DSPLink)item, canvas);


							paramForm.Show(MatrixGUI.Program.MainForm);
							//Open ParameterForms in der canvasList abspeichern, wg. live update
							canvas.Project.OpenedFormCollection.Add(new DSPLibrary.OpenedForm(paramForm, ((DSPLibrary.DSPLink)item).LinkId, DSPLibrary.TypeOpenForm.Link));
							return Result.Success;
						}
					}
				}
            }
            // Reached for any item that is not a stack, block or link on a canvas other than the
            // navigation canvas.
            return Result.Error;
        }

    }
}
