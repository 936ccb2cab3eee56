/*
 * Keeps the parameters of one block in a list and looks each one up by its ParameterType. Almost
 * every internal method follows the same path: find the parameter by type, throw "Parameter not
 * initialized." if there is none, hand the call to that Parameter, and raise ParameterModified
 * when the Parameter reports a result of 1. InitializeParameter must register a type before any of
 * these calls. OnCollectionModified replays a modification event for every cell of every
 * parameter. StoreBackupValues, RevertParameterChanges and GetBackupParameterList forward the
 * backup and revert work to each parameter.
 */
using System;
using System.Collections.Generic;
using BravaNor.MatrixGUI.Constants;

namespace BravaNor.MatrixGUI.DSPLibrary {

    /// <summary>
    ///     A collection of <see cref="Parameter">Parameters</see>. This will manage the parameter you can set an a block like the audio
    ///     processor.
    /// </summary>
    [Serializable]
    public class ParameterCollection : List<Parameter> {

        /// <summary>
        ///     Describes the channel on which the <see cref="Parameter" /> to be set should be located.
        /// </summary>
        public enum Channel {
            /// <summary>
            ///     The <see cref="Parameter" /> to be set should manipulate the input channel.
            /// </summary>
            channelIn = 1,
            /// <summary>
            ///     The <see cref="Parameter" /> to be set should manipulate the output channel.
            /// </summary>
            channelOut = 2
        }

        /// <summary>
        ///     Gets a parameter by its type.
        /// </summary>
        public Parameter this[ParameterType type] {
            // Scans the list in order and returns the first parameter whose Type matches. It
            // returns null when no parameter matches, and the wrapper methods below turn that null
            // into an exception.
            get {
                foreach (Parameter parameter in this) {
                    if (parameter.Type == type) {
                        return parameter;
                    }
                }
                return null;
            }
            // Replacing a parameter removes only the first entry of that type and then appends the
            // new value. The replaced parameter therefore moves to the end of the list instead of
            // keeping its position.
            set {
                foreach (Parameter parameter in this) {
                    if (parameter.Type == type) {
                        this.Remove(parameter);
                        // The break has to stay: removing an item and then continuing the foreach
                        // would make the next MoveNext throw InvalidOperationException.
                        break;
                    }
                }
                this.Add(value);
            }
        }

        #region Events

        /// <summary>
        /// Marking the backing field NonSerialized keeps the subscribed handlers, and the objects
        /// behind them, out of the serialized collection.
        /// </summary>
        [field: NonSerialized]
        public event ParameterModifiedHandler ParameterModified;

        /// <summary>
        /// An index of -1 means that dimension does not apply, as OnCollectionModified uses it.
        /// Calls that set a whole value at once report the indexes as 0, 0.
        /// </summary>
        public delegate void ParameterModifiedHandler(Parameter parameter, int indexIn, int indexOut);

        public void OnParameterModified(Parameter parameter, int indexIn, int indexOut) {
            if (this.ParameterModified != null) {
                this.ParameterModified(parameter, indexIn, indexOut);
            }
        }

        /// <summary>
        /// Raises one event per cell so listeners can refresh everything. An int[] of length 3
        /// gives (p,0,-1), (p,1,-1) and (p,2,-1), so the array index is passed as the first index.
        /// An int[][] whose rows have lengths 3 and 1 gives (0,0), (0,1), (0,2) and (1,0). Any
        /// other value gives a single (-1,-1). An empty array gives no events.
        /// </summary>
        public void OnCollectionModified() {
            foreach (Parameter parameter in this) {
                if (parameter.Value is int[]) {
                    // The condition !(i > Length - 1) is the same as i < Length.
                    for (int indexOut = 0; !(indexOut > ((int[]) parameter.Value).Length - 1); indexOut++) {
                        OnParameterModified(parameter, indexOut, -1);
                    }
                } else if (parameter.Value is int[][]) {
                    for (int indexIn = 0; !(indexIn > ((int[][]) parameter.Value).Length - 1); indexIn++) {
                        for (int indexOut = 0; !(indexOut > ((int[][]) parameter.Value)[indexIn].Length - 1); indexOut++) {
                            OnParameterModified(parameter, indexIn, indexOut);
                        }
                    }
                } else {
                    OnParameterModified(parameter, -1, -1);
                }
            }
        }

        #endregion Events

        /// <summary>
        ///     Initialized a parameter in the collection.
        /// </summary>
        /// <param name="parameter">The dummy parameter to initialize. All informations are taken from this.</param>
        public void InitializeParameter(Parameter parameter) {
            // Goes through the indexer setter, so an existing parameter of the same type is
            // replaced and the new one is appended at the end.
            this[parameter.Type] = parameter;
        }

