/*
 * Models a stack of DSP blocks that is placed and handled as one unit, plus a list type for such
 * stacks. The first entry of DSPBlocks acts as the master block: type, family, hardware status,
 * port capabilities and channel limits are read from it. Counting, searching and per-block actions
 * walk every block while holding a lock on DSPBlocks. The Configuration backlink is not
 * serialized, so it has to be set again before IsOnline, ID generation or the counted type
 * description can use it. That can happen through a constructor, PrepareStackDrop or
 * DSPStackCollection.Add with a config. The copy constructor and Clone rebuild the blocks with
 * CreateClone, so each copy owns its own blocks.
 */
using System;
using System.Collections.Generic;
using System.Text;

// System
using System.Xml.Serialization;
using System.Drawing;

// Resources
using BravaNor.Localization;

namespace BravaNor.MatrixGUI.DSPLibrary {
	[System.Serializable()]
	public partial class DSPStack : ICloneable { // For XML-Serialisation
		
		// Save: These are saved in file

		public Int32 StackId = -1; // neg. InvalidID
		/// <summary>
		/// Counter behind GenerateNewBlockId. It starts at 0, so the first id handed out is 1, and
		/// the copy constructor carries it over so copies continue the same sequence.
		/// </summary>
		public Int32 NextBlockId = 0; // Unique blockId in Stack, >0
		public string Description;
		public Point Location = new Point(0, 0);
		public bool ShowDetail = false;
		public bool ShowConnectedLink = false;
		/// <summary>
		/// Holds the ShowDetail value while ShowLinkDetails forces details on, and is written back
		/// when the link view is turned off.
		/// </summary>
		private bool ShowLinkState; // Temporary state if link details are toggled in online mode
		/// <summary>
		/// Ordered block list. Index 0 is the master block used by GetMasterBlock and most getters,
		/// and this object is also the lock taken by the iterating methods.
		/// </summary>
		public DSPBlockCollection DSPBlocks = new DSPBlockCollection();

		/// <summary>
		/// Excluded from both binary and XML serialization, so a loaded stack has no parent until
		/// one is assigned.
		/// </summary>
		[NonSerialized()]
		[XmlIgnore]
		public DSPConfiguration Configuration = null; // Backlink to parent DSPConfiguration, created during adding stack

		public DSPStackRunTime RunTimeInfo = new DSPStackRunTime(); // Initialized at beginning of adding to DrawingLayer


		/************************************ Constructors ****************************************/
		public DSPStack() {
		}

		public DSPStack(DSPConfiguration config) {
			Configuration = config;
		}

		public DSPStack(int id, DSPConfiguration config) {
			StackId = id;
			Configuration = config;
		}

		/// <summary>
		/// Copies the saved fields and the runtime size, then clones each block with the new stack
		/// as its parent. The StackId is taken from the origin, so both stacks carry the same id
		/// unless it is changed afterwards.
		/// </summary>
		public DSPStack(DSPStack originStack, DSPConfiguration config) : this(originStack.StackId, config) {
			NextBlockId = originStack.NextBlockId;
			Description = originStack.Description;
			Location = originStack.Location;
			ShowDetail = originStack.ShowDetail;
			ShowLinkState = originStack.ShowLinkState;
			ShowConnectedLink = originStack.ShowConnectedLink;
			RunTimeInfo.Size = originStack.RunTimeInfo.Size;
			foreach(DSPBlock block in originStack.DSPBlocks) {
				DSPBlocks.Add(block.CreateClone(this));
			}
		}

		/******************************** Property Interfaces *********************************/
		public virtual DSPBlockType DSPStackType {
			get {
				// An empty stack reports Generic; otherwise the stack type is the type of its
				// first block.
				if (DSPBlocks.Count == 0) {
					return DSPBlockType.Generic;
				}
				return DSPBlocks[0].Type;
			}
		}

		public bool IsAudioStack {
			get {
				// Family is a flag set; the stack counts as audio whenever the Audio bit is set,
				// whatever other bits accompany it.
				return (Family & DSPStackFamily.Audio) == DSPStackFamily.Audio;
			}
		}

