using System;
using System.IO;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Serialization;
using System.Drawing;
using System.IO.Compression;

using System.Collections.Generic;
using System.Runtime.Serialization.Formatters.Binary;
using BravaNor.Localization;

namespace BravaNor.MatrixGUI.DSPLibrary
{
	[Serializable()]
	public partial class DSPProject : ICloneable
	{
		public delegate void ProjectModifiedChangedHandler(Object sender, bool ProjectModified, string projectName);

		/// <summary>
		/// gets raised every time when the modified state of the project changes
		/// </summary>
		[field: NonSerialized]
		public event ProjectModifiedChangedHandler ProjectModifiedChanged = null;

		public delegate void ActivePresetModifiedHandler(Object sender, bool isPresetModified); 

		/// <summary>
		/// gets raised every time when a preset gets modified
		/// </summary>
		[field: NonSerialized]
		public event ActivePresetModifiedHandler ActivePresetModified = null;

		//Reload open Parameter forms
		public delegate void ParameterFormsWaitingForReloadHandler(Object sender);

		/// <summary>
		/// gets raised every time when the parameter forms need to be reloaded
		/// </summary>
		[field: NonSerialized]
		public event ParameterFormsWaitingForReloadHandler ParameterFormsWaitingForReload = null;


		public void OnActivePresetModified(Object sender, bool isPresetModified)
		{
			if (ActivePresetModified != null)
			{
				ActivePresetModified(sender, isPresetModified);
			}
		}


		/// <summary>
		/// Static Version of the CurrentDSP-Assembly
		/// </summary>
		[XmlIgnore, NonSerialized()]
		public static DSPVersion CurrentVersion = new DSPVersion(1, 1);

		/// <summary>
		///	Every Project has an own Version 
		/// </summary>
		public DSPVersion Version = DSPProject.CurrentVersion;
		
		/// <summary>
		///	Information about the Project, such as Name, Platform, etc.
		/// </summary>
		public DSPProperties Properties = new DSPProperties();

		/// <summary>
		///	The Log of the DSP.
		/// </summary>
		public LogEntryCollection Log = new LogEntryCollection();

		/// <summary>
		/// Shows if the grid should be displayed (default is True)
		/// </summary>
		public bool DisplayShowGrid = true;

		/// <summary>
		/// Shows if the ID should be displayed instead of their name (default is True)
		/// </summary>
		public bool DisplayShowIDs = true;


		/// <summary>
		/// Shows if the Labels should be displayed (default is False)
		/// </summary>
		public bool DisplayShowLabels = false;


        /// <summary>
        /// The current zoomfactor of the screen relative to 100%
        /// ( 0 is zoom to Fit, value between 0.1 and 5 is zoom factor in %  )
        /// </summary>
        public float DisplayZoomFactor   = 0;

		/// <summary>
		/// current scrolled position in pixels.. 
		/// </summary>
		public Point DisplayScrollPosition;

		/// <summary>
		/// Current opened layer.
		/// </summary>
		public DrawingLayers DisplayLayer;

		/// <summary>
		///	Global identifer for every project. 
		/// If the DSP is switched on this id must match with the DSP-Config-GUID. 
		/// </summary>
		public string _GUID;

		/// <summary>
		/// The DSP configuration with its stacks and links.
		/// </summary>
		public DSPConfiguration Configuration = new DSPConfiguration();

		/// <summary>
		/// Field for preset-safe process. Stores the refered project's "old" GUID to enable an
		/// undelete process
		/// </summary>
		public string GUID_prechange = null;

		/// <summary>
		/// Back reference to the originating project in case the instance is a clone.
		/// </summary>
		[XmlIgnore, NonSerialized()]
		protected DSPProject OriginalProject = null;


        /// <summary>
        /// Flag for showing if the active preset of this project is modified or not.
        /// </summary>
        public bool isActivePresetModified = false;

		/// <summary>
		/// Is this Project modified? (ie: Since save command was given)
		/// </summary>
		[XmlIgnore, NonSerialized()]
		protected bool _isProjectModified = false;

