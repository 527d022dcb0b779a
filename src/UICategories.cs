/*
 * Holds two command category identifiers, one for macros and one for plugins, as GUID-formatted
 * string constants that callers reference by name.
 */
using System.Runtime.InteropServices;

namespace QuasaVia
{
    public static class UICategories
    {
        [MarshalAs(UnmanagedType.LPStr)]
        public const string cdrCmdCategoryMacros = "2cc24a3e-fe24-4708-9a74-9c75406eebcd";
        [MarshalAs(UnmanagedType.LPStr)]
        public const string cdrCmdCategoryPlugins = "ab489730-8791-45d2-a825-b78bbe0d6a5d";
    }
}
