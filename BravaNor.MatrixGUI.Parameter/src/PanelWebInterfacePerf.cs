/*
 * Builds the settings panel for a web-interface block. On the left is a column with an enable
 * toggle, a port box, a QR code view and a button that opens the external URL. On the right is a
 * tab control holding embedded browsers and a raw XML editor. The browsers load pages that WebBack
 * serves on localhost from the shared webFilesConf, and WebBack is also handed to page scripts
 * through ObjectForScripting. Edits made through WebBack raise FilesUpdated, which writes the
 * files to the block when offline and reloads the browsers. A changed WebFiles parameter rebuilds
 * webFilesConf and repoints WebBack. updateOnlineState recomputes the external URL, locks or
 * unlocks controls and rebuilds the tab order.
 */
using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.DSPLibrary.DSPControlBlocks;
using BravaNor.MatrixGUI.DSPLibrary.DSPParameters;
using BravaNor.MatrixGUI.Parameter.WebConf;
using BravaNor.Localization;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Xml.Schema;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;


namespace BravaNor.MatrixGUI.Parameter
{
    /// <summary>
    /// @brief Parameter panel for the web interface configuration.
    /// 
    /// Provides the web server enable switch, the port setting, a QR code of the
    /// browser URL and tabs for the web editor, page layouts, access control and
    /// the expert editor.
    /// </summary>

    public class PanelWebInterfacePerf : PanelParameterPerf
    {

        // --------------------------------------------------------------------
        // Layout definition
        // --------------------------------------------------------------------
        private int MarginX = 10;
        /// <summary>
        /// Pixel offsets used by the constructor and initToolsPanel to place the tools column and
        /// the tab control; Space also separates rows in the tools column and the column from the
        /// tabs.
        /// </summary>
        private int MarginTop = 10;
        private int MarginBottom = 10;
        private int Space = 5;

        // --------------------------------------------------------------------
        // Member declaration
        // --------------------------------------------------------------------
        private readonly DSPLibrary.Parameter paramEnable;
        /// <summary>
        /// Its Files seed webFilesConf in the constructor, and its SingleParameterModified event
        /// later replaces webFilesConf entirely.
        /// </summary>
        private readonly WebFiles paramWebFiles;
        /// <summary>
        /// Assigned in initToolsPanel rather than the constructor, so initToolsPanel must run
        /// before updateOnlineState reads its Value.
        /// </summary>
        private PortNet paramPortNet;
        private LstMacAddressAllowed paramMacList;
        /// <summary>
        /// Written only by updateOnlineState; it feeds the QR code, the Show in Browser button and,
        /// when online, the web editor tab.
        /// </summary>
        private string ExternBrowserUrl;
        /// <summary>
        /// Set by UpdateEditorTabVisibility; Template_Selected and the tab-switch reload navigate
        /// to it.
        /// </summary>
        private string WebEditorUrl;

        // --------------------------------------------------------------------
        // Member declaration
        // --------------------------------------------------------------------
        private ParameterCanvasButton buttonEnable;
        private ParamNumericUpDown numUpDownPortNet;
        private ParameterCanvasButton buttonShowExtern;
        /// <summary>
        /// Width of the left column, computed in initToolsPanel as label plus control width (80 +
        /// 60 = 140); it offsets the tab control and sizes the QR code square.
        /// </summary>
        private int toolsPanelWidth;

        /// <summary>
        /// Shows a local HTML page whose script is called with ExternBrowserUrl to draw the code.
        /// </summary>
        private BravaNor.MatrixGUI.Parameter.WebConf.HtmlWebEditor QrCodeBrowser;

        private BravaNor.MatrixGUI.Parameter.WebConf.HtmlWebEditor CurrentLayoutBrowser;

        private System.Windows.Forms.TabControl EditorTabs;
        private System.Windows.Forms.TabPage ExpertEditorTab;
        private System.Windows.Forms.Panel textboxborder;
        private System.Windows.Forms.TextBox textboxConfig;

        private System.Windows.Forms.TabPage WebEditorTab;
        private BravaNor.MatrixGUI.Parameter.WebConf.HtmlWebEditor WebEditor;
        private System.Windows.Forms.Label WebUpdatingLabel;
        private System.Windows.Forms.Panel WebUpdatingPanel;
        /// <summary>
        /// Marks the web editor content as stale. It is set when the MAC list changes while online
        /// or a navigation fails, and cleared after a successful load of a normal page; switching
        /// back to the web editor tab reloads WebEditorUrl while it is set.
        /// </summary>
        private bool ReloadWebEditor = false;
        private System.Windows.Forms.Label LayoutUpdatingLabel;
        private System.Windows.Forms.Panel LayoutUpdatingPanel;

