using System;

namespace netDxf
{
    /// <summary>
    /// Represents the available options of the <see cref="DxfDocument.Load(string)">DxfDocument Load</see> method.
    /// </summary>
    /// <remarks>These options are valid for text type DXF files only.</remarks>
    [Flags]
    public enum DxfLoaderOptions : uint
    {
        /// <summary>
        /// No additional loader options.
        /// </summary>
        None = 0,
        /// <summary>
        /// Set all the available loader options.
        /// </summary>
        All = uint.MaxValue,
        /// <summary>
        /// Assigns a zero value in case the chunk value is a string that does not start with a digit character,
        /// for example "ABCDEF", or "1ABCDEF", is valid and will return the integer value 1.
        /// </summary>
        /// <remarks>This is not compliant with the AutoCAD specifications.</remarks>
        ChunkValueStringStandardAsZero = 1,
        /// <summary>
        /// Assigns a zero value in case the chunk value is an empty string.
        /// </summary>
        /// <remarks>This is not compliant with the AutoCAD specifications.</remarks>
        ChunkValueEmptyStringAsZero = 2,
    }
}