		public bool IsOnline {
			get {
				// Without a parent configuration the stack is treated as offline.
				if (Configuration != null) {
					return Configuration.IsOnline;
				} else {
					return false;
				}
			}
		}

		public bool IsHardwareStack {
			get {
				if(DSPBlocks.Count > 0) {
					return DSPBlocks[0].IsHardwareBlock;
				}
				return false;
			}
		}

		public int NumberOfBlocks {
			get {
				return DSPBlocks.Count;
			}
		}

		public bool HasConnectedSources {
			get {
				// True as soon as any block reports connected sources; an empty stack gives false.
				lock(DSPBlocks) {
					foreach (DSPBlock block in DSPBlocks) {
						if (block.HasConnectedSources) {
							return true;
						}
					}
				}
				return false;
			}
		}

		/**************************** Generate BlockIDs ********************************/
		public int GenerateNewBlockId() {
			// The counter is raised before it is returned, so ids run from 1 upward. Once 32767
			// ids have been handed out, the next request throws, so no id above 32767 is ever
			// issued.
			NextBlockId++;
			if (NextBlockId > 32767) {
				throw new Exception();
			}
			return NextBlockId;
		}

		[XmlIgnore]
		public bool AreBlocksDivided {
			// Level and VU-meter master blocks keep their blocks together. Every other type, and
			// also an empty stack, counts as divided.
			get {
				// don't devide Level Blocks
				DSPBlock masterBlock = GetMasterBlock();
				if (masterBlock != null) {
					switch (masterBlock.Type) {
						case DSPBlockType.Level:
						case DSPBlockType.VUMeter:
							return false;
						default:
							break;
					}
				}
				return true;
			}
		}

		/*****************************************************/
		[XmlIgnore]
		public DSPStackFamily Family {
			get {
				DSPBlock mb = GetMasterBlock();
				// An empty stack falls back to the Generic family.
				if (mb == null) return DSPStackFamily.Generic;
				return mb.GetFamily();
			}
		}

		public bool IsDroppableOntoWireBundle {
			get {
				// Only a stack whose first block may be dropped onto a wire bundle qualifies, and
				// only while no block has wires attached. A single connected block makes the whole
				// stack undroppable.
				if (NumberOfBlocks > 0 && DSPBlocks[0].IsDroppableOntoWireBundle) {
					lock (DSPBlocks) {
						foreach (DSPBlock block in DSPBlocks) {
							if (block.HasConnectedWires) {	// Connections prevents taking the position of the stack 
								return false;				// for an Onlinestack with WireBundle
							}
						}
					}
					return true;
				}
				return false;
			}
		}

		public bool HasConnectableInputPorts(DrawingLayers layer) {
			if (DSPBlocks.Count > 0) {
				// Port capability is judged from the master block alone.
				return DSPBlocks[0].HasConnectableInputPorts(layer);
			}
			return false;
		}

		public bool HasConnectableOutputPorts(DrawingLayers layer) {
			if (DSPBlocks.Count > 0) {
				return DSPBlocks[0].HasConnectableOutputPorts(layer);
			}
			return false;
		}

		public string GetDescription() {
			return GetTypeDescription();
		}

		public DSPBlock[] GetBlocks() {
			return DSPBlocks.ToArray();
		}

		/*********************** BlockStack Operations ***********************/
		public void DeleteStack() {
			// Loops over an array copy, so the loop is not affected if DeleteBlock changes
			// DSPBlocks.
			DSPBlock[] blks = GetBlocks();
			for (int j = 0; j < blks.Length; j++) {
				blks[j].DeleteBlock();
			}
		}

		#region Delete 
		public void RemoveBlock(DSPBlock blockToRemove) {
			DSPBlocks.Remove(blockToRemove);
		}