        /// <summary>
        /// Serves the configuration pages on localhost:port, is the script object of both editor
        /// browsers and gets a new files object whenever the WebFiles parameter changes.
        /// </summary>
        private BravaNor.MatrixGUI.Parameter.WebConf.WebEditorBackend WebBack;
        private System.Windows.Forms.TabPage PageLayoutsTab;
        private BravaNor.MatrixGUI.Parameter.WebConf.HtmlWebEditor LayoutEditor;

        private TabPage AccessControlTab;

        private DSPWebInterfaceBlock block;
        private BravaNor.MatrixGUI.Parameter.WebConf.WebFilesConfig webFilesConf;

        private System.ComponentModel.IContainer components = null;

        private string PageLayoutsUrl
        {
            get
            {
                try
                {
                    string url = "http://localhost:" + WebBack.port + "/PageLayoutSelector.xml";
                    if (webFilesConf.xmlConf.pages.Count > 0)
                    {
                        return url + "?current=" + webFilesConf.xmlConf.pages[0].layout;
                    }
                    else
                    {
                        return url;

                    }

                }
                catch
                {
                    return "";
                }


            }
        }

        /// <summary>
        /// The raw XML tab is offered only while a debugger is attached and the block is offline.
        /// </summary>
        private bool ExpertEditorEnabled
        {
            get
            {
                return (Debugger.IsAttached && !block.IsOnline);
            }

        }

        /// <summary>
        /// Layouts can only be chosen offline; UpdateEditorTabVisibility drops the tab otherwise.
        /// </summary>
        private bool PageLayoutSelectionEnabled
        {
            get
            {
                return !block.IsOnline;
            }
        }

        private int TabIdx = 0;

        public PanelWebInterfacePerf(DSPBlock dspBlock, string label, bool isMinimized)
            : base(dspBlock, label, isMinimized)
        {
            // Only a DSPWebInterfaceBlock carries the parameters read below, so any other block
            // type throws at once.
            if (!(dspBlock is DSPWebInterfaceBlock))
            {
                throw new Exception("Web Interface panel can only be created for DSPWebInterfaceBlock.");
            }
            block = (DSPWebInterfaceBlock)dspBlock;
            paramEnable = block.GetParameter(ParameterType.Enable);
            paramWebFiles = (WebFiles)block.GetParameter(ParameterType.WebFiles);
            paramMacList = (LstMacAddressAllowed)block.GetParameter(ParameterType.LstMacAddress);
            webFilesConf = new WebFilesConfig(paramWebFiles.Files);
            // Edits made through the backend raise FilesUpdated; this subscription keeps the block
            // parameter and the browsers in step with them.
            webFilesConf.FilesUpdated += Webfiles_Updated;

            // --------------------------------------------------------------------
            // Panel size
            // --------------------------------------------------------------------

            this.Size = new Size(1200, 650);
            // The tab control's bounds are derived from SizeMaximized, so it must be set before
            // the tabs are laid out.
            this.SizeMaximized = new Size(1200, 650);

            // Must come first: it sets toolsPanelWidth for the tab position below and assigns
            // paramPortNet.
            initToolsPanel();

            EditorTabs = new TabControl();
            EditorTabs.Location = new Point(MarginX + toolsPanelWidth + Space, MarginTop);
            // With margins 10, Space 5 and a tools width of 140, the tabs start at X = 155 and
            // measure 1035 by 630.
            EditorTabs.Size = new Size(SizeMaximized.Width - EditorTabs.Location.X - MarginX, SizeMaximized.Height - MarginTop - MarginBottom);

            // Created before any tab, since the access control tab and the browsers receive it.
            WebBack = new WebEditorBackend(webFilesConf);


            WebEditorTab = new TabPage("Web Editor");
            EditorTabs.TabPages.Add(WebEditorTab);

            WebEditorTab.Resize += WebEditorTab_Resize;


            // TEST BUTTON ========================
            var test_btn = new Button();
            test_btn.Location = new Point(10, 400);
            test_btn.Size = new Size(100, 30);
            test_btn.Click += test_btn_click;
            this.Controls.Add(test_btn);
            test_btn.Visible = false;
            // ====================================


            PageLayoutsTab = new TabPage("Page Layouts");
            EditorTabs.TabPages.Add(PageLayoutsTab);
            PageLayoutsTab.Enter += new System.EventHandler(PageLayoutsTab_Enter);
            PageLayoutsTab.Resize += PageLayoutsTab_Resize;

            // Choosing a layout on the layouts page switches the view to the web editor tab.
            WebBack.LayoutSelected += new System.EventHandler(WebEditorBack_LayoutSelected);


            // ----------- access control

            AccessControlTab = new PanelWebAccessControl(paramMacList, WebBack);
            AccessControlTab.Text = "Access Control";
            EditorTabs.TabPages.Add(AccessControlTab);

            // ---------------

            ExpertEditorTab = new TabPage("Expert Editor");
            EditorTabs.TabPages.Add(ExpertEditorTab);
            ExpertEditorTab.Resize += ExpertEditorTab_Resize;

            // Used to reload a stale web editor when its tab is selected again.
            EditorTabs.SelectedIndexChanged += EditorTabs_SelectedIndexChanged;

            // Tab contents are created after all tabs are added; updateOnlineState below needs
            // WebEditor, LayoutEditor and textboxConfig to exist. The tabs join the panel only
            // then, since adding them resizes the tab pages (under Mono at once), whose Resize
            // handlers use that content.
            initXmlEditPanel(ExpertEditorTab);
            initWebEditPanel(WebEditorTab);
            initPageLayoutPanel(PageLayoutsTab);
            Controls.Add(EditorTabs);

            AddStandardButtons();

            // Sets ExternBrowserUrl and WebEditorUrl, which Template_Selected below depends on.
            this.updateOnlineState();

            // An offline block with no pages gets a default. The template1 folder from the
            // application directory is loaded, both browsers are reloaded, and pages are built
            // from the block configuration. If initDefault returns 0, the layouts tab is selected
            // and a timer later aborts the dialog.
            if (!block.IsOnline)
            {
                if (webFilesConf.xmlConf.pages.Count == 0)
                {
                    String dir = AppDomain.CurrentDomain.BaseDirectory;
                    webFilesConf.loadDir(dir + "\\web\\templates\\template1");
                    Template_Selected();
                    if (webFilesConf.xmlConf.initDefault(block.Configuration) == 0)
                    {
                        // System.Timers.Timer auto-resets by default, so the handler runs every
                        // 500 ms until the parameter form exists; it fires on a worker thread,
                        // hence the BeginInvoke there.
                        System.Timers.Timer oTimer = new System.Timers.Timer(500);
                        oTimer.Elapsed += AbortTimer_Elapsed;
                        oTimer.Start();
                        this.EditorTabs.SelectedTab = this.PageLayoutsTab;

                    }
                    // Runs whether or not initDefault found anything: IsDefault is set to 1 and
                    // the current values are stored as backup.
                    block.SetParameter(ParameterType.IsDefault, 0, 0, 1);
                    block.StoreBackupValues();
                }
            }

        }

