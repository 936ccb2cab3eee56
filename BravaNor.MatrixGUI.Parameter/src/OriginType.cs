namespace BravaNor.MatrixGUI.Parameter
{
    /// <summary>
    /// This is used to give information where the origin of the coordinate system lies
    /// </summary>
    /// <example> 
    /// For X > 0 and Y > 0 there are four possibilities to set the origin of the coordinate system
    /// (0, 0), (0, Y), (X, 0), (X, Y)
    /// The value of this enumeration represents what x and y mean in each case
    /// So Result.MiddleLeft means that (0, Y) shall be the origin
    /// </example>
    ///
    public enum OriginType
    {
        /// <summary>
        /// means: (0, Y)
        /// </summary>
        MiddleLeft = 0,   

        /// <summary>
        /// means: (X, Y)
        /// </summary>
        MiddleRight = 1,

        /// <summary>
        /// means: (0, 0)
        /// </summary>
        TopLeft = 2,

        /// <summary>
        /// means: (X, 0)
        /// </summary>
        TopRight = 3,
    };
}