		public bool DeletePort(Port portToRemove) {
			// Runs in two passes. First, every block must offer a matching deletable port; if any
			// block lacks one, nothing is touched and false is returned. Then the wires are
			// removed and each port is deleted in turn. A failing DeletePort ends the loop with
			// false, after the earlier ports have already been removed.
			List<Port> portsToRemove = new List<Port>();
			Port port;
			lock (DSPBlocks) {

				foreach (DSPBlock block in DSPBlocks) {
					port = block.GetDeleteablePort(portToRemove);
					if (port != null) {
						portsToRemove.Add(port);
					} else {
						return false;
					}
				}
			}

			foreach (Port p in portsToRemove) {
				// Wires are detached before the port is deleted from its own block.
				p.RemoveWires();
				if (p.DSPBlock.DeletePort(p) == false) return false;
			}

			return true;
		}
		#endregion

		#region Descriptions

		public bool HasUserDesription() {
			return !String.IsNullOrEmpty(this.Description);
		}

		public string GetUserDescription() {
			return Description;
		}

		public void SetUserDescription(string text) {
			// Null and empty both store an empty string, so HasUserDesription treats them alike.
			if (String.IsNullOrEmpty(text)) {
				Description = string.Empty;
			} else {
				Description = text;
			}
		}

		// Creates a Type-Description without Number of Blocks to be used in Property Window as Title (Locales)
		public string GetTypeDescription() {
			// With no configuration, or a single-stack family, the plain type text is returned.
			// Example: a multi-way audio stack of three blocks, each with 2 sinks and 2 sources,
			// gets the prefix "6x6 "; with an AutoMixer or Cobranet master the source count is
			// dropped, giving "6x ". Other non-hardware stacks prefix the block count, e.g. "4x ".
			DSPBlock mb = GetMasterBlock();
			if (mb == null) return AppResources.BlockTypeGeneral;
			
			StringBuilder sb = new StringBuilder();
			string typedesc = mb.GetTypeDescription();
			if (Configuration == null || (Family & DSPStackFamily.SingleStack) == DSPStackFamily.SingleStack) {
				return typedesc;
			}

			if ((Family & DSPStackFamily.MultipleWay) == DSPStackFamily.MultipleWay) {
				int sinksCount = 0;
				int sourcesCount = 0;
				foreach (DSPBlock block in DSPBlocks) {
					// Audio stacks count audio ports; all other stacks count control ports.
					if((Family & DSPStackFamily.Audio) == DSPStackFamily.Audio) {
						sinksCount += block.AudioSinks.Count;
						sourcesCount += block.AudioSources.Count;
					} else {
						sinksCount += block.ControlSinks.Count;
						sourcesCount += block.ControlSources.Count;
					}
				}
				sb.Append(sinksCount);
				sb.Append('x');
				if (mb.Type == DSPBlockType.AutoMixer || mb.Type == DSPBlockType.CobranetAudioInput || mb.Type == DSPBlockType.CobranetAudioOutput) {
					// Do nothing, because every module is only single connectable
				} else {
					sb.Append(sourcesCount);
				}
				sb.Append(' ');
			} else if ((Family & DSPStackFamily.Hardware) == DSPStackFamily.Hardware) {
				// Do not display Number of Blocks
			} else {
				sb.Append(NumberOfBlocks);
				sb.Append("x ");
			}
			sb.Append(typedesc);
			return sb.ToString();
		}

		public string GetFamilyDescription() {
			DSPStackFamily fam = Family & DSPStackFamily.FamilyMask;
			// The enum name of the masked family, prefixed with "Family", is the resource key. A
			// missing or empty resource falls back to FamilyGeneral.
			string desc = AppResources.ResourceManager.GetString("Family" + fam.ToString());
			if(String.IsNullOrEmpty(desc)) desc = AppResources.FamilyGeneral;
			return desc;
		}
		#endregion

		#region Conditions
		public virtual bool IsConfigurable() {
			DSPBlock mb = GetMasterBlock();
			if (mb == null) return false;
			return mb.IsConfigurable();
		}

		// Hardware Blocks (Digital and Analog I/O)
		public virtual bool RequiresHardwareStack() {
			DSPBlock mb = GetMasterBlock();
			if (mb == null) return false;
			return mb.RequiresHardwareBlock();
		}