        private void PageLayoutsTab_Enter(object sender, EventArgs e)
        {
            if (LayoutEditor.Document != null)
            {
            }
        }

        /// <summary>
        /// Reloads WebEditorUrl only when the web editor tab is selected and its content was marked
        /// stale.
        /// </summary>
        private void EditorTabs_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (EditorTabs.SelectedTab == WebEditorTab)
            {
                if (ReloadWebEditor)
                {
                    WebEditor.Url = new Uri(WebEditorUrl);
                }
            }
        }

        /// <summary>
        /// Waits until _ParameterForm is set, then stops and disposes the timer so the abort
        /// happens once. It shows the error, resets the page configuration and closes the form.
        /// </summary>
        private void AbortTimer_Elapsed(object sender, System.Timers.ElapsedEventArgs e)
        {
            if (_ParameterForm != null)
            {
                System.Timers.Timer oTimer = (System.Timers.Timer)sender;
                oTimer.Stop();
                oTimer.Elapsed -= AbortTimer_Elapsed;
                oTimer.Dispose();
                Form form = (Form)ParameterForm;
                // The message and the close run on the window's own thread.
                form.BeginInvoke((MethodInvoker)delegate
                {
                    MessageBox.Show("The project does not contain any web controllable elements.\n\nWeb Interface configuration will be aborted.", "No project configured", MessageBoxButtons.OK, MessageBoxIcon.Error);

                    webFilesConf.xmlConf.Reset();
                    form.Close();
                });
            }
        }

        /// <summary>
        /// Points both browsers at their current URLs; WebEditorUrl must already have been set by
        /// updateOnlineState.
        /// </summary>
        private void Template_Selected()
        {
            WebEditor.Url = new Uri(WebEditorUrl);
            LayoutEditor.Url = new Uri(PageLayoutsUrl);
        }

        /// <summary>
        /// The border panel fills the tab and the text box is inset by 3 px on each side, so a
        /// 400x300 client area gives a 394x294 box at (3, 3). The frame that shows is the border
        /// panel's colour. It is also called directly with the tab as sender, since TabPage derives
        /// from Panel.
        /// </summary>
        private void ExpertEditorTab_Resize(object sender, EventArgs e)
        {
            Panel panel = (Panel)sender;
            int borderWidth = 3;
            textboxborder.Size = panel.ClientSize;
            textboxborder.Location = panel.ClientRectangle.Location;
            textboxConfig.Size = new Size(textboxborder.Size.Width - 2 * borderWidth, textboxborder.Size.Height - 2 * borderWidth);
            textboxConfig.Location = new Point(textboxborder.Location.X + borderWidth, textboxborder.Location.Y + borderWidth);
        }