        public bool isBirdviewAutoZoom   = false;

        /// <summary>
        /// Saves the DSP's current CPU usage. Calculated by the DSP itself
        /// (dyn. at any calculate process)- 0 to 1 (100%)
        /// </summary>
        public float dspload = 0;

		/// <summary>
		/// Stores the name of the file this project is connected to
		/// </summary>
		[XmlIgnore, NonSerialized()]
		public string Filename = null;


		/// <summary>
		/// Stores the date and time of source file's last change
		/// </summary>
		[XmlIgnore, NonSerialized()]
		public DateTime LastChangeToFile = DateTime.UtcNow;

		/// <summary>
		/// Transient list for forms that are opened (visible or not)
		/// </summary>
		[XmlIgnore, NonSerialized()]
		public List<BravaNor.MatrixGUI.DSPLibrary.OpenedForm> OpenedFormCollection = new List<OpenedForm>();


		private int _ProjectID;
		private static int _ProjectIDCounter = 0;

		public int ProjectID
		{
			get { return this._ProjectID; }
		}
		public int ProjectIDCounter
		{
			get { return _ProjectIDCounter; }
		}


		public DSPProject()
		{
			this.GUID = Guid.NewGuid().ToString();
			this.GUID_prechange = this.GUID;
			this.OpenedFormCollection = new List<OpenedForm>();
			this._ProjectID = _ProjectIDCounter;
			_ProjectIDCounter++;
		}

		/// <summary>
		///	Special constructor to create a DSPProject instance from a prototype instance. 
		/// The originating prototype instance is referenced in the OriginalProject and may be 
		/// used to change "clean" status once changes are applied and accepted by the user.
		/// </summary>
		public DSPProject(DSPProject originProject)
		{
			this._ProjectID = _ProjectIDCounter;
			_ProjectIDCounter++;

			this.OriginalProject = originProject;

			this.ProjectModifiedChanged         = originProject.ProjectModifiedChanged;

			this.Properties                     = originProject.Properties;
			
            this.DisplayShowGrid                = originProject.DisplayShowGrid;
			this.DisplayShowIDs                 = originProject.DisplayShowIDs;
			this.DisplayShowLabels              = originProject.DisplayShowLabels;
			this.DisplayZoomFactor              = originProject.DisplayZoomFactor;
			this.DisplayScrollPosition          = originProject.DisplayScrollPosition;
			this.DisplayLayer                   = originProject.DisplayLayer;
			this._GUID                          = originProject._GUID;
            this.GUID_prechange                 = originProject.GUID_prechange;
            this.isActivePresetModified         = originProject.isActivePresetModified;
            this._isProjectModified             = originProject._isProjectModified;
            this.isBirdviewAutoZoom             = originProject.isBirdviewAutoZoom;
            this.dspload                        = originProject.dspload;
			this.Filename                       = originProject.Filename;
			this.LastChangeToFile               = originProject.LastChangeToFile;
			this.StorageCodecVersionTag         = originProject.StorageCodecVersionTag;
			this.harveyRemotes                  = new List<HarveyRemoteControl.Devices.IHarveyProjectRemote>(originProject.HarveyRemotes);

			foreach (LogEntry logEntry in originProject.Log)
			{
				this.Log.Add((LogEntry)logEntry.Clone());
			}			

			this.Configuration = (DSPConfiguration)originProject.Configuration.Clone();
			
		}

		/// <summary>
		/// Project Modified Flag
		/// CAUTION: By changing this value, the event ProjectModifiedChanged is triggered!!!
		/// </summary>
		public bool isProjectModified
		{
			set
			{
                if (value != _isProjectModified)
				{
					_isProjectModified = value;
					this.setParameterModifiedEvents(value);

                    if (this.ProjectModifiedChanged != null)
                        this.ProjectModifiedChanged(this, value, this.Properties.Name);
				}

			}
			get { return _isProjectModified; }
		}


		/// <summary>
		/// A GUID for identification purposes
		/// </summary>
		public string GUID
		{
			get { return this._GUID; }
			set
			{
				if (this._GUID != value)
				{
					this._GUID = value;
					this.isProjectModified = true;
				}
			}
		}

