/*
 * Defines a block address that converts to and from text such as "#3B12-2", a link that ties
 * blocks together and holds shared parameters, and a list of links. A link keeps live block
 * references in LinkedBlocks. PrepareSerialize turns these into DSPBlockIds before saving, and
 * PostDeserialize turns them back into blocks through the configuration. AddBlock, RemoveBlock and
 * Clear keep each block's RunTimeInfo.ConnectedLinks counter in step with the links that hold it.
 * Parameter changes go to the device through the configuration when the link is online, and are
 * written to the local collection when it is not.
 */
using System;
using System.Collections.Generic;
using System.Text;
using BravaNor.MatrixGUI.DSPLibrary;
using System.Windows.Forms;
using BravaNor.MatrixGUI.DSPLibrary.DSPParameters;

namespace BravaNor.MatrixGUI.DSPLibrary {
    [Serializable] public struct DSPBlockId : IComparable {
        /// <summary>
        /// The -1 fields mark "no id". ToString prints Empty as an empty string.
        /// </summary>
        public static readonly DSPBlockId Empty = new DSPBlockId(-1, -1, -1);

        public int StackId;
        public int BlockId;
        public int SubId;

        public DSPBlockId(int stackId, int blockId, int subId) {
            StackId = stackId;
            BlockId = blockId;
            SubId = subId;
        }

        /// <summary>
        /// SubId is 0 here. FromString leaves SubId at -1 when the text has no sub part, so the two
        /// forms of the same block compare as different.
        /// </summary>
        public DSPBlockId(DSPBlock block) {
            StackId = block.DSPStack.StackId;
            BlockId = block.BlockId;
            SubId = 0;
        }

        public DSPBlockId(DSPBlock block, int subId) {
            StackId = block.DSPStack.StackId;
            BlockId = block.BlockId;
            SubId = subId;
        }

        /// <summary>
        /// Trace for "#3B12-2": after the '#' is removed, 'B' ends the value 3, which becomes
        /// StackId. '-' ends 12, which becomes BlockId, and parsing goes on. The added '\0' ends 2,
        /// which becomes SubId, giving {3,12,2}. For "#3B12", the '\0' ends 12 and the loop stops,
        /// so SubId stays -1.
        /// </summary>
        public static DSPBlockId FromString(string stringBlockId) {
            if (string.IsNullOrEmpty(stringBlockId))
                return Empty;

            var blockId = DSPBlockId.Empty;
            var currentValue = new StringBuilder();

            // Trim and make the string one char longer so as to cause no error in last character when we loop and to speed things up.
            stringBlockId = stringBlockId.Replace("#", "");
            stringBlockId = stringBlockId.Trim() + "\x00";
            foreach (char c in stringBlockId) {
                // Any character outside '0'..'9' ends the current number, including the '\0' added
                // above.
                if (c < (char)0x30 || c > (char)0x39) {
                    // Not a number, so this is the end of the current value
                    var value = 0;
                    try {
                        // An empty number (as in "B12" or "3B-1") or one too large for Int32
                        // throws here, so the result is Empty.
                        value = Convert.ToInt32(currentValue.ToString());
                    } catch {
                        return Empty;
                    }

                    if (blockId.StackId == -1) {
                        if (currentValue.Length == 0 || (c != 'B' && c != 'b'))
                            return Empty;
                        blockId.StackId = value;
                    } else {
                        if (blockId.BlockId == -1) {
                            // Must be an actual block id.  Sub id parameter optional
                            if (currentValue.Length == 0)
                                return Empty;
                            blockId.BlockId = value;
                            // Any separator other than '-' after the block number stops parsing,
                            // so trailing text such as "3B12x99" is ignored.
                            if (c != '-')
                                break;
                        } else {
                            blockId.SubId = value;
                            break;
                        }
                    }
                    currentValue.Length = 0;
                } else {
                    currentValue.Append(c);
                }
            }

            return blockId;
        }

        public override string ToString() {
            if (StackId == -1)
                return string.Empty;
            else if (SubId < 1)
                return string.Format("#{0}B{1}", StackId, BlockId);
            else
                return string.Format("#{0}B{1}-{2}", StackId, BlockId, SubId);
        }

        /// <summary>
        /// Orders by StackId, then BlockId, then SubId. Anything that is not a DSPBlockId, null
        /// included, sorts before this one.
        /// </summary>
        public int CompareTo(object compare) {
            if (!(compare is DSPBlockId))
                return -1;

            var other = (DSPBlockId)compare;

            if (StackId != other.StackId)
                return (StackId.CompareTo(other.StackId));
            else if (BlockId != other.BlockId)
                return (BlockId.CompareTo(other.BlockId));
            else
                return (SubId.CompareTo(other.SubId));
        }
    }