		#endregion

		#region Link
		public void ShowLinkDetails(bool showLink) {
			// Acts only if some linkable block has at least one connected link, and only once, at
			// the first such block. Showing saves ShowDetail and forces details on; hiding
			// restores the saved value.
			lock(DSPBlocks) {
				foreach (DSPBlock block in DSPBlocks) {
					if(block.IsLinkable()) {
						if (block.RunTimeInfo.ConnectedLinks > 0) {
							if (showLink) {
								ShowLinkState = ShowDetail; // Save previous state
								ShowDetail = showLink;
								ShowConnectedLink = true;
							} else {
								ShowDetail = ShowLinkState; // Restore previous state
								ShowConnectedLink = false;
							}
							return;
						}
					}
				}
			}
		}

		public bool HasConnectedLink() {
			lock (DSPBlocks) {
				foreach (DSPBlock block in DSPBlocks) {
					if(block.IsLinkable()) {
						if (block.RunTimeInfo.ConnectedLinks > 0) {
							return true;
						}
					}
				}
			}
			return false;
		}
		#endregion

		public ValidationResult IsValid() {
			// ValidationResult values are combined as flags, so the result carries every problem
			// reported by any block; an empty stack gives Okay.
			ValidationResult valres = ValidationResult.Okay;
			lock (DSPBlocks) { 
				foreach (DSPBlock block in DSPBlocks) {
					valres |= block.IsValid();
				}
			}
			return valres;
		}


		public override string ToString() {
			// Example: type text T, user description D and id 5 give "T(D) #5"; without a
			// description the result is "T #5".
			string id = GetTypeDescription() + (String.IsNullOrEmpty(this.Description) ? "" : "(" + this.Description + ")");
			id += " #" + this.StackId.ToString();
			return id;
		}

		public void AssignStackToBlocks() {
			lock (DSPBlocks) {
				foreach (DSPBlock block in DSPBlocks) {
					block.AssignParentStack(this);
				}
			}
		}

		public WireBundle CreateStartWireBundle(DrawingLayers layer, bool startFromSinkPort) {
			WireBundle wireBundle = new WireBundle();
			// Collects the start wires of every block into one bundle, in block order.
			lock (DSPBlocks) {
				foreach (DSPBlock block in DSPBlocks) {
					wireBundle.Wires.AddRange(block.CreateStartWires(layer, startFromSinkPort));
				}
			}
			return wireBundle;
		}

		public bool ContainsPortOfType(PortType portType, bool checkSinks) {
			if (DSPBlocks.Count > 0) {
				return DSPBlocks[0].ContainsPortOfType(portType, checkSinks);
			}
			return false;
		}

		public int GetMaximumAdditionalChannels(PortWireFamily portFamily, out ValidationResult reason) {
			// For an empty stack, reason stays Okay and 0 channels are reported.
			reason = ValidationResult.Okay;
			if (DSPBlocks.Count > 0) {
				return DSPBlocks[0].GetMaximumAdditionalChannels(portFamily, out reason);
			}
			return 0;
		}

		public bool AddChannels(int count, PortWireFamily family) {
			DSPBlock mb = GetMasterBlock();
			ValidationResult vr;
			// Channels are added only if the master block reports room for at least count of them.
			// After success, ids are regenerated through the configuration where they are not
			// valid.
			if (mb != null && mb.GetMaximumAdditionalChannels(family, out vr) >= count) {
				if (mb.AddChannels(count, family)) {
					GenerateIdsIfNotValid();
					return true;
				}
			}
			return false;
		}

		public bool AddBlock() {
			lock(DSPBlocks) {
				if (DSPBlocks.Count > 0) {
					// The new block is created from the first block as a template, so an empty
					// stack cannot grow this way.
					DSPBlocks.Add(DSPBlocks[0].CreateNewBlock(Configuration));
					return true;
				}
			}
			return false;
		}