		static XmlSerializer _XmlSerializer = null;
		/// <summary>
		/// Types used with XmlSerializer. Must include elements in case of overriding
		/// virtual elements.
		/// </summary>
		[XmlIgnore, NonSerialized()]
		public static readonly Type[] UsedTypes = new Type[] 
		{
			// audio blocks
			typeof(DSPAudioBlocks.DSPAudioDuckerBlock),
			typeof(DSPAudioBlocks.DSPAudioGeneratorBlock),
			typeof(DSPAudioBlocks.DSPAudioVUMeterBlock),
			typeof(DSPAudioBlocks.DSPAudioAGCBlock),
			typeof(DSPAudioBlocks.DSPAudioDelayBlock),
			typeof(DSPAudioBlocks.DSPAudioDynamicsBlock),
			typeof(DSPAudioBlocks.DSPAudioStereoSubtractorBlock),
			typeof(DSPAudioBlocks.DSPAudioCrossoverBlock),
			typeof(DSPAudioBlocks.DSPAudioFilterBlock),
			typeof(DSPAudioBlocks.DSPAudioEQBlock),
			typeof(DSPAudioBlocks.DSPAudioMixerBlock),
			typeof(DSPAudioBlocks.DSPAudioAutoMixerBlock),
			typeof(DSPAudioBlocks.DSPAudioInputBlock),
			typeof(DSPAudioBlocks.DSPAudioOutputBlock),
			typeof(DSPAudioBlocks.DSPAudioLevelBlock),
			typeof(DSPAudioBlocks.DSPHardwareAudioInputBlock),
			typeof(DSPAudioBlocks.DSPHardwareAudioOutputBlock),
			typeof(DSPAudioBlocks.DSPHardwareCobranetInputBlock),
			typeof(DSPAudioBlocks.DSPAudioAvcBlock),
			typeof(DSPAudioBlocks.DSPAudioDiracLiveBlock),
			
			// control blocks
			typeof(DSPControlBlocks.DSPRS232InputBlock),
			typeof(DSPControlBlocks.DSPRS485InputBlock),
			typeof(DSPControlBlocks.DSPEthernetInputBlock),
			typeof(DSPControlBlocks.DSPRS232OutputBlock),
			typeof(DSPControlBlocks.DSPRS485OutputBlock),
			typeof(DSPControlBlocks.DSPEthernetOutputBlock),
			typeof(DSPControlBlocks.DSPLogicFunctionBlock),
			typeof(DSPControlBlocks.DSPLogicInputBlock),
			typeof(DSPControlBlocks.DSPLogicOutputBlock),
			typeof(DSPControlBlocks.DSPControlInputBlock),
			typeof(DSPControlBlocks.DSPNegatorBlock),
			typeof(DSPControlBlocks.DSPLogicDelayBlock),
			typeof(DSPControlBlocks.DSPLogicSchedulerBlock),
			typeof(DSPControlBlocks.DSPLogicPresetBlock),
			typeof(DSPAudioBlocks.DSPLogicLevelToLogicBlock),
			typeof(DSPControlBlocks.DSPSerialToLogicBlock),
			typeof(DSPControlBlocks.DSPLogicToSerialBlock),
			typeof(DSPControlBlocks.DSPHardwareLogicInputBlock),
			typeof(DSPControlBlocks.DSPHardwareLogicOutputBlock),
			typeof(DSPControlBlocks.DSPHardwareControlInputBlock),
			typeof(DSPControlBlocks.DSPFlipflopBlock),
			typeof(DSPControlBlocks.DSPDmxControlBlock),
			typeof(DSPControlBlocks.DSPWebInterfaceBlock),
			
			// parameter
			typeof(DSPParameters.Attack),
			typeof(DSPParameters.Bypass),
			typeof(DSPParameters.BypassBand),
			typeof(DSPParameters.Delay),
			typeof(DSPParameters.DelayTime),
			typeof(DSPParameters.DynamicsGain),
			typeof(DSPParameters.DynamicsLink),
			typeof(DSPParameters.DynamicsType),
			typeof(DSPParameters.Fade),
			typeof(DSPParameters.FilterDesign_CrossOverHP),
			typeof(DSPParameters.FilterDesign_CrossOverLP),
			typeof(DSPParameters.FilterDesign_SingleFilter),
			typeof(DSPParameters.FilterOrder),
			typeof(DSPParameters.FilterOrderHP),
			typeof(DSPParameters.FilterOrderLP),
			typeof(DSPParameters.FilterType_EQ),
			typeof(DSPParameters.FilterType_SingleFilter),
			typeof(DSPParameters.FIRTaps),
			typeof(DSPParameters.FIRTapsCount),
			typeof(DSPParameters.Frequency),
			typeof(DSPParameters.FrequencyHP),
			typeof(DSPParameters.FrequencyLP),
			typeof(DSPParameters.Gain),
			typeof(DSPParameters.GainOut),
			typeof(DSPParameters.GeneratorType),
			typeof(DSPParameters.HoldTime),
			typeof(DSPParameters.Invert),
			typeof(DSPParameters.IIRSections),
			typeof(DSPParameters.IIRSectCount),
			typeof(DSPParameters.LastMic),
			typeof(DSPParameters.Level),
			typeof(DSPParameters.LevelAbsolute),
			typeof(DSPParameters.LevelIn),
			typeof(DSPParameters.LevelOut),
			typeof(DSPParameters.LevelMax),
			typeof(DSPParameters.LevelMin),
			typeof(DSPParameters.LinLogScale),
			typeof(DSPParameters.LogicFunctionType),
			typeof(DSPParameters.LookAhead),
			typeof(DSPParameters.MatrixType),
            typeof(DSPParameters.MicLine),
            typeof(DSPParameters.Mute),
            typeof(DSPParameters.MuteForChange),
			typeof(DSPParameters.MicLine),
			typeof(DSPParameters.MuteIn),
			typeof(DSPParameters.MuteOut),
			typeof(DSPParameters.NodeDelay),
			typeof(DSPParameters.NodeLevel),
			typeof(DSPParameters.NodeSwitch),
			typeof(DSPParameters.NumBand),
			typeof(DSPParameters.MaxNoM),
			typeof(DSPParameters.PhantomPower),
			typeof(DSPParameters.PhaseReverse),
			typeof(DSPParameters.Priority),
			typeof(DSPParameters.QFactor),
			typeof(DSPParameters.Range_Ducker),
			typeof(DSPParameters.Ratio),
			typeof(DSPParameters.RatioExpander),
			typeof(DSPParameters.RatioCompressor),
			typeof(DSPParameters.Release),
			typeof(DSPParameters.RMS_Window),
			typeof(DSPParameters.FlipflopState),
			typeof(DSPParameters.StringForFalse),
			typeof(DSPParameters.StringForTrue),
			typeof(DSPParameters.StringLst),
			typeof(string[]),
			typeof(DSPParameters.Sync),
			typeof(DSPParameters.Threshold_AGC),
			typeof(DSPParameters.Threshold_AGC_Target),
			typeof(DSPParameters.ThresholdLower),
			typeof(DSPParameters.ThresholdUpper),
			typeof(DSPParameters.Threshold_Compressor),
			typeof(DSPParameters.Threshold_Ducker),
			typeof(DSPParameters.Threshold_Expander),
			typeof(DSPParameters.Threshold_Limiter),
			typeof(DSPParameters.Threshold_NoiseGate),
			typeof(DSPParameters.Threshold_Sensing),
			typeof(DSPParameters.VoltageMax),
			typeof(DSPParameters.VoltageMin),
			typeof(DSPParameters.Wait),
			typeof(DSPParameters.Duration_Avc),
			typeof(DSPParameters.GainMax_Avc),
			typeof(DSPParameters.GainMin_Avc),
			typeof(DSPParameters.GapLevelRef_Avc),
			typeof(DSPParameters.GapThreshold_Avc),
			typeof(DSPParameters.Ratio_Avc),
			typeof(DSPParameters.Fadetime_Avc),
			typeof(DSPParameters.GapLevelMeasured_Avc),
			typeof(DSPParameters.DmxValue),
			typeof(DSPParameters.Fadetime_Dmx),
		};
		
