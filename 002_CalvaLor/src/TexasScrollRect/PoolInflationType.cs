using System;


namespace TexasScrollRect
{
    /// <summary>
    /// Poll Inflation Memory Management Strategy type
    /// </summary>
    public enum PoolInflationType
    {
        /// <summary>
        /// INCREMENT is 0, so it is the default strategy.
        /// </summary>
        INCREMENT,
        DOUBLE
    };
}