    [Serializable] public partial class DSPLink : ParameterParent {
        public Int32 LinkId;
        public LinkType Type;
        public string Description;

        /// <summary>
        /// Live block references are not saved. DSPBlockIds carries them across serialization
        /// instead.
        /// </summary>
        [NonSerialized, System.Xml.Serialization.XmlIgnore]
        public DSPBlockCollection LinkedBlocks;
        public List<DSPBlockId> DSPBlockIds;
        public ParameterCollection Parameters = new ParameterCollection();

        // for serialization
        public DSPLink() : base() {
            LinkedBlocks = new DSPBlockCollection();
        }

        public DSPLink(DSPConfiguration configuration)
            : this() {

            // Takes a fresh id from the configuration, unlike the template constructor, which
            // reuses the template's id.
            LinkId = configuration.GenerateNewLinkId();

            // most links have a level
            Parameters.InitializeParameter(new DSPParameters.Level(this));
        }

        public DSPLink(DSPLink linkTemplate, DSPConfiguration config) 
            : this() 
        {
            LinkId = linkTemplate.LinkId;
            Type = linkTemplate.Type;
            Description = linkTemplate.Description;

            // Each parameter is cloned and pointed back at this link, so changes here do not touch
            // the template.
            foreach (Parameter param in linkTemplate.Parameters)
            {
                var param_clone = (Parameter)param.Clone();
                param_clone.link = this;
                Parameters.Add(param_clone);
            }

            // Blocks are looked up in the given configuration, so the copy refers to that
            // configuration's instances. They are added directly, not through AddBlock, so their
            // ConnectedLinks counters are not changed.
            foreach (DSPBlock block in linkTemplate.LinkedBlocks)
                LinkedBlocks.Add(config.GetBlockById(new DSPBlockId(block)));
        }

        public bool IsOnline
        {
            get
            {
                // Only the first linked block decides whether the link is online. A link with no
                // blocks counts as offline.
                if (LinkedBlocks.Count > 0)
                {
                    return LinkedBlocks[0].IsOnline;
                }
                else
                    return(false);
            }
        }

        public virtual void PrepareSerialize() {
            // The list is rebuilt on every call. Each id has SubId 0.
            DSPBlockIds = new List<DSPBlockId>();
            foreach (DSPBlock block in LinkedBlocks)
                DSPBlockIds.Add(new DSPBlockId(block));
        }

        /// <summary>
        /// DSPBlockIds must be set before this runs, because foreach over null throws. Going
        /// through AddBlock skips null lookups and duplicates and increments each block's counter.
        /// </summary>
        public virtual void PostDeserialize(DSPConfiguration configuration) {
            if (LinkedBlocks == null)
                LinkedBlocks = new DSPBlockCollection();

            foreach (DSPBlockId dspBlockId in DSPBlockIds) {
                var linkedBlock = configuration.GetBlockById(dspBlockId);
                AddBlock(linkedBlock);
            }
        }

        public Parameter GetParameter(ParameterType type)
        {
            return Parameters[type];
        }

        public int SetParameter(ParameterType type, int indexIn, int indexOut, int valueToSet) {
            // When online, the value is only sent. It is not written to the local collection here.
            if (IsOnline)
            {
                if (Parameters.Count > 0)
                {
                    // The configuration is reached through the Generic parameter's block. Returns
                    // 1 if the send succeeds, and -3 if there are no parameters or the send fails.
                    if (Parameters[ParameterType.Generic].block.DSPStack.Configuration.SendParameter(
                        new SetParameter(this, LinkId, -1, type, indexIn, indexOut, valueToSet)))
                    {
                        return 1;
                    }
                }
                return -3;
            }
            else
            {
                // Offline, the collection's own return code is passed back unchanged.
                return (Parameters.SetParameter(type, indexIn, indexOut, valueToSet));
            }
        }

        public int GetParameterValue(ParameterType type, int indexIn, int indexOut) {
            return (Parameters.GetParameterValue(type, indexIn, indexOut));
        }

        public void StoreBackupValues() {
            Parameters.StoreBackupValues();
        }

        public void RevertParameterChanges() {
            if (IsOnline)
            {
                // Online, the backup list held by Parameters is handed to the configuration to
                // send. Offline, the values are restored in place.
                LinkedBlocks[0].DSPStack.Configuration.RevertParameterChanges(Parameters.GetBackupParameterList());
            }
            else
            {
                Parameters.RevertParameterChanges();
            }
        }

        public void ReceivedParamNotification(ParameterType type, int indexIn, int indexOut, int valueToSet) {
            Parameters.SetParameterValue(type, indexIn, indexOut, valueToSet);
        }

        public void SubscribeAllParameterChangedEvents(Parameter.ParameterModifiedHandler eventHandler, bool onlyPresetableParams)
        {
            if (eventHandler != null && Parameters != null)
            {
                foreach (Parameter parameter in Parameters)
                {
                    // This reduces to: every parameter when onlyPresetableParams is false,
                    // otherwise only presetable ones.
                    if (!onlyPresetableParams || onlyPresetableParams && parameter.IsPresetable)
                    {
                        parameter.SingleParameterModified += eventHandler;
                    }
                }
            }
        }

        /// <summary>
        /// Detaches from every parameter, whatever filter was used when subscribing. Removing a
        /// handler that was never attached leaves the event unchanged.
        /// </summary>
        public void ReleaseAllParameterChangedEvents(Parameter.ParameterModifiedHandler eventHandler) {
            if (eventHandler != null && Parameters != null)
            {
                foreach (Parameter parameter in Parameters)
                {
                    try
                    {
                        parameter.SingleParameterModified -= eventHandler;
                    }
                    catch { }
                }
            }
        }
        
        // link traffic control

        public void AddBlock(DSPBlock block) {
            // Nulls and duplicates are ignored, so each link adds at most one to a block's
            // counter.
            if (block != null && !LinkedBlocks.Contains(block)) {
                LinkedBlocks.Add(block);
                ++block.RunTimeInfo.ConnectedLinks;
            }
        }

        public void Clear() {
            // Every block loses the one count this link gave it before the collection is emptied.
            foreach (DSPBlock block in LinkedBlocks)
                --block.RunTimeInfo.ConnectedLinks;
            LinkedBlocks.Clear();
        }

        public void RemoveBlock(DSPBlock block) {
            if (block != null && LinkedBlocks.Contains(block)) {
                LinkedBlocks.RemoveFromLink(block);
                --block.RunTimeInfo.ConnectedLinks;
            }
        }

        public string GetDescription() {
            if (!string.IsNullOrEmpty(Description))
                return Description;
            // Falls back to the localized "unnamed" text when no description is set.
            return BravaNor.Localization.AppResources.Unnamed;
        }

        public override string ToString() {
            return string.Format(BravaNor.Localization.AppResources.LinkTitle, LinkId.ToString(), GetDescription(), LinkedBlocks.Count);
        }

        public object Clone() {
            // MemberwiseClone copies the scalar fields and shares the DSPBlockIds list. The block
            // collection is rebuilt below with the same block instances, and the block counters
            // are not incremented.
            var clone = (DSPLink)MemberwiseClone();
            clone.LinkedBlocks = new DSPBlockCollection();
            foreach (DSPBlock block in LinkedBlocks) {
                clone.LinkedBlocks.Add(block);
            }

            // Parameters are copied deeply and bound to the clone, so edits on the clone do not
            // reach this link.
            clone.Parameters = new ParameterCollection();
            foreach (Parameter param in Parameters)
            {
                var param_clone = (Parameter)param.Clone();
                param_clone.link = clone;
                clone.Parameters.Add(param_clone);
            }

            return clone;
        }
    }