		public static void InitXmlSerializer()
		{
			Type[] usedTypes = DSPProject.UsedTypes;

			try
			{
				_XmlSerializer = new XmlSerializer(typeof(DSPProject), usedTypes);
			}
			catch { ;}
			
		}

		#region Saving Loading

		public enum SerializeType
		{
			Xml = 0,
			Binary = 1,
		}

		/// <summary>
		/// serializes the project into the loaded stream
		/// </summary>
		/// <param name="type"> xml or binary</param>
		/// <param name="stream"> stream to write the files to</param>
		/// <param name="compressed"> a stream compression will be made</param>
		public void Serialize(SerializeType type, Stream stream, bool compressed, bool updateModified)
		{
			if (compressed) stream = new DeflateStream(stream, CompressionMode.Compress, true);
			
			PrepareSerialize();
			if (type == SerializeType.Xml) 
			{
				XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
				ns.Add("xsd", AppResources.XMLxsd);
				ns.Add("xsi", "http://www.w3.org/2001/XMLSchema-instance");
				if (_XmlSerializer == null) DSPProject.InitXmlSerializer();
				_XmlSerializer.Serialize(stream, this, ns);
			}
			else if (type == SerializeType.Binary) 
			{
				BinaryFormatter binaryFormatter = new BinaryFormatter();
				binaryFormatter.Serialize(stream, this);
			}

			if (compressed)
			{
				stream.Close();
				stream.Dispose();
			}

			if(updateModified) OriginalProject = (DSPProject)this.Clone();
		}

