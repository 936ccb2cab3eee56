namespace BravaNor.MatrixGUI.Forms.Controls.WireBundleRouting
{
    internal static class AutoSizeConstants
    {
        public const int SmallGridMultiplicator = 512;
        public const int SmallGridMultiplicatorPostCodec_1_29 = 512;
        /// <summary>
        /// Ratio to SmallGridMultiplicator is 512/4 = 128, the same as ScaleFactorPreCodec_1_29.
        /// </summary>
        private const int LegacySmallGridMultiplicator = 4;
        public const int ScaleFactorPreCodec_1_29 = 128;
        internal const int DefaultStepSize = 128;

        /// <summary>
        /// Default distance between the turning location of a wire bundle to an corner of a stack.
        /// If there isn't enough space, wire bundles may overlap the corners.
        /// </summary>
        internal static readonly int DEFAULT_DISTANCE_TURNING_LOCATION = 128;

        /// <summary>
        /// We wont allow other bundles to touchy the stack on thats horizontally (transverse to wire lines)
        /// </summary>
        internal static readonly int MIN_DISTANCE_TO_STACK_HORIZONTAL = 64;

        /// <summary>
        /// Same as MIN_DISTANCE_TO_STACK_HORIZONTAL, but vertically (as in parallel to wire lines)
        /// </summary>
        internal static readonly int MIN_DISTANCE_TO_STACK_VERTICAL = 64;

        /// <summary>
        /// The room we want between two stacks, so that one wire still fits in in-between. Horizontal version.
        /// </summary>
        internal static readonly int DEFAULT_ROOM_X = 1;

        /// <summary>
        /// Same but vertically this time.
        /// </summary>
        internal static readonly int DEFAULT_ROOM_Y = 1;
    }
}