		public string PrepareStackDrop(DSPConfiguration config) {
			// Binds the stack to the target configuration, then lets each block prepare itself;
			// the first non-empty message aborts the drop and is returned. On success ids are
			// assigned, port wires are initialised and an empty string is returned. A null config
			// or an empty stack returns the fixed error text.
			if (config != null) {
				Configuration = config;
				string psd;
				lock(DSPBlocks) { 
					if(DSPBlocks.Count > 0) {
						foreach (DSPBlock block in DSPBlocks) {
							psd = block.PrepareStackDrop();
							if(!string.IsNullOrEmpty(psd)) {
								return psd;
							}
						}
						GenerateIdsIfNotValid();
						RunTimeInfo.InitPortWires(true);
						return "";
					}
				}
			}
			return "No valid Configuration to insert new Block";
		}

		public int GetNumberOfFreeSinkPorts(PortType type, bool useAudioSinks) {
			int count = 0;
			// Sums the free connectable sink ports over all blocks.
			lock(DSPBlocks) {
				foreach (DSPBlock block in DSPBlocks) {
					count += block.GetNumberOfFreeConnectableSinkPorts(type, useAudioSinks);
				}
			}
			return count;
		}

		public Port GetFreeSinkPort(PortType type, bool useAudioSinks) {
			Port freeSinkPort = null;
			// Returns the first free port found in block order, or null if there is none.
			lock (DSPBlocks) {
				foreach (DSPBlock block in DSPBlocks) {
					freeSinkPort = block.GetFreeSinkPort(type, useAudioSinks);
					if (freeSinkPort != null) {
						return freeSinkPort;
					}
				}
			}
			return null;
		}

		public int GetNumberOfFreeConnectableSourcePorts(PortType type, bool useAudioSources) {
			int count = 0;
			lock (DSPBlocks) {
				foreach (DSPBlock block in DSPBlocks) {
					count += block.GetNumberOfFreeSourcePorts(type, useAudioSources);
				}
			}
			return count;
		}

		public Port GetFreeSourcePort(PortType type, bool useAudioSources) {
			Port freeSourcePort = null;
			lock (DSPBlocks) {
				foreach (DSPBlock block in DSPBlocks) {
					freeSourcePort = block.GetFreeSourcePort(type, useAudioSources);
					if (freeSourcePort != null) {
						return freeSourcePort;
					}
				}
			}
			return null;
		}

		public List<Port> GetSourcePorts(PortType type, bool useAudioSources) {
			List<Port> sourcePorts = new List<Port>();
			lock (DSPBlocks) {
				foreach (DSPBlock block in DSPBlocks) {
					sourcePorts.AddRange(block.GetSourcePorts(type, useAudioSources));
				}
			}
			return sourcePorts;
		}

		#region Auto bundling
		// Searches in all blocks of the stack if the type is available and how many ports
		// of this type exist per level (port.index-number).
		// Fortunately all blocks should be identical, so we can search only the first block of the stack
		public int getAutoBundlableSinkPortCountPerChannel(PortWireFamily wirefamily) {
			// Only the master block is asked.
			DSPBlock block = GetMasterBlock();
			if (block != null) {
				return block.getAutoBundlableSinkPortCountPerChannel(wirefamily);
			} else return 0;
		}

		public int getAutoBundlableSourcePortCountPerChannel(PortWireFamily wirefamily) {
			DSPBlock block = GetMasterBlock();
			if (block != null) {
				return block.getAutoBundlableSourcePortCountPerChannel(wirefamily);
			} else return 0;
		}
		#endregion

		public void GenerateIdsIfNotValid() {
			// Does nothing while no configuration is set.
			if (Configuration != null) {
				Configuration.GenerateIdsIfNotValid(this);
			}
		}

		/// <summary>
		/// Configuration must be set here. The stack moves within AudioStacks if it is listed
		/// there, otherwise within ControlStacks.
		/// </summary>
		public void ReorderToEndOfList() {
			// Define the order lists to ensure that hardware stacks are at the end of the list
			if (Configuration.AudioStacks.Contains(this))
				Configuration.AudioStacks.ReorderToEndOfList(this);
			else
				Configuration.ControlStacks.ReorderToEndOfList(this);
		}