    [Serializable] public class DSPLinkCollection : List<DSPLink> {
        public DSPLinkCollection GetLinksForBlock(DSPBlock block) {
            var ret = new DSPLinkCollection();
            foreach (var link in this) {
                if (link.LinkedBlocks.Contains(block))
                    ret.Add(link);
            }
            return ret;
        }

        /// <summary>
        /// Hides List.Remove rather than overriding it, so this runs only when called through a
        /// DSPLinkCollection reference. It clears the link first, which releases its block
        /// counters.
        /// </summary>
        public new void Remove(DSPLink link) {
            link.Clear();
            base.Remove(link);
        }

        public DSPLink RemoveBlock(DSPBlock block) {
            DSPLink ret = null;
            // Loops over a snapshot because the inner RemoveBlock may remove links from this list.
            // Returns the last link dropped, or null if none was dropped.
            foreach (var link in this.ToArray()) {
                if (RemoveBlock(link, block) != null)
                    ret = link;
            }
            return ret;
        }

        public DSPLink RemoveBlock(DSPLink link, DSPBlock block) {
            link.RemoveBlock(block);
            // A link needs at least two blocks. For example, removing A from a link of A and B
            // leaves one block, so the whole link is removed and B's counter drops through Clear.
            // A link that already had fewer than two blocks is removed even if the block was not
            // in it.
            if (link.LinkedBlocks.Count < 2) {
                Remove(link);
                return link;
            }
            else
                return null;
        }

        public override string ToString() {
            var ret = new StringBuilder();
            foreach (var link in this) {
                // Separates entries with "; " without a leading separator. An empty list gives an
                // empty string.
                if (ret.Length > 0)
                    ret.Append("; ");
                ret.Append(link.ToString());
            }
            return ret.ToString();
        }
    }

}