		/// <summary>
		/// deserializes the project from the loaded stream
		/// </summary>
		/// <param name="type"> xml or binary</param>
		/// <param name="stream"> stream to read the data from</param>
		/// <param name="compressed"> decompression is necessary because the stream is compressed</param>
		public static DSPProject Deserialize(SerializeType type, Stream stream, bool compressed, bool updateModified)
		{
			try
			{
				DSPProject project = null;
			

			
				if (compressed)
				{
					stream = new DeflateStream(stream, CompressionMode.Decompress, true);
				}

				if (type == SerializeType.Xml)	
				{
					XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
					ns.Add("xsd", AppResources.XMLxsd);
					ns.Add("xsi", "http://www.w3.org/2001/XMLSchema-instance");

					if (_XmlSerializer == null) DSPProject.InitXmlSerializer();

					project = (DSPProject)_XmlSerializer.Deserialize(stream);
				}
				else if (type == SerializeType.Binary)  
				{
					BinaryFormatter binaryFormatter = new BinaryFormatter();
					project = (DSPProject)binaryFormatter.Deserialize(stream);
				}
			
				if(project != null) project.PostDeserialize();
            
                if(updateModified && project != null) project.OriginalProject = (DSPProject)project.Clone() ;
            
				return project;
			}
			finally		// compression stream needs to be closed in success, and failure
			{
				if(compressed)
				{
					stream.Close();
					stream.Dispose();
				}
			}

		}

		#endregion

		/// <summary>
		/// this will be invoked before every serialize process
		/// </summary>
		public void PrepareSerialize()
		{
			this.Configuration.PrepareSerialize();
		}
		
		/// <summary>
		/// this will be invoked after every deserialize process
		/// </summary>
		public void PostDeserialize()
		{
			this.Configuration.PostDeserialize(this);
            
			this.Version = DSPProject.CurrentVersion;
			CalculateWireBundleAndStackRuntime();
		}


		public Stream Save()
		{
			// Save to a memory stream
			Stream fileStream = new MemoryStream();
			this.Serialize(SerializeType.Binary, fileStream, false, false);
			return fileStream;
		}

