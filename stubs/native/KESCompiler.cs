// Stand-in for the KES grammar compiler of the native half, an engine that no package has and
// that is not rebuilt. It lives in native memory like the real one and holds only what the managed
// half needs: it is created from a grammar folder when that folder exists and holds at least one
// file, and is released in the shape of the Destroy* methods.
using System.IO;
using System.Runtime.InteropServices;

namespace KESNS
{
    public struct Compiler { }
}

internal unsafe partial class Module1
{
    /// <summary>
    /// Creates a compiler from the grammar files in the folder, or returns null when the folder is
    /// missing or holds no file.
    /// </summary>
    internal static KESNS.Compiler* createCompiler(string grammarPath)
    {
        if (!Directory.Exists(grammarPath) || Directory.GetFiles(grammarPath).Length == 0)
        {
            return null;
        }
        return (KESNS.Compiler*)Marshal.AllocHGlobal(sizeof(KESNS.Compiler));
    }

    /// <summary>
    /// Releases the compiler, and frees its memory when bit 0 of flags is set. The same pointer
    /// comes back in both cases.
    /// </summary>
    internal static void* deleteCompiler(KESNS.Compiler* compiler, uint flags)
    {
        if ((flags & 1u) != 0)
        {
            Marshal.FreeHGlobal((System.IntPtr)compiler);
        }
        return compiler;
    }
}