        /// <summary>
        /// Browser and updating overlay share the same bounds so the overlay fully hides the
        /// browser while a page loads.
        /// </summary>
        private void WebEditorTab_Resize(Object sender, EventArgs e)
        {
            Panel panel = (Panel)sender;
            WebEditor.Size = panel.ClientSize;
            WebEditor.Location = panel.ClientRectangle.Location;
            WebUpdatingPanel.Size = WebEditor.Size;
            WebUpdatingPanel.Location = WebEditor.Location;
        }

        private void WebEditorBack_LayoutSelected(Object o, System.EventArgs e)
        {
            this.EditorTabs.SelectedTab = this.WebEditorTab;
        }

        /// <summary>
        /// Same sizing rule as the web editor tab, for the layout browser and its overlay.
        /// </summary>
        private void PageLayoutsTab_Resize(Object sender, EventArgs e)
        {
            Panel panel = (Panel)sender;
            LayoutEditor.Size = panel.ClientSize;
            LayoutEditor.Location = panel.ClientRectangle.Location;
            LayoutUpdatingPanel.Size = LayoutEditor.Size;
            LayoutUpdatingPanel.Location = LayoutEditor.Location;
        }

        /// <summary>
        /// The overlay is added before the browser, and the navigation handlers raise or hide it.
        /// The offline editor page starts loading here, and MAC list changes are watched to mark
        /// the editor stale.
        /// </summary>
        public void initWebEditPanel(Panel panel)
        {

            WebUpdatingPanel = new Panel();
            WebUpdatingPanel.BackColor = Color.White;
            WebUpdatingLabel = new Label();
            WebUpdatingLabel.AutoSize = true;
            WebUpdatingLabel.Text = "Updating Web Interface, please wait ...";
            WebUpdatingLabel.BackColor = Color.White;
            WebUpdatingLabel.Left = 30;
            WebUpdatingLabel.Top = 30;
            WebUpdatingLabel.Font = new Font(WebUpdatingLabel.Font.FontFamily, 14);
            WebUpdatingPanel.Controls.Add(WebUpdatingLabel);
            panel.Controls.Add(WebUpdatingPanel);

            WebEditor = new BravaNor.MatrixGUI.Parameter.WebConf.HtmlWebEditor();
            WebEditor.WebBrowserShortcutsEnabled = true;
            WebEditor.ObjectForScripting = WebBack;
            WebEditor.NavigateError += WebEditor_NavigateError;
            WebEditor.Navigated += WebEditor_Navigated;
            WebEditor.Navigating += WebEditor_Navigating;
            panel.Controls.Add(WebEditor);
            // Applies the tab's current size at once instead of waiting for a Resize event.
            WebEditorTab_Resize(panel, null);
            WebEditor.Url = new Uri("http://localhost:" + WebBack.port + "/config.xml?edit");
            paramMacList.SingleParameterModified += new DSPLibrary.Parameter.ParameterModifiedHandler(paramMacList_SingleParameterModified);
        }

        /// <summary>
        /// Refresh paints the overlay immediately, before the UI thread is busy with the
        /// navigation.
        /// </summary>
        private void WebEditor_Navigating(object sender, WebBrowserNavigatingEventArgs e)
        {
            WebUpdatingPanel.Visible = true;
            WebUpdatingPanel.BringToFront();
            WebUpdatingPanel.Refresh();
        }
        
        /// <summary>
        /// Offline changes do not affect the locally served editor, so only online changes mark it
        /// stale.
        /// </summary>
        void paramMacList_SingleParameterModified(DSPLibrary.Parameter parameter, int indexIn, int indexOut)
        {
            if (block.IsOnline)
            {
                ReloadWebEditor = true;
            }
        }

        /// <summary>
        /// about:blank and the ?addMac request do not count as loading the real page, so the reload
        /// flag stays set for them; the overlay is hidden on every navigation.
        /// </summary>
        private void WebEditor_Navigated(object sender, WebBrowserNavigatedEventArgs e)
        {
            if ((e.Url.ToString() != "about:blank") && !e.Url.ToString().Contains("?addMac"))
            {
                ReloadWebEditor = false;
            }
            WebUpdatingPanel.Visible = false;
        }

        /// <summary>
        /// A 401 status while online is treated as the device's MAC filter refusing this computer.
        /// The content is replaced by a notice, styled with the backend's stylesheet, and a button
        /// that requests ?addMac from the backend at this computer's outbound IP and backend port.
        /// Every error marks the editor for reload.
        /// </summary>
        private void WebEditor_NavigateError(object sender, BravaNor.MatrixGUI.Parameter.WebConf.WebBrowserNavigateErrorEventArgs e)
        {
            if (block.IsOnline)
            {
                if (e.StatusCode == 401)
                {
                    string externIp = WebBack.getLocalOutboundIP();
                    WebEditor.DocumentText = "<style>\n" + WebBack.WebStyle + "</style>\n" + "<h1>Permission denied</h1><p style=\"width:50%\">HARVEY Composer has no permission to view the requested HARVEY Web interface. Access is (probably) blocked by the MAC access filter.</p>" + "<p><button onclick=\"document.location='http://" + externIp + ":" + WebBack.port + "/?addMac';\">Add this computer to the list of allowed devices.</button></p>";
                }
            }
            ReloadWebEditor = true;
        }