		public DSPProject Load(Stream stream)
		{
            try
            {
                stream.Seek(0, System.IO.SeekOrigin.Begin);

                // Load from a memory stream
                DSPProject project = Deserialize(SerializeType.Binary, stream, false, false);
                project.Filename = this.Filename;
                project.LastChangeToFile = this.LastChangeToFile;
                project.OriginalProject = this.OriginalProject;
                project.OpenedFormCollection = this.OpenedFormCollection;

                project.Configuration.IsOnline = this.Configuration.IsOnline;

                // dspload
                project.dspload = this.dspload;

                return project;
            }
            catch { return null; }
		}

		public object Clone()
		{
			return new DSPProject(this);
		}



		/// <summary>
		/// Method for subscribing the param changes
		/// </summary>
		private void setParameterModifiedEvents(bool modifiedProject)
		{
			foreach (DSPStack stack in this.Configuration.AudioStacks)
			{
				foreach (DSPBlock block in stack.DSPBlocks)
				{
					block.ReleaseAllParameterChangedEvents(new Parameter.ParameterModifiedHandler(this.ParamModified));
					if (!modifiedProject)
					{
						block.SubscribeAllParameterChangedEvents(new Parameter.ParameterModifiedHandler(this.ParamModified), false);
					}
				}
			}

			foreach (DSPStack stack in this.Configuration.ControlStacks)
			{
				foreach (DSPBlock block in stack.DSPBlocks)
				{
					block.ReleaseAllParameterChangedEvents(new BravaNor.MatrixGUI.DSPLibrary.Parameter.ParameterModifiedHandler (this.ParamModified));
					if (!modifiedProject)
					{
						block.SubscribeAllParameterChangedEvents(new BravaNor.MatrixGUI.DSPLibrary.Parameter.ParameterModifiedHandler (this.ParamModified), false);
					}
				}
			}


			foreach (DSPLink link in this.Configuration.Links)
			{
				link.ReleaseAllParameterChangedEvents(new BravaNor.MatrixGUI.DSPLibrary.Parameter.ParameterModifiedHandler (this.ParamModified));
				if (!modifiedProject)
				{
					link.SubscribeAllParameterChangedEvents(new BravaNor.MatrixGUI.DSPLibrary.Parameter.ParameterModifiedHandler (this.ParamModified), false);
				}
			}
		}

		/// <summary>
		///	Function is executed when a Param within this project changes its value. 
		/// Set the isModified-Flag true 
		/// </summary>
		private void ParamModified(DSPLibrary.Parameter parameter, int indexIn, int indexOut)
		{
			this.isProjectModified = true;
		}

        public void AddDemoPropertiesToProject()
        {
            this.Filename = "demoproject." + BravaNor.MatrixGUI.Constants.GlobalConstants.fileExtension;
        }


        public static DSPProject CreateNewProject()
		{
			DSPProject project = new DSPProject();
			project.Configuration.CreateMissingHardwareBlocks();
			return project;
		}


		/// <summary>
		/// Sometimes, a complete ui reload with form referencing is needed...
		/// </summary>
		public void  ReloadAllParameterForms()
		{
			if(ParameterFormsWaitingForReload!= null)
			{
				ParameterFormsWaitingForReload(this);
			}
		}

		/// <summary>
		/// Synchronize Gang IDs with GUIDs after a deserialization in the AudioStacks collection
		/// </summary>
		public void SyncGangs()
		{
			lock(this.Configuration.AudioStacks)
			{
				foreach(DSPStack stack in this.Configuration.AudioStacks)
				{
					stack.SyncGangs();
				}
			}
		}