        /// <summary>
        ///     Initialized a parameter in the collection and set the <see cref="Parameter.dBrScaleUsed">dbrScale usage</see> to
        ///     <paramref name="useDBrScale" />.
        /// </summary>
        /// <param name="parameter">The parameter to initialize. This will be a dummy.</param>
        /// <param name="useDBrScale">Use or use not the dbr scale for this parameter.</param>
        public void InitializeParameter(Parameter parameter, bool useDBrScale) {
            // With the dBr scale, the usable range is lowered by the headroom reserve times 10.
            // The cast applies before the multiplication. If the default lies above the lowered
            // limit, both the default and Value are first clamped to it, and then valueMax is
            // reduced. Example with a reserve of 3 and valueMax 100: the limit is 70, a default of
            // 80 becomes 70, Value becomes 70, and valueMax becomes 70.
            this[parameter.Type] = parameter;
            this[parameter.Type].dBrScaleUsed = useDBrScale;
            if (useDBrScale) {
                if (this[parameter.Type].valueDefault > this[parameter.Type].valueMax - (int) GlobalConstants.HeadroomReserve*10) {
                    this[parameter.Type].valueDefault = this[parameter.Type].valueMax - (int) GlobalConstants.HeadroomReserve*10;
                    this[parameter.Type].Value = this[parameter.Type].valueDefault;
                }
                // The reduction is applied to the passed object each time this method runs with
                // true. Initializing the same instance twice therefore lowers valueMax twice.
                this[parameter.Type].valueMax -= (int) GlobalConstants.HeadroomReserve*10;
            }
        }

        #region Parameter collection

        /// <summary>
        /// The add and remove wrappers that follow change the shape of a parameter's array or
        /// matrix. None of them raises ParameterModified, so callers that need listeners updated
        /// must signal this themselves, for example with OnCollectionModified.
        /// </summary>
        internal void AddParameterArrayEntry(ParameterType type, int index) {
            Parameter parameter = this[type];
            if (parameter != null) {
                parameter.AddParameterArrayEntry(index);
            } else {
                throw (new Exception("Parameter not initialized."));
            }
        }

        internal void AddParameterMatrixInput(ParameterType type, int index) {
            Parameter parameter = this[type];
            if (parameter != null) {
                parameter.AddParameterMatrixInput(index);
            } else {
                throw (new Exception("Parameter not initialized."));
            }
        }

        internal void AddParameterMatrixOutput(ParameterType type, int index) {
            Parameter parameter = this[type];
            if (parameter != null) {
                parameter.AddParameterMatrixOutput(index);
            } else {
                throw (new Exception("Parameter not initialized."));
            }
        }

        internal void RemoveLastParameterArrayEntry(ParameterType type) {
            Parameter parameter = this[type];
            if (parameter != null) {
                parameter.RemoveLastParameterArrayEntry();
            } else {
                throw (new Exception("Parameter not initialized."));
            }
        }

        internal void RemoveParameterArrayEntry(ParameterType type, int index) {
            Parameter parameter = this[type];
            if (parameter != null) {
                parameter.RemoveParameterArrayEntry(index);
            } else {
                throw (new Exception("Parameter not initialized."));
            }
        }

        internal void RemoveParameterMatrixInput(ParameterType type, int index) {
            Parameter parameter = this[type];
            if (parameter != null) {
                parameter.RemoveParameterMatrixInput(index);
            } else {
                throw (new Exception("Parameter not initialized."));
            }
        }

        internal void RemoveParameterMatrixOutput(ParameterType type, int index) {
            Parameter parameter = this[type];
            if (parameter != null) {
                parameter.RemoveParameterMatrixOutput(index);
            } else {
                throw (new Exception("Parameter not initialized."));
            }
        }

        /// <summary>
        /// The Parameter's result is passed through unchanged, and only a result of 1 raises the
        /// event with the given indexes.
        /// </summary>
        internal int SetParameter(ParameterType type, int indexIn, int indexOut, int valueToSet) {
            Parameter parameter = this[type];

            if (parameter != null) {
                int result = parameter.SetParameter(indexIn, indexOut, valueToSet);
                if (result == 1) {
                    this.OnParameterModified(parameter, indexIn, indexOut);
                }
                return result;
            } else {
                throw (new Exception("Parameter not initialized."));
            }
        }

        internal int SetParameter(ParameterType type, int indexIn, int indexOut, string stringToSet) {
            Parameter parameter = this[type];

            if (parameter != null) {
                int result = parameter.SetParameter(indexIn, indexOut, stringToSet);
                if (result == 1) {
                    this.OnParameterModified(parameter, indexIn, indexOut);
                }
                return result;
            } else {
                throw (new Exception("Parameter not initialized."));
            }
        }

