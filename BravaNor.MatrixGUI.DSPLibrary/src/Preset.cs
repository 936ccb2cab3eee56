using System;
using System.Collections.Generic;

namespace BravaNor.MatrixGUI.DSPLibrary {

    /// <summary>
    ///     A class to store a collection of <see cref="Parameter">parameterss</see>. This
    ///     will be stored in the <see cref="DSPConfiguration" />.
    /// </summary>
    [Serializable]
    public partial class Preset : ICloneable {
        /// <summary>
        ///     The description of the preset.
        /// </summary>
        public string Name;
        /// <summary>
        ///     The identifier in the configuration.
        /// </summary>
        public int Id = -1;
        /// <summary>
        ///     Holds all <see cref="Parameter">Parameters</see> this group represents.
        /// </summary>
        public PresetParameterCollection PresetParameters = new PresetParameterCollection();

        /// <summary>
        ///     Creates a <see cref="Preset" />.
        /// </summary>
        public Preset() { }

        /// <summary>
        ///     Copies a preset from the <paramref name="presetTemplate">given</paramref> preset that links to the
        ///     <paramref name="config">current configuration</paramref>.
        /// </summary>
        /// <param name="config">The <see cref="DSPConfiguration">configuration</see> that should hold that preset.</param>
        /// <param name="presetTemplate">The preset to be copied.</param>
        /// <remarks>
        ///     This will create a new preset linking to the current configuration. If the configuration is valid.
        /// </remarks>
        public Preset(DSPConfiguration config, Preset presetTemplate) {
            Name = presetTemplate.Name;
            Id = presetTemplate.Id;

            foreach (PresetParameter templatePresetParameter in presetTemplate.PresetParameters) {
                PresetParameter parameter = new PresetParameter();

                if (templatePresetParameter.Parameter != null) {
                    // Parameters are cloned so changes to this preset do not reach the template's
                    // parameter objects.
                    parameter.Parameter = (Parameter) templatePresetParameter.Parameter.Clone();
                }
                parameter.Id = templatePresetParameter.Id;

                if (templatePresetParameter.Block != null) {
                    // Block and link are looked up again in the target configuration by id, so the
                    // copy points at that configuration's objects instead of the template's. Index
                    // -1 is passed as the third id part.
                    parameter.Block = config.GetBlockById(new DSPBlockId(templatePresetParameter.Block.StackId, templatePresetParameter.Block.BlockId, -1));
                }

                if (templatePresetParameter.Link != null) {
                    parameter.Link = config.getLinkById(new LinkID(templatePresetParameter.Link.LinkId));
                }

                // Value is assigned directly, so a reference-type value stays shared with the
                // template.
                parameter.Value = templatePresetParameter.Value;

                PresetParameters.Add(parameter);
            }
        }

        /// <summary>
        ///     Returns the <see cref="Name" /> of the <see cref="Preset" />.
        /// </summary>
        public override string ToString() {
            return this.Name;
        }

        /// <summary>
        ///     Removes the given <see cref="Parameter" /> form this group. This uses the index of the parameter as a mask.
        /// </summary>
        /// <param name="parameter">The parameter to be removed.</param>
        /// <param name="index">The index to be looked up.</param>
        /// <param name="isIndex1">Whether the index is referring <paramref name="parameter" />.Index1 or Index2.</param>
        public void DeleteParameterFromPreset(Parameter parameter, int index, bool isIndex1) {
            List<PresetParameter> parametersToRemove = new List<PresetParameter>();
            PresetParameter presetParameter;

            foreach (PresetParameter presetParameterObject in this.PresetParameters) {
                presetParameter = presetParameterObject;

                if (isIndex1) {
                    // Only one index is matched, the one isIndex1 picks, so every entry with that
                    // index on either dimension of the same parameter, stack and block is removed.
                    if (presetParameter.Id.ParameterType == parameter.Type && presetParameter.Id.Index1 == index && presetParameter.StackId == parameter.StackID && presetParameter.BlockId == parameter.BlockID) {
                        parametersToRemove.Add(presetParameter);
                    }
                } else {
                    if (presetParameter.Id.ParameterType == parameter.Type && presetParameter.Id.Index2 == index && presetParameter.StackId == parameter.StackID && presetParameter.BlockId == parameter.BlockID) {
                        parametersToRemove.Add(presetParameter);
                    }
                }
            }

            // Removal happens in a second pass because changing the collection inside its own
            // foreach would throw.
            foreach (PresetParameter parametertoRemoveDummy in parametersToRemove) {
                presetParameter = parametertoRemoveDummy;
                PresetParameters.Remove(presetParameter);
            }
        }
        
