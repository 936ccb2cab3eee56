/*
 * Keeps an ordered list of presets, each with a name that is unique ignoring case and an integer
 * id, plus an optional active preset. It raises PresetChanged when presets are added, deleted,
 * overwritten, renamed or selected. Add gives a preset a fresh id when it has none or its id is
 * taken. Remove, Clear and Overwrite move or clear ActivePreset when they touch the active preset.
 * A second group of methods walks every preset to prune or rewrite its stored parameters when
 * parameters, blocks or gangs change. The IList members at the end forward to the inner list and
 * raise no events.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BravaNor.MatrixGUI.DSPLibrary
{
    [Serializable]
    public partial class PresetCollection : IList<Preset>
    {
        /// <summary>
        /// The reason passed with each PresetChanged event; the explicit numbers pin each member's
        /// integer value.
        /// </summary>
        public enum EventReason
        {
            Edit = 0,
            Delete = 1,
            Add = 2,
            Rename = 3,
            Select = 4,
        }

        public delegate void PresetChangedHandler(object sender, Preset preset, EventReason reason);

        /// <summary>
        /// The attribute targets the event's backing delegate field, so subscribers are not
        /// serialized along with the collection.
        /// </summary>
        [field: NonSerialized]
        public event PresetChangedHandler PresetChanged;

        /// <summary>
        /// The ActivePreset setter accepts only null or a preset that is in _Presets.
        /// </summary>
        private Preset _ActivePreset;
        private List<Preset> _Presets = new List<Preset>();

        public PresetCollection()
        {
        }

        /// <summary>
        /// The event is copied to a local before the null check, so a handler that unsubscribes
        /// between the check and the call cannot cause a call through null.
        /// </summary>
        public void OnPresetChanged(object sender, Preset preset, EventReason reason)
        {
            PresetChangedHandler handler = PresetChanged;
            if (handler != null)
                handler(sender, preset, reason);
        }

        public Preset ActivePreset
        {
            get { return _ActivePreset; }
            set
            {
                // Null clears the selection. The Select event fires even when the value is null or
                // unchanged.
                if (value == null || Contains(value))
                {
                    _ActivePreset = value;
                    OnPresetChanged(this, value, EventReason.Select);
                }
                else
                    throw new ArgumentException("Cannot assign ActivePreset that is not part of the Preset Collection");
            }
        }

        /// <summary>
        /// Returns a new list, so callers such as Clear can change the collection while iterating
        /// the copy.
        /// </summary>
        public List<Preset> GetPresets()
        {
            List<Preset> presets = new List<Preset>();
            foreach (Preset preset in this)
                presets.Add(preset);
            return presets;
        }

        /// <summary>
        /// Takes the largest id and adds one: with ids 1, 4 and 2 the result is 5, and an empty
        /// collection gives 1. A -1 id never lifts maxId above its start of 0.
        /// </summary>
        public int GetNextPresetId()
        {
            lock (this)
            {
                int maxId = 0;
                foreach (Preset preset in this)
                {
                    if (preset.Id > maxId)
                        maxId = preset.Id;
                }
                return maxId + 1;
            }
        }

        public void Clear()
        {
            // Iterates a snapshot because Remove changes _Presets, which would break an enumerator
            // over the live list. Each removal raises its own Delete event.
            List<Preset> presets = GetPresets();
            foreach (Preset preset in presets)
                Remove(preset);
        }

        public bool Remove(Preset preset)
        {
            bool removed = _Presets.Remove(preset);
            if (removed)
            {
                // Clearing goes through the property, so a Select event carrying null is raised
                // before the Delete event.
                if (ActivePreset != null && ActivePreset == preset)
                    ActivePreset = null;
                OnPresetChanged(this, preset, EventReason.Delete);
            }
            return removed;
        }

        public void RemoveItemsParametersFromPresets(object item)
        {
            foreach (Preset preset in this)
                preset.RemoveItemsParametersFromPreset(item);
        }

        /// <summary>
        /// Each preset decides for itself which of its entries match the parameter and index.
        /// </summary>
        public void DeleteParameterFromPresets(Parameter parameter, int index, bool isIndex1)
        {
            foreach (Preset preset in this)
                preset.DeleteParameterFromPreset(parameter, index, isIndex1);
        }

        public void ModifyParameterIndex(Parameter parameter, int oldidx1, int oldidx2, int newidx1, int newidx2)
        {
            foreach (Preset preset in this)
                preset.ModifyParameterIndex(parameter, oldidx1, oldidx2, newidx1, newidx2);
        }

        public void OnRename(Preset preset)
        {
            OnPresetChanged(this, preset, EventReason.Rename);
        }

        public void Overwrite(Preset preset)
        {
            // The lookup ignores case. The replacement inherits the old id but is appended, so its
            // position in the list becomes the last one.
            Preset existing = GetByName(preset.Name);
            if (existing == null)
                throw new KeyNotFoundException("Failed to locate Preset '" + preset.Name + "' in list. Cannot overwrite.");
            preset.Id = existing.Id;
            _Presets.Remove(existing);
            _Presets.Add(preset);
            // The replacement is already in the list here, so the setter accepts it and raises
            // Select before the Edit event.
            if (ActivePreset == existing)
                ActivePreset = preset;
            OnPresetChanged(this, preset, EventReason.Edit);
        }

        public void Add(Preset preset)
        {
            // Names compare ignoring case, so "Main" and "main" clash.
            if (!IsUniqueName(preset.Name))
                throw new ArgumentException("Cannot add Preset '" + preset.Name + "' to list. Other Preset with same name exists.");
            // -1 marks a preset without an id, and a clashing id is replaced too. With ids 1 and 3
            // present, a preset arriving with id 3 gets id 4.
            if (preset.Id == -1 || GetById(preset.Id) != null)
                preset.Id = GetNextPresetId();
            _Presets.Add(preset);
            OnPresetChanged(this, preset, EventReason.Add);
        }

        public bool IsUniqueName(string name)
        {
            return GetByName(name) == null;
        }

        public Preset GetByName(string name)
        {
            foreach (Preset preset in this)
            {
                // string.Compare with ignoreCase true compares using the current culture.
                if (string.Compare(name, preset.Name, true) == 0)
                    return preset;
            }
            return null;
        }

        public Preset GetById(int id)
        {
            foreach (Preset preset in this)
            {
                if (id == preset.Id)
                    return preset;
            }
            return null;
        }

        /// <summary>
        /// Returns true as soon as any preset holds a parameter for any block of the gang. Matching
        /// is by block id and stack id rather than by object identity.
        /// </summary>
        public bool IsPartOfPresets(DSPBlockCollection BlockGang)
        {
            if (BlockGang == null)
                return false;

            foreach (Preset preset in this)
            {
                foreach (DSPBlock block in BlockGang)
                {
                    DSPBlock current = block;
                    // The loop variable is copied for the lambda, which captures only the current
                    // block. Link entries have no block.
                    if (preset.PresetParameters.Exists(p => p.Block != null && p.Block.BlockId == current.BlockId && p.Block.DSPStack.StackId == current.DSPStack.StackId))
                        return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Only acts on a ganged block. For each preset it copies every parameter held for the gang
        /// master onto each block in the same stack that IsGangMemberOf reports for that master.
        /// The copies are gathered first and appended at the end, so the preset's list is not
        /// changed while it is being read.
        /// </summary>
        public void DissolveGangParameters(DSPBlock gangBlock)
        {
            if (!gangBlock.IsInGang)
                return;

            DSPBlock gangMaster = gangBlock.GangMaster;
            foreach (Preset preset in this)
            {
                List<PresetParameter> masterParameters = preset.PresetParameters.FindAll(p => p.Block == gangMaster);
                PresetParameterCollection newParameters = new PresetParameterCollection();
                foreach (PresetParameter parameter in masterParameters)
                {
                    foreach (DSPBlock block in gangBlock.DSPStack.DSPBlocks)
                    {
                        if (block.IsGangMemberOf(gangMaster))
                        {
                            // Clone is a shallow member copy, so Value and any other reference
                            // fields point at the same objects as the original; only Block is
                            // reassigned.
                            PresetParameter copy = (PresetParameter)parameter.Clone();
                            copy.Block = block;
                            newParameters.Add(copy);
                        }
                    }
                }
                preset.PresetParameters.AddRange(newParameters);
            }
        }

        /// <summary>
        /// Collapses gang parameters onto the gang's first block. In presets that hold entries for
        /// parameterMaster, every entry of a gang block is removed and the master's entries are
        /// moved onto gang[0]. Presets without master entries simply lose all gang-block entries.
        /// </summary>
        public void UpdateGangParameters(DSPBlockCollection gang, DSPBlock parameterMaster)
        {
            if (gang == null)
                return;

            foreach (Preset preset in this)
            {
                if (preset.PresetParameters.Exists(p => p.Block == parameterMaster))
                {
                    // The master's entries are collected before RemoveAll because parameterMaster
                    // may itself be in the gang, and its entries would then be removed with the
                    // rest.
                    List<PresetParameter> masterParameters = preset.PresetParameters.FindAll(p => p.Block == parameterMaster);
                    preset.PresetParameters.RemoveAll(p => IsBlockInGang(gang, p.Block));
                    foreach (PresetParameter parameter in masterParameters)
                    {
                        // The same objects are re-pointed, not cloned, and they are appended after
                        // the remaining entries.
                        parameter.Block = gang[0];
                        preset.PresetParameters.Add(parameter);
                    }
                }
                else
                {
                    preset.PresetParameters.RemoveAll(p => IsBlockInGang(gang, p.Block));
                }
            }
        }

        /// <summary>
        /// Compares by reference; the casts to object bypass any == overload on DSPBlock.
        /// </summary>
        private static bool IsBlockInGang(DSPBlockCollection gang, DSPBlock block)
        {
            for (int i = 0; i < gang.Count; i++)
            {
                if ((object)gang[i] == (object)block)
                    return true;
            }
            return false;
        }

        /// <summary>
        /// The indexer and the IList members below act on the inner list directly. They skip Add's
        /// name and id checks and raise no PresetChanged event.
        /// </summary>
        public Preset this[int index]
        {
            get { return _Presets[index]; }
            set { _Presets[index] = value; }
        }

        public int Count
        {
            get { return _Presets.Count; }
        }

        public bool IsReadOnly
        {
            get { return false; }
        }

        public int IndexOf(Preset item)
        {
            return _Presets.IndexOf(item);
        }

        public void Insert(int index, Preset item)
        {
            _Presets.Insert(index, item);
        }

        public void RemoveAt(int index)
        {
            _Presets.RemoveAt(index);
        }

        public bool Contains(Preset item)
        {
            return _Presets.Contains(item);
        }

        public void CopyTo(Preset[] array, int arrayIndex)
        {
            _Presets.CopyTo(array, arrayIndex);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return _Presets.GetEnumerator();
        }

        IEnumerator<Preset> IEnumerable<Preset>.GetEnumerator()
        {
            return _Presets.GetEnumerator();
        }
    }
}
