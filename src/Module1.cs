/*
 * Declares the module-wide static fields and the native entry points that the rest of the program
 * reaches through Module1; none of the methods has a body here. The fields carry
 * FixedAddressValueType, so each keeps one address for the life of the application domain and
 * native code can hold a pointer to it. The externs fall into three kinds: Win32 imports from
 * user32 and kernel32, C runtime imports from msvcr80, and methods marked
 * MethodImplOptions.Unmanaged without DllImport, whose native bodies are compiled into the same
 * image and called directly. The garbage collector neither tracks nor frees any memory these
 * pointers refer to.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using b;
using boost;
using std;
using stlpx_std;
using ELSATRO;
using KESNS;
using NaturalWord;
internal unsafe partial class Module1
{
    /// <summary>
    /// Static int that reads 0 from the moment the type is loaded until code writes it.
    /// FixedAddressValueType keeps this field's storage at one address for the whole application
    /// domain, so an address taken from native code stays valid; without the attribute a static of
    /// a value type is not promised a stable address.
    /// </summary>
    [FixedAddressValueType]
    internal static int uninitialized;
    /// <summary>
    /// Holds a Progress.State value that stays at that type's zero default until assigned. It is
    /// fixed in place like the other statics here, so its address can be handed to native code.
    /// </summary>
    [FixedAddressValueType]
    internal static Progress.State progressState4;
    /// <summary>
    /// Starts false. It is a managed bool, which occupies one byte in memory, so native code
    /// reading it through its fixed address must treat it as a single byte and not as a four-byte
    /// Win32 BOOL.
    /// </summary>
    [FixedAddressValueType]
    internal static bool isDefaultDomain;
    /// <summary>
    /// One of four Progress.State slots numbered 1 to 4 and declared out of numeric order.
    /// Declaration order has no effect here, since each slot is reached by its own name.
    /// </summary>
    [FixedAddressValueType]
    internal static Progress.State progressState2;
    /// <summary>
    /// A separate int from uninitialized: both read 0 at load, and a write to one leaves the other
    /// unchanged.
    /// </summary>
    [FixedAddressValueType]
    internal static int initialized;
    /// <summary>
    /// The slot numbered 1 of the four Progress.State fields; like the rest, it holds its type's
    /// default until something stores a value.
    /// </summary>
    [FixedAddressValueType]
    internal static Progress.State progressState1;
    [FixedAddressValueType]
    internal static Progress.State progressState3;
    /// <summary>
    /// Unsigned 32-bit value, 0 until set. Being a uint, it wraps to 4294967295 if decremented from
    /// 0 instead of going negative, so code that counts it down has to test for zero before
    /// subtracting.
    /// </summary>
    [FixedAddressValueType]
    internal static uint __exit_list_size_app_domain;
    [FixedAddressValueType]
    internal static kz ebl;
    /// <summary>
    /// A pointer to a run of slots, each holding a parameterless unmanaged function pointer
    /// (delegate*&lt;void&gt;). Adding one moves it by one pointer size, 4 bytes in a 32-bit
    /// process and 8 in a 64-bit one, so a run of 3 slots spans 12 or 24 bytes. It is null until
    /// assigned.
    /// </summary>
    [FixedAddressValueType]
    internal static delegate*<void>* __onexitbegin_app_domain;
    /// <summary>
    /// Same slot type as __onexitbegin_app_domain. When the two mark the ends of one run,
    /// subtracting begin from end gives a slot count: begin at byte offset 0 and end at byte offset
    /// 12 in a 32-bit process gives 3.
    /// </summary>
    [FixedAddressValueType]
    internal static delegate*<void>* __onexitend_app_domain;
    /// <summary>
    /// Copies the title of window hWnd into the UTF-16 buffer at lpString, writing at most
    /// nMaxCount characters including the terminating null. It returns the number of characters
    /// copied, not counting the null, or 0 when the window has no title or the call fails. The
    /// buffer must hold nMaxCount chars, which is 2 * nMaxCount bytes, so an nMaxCount of 256 needs
    /// 512 bytes.
    /// </summary>
    [DllImport("user32.dll")]
    public static extern int GetWindowTextW(int hWnd, IntPtr lpString, int nMaxCount);
    /// <summary>
    /// Returns the handle of the active window attached to the calling thread's message queue, or 0
    /// if that thread has none. It does not report activation owned by other threads, so 0 is the
    /// normal result on a thread that owns no windows.
    /// </summary>
    [DllImport("user32.dll")]
    public static extern int GetActiveWindow();
    /// <summary>
    /// Synthesizes one keyboard event. bVk is the virtual-key code and bScan the hardware scan
    /// code. dwFlags is 0 for key down and 2 (KEYEVENTF_KEYUP) for key up, with 1
    /// (KEYEVENTF_EXTENDEDKEY) added for extended keys; dwExtraInfo travels with the event. A full
    /// keystroke takes two calls, for example bVk 0x0D with flags 0 and then again with flags 2.
    /// Leaving out the key-up call leaves the key logically held down.
    /// </summary>
    [DllImport("user32.dll")]
    public static extern void keybd_event(byte bVk, byte bScan, int dwFlags, void* dwExtraInfo);
    /// <summary>
    /// MethodImplOptions.Unmanaged with no DllImport means the body is native code in this same
    /// image, reached by a direct call with no library lookup. PreserveSig passes the native return
    /// value back unchanged. SuppressUnmanagedCodeSecurity drops the runtime's per-call permission
    /// stack walk. All three attributes recur on every such method below. This one takes two bw
    /// pointers and returns a bw pointer.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern bw* fdx(bw* p0, bw* p1);
    /// <summary>
    /// Takes one bw pointer and returns nothing, so any effect shows only in the memory or state it
    /// touches.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void fdy(bw* p0);
    /// <summary>
    /// Overloaded by a one-argument fdz further down. C# chooses by argument count, so passing two
    /// bj pointers binds to this one.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern bj* fdz(bj* p0, bj* p1);
    /// <summary>
    /// Imported from the C runtime with Cdecl, so the caller removes the argument from the stack
    /// after the call. SetLastError=true makes the marshaler save the thread's last-error code once
    /// the call returns. That code can be read through Marshal.GetLastWin32Error, and it has to be
    /// read before another such call overwrites it.
    /// </summary>
    [DllImport("msvcr80", SetLastError=true, CallingConvention=CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void delete(void* p0);
    /// <summary>
    /// The @ lets the C# keyword new serve as the method name. The size is a 32-bit unsigned byte
    /// count, so one request can ask for at most 4294967295 bytes. The result is an untyped pointer
    /// that the caller casts to the type it needs.
    /// </summary>
    [DllImport("msvcr80", SetLastError=true, CallingConvention=CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void* @new(uint p0);
    /// <summary>
    /// sbyte* is how a C char pointer is typed in these declarations. No length travels with it, so
    /// the callee can only find the end of any text from the bytes themselves.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void fea(sbyte* p0);
    /// <summary>
    /// Takes the address of a uint rather than its value, so the callee can read or write that
    /// count in place.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void* feb(uint* p0);
    /// <summary>
    /// ThisCall passes p0 as the object pointer in the ECX register on 32-bit x86, and the callee
    /// removes the remaining arguments from the stack, matching a C++ member function whose object
    /// type here is exception.
    /// </summary>
    [DllImport("msvcr80", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void fec(exception* p0);
    /// <summary>
    /// The first of two overloads named fed. This one takes a second exception pointer, the next
    /// takes a char** and an int, and C# picks between them by those argument types.
    /// </summary>
    [DllImport("msvcr80", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    public static extern exception* fed(exception* p0, exception* p1);
    /// <summary>
    /// sbyte** gives the callee the address of a char pointer, and the int goes across as a plain
    /// 32-bit value in the same ThisCall frame as p0.
    /// </summary>
    [DllImport("msvcr80", SetLastError=true, CallingConvention=CallingConvention.ThisCall)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    public static extern exception* fed(exception* p0, sbyte** p1, int p2);
    /// <summary>
    /// Raises a C++ exception. p0 points at the thrown object and p1 at the _s__ThrowInfo that
    /// describes its type and how to destroy it. The call does not return normally; the exception
    /// unwinds through native and managed frames until a handler takes it. StdCall means the callee
    /// removes both arguments from the stack.
    /// </summary>
    [DllImport("msvcr80", SetLastError=true, CallingConvention=CallingConvention.StdCall)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void _CxxThrowException(void* p0, _s__ThrowInfo* p1);
    /// <summary>
    /// Several methods from here on share one shape: two pointers of one type in and a pointer of
    /// that type back. bh has that shape here, and o, aq, au, an, ao, am, al and ak have it below.
    /// The declaration fixes only the types, not which pointer comes back or whether it is new
    /// memory.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern bh* fee(bh* p0, bh* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern o* fef(o* p0, o* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern aq* feg(aq* p0, aq* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern au* feh(au* p0, au* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern an* fei(an* p0, an* p1);
    /// <summary>
    /// For ao there is both this single-pointer form with no result and fek, the two-pointer form
    /// with a pointer result; the same pairing repeats for many of the types further on.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void fej(ao* p0);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern ao* fek(ao* p0, ao* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern am* fel(am* p0, am* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern al* fem(al* p0, al* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern ak* fen(ak* p0, ak* p1);
    /// <summary>
    /// An untyped pointer plus a 32-bit unsigned count. A negative int cast to that count, such as
    /// -1, arrives as 4294967295.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void feo(void* p0, uint p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void fep(fc* p0);
    /// <summary>
    /// feq and fer have the exact same signature, fb pointer in and fc pointer out, so only the
    /// name decides which native body runs.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern fc* feq(fb* p0);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern fc* fer(fb* p0);
    /// <summary>
    /// Returns an fb pointer, the same type as its first argument; the fd pointer is the only place
    /// the fd type appears in these declarations.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern fb* fes(fb* p0, fd* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void fet(fb* p0);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void feu(fb* p0, fc* p1);
    /// <summary>
    /// The result is typed NaturalWord.AliasedCommand, and few takes a pointer of that type as its
    /// second argument, so a value from here can be passed straight on.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern NaturalWord.AliasedCommand* fev(fc* p0);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern fc* few(fc* p0, NaturalWord.AliasedCommand* p1);
    /// <summary>
    /// fex and fey take the same two fc pointers; fex hands a pointer back and fey returns nothing.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern fc* fex(fc* p0, fc* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void fey(fc* p0, fc* p1);
    /// <summary>
    /// Both this and ffa take an object pointer and a 32-bit unsigned value and return an untyped
    /// pointer, which the caller has to cast before use.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void* fez(fc* p0, uint p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void* ffa(Compiler* p0, uint p1);
    /// <summary>
    /// First of a run of methods whose first argument is a PropertyFile pointer. The p arguments
    /// after it are passed by address, so the callee can read or change the objects behind them.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void ffb(PropertyFile* p0, p* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void ffc(PropertyFile* p0, p* p1, p* p2);
    /// <summary>
    /// Takes three p pointers after the PropertyFile and returns a p pointer. Because all three
    /// share one type, swapping two of them still compiles, so argument order has to be kept by
    /// hand.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern p* ffd(PropertyFile* p0, p* p1, p* p2, p* p3);
    /// <summary>
    /// [return: MarshalAs(UnmanagedType.U1)] reads the result as a single byte, 0 for false and
    /// anything else for true, which is how a C++ bool comes back. The default four-byte BOOL
    /// marshaling would also read three bytes the callee never set.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern bool ffe(PropertyFile* p0, p* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void fff(PropertyFile* p0);
    /// <summary>
    /// Returns a PropertyFile pointer from a PropertyFile pointer, the same in-and-out type as the
    /// one-argument forms further down such as fml for Compiler.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern PropertyFile* ffg(PropertyFile* p0);
    /// <summary>
    /// Imported from the C runtime with Cdecl, with the same shape as delete: one untyped pointer
    /// in and nothing out.
    /// </summary>
    [DllImport("msvcr80", SetLastError=true, CallingConvention=CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void ffh(void* p0);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void* ffi(uint p0);
    /// <summary>
    /// One of the C runtime helpers that let managed frames take part in C++ exception handling.
    /// This one ends a registration made by __CxxRegisterExceptionObject, with p0 the same storage
    /// that registration filled.
    /// </summary>
    [DllImport("msvcr80", SetLastError=true, CallingConvention=CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void __CxxUnregisterExceptionObject(void* p0, int p1);
    /// <summary>
    /// Returns the number of bytes needed for the storage that __CxxRegisterExceptionObject fills,
    /// so a caller can size that buffer before registering.
    /// </summary>
    [DllImport("msvcr80", SetLastError=true, CallingConvention=CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    public static extern int __CxxQueryExceptionSize();
    /// <summary>
    /// Returns nonzero when the exception information at p0 describes a rethrow of the exception
    /// already being handled, and 0 otherwise.
    /// </summary>
    [DllImport("msvcr80", SetLastError=true, CallingConvention=CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    public static extern int __CxxDetectRethrow(void* p0);
    /// <summary>
    /// Records the exception in flight, described by p0, in the storage at p1 for the duration of a
    /// catch block. Each registration has to be matched by a __CxxUnregisterExceptionObject call on
    /// the same storage when the block ends.
    /// </summary>
    [DllImport("msvcr80", SetLastError=true, CallingConvention=CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    public static extern int __CxxRegisterExceptionObject(void* p0, void* p1);
    /// <summary>
    /// Decides whether the exception at p0 matches the catch type described by p1. A nonzero result
    /// tells the managed filter to enter the handler, and zero tells it to keep searching outward.
    /// </summary>
    [DllImport("msvcr80", SetLastError=true, CallingConvention=CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    public static extern int __CxxExceptionFilter(void* p0, void* p1, int p2, void* p3);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void ffj(y* p0);
    /// <summary>
    /// Returns a NaturalWordSettingsFile pointer from a y pointer. fgy takes a y pointer and a
    /// settings pointer of that type back, so the two fit together by type.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern NaturalWordSettingsFile* ffk(y* p0);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void ffl(bg* p0);
    /// <summary>
    /// Works on stlpx_std.priv._Rb_tree_node_base, the node base of that library's red-black trees,
    /// which does not depend on the element type. ffm and fkt each map one node pointer to another,
    /// and fks takes a node plus the address of a node pointer so it can write a pointer back.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern stlpx_std.priv._Rb_tree_node_base* ffm(stlpx_std.priv._Rb_tree_node_base* p0);
    /// <summary>
    /// ios_base is the base of the std stream classes; ffn, ffs and fft all take a pointer to one,
    /// and only ffs returns a pointer of the same type.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void ffn(ios_base* p0);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern q* ffo(q* p0, q* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void ffp(q* p0);
    /// <summary>
    /// Takes a char pointer between two p pointers and returns a p pointer. As elsewhere, the char
    /// pointer carries no length of its own.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern p* ffq(p* p0, sbyte* p1, p* p2);
    /// <summary>
    /// LangStream methods run from here through fga. This one takes a char pointer and an int and
    /// returns a LangStream pointer, the same type as its first argument.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern LangStream* ffr(LangStream* p0, sbyte* p1, int p2);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern ios_base* ffs(ios_base* p0);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void fft(ios_base* p0);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void ffu(LangStream* p0);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern int ffv(LangStream* p0);
    /// <summary>
    /// ffw and ffx both return a one-byte bool from a LangStream pointer and differ only by name.
    /// ffz and fga, below, likewise both return an int from the same argument.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern bool ffw(LangStream* p0);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern bool ffx(LangStream* p0);
    /// <summary>
    /// The only LangStream method here that takes an int without a char pointer, and it returns
    /// nothing.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void ffy(LangStream* p0, int p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern int ffz(LangStream* p0);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern int fga(LangStream* p0);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void fgb(sbyte* p0);
    /// <summary>
    /// Answers with a one-byte bool from a WordDictionary and a p pointer; as with every U1 return,
    /// any nonzero byte reads as true.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern bool fgc(WordDictionary* p0, p* p1);
    /// <summary>
    /// fgd and fge each return a pointer of their own first argument's type: fgd takes a bg and a
    /// WordRecord, and fge takes a WordRecord and a p.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern bg* fgd(bg* p0, WordRecord* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern WordRecord* fge(WordRecord* p0, p* p1);
    /// <summary>
    /// Yields a WordDictionary pointer from a v pointer; that pointer type is what fgc and fgj take
    /// first.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern WordDictionary* fgf(v* p0);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern v* fgg(v* p0);
    /// <summary>
    /// The bool parameter is marshaled as one byte, true as 1 and false as 0, matching a C++ bool
    /// argument; without MarshalAs U1 it would go across as a four-byte value.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern v* fgh(Compiler* p0, v* p1, [MarshalAs(UnmanagedType.U1)] bool p2);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void fgi(v* p0);
    /// <summary>
    /// Five arguments. The returned fs pointer has the same type as the second argument, and the
    /// trailing bool goes across as one byte.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern fs* fgj(WordDictionary* p0, fs* p1, bg* p2, int p3, [MarshalAs(UnmanagedType.U1)] bool p4);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void fgk(fs* p0);
    /// <summary>
    /// fgl and fgm share an identical signature: an ft pointer and a stlpx_std.priv.fu pointer in,
    /// and an fu pointer out.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern stlpx_std.priv.fu* fgl(ft* p0, stlpx_std.priv.fu* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern stlpx_std.priv.fu* fgm(ft* p0, stlpx_std.priv.fu* p1);
    /// <summary>
    /// Connects two of the types above: from an fs pointer, such as fgj returns, it yields an ft
    /// pointer, which is what fgl and fgm take first.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern ft* fgn(fs* p0);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern p* fgo(MatchedWord* p0);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern bu* fgp(ai* p0, bu* p1);
    /// <summary>
    /// Gives an ai pointer from an fw pointer. ai is what fgp, fgr, fgw, fhf, fhg, fhh, fhi, fla
    /// and fmq take first, and what fgz and flb take second.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern ai* fgq(fw* p0);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern bu* fgr(ai* p0, bu* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void fgs(fw* p0);
    /// <summary>
    /// Overloaded by a one-argument fgt further down, and chosen by argument count.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern y* fgt(y* p0, y* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void fgu(ostrstream* p0);
    /// <summary>
    /// Reads a one-byte bool from an fw pointer.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern bool fgv(fw* p0);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern p* fgw(ai* p0, p* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern y* fgt(y* p0);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern bool fgx(y* p0);
    /// <summary>
    /// Takes a y pointer and a NaturalWordSettingsFile pointer of the type ffk returns.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void fgy(y* p0, NaturalWordSettingsFile* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void fgz(fw* p0, ai* p1);
    /// <summary>
    /// Uses the nested std types locale.facet and locale.id. In the std library each facet kind has
    /// one static id, and a locale holds its facets keyed by that id.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern locale.facet* fha(locale* p0, locale.id* p1);
    /// <summary>
    /// Takes nothing and returns a one-byte bool. SetLastError=true still applies, so the thread's
    /// last-error code is captured after every call.
    /// </summary>
    [DllImport("msvcr80", SetLastError=true, CallingConvention=CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern bool fhb();
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void fhc(locale* p0);
    /// <summary>
    /// Takes two locale pointers and returns a locale pointer, while fhc, above it, takes one and
    /// returns nothing.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern locale* fhd(locale* p0, locale* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void fhe(p* p0, p* p1);
    /// <summary>
    /// Compares two null-terminated byte strings without regard to letter case. It returns a
    /// negative value, 0 or a positive value as the first sorts before, equal to or after the
    /// second: "Word" and "WORD" give 0, and "abc" and "abd" give a negative result. Case folding
    /// follows the C runtime's current locale.
    /// </summary>
    [DllImport("msvcr80", SetLastError=true, CallingConvention=CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    public static extern int _stricmp(sbyte* p0, sbyte* p1);
    /// <summary>
    /// fhf and fhg have the same signature, an ai pointer in and a p pointer out, so only the name
    /// separates them.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern p* fhf(ai* p0);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern p* fhg(ai* p0);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern p* fhh(ai* p0, p* p1, p* p2);
    /// <summary>
    /// Returns an ai pointer, the type of its first argument, and is the only declaration here that
    /// takes an ee pointer.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern ai* fhi(ai* p0, ee* p1);
    /// <summary>
    /// Overloaded by a one-argument fhj further down; two fw pointers bind here.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern fw* fhj(fw* p0, fw* p1);
    /// <summary>
    /// Returns a raw char pointer from an ostrstream with no length beside it, so any caller
    /// reading it as text depends on a zero byte ending it.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern sbyte* fhk(ostrstream* p0);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern ostrstream* fhl(ostrstream* p0, int p1);
    /// <summary>
    /// The PropertyFile methods from here pair up over the same arguments. fhm returns nothing and
    /// fhn a bool over a PropertyFile and a p. fho returns nothing and fhp a bool when a one-byte
    /// bool is added. fhq returns nothing and fhr an int when an int is added.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void fhm(PropertyFile* p0, p* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern bool fhn(PropertyFile* p0, p* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void fho(PropertyFile* p0, p* p1, [MarshalAs(UnmanagedType.U1)] bool p2);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern bool fhp(PropertyFile* p0, p* p1, [MarshalAs(UnmanagedType.U1)] bool p2);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void fhq(PropertyFile* p0, p* p1, int p2);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern int fhr(PropertyFile* p0, p* p1, int p2);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern fw* fhj(fw* p0);
    /// <summary>
    /// Takes a StringCaseInsensitiveOrder pointer and two p pointers and returns a one-byte bool.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern bool fhs(StringCaseInsensitiveOrder* p0, p* p1, p* p2);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void fht(ap* p0);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern bt* fhu(bt* p0, bt* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void fhv(bt* p0);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void fhw(bj* p0);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void fhx(al* p0);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void fhy(am* p0);
    /// <summary>
    /// From here a long run of declarations gives each type two methods: one that takes a single
    /// pointer and returns nothing, and one that takes two pointers of that type and returns a
    /// third, as fhz and fia do for ge.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void fhz(ge* p0);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern ge* fia(ge* p0, ge* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void fib(gg* p0);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void fic(gf* p0);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern gf* fid(gf* p0, gf* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern gg* fie(gg* p0, gg* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void fif(bk* p0);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void fig(an* p0);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void fih(bl* p0);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void fii(bn* p0);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern bl* fij(bl* p0, bl* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern bn* fik(bn* p0, bn* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void fil(aq* p0);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void fim(x* p0);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern x* fin(x* p0, x* p1);
    /// <summary>
    /// Overloaded by a one-argument fio further down, which takes a single ap pointer and returns
    /// one.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern ap* fio(ap* p0, ap* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void fip(bh* p0);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void fiq(du* p0);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern du* fir(du* p0, du* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void fis(s* p0);
    /// <summary>
    /// Overloaded by a one-argument fit further down; two s pointers bind to this one.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern s* fit(s* p0, s* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void fiu(dv* p0);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void fiv(gi* p0);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern dv* fiw(dv* p0, dv* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void fix(gj* p0);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern gi* fiy(gi* p0, gi* p1);
    /// <summary>
    /// Takes and returns DelayedDictEntry pointers; fkl, further on, takes the same pair and
    /// returns nothing.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern DelayedDictEntry* fiz(DelayedDictEntry* p0, DelayedDictEntry* p1);
    /// <summary>
    /// fja and fjb share the signature of two at pointers in and an at pointer out, and fkk,
    /// further on, takes the same pair and returns nothing.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern at* fja(at* p0, at* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern at* fjb(at* p0, at* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void fjc(gk* p0);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern gk* fjd(gk* p0, gk* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void fje(ex* p0);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern gj* fjf(gj* p0, gj* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void fjg(eb* p0);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern eb* fjh(eb* p0, eb* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void fji(ed* p0);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern ed* fjj(ed* p0, ed* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void fjk(w* p0);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern w* fjl(w* p0, w* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void fjm(gm* p0);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern gm* fjn(gm* p0, gm* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void fjo(go* p0);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern go* fjp(go* p0, go* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void fjq(ec* p0);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern ec* fjr(ec* p0, ec* p1);
    /// <summary>
    /// The two-pointer form for ex; its single-pointer counterpart fje sits further up, not next to
    /// it.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern ex* fjs(ex* p0, ex* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void fjt(au* p0);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void fju(av* p0);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern av* fjv(av* p0, av* p1);
    /// <summary>
    /// First of the methods that take a BuiltInArgList pointer first. In fjw, fnx and fny the last
    /// argument has the same type as the result (int, bool and double), and in fjx and fse both the
    /// second and the last argument share the result's pointer type.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern int fjw(BuiltInArgList* p0, int p1, int p2);
    /// <summary>
    /// Takes a p pointer, an int and another p pointer after the list and returns a p pointer.
    /// Since both pointer arguments are p, putting them in the wrong order compiles without
    /// complaint.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern p* fjx(BuiltInArgList* p0, p* p1, int p2, p* p3);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void fjy(ea* p0);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern ea* fjz(ea* p0, ea* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void fka(bf* p0);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern bf* fkb(bf* p0, bf* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void fkc(gp* p0);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern gp* fkd(gp* p0, gp* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void fke(bs* p0);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern bs* fkf(bs* p0, bs* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern bg* fkg(bg* p0, bg* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void fkh(u* p0);
    /// <summary>
    /// Yields a BuiltInArgList pointer from a u pointer, the type that fjw, fjx, fmi, fmj, fnx,
    /// fny, fod and fse all take first.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern BuiltInArgList* fki(u* p0);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void fkj(p* p0, p* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void fkk(at* p0, at* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void fkl(DelayedDictEntry* p0, DelayedDictEntry* p1);
    /// <summary>
    /// Uses the nested type RuleOptionList.RuleOptionInfo. fkm returns a pointer of that type from
    /// two of them, and fkp takes the same two and returns nothing.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern RuleOptionList.RuleOptionInfo* fkm(RuleOptionList.RuleOptionInfo* p0, RuleOptionList.RuleOptionInfo* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern be* fkn(be* p0, be* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern bk* fko(bk* p0, bk* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void fkp(RuleOptionList.RuleOptionInfo* p0, RuleOptionList.RuleOptionInfo* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void fkq(aq* p0, aq* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void fkr(be* p0, be* p1);
    /// <summary>
    /// The second parameter is the address of a node pointer, which lets the callee store a node
    /// pointer back into the caller's variable.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void fks(stlpx_std.priv._Rb_tree_node_base* p0, stlpx_std.priv._Rb_tree_node_base** p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern stlpx_std.priv._Rb_tree_node_base* fkt(stlpx_std.priv._Rb_tree_node_base* p0);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void fku(SocketHandler* p0);
    /// <summary>
    /// fkv takes two TokenIterator pointers and returns one, and fly, further on, produces a
    /// TokenIterator pointer from a TokenList. fkx has the same shape for ConstTokenIterator.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern TokenIterator* fkv(TokenIterator* p0, TokenIterator* p1);
    /// <summary>
    /// ELSATRO.Exception is written in full because both System and ELSATRO are imported and both
    /// supply a type named Exception, so a bare Exception here would be ambiguous.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern p* fkw(ELSATRO.Exception* p0, p* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern ConstTokenIterator* fkx(ConstTokenIterator* p0, ConstTokenIterator* p1);
    /// <summary>
    /// Copies p2 bytes from p1 to p0 and returns p0. Unlike memcpy it gives the right result when
    /// the ranges overlap, as when shifting part of a buffer one slot right in place. p2 is a byte
    /// count, so an element count has to be multiplied by the element size first: 10 four-byte ints
    /// is 40.
    /// </summary>
    [DllImport("msvcr80", SetLastError=true, CallingConvention=CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void* memmove(void* p0, void* p1, uint p2);
    /// <summary>
    /// fky returns a WordContext pointer from a q pointer, and fkz takes a q pointer and a
    /// WordContext pointer of that type back.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern WordContext* fky(q* p0);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern q* fkz(q* p0, WordContext* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void fla(ai* p0, p* p1);
    /// <summary>
    /// Returns an fw pointer from an fw and an ai. Combined with fgq, which turns an fw into an ai,
    /// values can move between the two types in both directions.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern fw* flb(fw* p0, ai* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void flc(bt* p0, bt* p1);
    /// <summary>
    /// Overloaded by a one-argument fld further down, which takes a single r pointer and returns
    /// one.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern r* fld(r* p0, r* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void fle(Arguments* p0);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void flf(hu* p0);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern gh* flg(gh* p0, gh* p1);
    /// <summary>
    /// flh and fli both read a one-byte bool from an s pointer and differ only by name.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern bool flh(s* p0);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern bool fli(s* p0);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern gh* flg(gh* p0);
    /// <summary>
    /// Takes an ar pointer and a 32-bit unsigned value and returns an s pointer. fmf returns a uint
    /// from an ar pointer, so the two unsigned values share one type and compare without a cast.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern s* flj(ar* p0, uint p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern r* fld(r* p0);
    /// <summary>
    /// Yields an ar pointer from an r pointer. ar is the type that flj, fmb, fmc and fmf take.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern ar* flk(r* p0);
    /// <summary>
    /// fll and flm share an identical signature: a gq pointer and a stlpx_std.priv.aw pointer in,
    /// and an aw pointer out. gq pointers come from fmp.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern stlpx_std.priv.aw* fll(gq* p0, stlpx_std.priv.aw* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern stlpx_std.priv.aw* flm(gq* p0, stlpx_std.priv.aw* p1);
    /// <summary>
    /// Returns a BuiltInFunctionRegistry pointer from a bd pointer. fmx takes that registry type
    /// together with an o pointer.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern BuiltInFunctionRegistry* fln(bd* p0);
    /// <summary>
    /// flo returns a ValueVariableToken pointer from an hu pointer, and flq builds on hu with an aq
    /// pointer and returns an hu pointer.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern ValueVariableToken* flo(hu* p0);
    /// <summary>
    /// The last parameter is an ht passed by value, not by pointer, so the callee receives its own
    /// copy of the struct's bytes while the four aw pointers before it arrive as addresses.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern ht* flp(ht* p0, stlpx_std.priv.aw* p1, stlpx_std.priv.aw* p2, stlpx_std.priv.aw* p3, stlpx_std.priv.aw* p4, ht p5);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern hu* flq(hu* p0, aq* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern p* flr(p* p0, p* p1);
    /// <summary>
    /// fls yields a TokenBlock pointer from an ap pointer, and flt takes that block type first.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern TokenBlock* fls(ap* p0);
    /// <summary>
    /// Returns MoreSpecificReturnType by value rather than through a pointer, so the result is
    /// copied out of the call. Its two ConstTokenIterator arguments come after the block.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern MoreSpecificReturnType flt(TokenBlock* p0, ConstTokenIterator* p1, ConstTokenIterator* p2);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern ap* flu(ap* p0, ap* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern s* flv(s* p0, s* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void flw(gl* p0);
    /// <summary>
    /// Returns an ap pointer from an ap and a gl. flw, just above, takes a gl pointer alone and
    /// returns nothing.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern ap* flx(ap* p0, gl* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern TokenIterator* fly(TokenList* p0, TokenIterator* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void flz(gh* p0);
    /// <summary>
    /// Returns a DictEntry pointer from an s pointer; flj, fmb and fmc are the methods that produce
    /// s pointers from an ar.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern DictEntry* fma(s* p0);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern s* fmb(ar* p0);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern s* fmc(ar* p0);
    /// <summary>
    /// fmd takes a LineBlockToken pointer and returns nothing, and fme takes one with a p pointer
    /// and returns a LineBlockToken pointer.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void fmd(LineBlockToken* p0);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern LineBlockToken* fme(LineBlockToken* p0, p* p1);
    /// <summary>
    /// The one-argument overload of fio; C# tells it from the two-argument form by count.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern ap* fio(ap* p0);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern s* fit(s* p0);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern uint fmf(ar* p0);
    /// <summary>
    /// fmg returns a Token pointer from a bj, and fmh a VariableToken pointer from an aq.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern Token* fmg(bj* p0);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern VariableToken* fmh(aq* p0);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern aq* fmi(BuiltInArgList* p0, aq* p1, int p2);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern int fmj(BuiltInArgList* p0);
    /// <summary>
    /// Takes a Compiler, an Arguments, a p and a one-byte bool and returns an int; fmm and fmn work
    /// on the same Arguments type.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern int fmk(Compiler* p0, Arguments* p1, p* p2, [MarshalAs(UnmanagedType.U1)] bool p3);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern Compiler* fml(Compiler* p0);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void fmm(Arguments* p0, p* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern Arguments* fmn(Arguments* p0);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void fmo(Compiler* p0, p* p1);
    /// <summary>
    /// Yields a gq pointer from a gn pointer, such as fms returns; gq is the first argument of fll
    /// and flm.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern gq* fmp(gn* p0);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void fmq(ai* p0);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void fmr(gn* p0);
    /// <summary>
    /// Seven arguments, with two one-byte bools at the end. Because both are bool, swapping p5 and
    /// p6 compiles silently and changes the call, so callers have to keep them in order.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern gn* fms(Compiler* p0, gn* p1, p* p2, fw* p3, r* p4, [MarshalAs(UnmanagedType.U1)] bool p5, [MarshalAs(UnmanagedType.U1)] bool p6);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void fmt(r* p0);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void fmu(Compiler* p0, p* p1, fw* p2);
    /// <summary>
    /// fmv takes a bd pointer and returns nothing, and fmw returns a bd pointer; fln produces a
    /// registry pointer from the same type.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void fmv(bd* p0);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern bd* fmw(bd* p0);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void fmx(BuiltInFunctionRegistry* p0, o* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void fmy(o* p0);
    /// <summary>
    /// Takes a BuiltInFunction pointer and returns nothing; fob, further on, takes one with a p
    /// pointer and returns a BuiltInFunction pointer.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void BuiltInFunctionDestructor(BuiltInFunction* p0);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern u* fna(u* p0, u* p1);
    /// <summary>
    /// Every method in this file that takes a NaturalWord command type has this one signature: an o
    /// pointer and a pointer to a command type nested under NaturalWord, returning an o pointer.
    /// The nested letter groups the names: c holds application_, d lists_, f document_, g message,
    /// h page_, i paragraph_, j range_, k selection_, l shape_, and m table_ plus cell_backColor.
    /// The __l numbers count up from 2 in declaration order within each group.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern o* fnb(o* p0, NaturalWord.c.__l2.application_showDialog* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern o* fnc(o* p0, NaturalWord.c.__l3.application_runMacro* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern o* fnd(o* p0, NaturalWord.c.__l4.application_getDefaultMeasurementUnit* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern o* fne(o* p0, NaturalWord.c.__l5.application_invalidCommandError* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern o* fnf(o* p0, NaturalWord.c.__l6.application_newDocument* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern o* fng(o* p0, NaturalWord.c.__l7.application_showToolbar* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern o* fnh(o* p0, NaturalWord.c.__l8.application_hideToolbar* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern o* fni(o* p0, NaturalWord.c.__l9.application_setZoom* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern o* fnj(o* p0, NaturalWord.c.__l10.application_addZoom* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern o* fnk(o* p0, NaturalWord.c.__l11.application_subtractZoom* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern o* fnl(o* p0, NaturalWord.c.__l12.application_setPageZoom* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern o* fnm(o* p0, NaturalWord.c.__l13.application_setTextZoom* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern o* fnn(o* p0, NaturalWord.c.__l14.application_executeCommandBar* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern o* fno(o* p0, NaturalWord.c.__l15.application_setLanguage* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern o* fnp(o* p0, NaturalWord.c.__l16.application_WindowState* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern o* fnq(o* p0, NaturalWord.c.__l17.application_showAssistant* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern o* fnr(o* p0, NaturalWord.c.__l18.application_hideAssistant* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern o* fns(o* p0, NaturalWord.c.__l19.application_naturalWordHelp* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern o* fnt(o* p0, NaturalWord.c.__l20.application_naturalWordSettings* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern o* fnu(o* p0, NaturalWord.c.__l21.application_naturalWordAbout* p1);
    /// <summary>
    /// Each command type is its own nested type, so passing a pointer to the wrong command type to
    /// one of these methods fails at compile time instead of reaching the wrong native body.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern o* fnv(o* p0, NaturalWord.c.__l22.application_autoCorrect* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern o* fnw(o* p0, NaturalWord.c.__l23.application_autoFormat* p1);
    /// <summary>
    /// Reads a one-byte bool from the argument list at the int position given, with a second
    /// one-byte bool going in, the same type as the result.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern bool fnx(BuiltInArgList* p0, int p1, [MarshalAs(UnmanagedType.U1)] bool p2);
    /// <summary>
    /// double travels as an eight-byte IEEE value in both directions with no marshaling conversion,
    /// so the value arrives exactly as stored.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern double fny(BuiltInArgList* p0, int p1, double p2);
    /// <summary>
    /// fnz returns a DoubleNumberToken pointer from a DoubleNumberToken and a double, and foa
    /// accepts a pointer of that type as its second argument, so the two calls chain by type.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern DoubleNumberToken* fnz(DoubleNumberToken* p0, double p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern bj* foa(bj* p0, DoubleNumberToken* p1);
    /// <summary>
    /// One-argument overload of fdz, chosen when only a single bj pointer is passed.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern bj* fdz(bj* p0);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern BuiltInFunction* fob(BuiltInFunction* p0, p* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern bool foc(w* p0);
    /// <summary>
    /// Returns a w pointer, the same type as its second argument, from a BuiltInArgList, a w, an
    /// int and a p.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern w* fod(BuiltInArgList* p0, w* p1, int p2, p* p3);
    /// <summary>
    /// These three take a literal token and a value in a matching representation: a one-byte bool
    /// for the boolean token, a p pointer for the string token and an int for the decimal token.
    /// fpa, fou and fos, further on, return those same representations from the same token types.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void foe(BooleanLiteralVariableToken* p0, [MarshalAs(UnmanagedType.U1)] bool p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void fof(StringLiteralVariableToken* p0, p* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void fog(DecimalLiteralVariableToken* p0, int p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern w* fjl(w* p0);
    /// <summary>
    /// Returns an x pointer, the type of its second argument, from a ClassObject, an x and a w. foi
    /// also returns an x pointer, from an x and a bn.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern x* foh(ClassObject* p0, x* p1, w* p2);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern x* foi(x* p0, bn* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern x* fin(x* p0);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern bool foj(bn* p0);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void fok(bm* p0);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern bm* fol(bm* p0);
    /// <summary>
    /// Returns a GlobalObject pointer from a bm, and fok and fol supply the single-pointer forms
    /// for bm.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern GlobalObject* fom(bm* p0);
    /// <summary>
    /// Returns a bn pointer, the type of its second argument, from a ClassObject, a bn and a p.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern bn* fon(ClassObject* p0, bn* p1, p* p2);
    /// <summary>
    /// bo, bp, bq and br each have three methods of matching shape. One takes the pointer and
    /// returns nothing. One takes the pointer and an aq pointer and returns that same type. One
    /// takes the pointer and returns a token pointer: DecimalLiteralVariableToken for bo,
    /// StringLiteralVariableToken for bp, BooleanLiteralVariableToken for bq and
    /// ClassObjectVariableToken for br.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void foo(bo* p0);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern bo* fop(bo* p0, aq* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern DecimalLiteralVariableToken* foq(bo* p0);
    /// <summary>
    /// Returns an int from a DecimalLiteralVariableToken, the same representation that fog takes.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern int fos(DecimalLiteralVariableToken* p0);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern StringLiteralVariableToken* fot(bp* p0);
    /// <summary>
    /// Returns a p pointer from a StringLiteralVariableToken and a p pointer, the same
    /// representation that fof takes.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern p* fou(StringLiteralVariableToken* p0, p* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void fov(bp* p0);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern bp* fow(bp* p0, aq* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void fox(bq* p0);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern bq* foy(bq* p0, aq* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern BooleanLiteralVariableToken* foz(bq* p0);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern bool fpa(BooleanLiteralVariableToken* p0);
    /// <summary>
    /// fpb and fpq both read a one-byte bool from an aq pointer and differ only by name.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern bool fpb(aq* p0);
    /// <summary>
    /// fpc yields a ClassInstance pointer from a w, and fpd takes that ClassInstance type first,
    /// together with an aq and a p, and returns an aq pointer.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern ClassInstance* fpc(w* p0);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern aq* fpd(ClassInstance* p0, aq* p1, p* p2);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern bool fpe(w* p0);
    /// <summary>
    /// fpf returns a bn pointer from a ClassObject and a bn, and fpg goes the other way, from a bn
    /// to a ClassObject pointer.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern bn* fpf(ClassObject* p0, bn* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern ClassObject* fpg(bn* p0);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern p* fph(ClassObject* p0, p* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern bool fpi(bn* p0);
    /// <summary>
    /// fpj returns an x pointer from an x and an aq, and fpk returns a ClassVariableToken pointer
    /// from an x.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern x* fpj(x* p0, aq* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern ClassVariableToken* fpk(x* p0);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void fpl(br* p0);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern br* fpm(br* p0, aq* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern ClassObjectVariableToken* fpn(br* p0);
    /// <summary>
    /// Returns a bn pointer from a ClassObjectVariableToken, the type that fpn yields from a br,
    /// together with a bn pointer.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern bn* fpo(ClassObjectVariableToken* p0, bn* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern bn* fpp(bn* p0, bn* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern bool fpq(aq* p0);
    /// <summary>
    /// One-argument overload of fik; the two-pointer form sits further up.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern bn* fik(bn* p0);
    /// <summary>
    /// Group d: five lists_ command types, numbered __l2 to __l6.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern o* fpr(o* p0, NaturalWord.d.__l2.lists_addListBullet* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern o* fps(o* p0, NaturalWord.d.__l3.lists_setNumberingStyle* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern o* fpt(o* p0, NaturalWord.d.__l4.lists_setNumberingFormat* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern o* fpu(o* p0, NaturalWord.d.__l5.lists_setStartNumber* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern o* fpv(o* p0, NaturalWord.d.__l6.lists_stopNumbering* p1);
    /// <summary>
    /// Group f: nine document_ command types, numbered __l2 to __l10.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern o* fpw(o* p0, NaturalWord.f.__l2.document_undo* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern o* fpx(o* p0, NaturalWord.f.__l3.document_redo* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern o* fpy(o* p0, NaturalWord.f.__l4.document_portraitOrientation* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern o* fpz(o* p0, NaturalWord.f.__l5.document_landscapeOrientation* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern o* fqa(o* p0, NaturalWord.f.__l6.document_trackChanges* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern o* fqb(o* p0, NaturalWord.f.__l7.document_setChangeViewType* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern o* fqc(o* p0, NaturalWord.f.__l8.document_setMarkupsShown* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern o* fqd(o* p0, NaturalWord.f.__l9.document_displayMarkup* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern o* fqe(o* p0, NaturalWord.f.__l10.document_markupMode* p1);
    /// <summary>
    /// Group g holds a single command type, message, at __l2.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern o* fqf(o* p0, NaturalWord.g.__l2.message* p1);
    /// <summary>
    /// Group h: fourteen page_ command types, numbered __l2 to __l15.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern o* fqg(o* p0, NaturalWord.h.__l2.page_setColumns* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern o* fqh(o* p0, NaturalWord.h.__l3.page_addColumns* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern o* fqi(o* p0, NaturalWord.h.__l4.page_displayRuler* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern o* fqj(o* p0, NaturalWord.h.__l5.page_hideRuler* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern o* fqk(o* p0, NaturalWord.h.__l6.page_goTo* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern o* fql(o* p0, NaturalWord.h.__l7.page_setColor* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern o* fqm(o* p0, NaturalWord.h.__l8.page_addToLeftMargin* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern o* fqn(o* p0, NaturalWord.h.__l9.page_setLeftMargin* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern o* fqo(o* p0, NaturalWord.h.__l10.page_addToRightMargin* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern o* fqp(o* p0, NaturalWord.h.__l11.page_setRightMargin* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern o* fqq(o* p0, NaturalWord.h.__l12.page_addToTopMargin* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern o* fqr(o* p0, NaturalWord.h.__l13.page_setTopMargin* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern o* fqs(o* p0, NaturalWord.h.__l14.page_addToBottomMargin* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern o* fqt(o* p0, NaturalWord.h.__l15.page_setBottomMargin* p1);
    /// <summary>
    /// Group i: twenty-two paragraph_ command types, numbered __l2 to __l23.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern o* fqu(o* p0, NaturalWord.i.__l2.paragraph_alignment* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern o* fqv(o* p0, NaturalWord.i.__l3.paragraph_lineSpacing* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern o* fqw(o* p0, NaturalWord.i.__l4.paragraph_addToLeftIndent* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern o* fqx(o* p0, NaturalWord.i.__l5.paragraph_setLeftIndent* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern o* fqy(o* p0, NaturalWord.i.__l6.paragraph_getPageWidth* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern o* fqz(o* p0, NaturalWord.i.__l7.paragraph_getWritablePageWidth* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern o* fra(o* p0, NaturalWord.i.__l8.paragraph_getPageHeight* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern o* frb(o* p0, NaturalWord.i.__l9.paragraph_getWritablePageHeight* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern o* frc(o* p0, NaturalWord.i.__l10.paragraph_addToRightIndent* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern o* frd(o* p0, NaturalWord.i.__l11.paragraph_setRightIndent* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern o* fre(o* p0, NaturalWord.i.__l12.paragraph_addToFirstLineIndent* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern o* frf(o* p0, NaturalWord.i.__l13.paragraph_setFirstLineIndent* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern o* frg(o* p0, NaturalWord.i.__l14.paragraph_borderColor* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern o* frh(o* p0, NaturalWord.i.__l15.paragraph_borderShadow* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern o* fri(o* p0, NaturalWord.i.__l16.paragraph_noBorder* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern o* frj(o* p0, NaturalWord.i.__l17.paragraph_setBorder* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern o* frk(o* p0, NaturalWord.i.__l18.paragraph_createTabStop* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern o* frl(o* p0, NaturalWord.i.__l19.paragraph_setTabStop* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern o* frm(o* p0, NaturalWord.i.__l20.paragraph_addToTabStop* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern o* frn(o* p0, NaturalWord.i.__l21.paragraph_clearTabStops* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern o* fro(o* p0, NaturalWord.i.__l22.paragraph_removeTabStop* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern o* frp(o* p0, NaturalWord.i.__l23.paragraph_textFlow* p1);
    /// <summary>
    /// Group j: twelve range_ command types, numbered __l2 to __l13.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern o* frq(o* p0, NaturalWord.j.__l2.range_getSelectionRange* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern o* frr(o* p0, NaturalWord.j.__l3.range_select* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern o* frs(o* p0, NaturalWord.j.__l4.range_getDocPartRange* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern o* frt(o* p0, NaturalWord.j.__l5.range_move* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern o* fru(o* p0, NaturalWord.j.__l6.range_expand* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern o* frv(o* p0, NaturalWord.j.__l7.range_delete* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern o* frw(o* p0, NaturalWord.j.__l8.range_cut* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern o* frx(o* p0, NaturalWord.j.__l9.range_copy* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern o* fry(o* p0, NaturalWord.j.__l10.range_paste* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern o* frz(o* p0, NaturalWord.j.__l11.range_getPageRange* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern o* fsa(o* p0, NaturalWord.j.__l12.range_getIndexedFrom* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern o* fsb(o* p0, NaturalWord.j.__l13.range_getIndexedIn* p1);
    /// <summary>
    /// Returns a bj pointer from a bj and an x, and sits between the range_ and selection_ command
    /// groups.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern bj* fsc(bj* p0, x* p1);
    /// <summary>
    /// Returns a p pointer from a NameNamedObject pointer, the only declaration here that uses that
    /// type.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern p* fsd(NameNamedObject* p0);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern bn* fse(BuiltInArgList* p0, bn* p1, int p2, bn* p3);
    /// <summary>
    /// Group k: forty-one selection_ command types, numbered __l2 to __l42, the largest group.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern o* fsf(o* p0, NaturalWord.k.__l2.selection_bold* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern o* fsg(o* p0, NaturalWord.k.__l3.selection_effectKerning* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern o* fsh(o* p0, NaturalWord.k.__l4.selection_italics* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern o* fsi(o* p0, NaturalWord.k.__l5.selection_underlined* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern o* fsj(o* p0, NaturalWord.k.__l6.selection_style* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern o* fsk(o* p0, NaturalWord.k.__l7.selection_fontSize* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern o* fsl(o* p0, NaturalWord.k.__l8.selection_fontSize_factor* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern o* fsm(o* p0, NaturalWord.k.__l9.selection_fontSize_amount* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern o* fsn(o* p0, NaturalWord.k.__l10.selection_fontColor* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern o* fso(o* p0, NaturalWord.k.__l11.selection_fontBackColor* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern o* fsp(o* p0, NaturalWord.k.__l12.selection_highlightColor* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern o* fsq(o* p0, NaturalWord.k.__l13.selection_expand* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern o* fsr(o* p0, NaturalWord.k.__l14.selection_collapse* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern o* fss(o* p0, NaturalWord.k.__l15.selection_delete* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern o* fst(o* p0, NaturalWord.k.__l16.selection_cut* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern o* fsu(o* p0, NaturalWord.k.__l17.selection_copy* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern o* fsv(o* p0, NaturalWord.k.__l18.selection_paste* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern o* fsw(o* p0, NaturalWord.k.__l19.selection_seekView* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern o* fsx(o* p0, NaturalWord.k.__l20.selection_font* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern o* fsy(o* p0, NaturalWord.k.__l21.selection_border_line* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern o* fsz(o* p0, NaturalWord.k.__l22.selection_findReplace* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern o* fta(o* p0, NaturalWord.k.__l23.selection_findNext* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern o* ftb(o* p0, NaturalWord.k.__l24.selection_addField* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern o* ftc(o* p0, NaturalWord.k.__l25.selection_addSymbol* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern o* ftd(o* p0, NaturalWord.k.__l26.selection_insertFootnoteNow* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern o* fte(o* p0, NaturalWord.k.__l27.selection_insertEndnoteNow* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern o* ftf(o* p0, NaturalWord.k.__l28.selection_insertOLEObject* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern o* ftg(o* p0, NaturalWord.k.__l29.selection_effectStrikeThrough* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern o* fth(o* p0, NaturalWord.k.__l30.selection_effectDoubleStrikeThrough* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern o* fti(o* p0, NaturalWord.k.__l31.selection_effectSubScript* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern o* ftj(o* p0, NaturalWord.k.__l32.selection_effectSuperScript* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern o* ftk(o* p0, NaturalWord.k.__l33.selection_effectShadow* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern o* ftl(o* p0, NaturalWord.k.__l34.selection_effectOutline* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern o* ftm(o* p0, NaturalWord.k.__l35.selection_effectEmboss* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern o* ftn(o* p0, NaturalWord.k.__l36.selection_effectEngrave* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern o* fto(o* p0, NaturalWord.k.__l37.selection_effectSmallCaps* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern o* ftp(o* p0, NaturalWord.k.__l38.selection_effectAllCaps* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern o* ftq(o* p0, NaturalWord.k.__l39.selection_effectHidden* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern o* ftr(o* p0, NaturalWord.k.__l40.selection_normal* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern o* fts(o* p0, NaturalWord.k.__l41.selection_changeCase* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern o* ftt(o* p0, NaturalWord.k.__l42.selection_insertString* p1);
    /// <summary>
    /// Group l: twenty-four shape_ command types, numbered __l2 to __l25.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern o* ftu(o* p0, NaturalWord.l.__l2.shape_fillColor* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern o* ftv(o* p0, NaturalWord.l.__l3.shape_hideFill* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern o* ftw(o* p0, NaturalWord.l.__l4.shape_lineColor* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern o* ftx(o* p0, NaturalWord.l.__l5.shape_hideLine* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern o* fty(o* p0, NaturalWord.l.__l6.shape_lineThickness* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern o* ftz(o* p0, NaturalWord.l.__l7.shape_relLineThickness* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern o* fua(o* p0, NaturalWord.l.__l8.shape_addLineThickness* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern o* fub(o* p0, NaturalWord.l.__l9.shape_shadowColor* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern o* fuc(o* p0, NaturalWord.l.__l10.shape_hideShadow* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern o* fud(o* p0, NaturalWord.l.__l11.shape_lineStyle* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern o* fue(o* p0, NaturalWord.l.__l12.shape_shadowStyle* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern o* fuf(o* p0, NaturalWord.l.__l13.shape_getXPos* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern o* fug(o* p0, NaturalWord.l.__l14.shape_getYPos* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern o* fuh(o* p0, NaturalWord.l.__l15.shape_setXPos* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern o* fui(o* p0, NaturalWord.l.__l16.shape_addXPos* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern o* fuj(o* p0, NaturalWord.l.__l17.shape_setYPos* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern o* fuk(o* p0, NaturalWord.l.__l18.shape_addYPos* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern o* ful(o* p0, NaturalWord.l.__l19.shape_setShadowXPos* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern o* fum(o* p0, NaturalWord.l.__l20.shape_addShadowXPos* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern o* fun(o* p0, NaturalWord.l.__l21.shape_setShadowYPos* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern o* fuo(o* p0, NaturalWord.l.__l22.shape_addShadowYPos* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern o* fup(o* p0, NaturalWord.l.__l23.shape_setFillTransparency* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern o* fuq(o* p0, NaturalWord.l.__l24.shape_setShadowTransparency* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern o* fur(o* p0, NaturalWord.l.__l25.shape_setLineTransparency* p1);
    /// <summary>
    /// Group m: twenty table command types, numbered __l2 to __l21; cell_backColor at __l18 is the
    /// only one without the table_ prefix.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern o* fus(o* p0, NaturalWord.m.__l2.table_create* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern o* fut(o* p0, NaturalWord.m.__l3.table_addColumnLeft* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern o* fuu(o* p0, NaturalWord.m.__l4.table_addColumnRight* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern o* fuv(o* p0, NaturalWord.m.__l5.table_setColumns* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern o* fuw(o* p0, NaturalWord.m.__l6.table_setRows* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern o* fux(o* p0, NaturalWord.m.__l7.table_addRowsAbove* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern o* fuy(o* p0, NaturalWord.m.__l8.table_addRowsBelow* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern o* fuz(o* p0, NaturalWord.m.__l9.table_deleteColumns* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern o* fva(o* p0, NaturalWord.m.__l10.table_deleteRows* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern o* fvb(o* p0, NaturalWord.m.__l11.table_deleteCells* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern o* fvc(o* p0, NaturalWord.m.__l12.table_mergeCells* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern o* fvd(o* p0, NaturalWord.m.__l13.table_splitCells* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern o* fve(o* p0, NaturalWord.m.__l14.table_setColor* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern o* fvf(o* p0, NaturalWord.m.__l15.table_autoFit* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern o* fvg(o* p0, NaturalWord.m.__l16.table_repeatHeadings* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern o* fvh(o* p0, NaturalWord.m.__l17.table_backColor* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern o* fvi(o* p0, NaturalWord.m.__l18.cell_backColor* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern o* fvj(o* p0, NaturalWord.m.__l19.table_cellWidth* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern o* fvk(o* p0, NaturalWord.m.__l20.table_cellHeight* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern o* fvl(o* p0, NaturalWord.m.__l21.table_cellVerticalAlignment* p1);
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void* _getFiberPtrId();
    /// <summary>
    /// Reports the C runtime error numbered p0 and ends the process; it does not return to the
    /// caller.
    /// </summary>
    [DllImport("msvcr80", SetLastError=true, CallingConvention=CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void _amsg_exit(int p0);
    /// <summary>
    /// Sets the per-process value that the stack-overrun checks compare against. It has to run
    /// before the first function whose frame stores that value; a function entered earlier would
    /// compare against a different value when it returned and fail the check.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void __security_init_cookie();
    /// <summary>
    /// Suspends the calling thread for at least p0 milliseconds. 0 gives up the rest of the current
    /// time slice to other ready threads, and 0xFFFFFFFF (INFINITE) never returns. Delays round up
    /// to the system timer tick, so 1 can wait about 15 ms at the default tick.
    /// </summary>
    [DllImport("kernel32", SetLastError=true, CallingConvention=CallingConvention.StdCall)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void Sleep(uint p0);
    /// <summary>
    /// The string argument is marshaled with DllImport's default CharSet, Ansi, so it arrives as a
    /// null-terminated byte string in the system code page; characters outside that code page are
    /// replaced. The second overload below takes the string alone.
    /// </summary>
    [DllImport("msvcr80", SetLastError=true, CallingConvention=CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void fvm(string p0, System.Exception p1);
    [DllImport("msvcr80", SetLastError=true, CallingConvention=CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void fvm(string p0);
    [DllImport("msvcr80", SetLastError=true, CallingConvention=CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void fvn();
    /// <summary>
    /// Takes two System.Exception objects and returns nothing; like fvm it uses the Cdecl
    /// convention of the C runtime imports.
    /// </summary>
    [DllImport("msvcr80", SetLastError=true, CallingConvention=CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void fvo(System.Exception p0, System.Exception p1);
    /// <summary>
    /// Marshaling an EventHandler to native code yields a function pointer that stays callable only
    /// while the delegate object is alive. The caller has to keep a reference to the same delegate
    /// for as long as it may be invoked, or the collector can reclaim it.
    /// </summary>
    [DllImport("msvcr80", SetLastError=true, CallingConvention=CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void addUnloadHandler(System.EventHandler p0);
    /// <summary>
    /// Runs the registered exit-time cleanup, such as atexit handlers and stream flushing, without
    /// ending the process, so execution continues after the call.
    /// </summary>
    [DllImport("msvcr80", SetLastError=true, CallingConvention=CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void _cexit();
    /// <summary>
    /// An exception filter that takes the Win32 pair of exception record and context. Its int
    /// result follows filter convention: 1 runs the handler, 0 continues the search outward, and -1
    /// resumes execution at the faulting point.
    /// </summary>
    [DllImport("msvcr80", SetLastError=true, CallingConvention=CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    public static extern int __FrameUnwindFilter(_EXCEPTION_POINTERS* p0);
    /// <summary>
    /// Ends the program through the C++ terminate path, which by default aborts. It does not
    /// return, unwind frames or run destructors.
    /// </summary>
    [DllImport("msvcr80", SetLastError=true, CallingConvention=CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void terminate();
    /// <summary>
    /// Returns p0 combined with a per-process secret, so the stored value is not the raw address.
    /// Only _decode_pointer recovers it, so an encoded value must never be called or dereferenced
    /// directly, and a pointer encoded twice needs decoding twice.
    /// </summary>
    [DllImport("msvcr80", SetLastError=true, CallingConvention=CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void* _encode_pointer(void* p0);
    /// <summary>
    /// Reverses _encode_pointer: decoding the result of encoding a pointer gives back that same
    /// pointer.
    /// </summary>
    [DllImport("msvcr80", SetLastError=true, CallingConvention=CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void* _decode_pointer(void* p0);
    /// <summary>
    /// Returns what _encode_pointer gives for null, so a table of encoded pointers can be compared
    /// against it to spot an empty entry without decoding each slot.
    /// </summary>
    [DllImport("msvcr80", SetLastError=true, CallingConvention=CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void* _encoded_null();
}