        /// <summary>
        /// Same overlay pattern as the web editor; no URL is set here, because Template_Selected,
        /// Webfiles_Updated and UpdateEditorTabVisibility point this browser at PageLayoutsUrl.
        /// </summary>
        public void initPageLayoutPanel(Panel panel)
        {
            LayoutUpdatingPanel = new Panel();
            LayoutUpdatingPanel.BackColor = Color.White;
            LayoutUpdatingLabel = new Label();
            LayoutUpdatingLabel.AutoSize = true;
            LayoutUpdatingLabel.Text = "Updating Pagelayout List, please wait ...";
            LayoutUpdatingLabel.BackColor = Color.White;
            LayoutUpdatingLabel.Left = 30;
            LayoutUpdatingLabel.Top = 30;
            LayoutUpdatingLabel.Font = new Font(LayoutUpdatingLabel.Font.FontFamily, 14);
            LayoutUpdatingPanel.Controls.Add(LayoutUpdatingLabel);
            panel.Controls.Add(LayoutUpdatingPanel);

            LayoutEditor = new BravaNor.MatrixGUI.Parameter.WebConf.HtmlWebEditor();
            LayoutEditor.ObjectForScripting = WebBack;
            LayoutEditor.Navigating += LayoutEditor_Navigating;
            LayoutEditor.Navigated += LayoutEditor_Navigated;
            LayoutUpdatingPanel.BringToFront();
            panel.Controls.Add(LayoutEditor);
            PageLayoutsTab_Resize(panel, null);
            

        }

        /// <summary>
        /// Shows and paints the layout overlay as soon as navigation starts.
        /// </summary>
        private void LayoutEditor_Navigating(object sender, WebBrowserNavigatingEventArgs e)
        {
            LayoutUpdatingPanel.Visible = true;
            LayoutUpdatingPanel.BringToFront();
            LayoutUpdatingPanel.Refresh();
        }

        /// <summary>
        /// Hides the overlay after every completed navigation, with no filtering by URL.
        /// </summary>
        private void LayoutEditor_Navigated(object sender, WebBrowserNavigatedEventArgs e)
        {
            LayoutUpdatingPanel.Visible = false;
        }


        // ---------- TEST BUTTON --------------
        private void test_btn_click(object sender, EventArgs e)
        {
            if (webFilesConf.xmlConf.pages.Count > 1) { 
            WebBack.MovePage(webFilesConf.xmlConf.pages[1].id, 0);
            }

            WebBack.AddPage("<page title=\"Neue Seite\" layout=\"2_2\" />");
        }
        // -------------------------------------

        public void initXmlEditPanel(Panel panel)
        {
            // The text box shows the live configuration serialized as XML. It sits inside a border
            // panel that turns red when the text fails to parse.
            textboxborder = new Panel();
            textboxborder.BorderStyle = BorderStyle.None;
            textboxborder.BackColor = Color.Transparent;

            textboxConfig = new TextBox();
            textboxConfig.Multiline = true;
            textboxConfig.WordWrap = false;
            textboxConfig.Text = webFilesConf.xmlConf.toXml();


            textboxConfig.Enabled = true;
            
            textboxConfig.ScrollBars = ScrollBars.Vertical;
            textboxConfig.Font = new Font("Consolas", 10);
            // TextChanged only validates the text; Leave commits it to the live configuration.
            textboxConfig.TextChanged += new EventHandler(textboxConfig_TextChanged);
            textboxConfig.Leave += new EventHandler(textboxConfig_Leave);
            textboxConfig.BorderStyle = BorderStyle.FixedSingle;
            textboxborder.Controls.Add(textboxConfig);
            panel.Controls.Add(textboxborder);
            ExpertEditorTab_Resize(panel, null);
        }