		public void RemoveUnconnectedHardwareBlocks(bool syncCobranet)
		{
			// cobranet input 
			DSPStack stack = this.Configuration.AudioStacks.GetStackById(-10);
			if(stack != null)
			{
				if (stack.GetMasterBlock() is DSPAudioBlocks.DSPHardwareCobranetInputBlock)
				{
					if (((DSPAudioBlocks.DSPHardwareCobranetInputBlock)stack.DSPBlocks[0]).IsConnected())
					{
						if(syncCobranet)
						{
							((DSPAudioBlocks.DSPHardwareCobranetInputBlock)stack.DSPBlocks[0]).SyncSubMapParameters();
						}
					}
					else
					{
						this.Configuration.AudioStacks.Remove(-10); 
					}  
				}
			}

			//cobranet output 
			stack = this.Configuration.AudioStacks.GetStackById(-11);
			if(stack != null)
			{
				if (stack.GetMasterBlock() is DSPAudioBlocks.DSPHardwareCobranetOutputBlock)
				{
					if (((DSPAudioBlocks.DSPHardwareCobranetOutputBlock)stack.DSPBlocks[0]).IsConnected())
					{
						if(syncCobranet)
						{
							((DSPAudioBlocks.DSPHardwareCobranetOutputBlock)stack.DSPBlocks[0]).SyncSubMapParameters();
						}
					}
					else
					{
						this.Configuration.AudioStacks.Remove(-11); 
					}
				}
			}

		
			// analog audio inputs
			stack = this.Configuration.AudioStacks.GetStackById(-2);
			if(stack != null)
			{
				if (stack.GetMasterBlock() is DSPAudioBlocks.DSPHardwareAudioInputBlock)
				{
					if (!((DSPAudioBlocks.DSPHardwareAudioInputBlock)stack.DSPBlocks[0]).IsConnected())
					{
						this.Configuration.AudioStacks.Remove(-2); 
					}
				}
			}

			// analog audio outputs
			stack = this.Configuration.AudioStacks.GetStackById(-3);
			if(stack != null)
			{
				if (stack.GetMasterBlock() is DSPAudioBlocks.DSPHardwareAudioOutputBlock)
				{
					if (!((DSPAudioBlocks.DSPHardwareAudioOutputBlock)stack.DSPBlocks[0]).IsConnected())
					{
						this.Configuration.AudioStacks.Remove(-3); 
					}
				}
			}
		}


		public bool ContainsCobranetBlocks()
		{
			// cobranet input 
			DSPStack stack = this.Configuration.AudioStacks.GetStackById(-10);
			if(stack != null)
			{
				if (stack.GetMasterBlock() is DSPAudioBlocks.DSPHardwareCobranetInputBlock)
				{
					if (((DSPAudioBlocks.DSPHardwareCobranetInputBlock)stack.DSPBlocks[0]).IsConnected())
					{
						return true;
					}  
				}
			}

			//cobranet output 
			stack = this.Configuration.AudioStacks.GetStackById(-11);
			if(stack != null)
			{
				if (stack.GetMasterBlock() is DSPAudioBlocks.DSPHardwareCobranetOutputBlock)
				{
					if (((DSPAudioBlocks.DSPHardwareCobranetOutputBlock)stack.DSPBlocks[0]).IsConnected())
					{
						return true;
					}
				}
			}

			return false;
		}

        /// <summary>
        /// Adds a stack to the configuration
        /// </summary>
		public bool AddStack(DSPStack stack)
		{
			return this.Configuration.AddStack(stack);
		}

        /// <summary>
        /// Removes a stack from the configuration
        /// </summary>
        public bool RemoveStack(DSPStack stack)
        {
            return this.Configuration.RemoveStack(stack);
        }

        /// <summary>
        /// Returns whether the configuration contains any dante block
        /// </summary>
		public bool ContainsDanteBlocks()
		{
			// dante input 
			DSPStack stack = this.Configuration.AudioStacks.GetStackById(-12);
			if(stack != null)
			{
				if (stack.GetMasterBlock() is DSPAudioBlocks.DSPHardwareDanteInputBlock)
				{
					if (((DSPAudioBlocks.DSPHardwareDanteInputBlock)stack.DSPBlocks[0]).IsConnected())
					{
						return true;
					}  
				}
			}
			return false;
		}

        /// <summary>
        /// Returns whether one of the configurations stack contains the specified block type.
        /// </summary>
        public bool ContainsAudioBlockType(DSPBlockType blockType)
        {
            return this.Configuration.AudioStacks.BlockTypeExists(blockType);
        }
	}
}
