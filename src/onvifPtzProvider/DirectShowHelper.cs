/*
 * Exposes ole32 functions that create a COM bind context and parse a display name into a moniker,
 * returning HRESULT codes.
 */
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace OleInterop {
    internal static class OleNativeMethods {
        [DllImport("ole32.dll", EntryPoint = "CreateBindCtx")]
        public static extern int CreateBindCtx(int reserved, out IBindCtx ppvReserved);

        /// <summary>
        /// Unicode marshalling passes the name as a wide string; pchEaten receives how many
        /// characters were parsed.
        /// </summary>
        [DllImport("ole32.dll", EntryPoint = "MkParseDisplayName", CharSet = CharSet.Unicode)]
        public static extern int MkParseDisplayName(IBindCtx pbc, string szUserName, ref int pchEaten, out IMoniker ppmk);
    }
}