        /// <summary>
        /// Lays out rows top-down starting at y = MarginTop + 40 = 50, and anchors the button and
        /// QR code to the bottom. As side effects it sets toolsPanelWidth and paramPortNet, which
        /// the constructor and updateOnlineState need.
        /// </summary>
        public void initToolsPanel()
        {
            int tabIndex = 0;
            int labelWidth = 80;
            Size drawSizeControl = new Size(60, 18);
            Size drawSizeLabel = new Size(35, 18);

            int pos_x = MarginX;
            int pos_y = MarginTop+40;

            // Web Server Enable true/false
            ParameterCanvasControl con;
            RectangleF rect = new RectangleF(
                pos_x, pos_y, labelWidth, drawSizeControl.Height);
            con =
                new ParameterCanvasLabelControl(
                    this,
                    AppResources.LabelFlipFlopState,
                    rect,
                    OriginType.MiddleLeft,
                    Font,
                    true
                    );

            ParameterControls.Add(con);

            // The enable button sits right of its 80 px label and 2 px higher: (90, 48) with size
            // 60x18.
            Rectangle rectangle = new Rectangle(
              pos_x + (int)rect.Width,
              pos_y - 2,
              drawSizeControl.Width,
              drawSizeControl.Height
            );
            buttonEnable = new ParameterCanvasButton(
                this,
                (RectangleF)rectangle,
                OriginType.TopLeft,
                (paramEnable.GetParameterState(0, 0) ? AppResources.LabelFlipFlopOn : AppResources.LabelFlipFlopOff),
                Font,
                ButtonType.ToggleButton,
                ColorInvertBtnNotToggled,
                ColorInvertBtnToggled,
                Color.Black,
                true,
                null,
                paramEnable
            );
            ParameterControls.Add(buttonEnable);
            // Keeps the button text in step with the parameter when it changes elsewhere.
            paramEnable.SingleParameterModified += new DSPLibrary.Parameter.ParameterModifiedHandler(paramEnable_SingleParameterModified);

            paramWebFiles.SingleParameterModified += paramWebFiles_SingleParameterModified;

            // Choose PortNumber
            paramPortNet = (PortNet)block.GetParameter(ParameterType.PortNet);

            // Next row: 50 + 18 + 5 = 73.
            pos_y += drawSizeControl.Height + Space;

            rect = new RectangleF(pos_x, pos_y, labelWidth, drawSizeControl.Height);

            con = new ParameterCanvasLabelControl(
                    this,
                    paramPortNet.GetPanelDescription(),
                    rect,
                    OriginType.MiddleLeft,
                    Font,
                    true
                    );
            ParameterControls.Add(con);

            rectangle = new Rectangle(
              pos_x + (int)rect.Width,
              pos_y,
              drawSizeControl.Width,
              drawSizeControl.Height
            );

            // A real control bound to the port parameter, so it goes into Controls instead of
            // ParameterControls.
            numUpDownPortNet = new ParamNumericUpDown(rectangle, ShowInfinity.none, (EventHandler)null, paramPortNet);

            numUpDownPortNet.TabIndex = tabIndex++;
            numUpDownPortNet.TabStop = true;
            Controls.Add(numUpDownPortNet);

            // 90 + 60 - 10 = 140.
            toolsPanelWidth = rectangle.Right - pos_x;

            pos_y = rectangle.Bottom + Space;
            rectangle.Size = new Size(toolsPanelWidth, drawSizeControl.Height);
            // Anchored to the bottom of the client area: y = client height - 10 - 18 - 5, which is
            // 617 for a 650 px client height.
            rectangle.Location = new Point(pos_x, ClientSize.Height - MarginBottom - rectangle.Size.Height - 5);

            buttonShowExtern = new ParameterCanvasButton(
                this,
                (RectangleF)rectangle,
                OriginType.TopLeft,
                "Show in Browser",
                Font,
                ButtonType.PushButton,
                ColorInvertBtnNotToggled,
                ColorInvertBtnToggled,
                Color.Black,
                true,
                buttonShowExtern_OnClick
            );
            ParameterControls.Add(buttonShowExtern);
            pos_y = rectangle.Bottom + Space;


            // QR CODE ---------

            int qrSize = toolsPanelWidth;
            
            QrCodeBrowser = new BravaNor.MatrixGUI.Parameter.WebConf.HtmlWebEditor();
            // A square of toolsPanelWidth (140 px) placed 10 px above the Show in Browser button.
            QrCodeBrowser.Location = new Point(pos_x, rectangle.Location.Y-qrSize-10);
            QrCodeBrowser.Size = new Size(qrSize, qrSize);
            QrCodeBrowser.ScrollBarsEnabled = false;

            String dir = AppDomain.CurrentDomain.BaseDirectory;
            QrCodeBrowser.DocumentCompleted += new WebBrowserDocumentCompletedEventHandler(QrCodeBrowser_DocumentCompleted);
            // Once the local page finishes loading, DocumentCompleted draws the code from
            // ExternBrowserUrl.
            QrCodeBrowser.Url = new Uri("file:///"+dir+"web\\qrcode\\index.html");
            
            Controls.Add(QrCodeBrowser);
        }

        private void QrCodeBrowser_DocumentCompleted(object sender,WebBrowserDocumentCompletedEventArgs e)
        {
            updateQrCode();
        }