        /// <summary>
        ///     Changes the index of a parameter in the group.
        /// </summary>
        /// <param name="parameter">The parameter to be modified. This is used as a mask.</param>
        /// <param name="oldidx1">The old index referring <see cref="Parameter.Index1" />.</param>
        /// <param name="oldidx2">The old index referring <see cref="Parameter.Index2" />.</param>
        /// <param name="newidx1">The new index referring <see cref="Parameter.Index1" />.</param>
        /// <param name="newidx2">The new index referring <see cref="Parameter.Index2" />.</param>
        public void ModifyParameterIndex(Parameter parameter, int oldidx1, int oldidx2, int newidx1, int newidx2) {
            foreach (PresetParameter parametertoModifyDummy in this.PresetParameters) {

                // Only the entry matching both old indices together is changed; entries sharing
                // only one index stay as they are.
                if (parametertoModifyDummy.Id.ParameterType == parameter.Type && parametertoModifyDummy.StackId == parameter.StackID && parametertoModifyDummy.BlockId == parameter.BlockID
                    && parametertoModifyDummy.Id.Index1 == oldidx1 && parametertoModifyDummy.Id.Index2 == oldidx2) {

                    parametertoModifyDummy.Id.Index1 = newidx1;
                    parametertoModifyDummy.Id.Index2 = newidx2;
                }
            }
        }

        /// <summary>
        ///     Removes <see cref="Parameter">Parameters</see> that contains to the given <paramref name="item" />. This method
        ///     makes a
        ///     decision on the <see cref="Type" /> of <paramref name="item" />. This method can remove parameters of a
        ///     <see cref="DSPStack" />, a
        ///     <see cref="DSPBlock" /> or a <see cref="DSPLink" />. If the input is anything else no
        ///     <see cref="Parameter">parameterss</see> are being changed.
        /// </summary>
        /// <param name="item">
        ///     The item for which the parameter should be removed. But the method will use the
        ///     <see cref="object.GetType()" /> for a decision.
        /// </param>
        public void RemoveItemsParametersFromPreset(Object item) {
            if (item is DSPStack) {
                DSPStack itemAsStack = (DSPStack) item;
                List<PresetParameter> parametersToRemove = new List<PresetParameter>();
                
                PresetParameter presetParameter;
                foreach (PresetParameter presetParameterObject in this.PresetParameters) {
                    presetParameter = presetParameterObject;
                    
                    // Entries are reached through Block here, so entries whose Block is null
                    // (link-only entries) are skipped.
                    if (presetParameter.Block != null && presetParameter.Block.StackId == itemAsStack.StackId) {
                        parametersToRemove.Add(presetParameter);
                    }
                }
                
                foreach (PresetParameter parameterToRemoveObject in parametersToRemove) {
                    presetParameter = parameterToRemoveObject;
                    this.PresetParameters.Remove(presetParameter);
                }
            } else if (item is DSPBlock) {
                DSPBlock itemAsBlock = (DSPBlock) item;

                List<PresetParameter> parametersToRemove = new List<PresetParameter>();
                PresetParameter presetParameter;
                foreach (PresetParameter presetParameterObject in this.PresetParameters) {
                    presetParameter = presetParameterObject;

                    // The block id alone is not unique, so the stack id has to match as well.
                    if (presetParameter.Block != null && presetParameter.BlockId == itemAsBlock.BlockId && presetParameter.Block.StackId == itemAsBlock.StackId) {
                        parametersToRemove.Add(presetParameter);
                    }
                }
                
                foreach (PresetParameter parameterToRemoveObject in parametersToRemove) {
                    presetParameter = parameterToRemoveObject;
                    this.PresetParameters.Remove(presetParameter);
                }
            } else if (item is DSPLink) {
                DSPLink itemAsLink = (DSPLink) item;

                List<PresetParameter> parametersToRemove = new List<PresetParameter>();
                PresetParameter presetParameter;
                foreach (PresetParameter presetParameterObject in this.PresetParameters) {
                    presetParameter = presetParameterObject;

                    // Entries with no Link are skipped, so presets mixing block and link entries
                    // work on this path.
                    if (presetParameter.Link != null && presetParameter.Link.LinkId == itemAsLink.LinkId) {
                        parametersToRemove.Add(presetParameter);
                    }
                }

                foreach (PresetParameter parameterToRemoveObject in parametersToRemove) {
                    presetParameter = parameterToRemoveObject;
                    this.PresetParameters.Remove(presetParameter); 
                }
            } else {}
        }

        /// <summary>
        ///     Returns a copy of the <see cref="Preset" />.
        /// </summary>
        public object Clone() {
            Preset returnVal = (Preset) this.MemberwiseClone();
            // MemberwiseClone would share the parameter list, so a new list of cloned entries
            // replaces it and the copy can be edited on its own.
            returnVal.PresetParameters = new PresetParameterCollection();

            foreach (PresetParameter param in this.PresetParameters) {
                returnVal.PresetParameters.Add((PresetParameter) param.Clone());
            }

            return returnVal;
        }
    }

}