        /// <summary>
        /// Sets the whole value at once, so the event reports the indexes 0, 0 whatever the value's
        /// shape.
        /// </summary>
        internal int SetParameter(ParameterType type, object valueToSet) {
            Parameter parameter = this[type];
            if (parameter != null) {
                int result = parameter.SetParameter(valueToSet);
                if (result == 1) {
                    this.OnParameterModified(parameter, 0, 0);
                }
                return result;
            } else {
                throw (new Exception("Parameter not initialized."));
            }
        }

        /// <summary>
        /// Works like SetParameter but discards the Parameter's result. The event still fires only
        /// when that result is 1.
        /// </summary>
        internal void SetParameterValue(ParameterType type, int indexIn, int indexOut, int valueToSet) {
            Parameter parameter = this[type];

            if (parameter != null) {
                if (parameter.SetParameterValue(indexIn, indexOut, valueToSet) == 1) {
                    this.OnParameterModified(parameter, indexIn, indexOut);
                }
            } else {
                throw (new Exception("Parameter not initialized."));
            }
        }

        internal void SetParameterValue(ParameterType type, int indexIn, int indexOut, int[] valueArrayToSet) {
            Parameter parameter = this[type];

            if (parameter != null) {
                if (parameter.SetParameterValue(indexIn, indexOut, valueArrayToSet) == 1) {
                    this.OnParameterModified(parameter, indexIn, indexOut);
                }
            } else {
                throw (new Exception("Parameter not initialized."));
            }
        }

        internal void SetParameterValue(ParameterType type, int indexIn, int indexOut, string stringToSet) {
            Parameter parameter = this[type];

            if (parameter != null) {
                if (parameter.SetParameterValue(indexIn, indexOut, stringToSet) == 1) {
                    this.OnParameterModified(parameter, indexIn, indexOut);
                }
            } else {
                throw (new Exception("Parameter not initialized."));
            }
        }

        internal void SetParameterValue(ParameterType type, object value) {
            Parameter parameter = this[type];
            if (parameter != null) {
                if (parameter.SetParameterValue(value) == 1) {
                    this.OnParameterModified(parameter, 0, 0);
                }
            } else {
                throw (new Exception("Parameter not initialized."));
            }
        }

        /// <summary>
        /// The getters only read values and never raise events. An unknown type still throws.
        /// </summary>
        internal int GetParameterValue(ParameterType type, int indexIn, int indexOut) {
            Parameter parameter = this[type];
            if (parameter != null) {
                return parameter.GetParameterValue(indexIn, indexOut);
            } else {
                throw (new Exception("Parameter not initialized."));
            }
        }

        internal bool GetParameterState(ParameterType type, int indexIn, int indexOut) {
            Parameter parameter = this[type];
            if (parameter != null) {
                return parameter.GetParameterState(indexIn, indexOut);
            } else {
                throw (new Exception("Parameter not initialized."));
            }
        }

        internal string GetParameterString(ParameterType type, int indexIn, int indexOut) {
            Parameter parameter = this[type];
            if (parameter != null) {
                return parameter.GetParameterString(indexIn, indexOut);
            } else {
                throw (new Exception("Parameter not initialized."));
            }
        }

        /// <summary>
        /// Returns the stored Value object itself. For array values, a change made by the caller
        /// alters the parameter without raising any event.
        /// </summary>
        internal object GetParameterRawValue(ParameterType type) {
            Parameter parameter = this[type];
            if (parameter != null) {
                return parameter.Value;
            } else {
                throw (new Exception("Parameter not initialized."));
            }
        }

        /// <summary>
        /// Every parameter stores its own backup. RevertParameterChanges later restores from these
        /// backups, so this must run before the changes that may need to be undone.
        /// </summary>
        internal void StoreBackupValues() {
            foreach (Parameter parameter in this) {
                parameter.StoreBackupValue();
            }
        }

        internal void RevertParameterChanges() {
            foreach (Parameter parameter in this) {
                parameter.RevertParameterChanges();
            }
        }

        /// <summary>
        /// Collects the set commands needed to restore backed-up values, in list order. Parameters
        /// that forbid reverting or exist only in the GUI are left out. The lock on the collection
        /// only excludes other code that locks the same object.
        /// </summary>
        internal List<SetParameter> GetBackupParameterList() {
            List<SetParameter> backupParameterList = new List<SetParameter>();

            lock (this) {
                foreach (Parameter parameter in this) {
                    if (parameter.revertingAllowed && !parameter.IsOnlyGuiParameter) {
                        backupParameterList.AddRange(parameter.GetBackupParameterList());
                    }
                }
            }

            return backupParameterList;
        }

        #endregion
    }

}