        /// <summary>
        /// Writes the files to the block only while offline. In both modes the layout list is
        /// reloaded and the web editor is fully refreshed.
        /// </summary>
        private void Webfiles_Updated(Object o, EventArgs e)
        {
            if (!block.IsOnline)
            {
                block.SetParameter(ParameterType.WebFiles, webFilesConf.webFiles);
            }
            LayoutEditor.Url = new Uri(PageLayoutsUrl);
            WebEditor.Refresh(WebBrowserRefreshOption.Completely);
        }

        /// <summary>
        /// Skipped until the QR page has a document; the page script updateQrCode receives
        /// ExternBrowserUrl as its only argument.
        /// </summary>
        private void updateQrCode()
        {
            if (QrCodeBrowser.Document != null) {
                string[] args = { ExternBrowserUrl };
                QrCodeBrowser.Document.InvokeScript("updateQrCode", args);
            }
        }
        
        /// <summary>
        /// Opens the URL with the system's default handler and redraws the QR code.
        /// </summary>
        private void buttonShowExtern_OnClick(object sender, EventArgs e)
        {
            Process.Start(ExternBrowserUrl);
            updateQrCode();
        }

        /// <summary>
        /// Parses the text into a throwaway WebFilesConfig, so the live configuration is untouched.
        /// A throw from the setter turns on the red error styling and disables Show in Browser;
        /// success clears both.
        /// </summary>
        void textboxConfig_TextChanged(object sender, EventArgs e)
        {

            try
            {
                WebFilesConfig xmlConf = new WebFilesConfig();

                xmlConf.xmlConfString = textboxConfig.Text;
                
                buttonShowExtern.Enabled = true;
                textboxborder.BackColor = Color.Transparent;
                textboxConfig.BackColor = Color.White;
            }
            catch (Exception)
            {
                textboxborder.BackColor = Color.Red;
                textboxConfig.BackColor = Color.FromArgb(255, 255, 200, 200);
                buttonShowExtern.Enabled = false;
            }
        }


        /// <summary>
        /// Commits the text to the live configuration, which is expected to raise FilesUpdated. On
        /// failure it applies the same error styling; a later valid edit clears it through
        /// TextChanged.
        /// </summary>
        void textboxConfig_Leave(object sender, EventArgs e)
        {
            try
            {

                webFilesConf.xmlConfString = textboxConfig.Text;
            }
            catch (Exception)
            {
                textboxborder.BackColor = Color.Red;
                textboxConfig.BackColor = Color.FromArgb(255, 255, 200, 200);
                buttonShowExtern.Enabled = false;
            }
        }
        
        /// <summary>
        /// The parameter may change off the UI thread, so the handler re-posts itself with
        /// BeginInvoke before touching the button.
        /// </summary>
        private void paramEnable_SingleParameterModified(DSPLibrary.Parameter parameter, int indexIn, int indexOut)
        {
            if (InvokeRequired)
            {
                BeginInvoke(new PanelWebInterfacePerf.MethodParameterModified(paramEnable_SingleParameterModified), parameter, indexIn, indexOut);
            }
            else
            {
                if (paramEnable.GetParameterState(0, 0))
                {
                    buttonEnable.ButtonText = AppResources.LabelFlipFlopOn;
                }
                else
                {
                    buttonEnable.ButtonText = AppResources.LabelFlipFlopOff;
                }
            }
        }

        /// <summary>
        /// Detaches TextChanged so loading the text from code does not trigger validation.
        /// </summary>
        private void RefreshExpertEditor()
        {
            textboxConfig.TextChanged -= textboxConfig_TextChanged;
            textboxConfig.Text = webFilesConf.xmlConf.toXml();
            textboxConfig.TextChanged += textboxConfig_TextChanged;
        }

        /// <summary>
        /// Replaces the configuration object wholesale. The old instance is unsubscribed first so
        /// it no longer triggers Webfiles_Updated. The expert text and WebBack.files are updated
        /// and both browsers reloaded before the new instance is subscribed.
        /// </summary>
        private void paramWebFiles_SingleParameterModified(DSPLibrary.Parameter parameter, int indexIn, int indexOut)
        {
            webFilesConf.FilesUpdated -= Webfiles_Updated;

            webFilesConf = new WebFilesConfig(paramWebFiles.Files);

            RefreshExpertEditor();

            WebBack.files = webFilesConf;

            WebEditor.Url = new Uri("http://localhost:" + WebBack.port + "/config.xml?edit");
            LayoutEditor.Url = new Uri(PageLayoutsUrl);
            webFilesConf.FilesUpdated += Webfiles_Updated;
        }

