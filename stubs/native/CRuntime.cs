// Stand-in declarations for the C++ runtime of the native half, which is not rebuilt and does not
// run under Mono. The start-up and unload code in Module1.Lifetime.cs names these types, methods and
// fields; the methods are declared as Module1.cs declares its own (native, never run here) and the
// fields as its fields, so that code compiles and stays as it is.
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

public struct Progress
{
    public enum State { NotStarted, Started, Completed }
}

public struct LanguageSupport { }
public struct kv { }
public struct kz { }

public enum __enative_startup_state { __uninitialized, __initializing, __initialized }

internal unsafe partial class Module1
{
    [FixedAddressValueType]
    internal static bool ebb;
    [FixedAddressValueType]
    internal static bool ebd;
    [FixedAddressValueType]
    internal static bool ebh;
    [FixedAddressValueType]
    internal static int domainCount;
    [FixedAddressValueType]
    internal static uint __native_dllmain_reason = uint.MaxValue;
    [FixedAddressValueType]
    internal static uint __native_vcclrit_reason = uint.MaxValue;
    [FixedAddressValueType]
    internal static __enative_startup_state __native_startup_state;
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern bool fcf();
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern bool fcg();
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void fci();
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void fcz();
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void _exit_callback();
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void _app_exit_callback();
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void fdh(kv* p0, string p1);
}
