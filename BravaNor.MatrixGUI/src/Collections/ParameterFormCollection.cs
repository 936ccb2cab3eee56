using System.Collections.Generic;
using System.Linq;
using Serilog;
using BravaNor.MatrixGUI.Forms;

namespace BravaNor.MatrixGUI.Collections
{
    /// <summary>
    /// Provides convenience methods for working with parameter forms stored in a dictionary.
    /// </summary>
    public class ParameterFormCollection
    {
        /// <summary>
        /// This is a snapshot taken under the lock; later adds and removes do not appear in it.
        /// </summary>
        public IReadOnlyCollection<DefaultForm> Forms
        {
            get
            {
                List<DefaultForm> copy;
                lock (paramForms)
                {
                    copy = paramForms.Values.ToList();
                }
                return copy.AsReadOnly();
            }
        }

        /// <summary>
        /// Keyed by item id. Every access locks on this dictionary.
        /// </summary>
        private Dictionary<long, DefaultForm> paramForms = new Dictionary<long, DefaultForm>();

        /// <summary>
        /// Throws KeyNotFoundException for an unknown id.
        /// </summary>
        public DefaultForm Get(long itemId)
        {
            lock (paramForms)
            {
                return paramForms[itemId];
            }
        }

        /// <summary>
        /// Throws ArgumentException if the id is already present.
        /// </summary>
        public void Add(long itemId, DefaultForm form)
        {
            lock (paramForms)
            {
                paramForms.Add(itemId, form);
            }
        }

        /// <summary>
        /// An unknown id is ignored.
        /// </summary>
        public void Remove(long itemId)
        {
            lock (paramForms)
            {
                paramForms.Remove(itemId);
            }
        }

        public void Reopen(long itemId)
        {
            var form = Get(itemId);

            form.reopenForm();
        }

        /// <summary>
        /// Reopens all open parameter forms.  This is best used when the parameter forms are needed to be reopened after major state changes, e.g. online.
        /// </summary>
        public void ReopenAll()
        {
            // reopenForm runs on a copy without holding the lock, so a form may add or remove
            // entries while this loops.
            List<DefaultForm> copy;
            lock (paramForms)
            {
                copy = paramForms.Values.ToList();
            }
            
            foreach (var form in copy)
            {
                form.reopenForm();
            }
        }
    }
}