        /// <summary>
        /// Online, the web editor tab shows the device's interface at ExternBrowserUrl; offline, it
        /// shows the local editor. Tabs are then re-ordered by removing and re-adding them: web
        /// editor first, the layouts tab only offline, access control after it, and the expert tab
        /// only when enabled.
        /// </summary>
        private void UpdateEditorTabVisibility()
        {
            int tabIndex = 0;

            if (block.IsOnline)
            {
                WebEditorUrl = ExternBrowserUrl;
                WebEditor.Url = new Uri(WebEditorUrl);
                WebEditorTab.Text = "Web Interface Online";
                WebEditorTab.Show();

            }
            else
            {

                WebEditorUrl = "http://localhost:" + WebBack.port + "/config.xml?edit";
                WebEditor.Url = new Uri(WebEditorUrl);
                WebEditorTab.Text = "Web Editor";

            }

            // The web editor tab takes child index 0; tabIndex then holds 1 for the expert tab.
            EditorTabs.Controls.SetChildIndex(WebEditorTab, tabIndex++);

            EditorTabs.Controls.Remove(PageLayoutsTab);

            if (PageLayoutSelectionEnabled)
            {
                PageLayoutsTab.Enabled = true;
                EditorTabs.Controls.Add(PageLayoutsTab);
                // The layouts page gets the backend as script object only while layouts can be
                // selected; otherwise the object is cleared.
                LayoutEditor.ObjectForScripting = WebBack;

                LayoutEditor.Url = new Uri(PageLayoutsUrl);
            }
            else
            {
                LayoutEditor.ObjectForScripting = null;
                PageLayoutsTab.Enabled = false;
            }


            EditorTabs.Controls.Remove(AccessControlTab);
            EditorTabs.Controls.Add(AccessControlTab);

            EditorTabs.Controls.Remove(ExpertEditorTab);
            if (ExpertEditorEnabled)
            {
                ExpertEditorTab.Enabled = true;
                textboxConfig.Enabled = true;
                EditorTabs.Controls.Add(ExpertEditorTab);
                // Moves the expert tab to child index 1, right after the web editor tab.
                EditorTabs.Controls.SetChildIndex(ExpertEditorTab, tabIndex++);
            }
            else
            {
                textboxConfig.Enabled = false;
                ExpertEditorTab.Enabled = false;
                // Even while hidden, the text is reloaded from the live configuration.
                RefreshExpertEditor();
            }

            EditorTabs.Refresh();
        }

        private void updateOnlineState()
        {
            if (this.InvokeRequired)
            {
                Invoke(new MethodDelegateNoArg(updateOnlineState));
            }
            else
            {
                if (block.IsOnline)
                {
                    numUpDownPortNet.Enabled = false;
                    buttonEnable.Enabled = false;
                    ExternBrowserUrl = "http://" + BravaNor.MatrixGUI.Program.MainForm.targetConnection.ConnectedTargetIpAddr
                        + ":" + paramPortNet.Value + "/" + block.StackId + "/";
                    this.btnUnDo.Visible = false;
                }
                else
                {
                    numUpDownPortNet.Enabled = true;
                    buttonEnable.Enabled = true;
                    string externIp = WebBack.getLocalOutboundIP();
                    ExternBrowserUrl = "http://" + externIp + ":" + WebBack.port + "/config.xml?offline";
                    this.btnUnDo.Visible = true;

                }
                UpdateEditorTabVisibility();
                updateQrCode();
            }
        }

        /// <summary>
        /// Each online/offline switch reruns the full state update.
        /// </summary>
        public override void Configuration_OnlineModeChanged(Object sender)
        {
            updateOnlineState();
        }

        /// <summary>
        /// Detaches the handlers this panel added; any exception ends the detaching silently.
        /// </summary>
        public override void ReleaseEvents()
        {
            try
            {
                buttonEnable.ReleaseEvents();
                webFilesConf.ReleaseEvents();
                paramEnable.SingleParameterModified -= paramEnable_SingleParameterModified;
                paramWebFiles.SingleParameterModified -= paramWebFiles_SingleParameterModified;
                webFilesConf.FilesUpdated -= new System.EventHandler(Webfiles_Updated);
                
                WebBack.LayoutSelected -= new System.EventHandler(WebEditorBack_LayoutSelected);
                WebEditorTab.Resize -= WebEditorTab_Resize;
                ExpertEditorTab.Resize -= ExpertEditorTab_Resize;
                WebBack.LayoutSelected -= new System.EventHandler(WebEditorBack_LayoutSelected);
                
            }
            catch { }
        }

        /// <summary>
        /// Called from Dispose when disposing is true, to dispose the backend.
        /// </summary>
        public void DisposePanelElements()
        {
            WebBack.Dispose();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            if (disposing) { DisposePanelElements(); }

            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
        }

        /// <summary>
        /// Signature used by paramEnable_SingleParameterModified to re-post itself through
        /// BeginInvoke.
        /// </summary>
        protected delegate void MethodParameterModified(DSPLibrary.Parameter parameter, int indexIn, int indexOut);
        #endregion
    }


}