		public void GangAllBlocks() {
			// Every block is first taken out of its gang, so a stack of fewer than two blocks ends
			// with no gang at all. Otherwise the blocks are sorted by their own ordering, and each
			// gangable block gets the BlockId of the new first block as its GangId; this includes
			// the first block itself.
			lock(DSPBlocks) { 
				// Clear all ganging
				foreach (DSPBlock block in DSPBlocks) {
					block.IsInGang = false;
				}
				if (DSPBlocks.Count < 2) return;
				// Sort the Blocks in the stack, that the blocks are in order of their channel number 
				// since we need at least two channels for a gang
				DSPBlocks.Sort();
				// Try to add ganging info
				foreach (DSPBlock block in DSPBlocks) {
					if (block.IsGangable()) {
						block.GangId = GetMasterBlock().BlockId; // = BlockNumber of master block
					}
				}
			}
		}

		public void SyncGangs() {
			List<DSPBlock> gangs;
			// First collects the blocks marked as gang masters, then copies each master's
			// parameter settings to every other member of its gang.
			lock (DSPBlocks) {
				// Search all Blocks which hav children
				gangs = new List<DSPBlock>();
				foreach (DSPBlock block in DSPBlocks) {
					if (block.IsGangsMasterBlock) {
						gangs.Add(block);
					}
				}
				// sync all found gangs
				foreach (DSPBlock masterBlock in gangs) {
					foreach (DSPBlock block in DSPBlocks) {
						if (block.IsGangMemberOf(masterBlock) && !block.IsGangsMasterBlock) {
							block.CopyParameterSettings(masterBlock);
						}
					}
				}
			}
		}

		public DSPBlock GetMasterBlock() {
			// The master block is simply the first entry, so it changes whenever the list is
			// reordered, for example by the sort in GangAllBlocks.
			if (DSPBlocks.Count == 0) return null;
			return DSPBlocks[0];
		}

		public DSPBlock GetBlockByID(int blockId) {
			lock (DSPBlocks) {
				foreach (DSPBlock block in DSPBlocks) {
					if (block.BlockId == blockId) {
						return block;
					}
				}
			}
			return null;
		}

		public DSPBlock GetBlockByIndex(int blockIndex) {
			lock (DSPBlocks) {
				foreach (DSPBlock block in DSPBlocks) {
					if (block.BlockIndex == blockIndex) {
						return block;
					}
				}
			}
			return null;
		}

		public Port GetPortByID(Port originPort) {
			// Blocks aus Stack unØbersichtlich zu durchsuchen, darum hier sparen, weil
			// sie immer die gleiche StackID haben
			if (originPort != null) {
				// The block is looked up by the origin port's BlockId, and that block is asked for
				// the port with the same id. A null port or an unknown block gives null.
				DSPBlock block = GetBlockByID(originPort.DSPBlock.BlockId);
				if(block != null) {
					return block.GetPortByID(originPort);
				}
			}
			return null;
		}

		public DSPStack GetRequiredHardwareStack() {
			if(DSPBlocks.Count > 0) {
				// Asks the master block only; an empty stack gives null.
				return DSPBlocks[0].GetRequiredHardwareStack();
			}
			return null;
		}

		public void ConnectHardwarePorts() {
			if (DSPBlocks.Count > 0) {
				DSPBlocks[0].ConnectHardwarePorts();
			}
		}

		public bool AllHardwarePortsConnected() {
			if (DSPBlocks.Count > 0) {
				// An empty stack reports false.
				return DSPBlocks[0].AllHardwarePortsConnected();
			}
			return false;
		}

		public void PreventDeleting() {
			lock (DSPBlocks) { 
				foreach (DSPBlock block in DSPBlocks) {
					block.PreventDeleting();
				}
			}
		}

		public void AllowDeleting() {
			lock (DSPBlocks) { 
				foreach (DSPBlock block in DSPBlocks) {
					block.AllowDeleting();
				}
			}
		}

