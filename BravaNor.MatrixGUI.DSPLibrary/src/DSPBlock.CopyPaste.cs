using System.Linq;

namespace BravaNor.MatrixGUI.DSPLibrary
{
    public partial class DSPBlock
    {
        /// <summary>
        /// The block has parameters the user sets (not only values the device reports), so its
        /// settings can be copied to another block of its type.
        /// </summary>
        public bool HasCopyPasteableParameters
        {
            get { return Parameters.Any(parameter => !parameter.IsDeviceStatus); }
        }

        /// <summary>
        /// Takes the values of the copied parameters for its own parameters of the same type. A
        /// value of another shape (e.g. a mixer with other channel counts) is left as it is.
        /// </summary>
        public void CopyParameterCollectionValuesFrom(ParameterCollection copiedParameters)
        {
            foreach (Parameter copied in copiedParameters)
            {
                Parameter own = Parameters[copied.Type];
                if (own != null && SameShape(own.Value, copied.Value))
                    own.SetParameter(((Parameter)copied.Clone()).Value);
            }
        }

        private static bool SameShape(object a, object b)
        {
            if (a is int && b is int)
                return true;
            if (a is int[] && b is int[])
                return ((int[])a).Length == ((int[])b).Length;
            int[][] x = a as int[][];
            int[][] y = b as int[][];
            return x != null && y != null && x.Length == y.Length
                && Enumerable.Range(0, x.Length).All(i => x[i].Length == y[i].Length);
        }
    }
}