		#region ICloneable member

		public object Clone() {
			// MemberwiseClone copies every field, so Configuration and the RunTimeInfo object are
			// the same references in both stacks. DSPBlocks is then replaced by a fresh collection
			// of block clones parented to the copy, so no blocks are shared between the two
			// stacks.
			DSPStack stack = (DSPStack)this.MemberwiseClone();
			stack.DSPBlocks = new DSPBlockCollection();

			lock(DSPBlocks) { 
				foreach (DSPBlock block in DSPBlocks) {
					stack.DSPBlocks.AddBlock(block.CreateClone(stack));
				}
			}

			return  stack;
		}
		#endregion
	}

	[System.Serializable()]
	public partial class DSPStackCollection : List<DSPStack> {

		public void ReorderToEndOfList(DSPStack stack) {
			// Moves a listed stack to the end; a stack that is not in the list is simply appended.
			this.Remove(stack);
			this.Add(stack);
		}

		public bool BlockTypeExists(DSPBlockType blockType) {
			foreach (DSPStack stack in this) {
				if (stack.GetMasterBlock() != null && stack.GetMasterBlock().Type == blockType) {
					return true;
				}
			}
			return false;
		}

		public bool AddIfTypeNotExists(DSPStack stackToAdd) {
			// Adds the stack unless another stack with the same master block type is already
			// present; a stack without blocks is always added. The return value tells whether the
			// stack was added.
			if (stackToAdd.GetMasterBlock() != null ) {
				DSPBlockType stAType = stackToAdd.GetMasterBlock().Type;

				if (BlockTypeExists(stAType)) {
					lock (this) {
						foreach (DSPStack stack in this) {
							if (stack.GetMasterBlock() != null && stack.GetMasterBlock().Type == stAType) return false;
						}
					}
				}
			}
			Add(stackToAdd);
			return true;
		}

		public void Remove(int stackId) {
			lock (this) {
				foreach (DSPStack stack in this) {
					if (stack.StackId == stackId) {
						// Removes only the first stack with that id. Returning right after the
						// removal keeps the loop from continuing over the changed list.
						this.Remove(stack);
						return;
					}
				}
			}
		}
		
		public DSPStack GetStackById(int stackId) {
			lock (this) {
				foreach (DSPStack stack in this) {
					if (stack.StackId == stackId) return stack;
				}
			}
			return null;
		}

		public Port GetPortByID(Port originPort) {
			// Uses the StackId stored on the port's block, so originPort and its block must not be
			// null.
			DSPStack stack = GetStackById(originPort.DSPBlock.StackId);
			if(stack != null) {
				return stack.GetPortByID(originPort);
			}
			return null;
		}

		public void Add(DSPStack stack, DSPConfiguration config) {
			// Sets the parent configuration before adding, so the stack can use IsOnline and id
			// generation.
			stack.Configuration = config;
			lock (this) {
				Add(stack);
			}
		}

		public bool AddStack(DSPStack stack) {
			if (!ContainsStack(stack)) {
				lock (this) {
					Add(stack);
				}
				return true;
			}
			return false;
		}

		public bool ContainsStack(DSPStack stack) {
			lock (this) {
				foreach (DSPStack s in this) {
					// Compares references, not stack ids.
					if (s == stack) {
						return true;
					}
				}
			}
			return false;
		}

		public bool ContainsBlockType(DSPBlockType type) {
			lock (this) {
				foreach (DSPStack stack in this) {
					// Matches on the first block's type, with empty stacks counting as Generic.
					if (stack.DSPStackType == type) {
						return true;
					}
				}
			}
			return false;
		}

		public int GetNumberOfContainedBlocks(DSPBlockType type) {
			int cnt = 0;
			lock (this) {
				foreach (DSPStack stack in this) {
					// Counts stacks whose master block type matches, not individual blocks.
					if (stack.DSPStackType == type) {
						cnt++;
					}
				}
			}
			return cnt;
		}
	}
}
