/*
 * Declares delegate types for passing function pointers between managed code and the native core,
 * each marked Cdecl so the marshaller can give a managed method a native-callable entry point and
 * wrap a native pointer as a callable delegate. A name spells its signature: the first type after
 * Func is the return type, and the rest are the parameters in order, drawn only from Int32,
 * UInt32, UInt64, IntPtr and String. Program uses one type in both directions: a lambda goes out
 * through an attach_ export, and the call_ export comes back as that type via
 * Marshal.GetDelegateForFunctionPointer. Types are grouped by return type, UInt64 first, then
 * sorted by parameter type names.
 */
using System;
using System.Runtime.InteropServices;

namespace Pelvito.Renode.Utilities.Binding
{
	/// <summary>
	/// Cdecl makes the caller remove the arguments from the stack. This matters on 32-bit x86,
	/// where a native side compiled for another convention would leave the stack unbalanced after
	/// every call; x64 and ARM64 have a single convention and ignore it. When native code calls
	/// this delegate, the pointer passed as param1 must point to a null-terminated string. The
	/// marshaller copies its bytes into a new managed string and does not free the native buffer.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate UInt64 FuncUInt64Int32StringInt32IntPtr(Int32 param0, String param1, Int32 param2, IntPtr param3);

	/// <summary>
	/// When managed code calls native code through this type, param1 and param3 each get a
	/// temporary native copy that the marshaller releases once the call returns. The native side
	/// has to copy the text if it needs it later, and any edits it makes to those buffers never
	/// reach the managed strings.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate UInt64 FuncUInt64Int32StringInt32String(Int32 param0, String param1, Int32 param2, String param3);

	/// <summary>
	/// param3 is unsigned, covering 0 to 4294967295. If the native prototype used a signed 32-bit
	/// int, a managed 4294967295 would read there as -1, because both sides agree only on the 4
	/// bytes and not on their sign.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate UInt64 FuncUInt64Int32StringInt32UInt32(Int32 param0, String param1, Int32 param2, UInt32 param3);

	/// <summary>
	/// UInt64 is 8 bytes on every platform, unlike IntPtr. On x86 and x64, a native prototype
	/// declaring a 32-bit parameter here would read only the low 32 bits, so 4294967296 would
	/// arrive as 0.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate UInt64 FuncUInt64Int32StringInt32UInt64(Int32 param0, String param1, Int32 param2, UInt64 param3);

	/// <summary>
	/// IntPtr travels as a raw pointer-sized value, 4 bytes in a 32-bit process and 8 in a 64-bit
	/// one. The marshaller neither copies nor frees the memory behind it, so the two sides settle
	/// who owns that memory and how long it stays valid. IntPtr.Zero arrives as a null pointer.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate UInt64 FuncUInt64Int32StringIntPtr(Int32 param0, String param1, IntPtr param2);

	/// <summary>
	/// Marshal.GetDelegateForFunctionPointer and Marshal.GetFunctionPointerForDelegate reject
	/// generic delegate types. That is why each signature, this one included, needs its own named
	/// non-generic delegate rather than a Func&lt;...&gt; instantiation.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate UInt64 FuncUInt64Int32StringIntPtrInt32(Int32 param0, String param1, IntPtr param2, Int32 param3);

	/// <summary>
	/// The two IntPtr parameters look alike to the marshaller. A native prototype that lists them
	/// in the other order still links and runs, but each address lands in the other slot. Nothing
	/// checks a native signature against these declarations.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate UInt64 FuncUInt64Int32StringIntPtrIntPtr(Int32 param0, String param1, IntPtr param2, IntPtr param3);

	/// <summary>
	/// A null managed String is marshalled as a null pointer, and a null native pointer arrives as
	/// a null String, in either direction. Callers and callbacks using param1 or param3 must handle
	/// null themselves.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate UInt64 FuncUInt64Int32StringIntPtrString(Int32 param0, String param1, IntPtr param2, String param3);

	/// <summary>
	/// Mixes three integer widths, and the native prototype must match each one. Int32 and UInt32
	/// are 4 bytes while IntPtr follows the process bitness, so in a 64-bit process param2 is 8
	/// bytes and param3 stays 4.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate UInt64 FuncUInt64Int32StringIntPtrUInt32(Int32 param0, String param1, IntPtr param2, UInt32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate UInt64 FuncUInt64Int32StringIntPtrUInt64(Int32 param0, String param1, IntPtr param2, UInt64 param3);

	/// <summary>
	/// Strings use the default ANSI marshalling of UnmanagedFunctionPointer, which .NET treats as
	/// UTF-8 on Linux and macOS and as the system code page on Windows. On Linux, for example, "é"
	/// crosses as two bytes, so a byte count taken on the native side can exceed the managed
	/// Length.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate UInt64 FuncUInt64Int32StringString(Int32 param0, String param1, String param2);

	/// <summary>
	/// Parameters are matched to native arguments only by position, and the names param0 to param3
	/// carry no meaning. Renaming them is harmless, but reordering them changes which native
	/// argument each one receives.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate UInt64 FuncUInt64Int32StringStringInt32(Int32 param0, String param1, String param2, Int32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate UInt64 FuncUInt64Int32StringStringIntPtr(Int32 param0, String param1, String param2, IntPtr param3);

	/// <summary>
	/// A native call with three strings makes the marshaller scan each one to its terminating zero
	/// and allocate a managed string for each before the callback runs. Per-call cost therefore
	/// grows with the total text length.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate UInt64 FuncUInt64Int32StringStringString(Int32 param0, String param1, String param2, String param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate UInt64 FuncUInt64Int32StringStringUInt32(Int32 param0, String param1, String param2, UInt32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate UInt64 FuncUInt64Int32StringStringUInt64(Int32 param0, String param1, String param2, UInt64 param3);

	/// <summary>
	/// A name can be split back into types from left to right without ambiguity, because none of
	/// Int32, IntPtr, String, UInt32 and UInt64 is a prefix of another. This one reads as a UInt64
	/// return, then Int32, String, UInt32.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate UInt64 FuncUInt64Int32StringUInt32(Int32 param0, String param1, UInt32 param2);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate UInt64 FuncUInt64Int32StringUInt32Int32(Int32 param0, String param1, UInt32 param2, Int32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate UInt64 FuncUInt64Int32StringUInt32IntPtr(Int32 param0, String param1, UInt32 param2, IntPtr param3);

	/// <summary>
	/// A native string containing a zero byte is read only up to that byte, so the bytes a, b, 0,
	/// c, d arrive in param1 or param3 as "ab". Likewise, a managed string with an embedded '\0'
	/// looks truncated to native code.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate UInt64 FuncUInt64Int32StringUInt32String(Int32 param0, String param1, UInt32 param2, String param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate UInt64 FuncUInt64Int32StringUInt32UInt32(Int32 param0, String param1, UInt32 param2, UInt32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate UInt64 FuncUInt64Int32StringUInt32UInt64(Int32 param0, String param1, UInt32 param2, UInt64 param3);

	/// <summary>
	/// A function pointer made from a managed delegate stays valid only while that delegate object
	/// is reachable. Once the collector reclaims it, a native call through the stored pointer is
	/// undefined and commonly crashes. This is why Program keeps its lambdas alive with
	/// GC.KeepAlive until after its last native call.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate UInt64 FuncUInt64Int32StringUInt64(Int32 param0, String param1, UInt64 param2);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate UInt64 FuncUInt64Int32StringUInt64Int32(Int32 param0, String param1, UInt64 param2, Int32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate UInt64 FuncUInt64Int32StringUInt64IntPtr(Int32 param0, String param1, UInt64 param2, IntPtr param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate UInt64 FuncUInt64Int32StringUInt64String(Int32 param0, String param1, UInt64 param2, String param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate UInt64 FuncUInt64Int32StringUInt64UInt32(Int32 param0, String param1, UInt64 param2, UInt32 param3);

	/// <summary>
	/// With UInt64 at both param2 and param3, two 8-byte values follow the pointer-sized string
	/// argument. On 32-bit x86 the argument area is 4 + 4 + 8 + 8 = 24 bytes, all removed by the
	/// caller under Cdecl.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate UInt64 FuncUInt64Int32StringUInt64UInt64(Int32 param0, String param1, UInt64 param2, UInt64 param3);

	/// <summary>
	/// With a UInt32 second parameter the largest value is 4294967295, so Program's 5000000000
	/// would not fit here; FuncUInt64Int32UInt64 takes that role. A multiply like Program's over
	/// this type still stays within UInt64: 3 * 4294967295 = 12884901885.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate UInt64 FuncUInt64Int32UInt32(Int32 param0, UInt32 param1);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate UInt64 FuncUInt64Int32UInt32Int32(Int32 param0, UInt32 param1, Int32 param2);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate UInt64 FuncUInt64Int32UInt32Int32Int32(Int32 param0, UInt32 param1, Int32 param2, Int32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate UInt64 FuncUInt64Int32UInt32Int32IntPtr(Int32 param0, UInt32 param1, Int32 param2, IntPtr param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate UInt64 FuncUInt64Int32UInt32Int32String(Int32 param0, UInt32 param1, Int32 param2, String param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate UInt64 FuncUInt64Int32UInt32Int32UInt32(Int32 param0, UInt32 param1, Int32 param2, UInt32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate UInt64 FuncUInt64Int32UInt32Int32UInt64(Int32 param0, UInt32 param1, Int32 param2, UInt64 param3);

	/// <summary>
	/// param2 changes size with bitness, so the native library must be built for the same bitness
	/// as the managed process. A 64-bit process cannot load a 32-bit native library through
	/// NativeLibrary.Load at all.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate UInt64 FuncUInt64Int32UInt32IntPtr(Int32 param0, UInt32 param1, IntPtr param2);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate UInt64 FuncUInt64Int32UInt32IntPtrInt32(Int32 param0, UInt32 param1, IntPtr param2, Int32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate UInt64 FuncUInt64Int32UInt32IntPtrIntPtr(Int32 param0, UInt32 param1, IntPtr param2, IntPtr param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate UInt64 FuncUInt64Int32UInt32IntPtrString(Int32 param0, UInt32 param1, IntPtr param2, String param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate UInt64 FuncUInt64Int32UInt32IntPtrUInt32(Int32 param0, UInt32 param1, IntPtr param2, UInt32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate UInt64 FuncUInt64Int32UInt32IntPtrUInt64(Int32 param0, UInt32 param1, IntPtr param2, UInt64 param3);

	/// <summary>
	/// The UInt64 result is 8 bytes whatever the inputs are. A native caller storing it in a 32-bit
	/// variable keeps only the low half, so a callback returning 4294967297 would read there as 1.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate UInt64 FuncUInt64Int32UInt32String(Int32 param0, UInt32 param1, String param2);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate UInt64 FuncUInt64Int32UInt32StringInt32(Int32 param0, UInt32 param1, String param2, Int32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate UInt64 FuncUInt64Int32UInt32StringIntPtr(Int32 param0, UInt32 param1, String param2, IntPtr param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate UInt64 FuncUInt64Int32UInt32StringString(Int32 param0, UInt32 param1, String param2, String param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate UInt64 FuncUInt64Int32UInt32StringUInt32(Int32 param0, UInt32 param1, String param2, UInt32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate UInt64 FuncUInt64Int32UInt32StringUInt64(Int32 param0, UInt32 param1, String param2, UInt64 param3);

	/// <summary>
	/// param0 is signed while param1 and param2 are unsigned. A lambda that widens param0 with
	/// (UInt64)param0, as Program's multiply does, turns -1 into 18446744073709551615 in the
	/// default unchecked context.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate UInt64 FuncUInt64Int32UInt32UInt32(Int32 param0, UInt32 param1, UInt32 param2);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate UInt64 FuncUInt64Int32UInt32UInt32Int32(Int32 param0, UInt32 param1, UInt32 param2, Int32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate UInt64 FuncUInt64Int32UInt32UInt32IntPtr(Int32 param0, UInt32 param1, UInt32 param2, IntPtr param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate UInt64 FuncUInt64Int32UInt32UInt32String(Int32 param0, UInt32 param1, UInt32 param2, String param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate UInt64 FuncUInt64Int32UInt32UInt32UInt32(Int32 param0, UInt32 param1, UInt32 param2, UInt32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate UInt64 FuncUInt64Int32UInt32UInt32UInt64(Int32 param0, UInt32 param1, UInt32 param2, UInt64 param3);

	/// <summary>
	/// Adding a signature means adding a delegate here named by the same rule, because Program
	/// looks up native exports by names that repeat the delegate name after attach_ and call_. A
	/// delegate and its native prototype must be changed together.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate UInt64 FuncUInt64Int32UInt32UInt64(Int32 param0, UInt32 param1, UInt64 param2);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate UInt64 FuncUInt64Int32UInt32UInt64Int32(Int32 param0, UInt32 param1, UInt64 param2, Int32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate UInt64 FuncUInt64Int32UInt32UInt64IntPtr(Int32 param0, UInt32 param1, UInt64 param2, IntPtr param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate UInt64 FuncUInt64Int32UInt32UInt64String(Int32 param0, UInt32 param1, UInt64 param2, String param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate UInt64 FuncUInt64Int32UInt32UInt64UInt32(Int32 param0, UInt32 param1, UInt64 param2, UInt32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate UInt64 FuncUInt64Int32UInt32UInt64UInt64(Int32 param0, UInt32 param1, UInt64 param2, UInt64 param3);

	/// <summary>
	/// Program's multiply uses this type. (UInt64)param0 widens 3 before multiplying by 5000000000,
	/// so the UInt64 product is 15000000000, a value no 32-bit parameter or result could hold. In
	/// the default unchecked context the multiplication wraps instead of throwing: 4 *
	/// 4611686018427387904 passes 2^64 and yields 0.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate UInt64 FuncUInt64Int32UInt64(Int32 param0, UInt64 param1);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate UInt64 FuncUInt64Int32UInt64Int32(Int32 param0, UInt64 param1, Int32 param2);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate UInt64 FuncUInt64Int32UInt64Int32Int32(Int32 param0, UInt64 param1, Int32 param2, Int32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate UInt64 FuncUInt64Int32UInt64Int32IntPtr(Int32 param0, UInt64 param1, Int32 param2, IntPtr param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate UInt64 FuncUInt64Int32UInt64Int32String(Int32 param0, UInt64 param1, Int32 param2, String param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate UInt64 FuncUInt64Int32UInt64Int32UInt32(Int32 param0, UInt64 param1, Int32 param2, UInt32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate UInt64 FuncUInt64Int32UInt64Int32UInt64(Int32 param0, UInt64 param1, Int32 param2, UInt64 param3);

	/// <summary>
	/// On 32-bit x86, Cdecl returns this 64-bit result in the EDX:EAX register pair. The native
	/// prototype must declare a 64-bit return for the high half to be read.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate UInt64 FuncUInt64Int32UInt64IntPtr(Int32 param0, UInt64 param1, IntPtr param2);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate UInt64 FuncUInt64Int32UInt64IntPtrInt32(Int32 param0, UInt64 param1, IntPtr param2, Int32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate UInt64 FuncUInt64Int32UInt64IntPtrIntPtr(Int32 param0, UInt64 param1, IntPtr param2, IntPtr param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate UInt64 FuncUInt64Int32UInt64IntPtrString(Int32 param0, UInt64 param1, IntPtr param2, String param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate UInt64 FuncUInt64Int32UInt64IntPtrUInt32(Int32 param0, UInt64 param1, IntPtr param2, UInt32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate UInt64 FuncUInt64Int32UInt64IntPtrUInt64(Int32 param0, UInt64 param1, IntPtr param2, UInt64 param3);

	/// <summary>
	/// Only the string argument needs conversion here. Int32 and UInt64 are blittable and cross as
	/// they are, so a call costs one string copy plus the managed-native transition.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate UInt64 FuncUInt64Int32UInt64String(Int32 param0, UInt64 param1, String param2);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate UInt64 FuncUInt64Int32UInt64StringInt32(Int32 param0, UInt64 param1, String param2, Int32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate UInt64 FuncUInt64Int32UInt64StringIntPtr(Int32 param0, UInt64 param1, String param2, IntPtr param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate UInt64 FuncUInt64Int32UInt64StringString(Int32 param0, UInt64 param1, String param2, String param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate UInt64 FuncUInt64Int32UInt64StringUInt32(Int32 param0, UInt64 param1, String param2, UInt32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate UInt64 FuncUInt64Int32UInt64StringUInt64(Int32 param0, UInt64 param1, String param2, UInt64 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate UInt64 FuncUInt64Int32UInt64UInt32(Int32 param0, UInt64 param1, UInt32 param2);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate UInt64 FuncUInt64Int32UInt64UInt32Int32(Int32 param0, UInt64 param1, UInt32 param2, Int32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate UInt64 FuncUInt64Int32UInt64UInt32IntPtr(Int32 param0, UInt64 param1, UInt32 param2, IntPtr param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate UInt64 FuncUInt64Int32UInt64UInt32String(Int32 param0, UInt64 param1, UInt32 param2, String param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate UInt64 FuncUInt64Int32UInt64UInt32UInt32(Int32 param0, UInt64 param1, UInt32 param2, UInt32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate UInt64 FuncUInt64Int32UInt64UInt32UInt64(Int32 param0, UInt64 param1, UInt32 param2, UInt64 param3);

	/// <summary>
	/// With three integer arguments and no strings, this type is fully blittable. Calls through it
	/// need no per-argument conversion and pay only for the transition itself.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate UInt64 FuncUInt64Int32UInt64UInt64(Int32 param0, UInt64 param1, UInt64 param2);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate UInt64 FuncUInt64Int32UInt64UInt64Int32(Int32 param0, UInt64 param1, UInt64 param2, Int32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate UInt64 FuncUInt64Int32UInt64UInt64IntPtr(Int32 param0, UInt64 param1, UInt64 param2, IntPtr param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate UInt64 FuncUInt64Int32UInt64UInt64String(Int32 param0, UInt64 param1, UInt64 param2, String param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate UInt64 FuncUInt64Int32UInt64UInt64UInt32(Int32 param0, UInt64 param1, UInt64 param2, UInt32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate UInt64 FuncUInt64Int32UInt64UInt64UInt64(Int32 param0, UInt64 param1, UInt64 param2, UInt64 param3);

	/// <summary>
	/// One of the two single-parameter types, with FuncStringIntPtr. A lone IntPtr goes in and a
	/// UInt64 comes out, so neither direction converts anything.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate UInt64 FuncUInt64IntPtr(IntPtr param0);

	/// <summary>
	/// From FuncUInt64IntPtr to the end of the UInt64 group, the first parameter is an IntPtr
	/// instead of an Int32. In a 64-bit process that slot is 8 bytes, so wrapping a native function
	/// with a look-alike Int32-first type would hand over only part of the address.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate UInt64 FuncUInt64IntPtrInt32(IntPtr param0, Int32 param1);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate UInt64 FuncUInt64IntPtrInt32Int32(IntPtr param0, Int32 param1, Int32 param2);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate UInt64 FuncUInt64IntPtrInt32Int32Int32(IntPtr param0, Int32 param1, Int32 param2, Int32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate UInt64 FuncUInt64IntPtrInt32Int32IntPtr(IntPtr param0, Int32 param1, Int32 param2, IntPtr param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate UInt64 FuncUInt64IntPtrInt32Int32String(IntPtr param0, Int32 param1, Int32 param2, String param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate UInt64 FuncUInt64IntPtrInt32Int32UInt32(IntPtr param0, Int32 param1, Int32 param2, UInt32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate UInt64 FuncUInt64IntPtrInt32Int32UInt64(IntPtr param0, Int32 param1, Int32 param2, UInt64 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate UInt64 FuncUInt64IntPtrInt32IntPtr(IntPtr param0, Int32 param1, IntPtr param2);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate UInt64 FuncUInt64IntPtrInt32IntPtrInt32(IntPtr param0, Int32 param1, IntPtr param2, Int32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate UInt64 FuncUInt64IntPtrInt32IntPtrIntPtr(IntPtr param0, Int32 param1, IntPtr param2, IntPtr param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate UInt64 FuncUInt64IntPtrInt32IntPtrString(IntPtr param0, Int32 param1, IntPtr param2, String param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate UInt64 FuncUInt64IntPtrInt32IntPtrUInt32(IntPtr param0, Int32 param1, IntPtr param2, UInt32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate UInt64 FuncUInt64IntPtrInt32IntPtrUInt64(IntPtr param0, Int32 param1, IntPtr param2, UInt64 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate UInt64 FuncUInt64IntPtrInt32String(IntPtr param0, Int32 param1, String param2);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate UInt64 FuncUInt64IntPtrInt32StringInt32(IntPtr param0, Int32 param1, String param2, Int32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate UInt64 FuncUInt64IntPtrInt32StringIntPtr(IntPtr param0, Int32 param1, String param2, IntPtr param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate UInt64 FuncUInt64IntPtrInt32StringString(IntPtr param0, Int32 param1, String param2, String param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate UInt64 FuncUInt64IntPtrInt32StringUInt32(IntPtr param0, Int32 param1, String param2, UInt32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate UInt64 FuncUInt64IntPtrInt32StringUInt64(IntPtr param0, Int32 param1, String param2, UInt64 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate UInt64 FuncUInt64IntPtrInt32UInt32(IntPtr param0, Int32 param1, UInt32 param2);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate UInt64 FuncUInt64IntPtrInt32UInt32Int32(IntPtr param0, Int32 param1, UInt32 param2, Int32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate UInt64 FuncUInt64IntPtrInt32UInt32IntPtr(IntPtr param0, Int32 param1, UInt32 param2, IntPtr param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate UInt64 FuncUInt64IntPtrInt32UInt32String(IntPtr param0, Int32 param1, UInt32 param2, String param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate UInt64 FuncUInt64IntPtrInt32UInt32UInt32(IntPtr param0, Int32 param1, UInt32 param2, UInt32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate UInt64 FuncUInt64IntPtrInt32UInt32UInt64(IntPtr param0, Int32 param1, UInt32 param2, UInt64 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate UInt64 FuncUInt64IntPtrInt32UInt64(IntPtr param0, Int32 param1, UInt64 param2);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate UInt64 FuncUInt64IntPtrInt32UInt64Int32(IntPtr param0, Int32 param1, UInt64 param2, Int32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate UInt64 FuncUInt64IntPtrInt32UInt64IntPtr(IntPtr param0, Int32 param1, UInt64 param2, IntPtr param3);

	/// <summary>
	/// This is the last UInt64-returning type. Any of these can be called from native code without
	/// allocating anything for the result, unlike the String-returning types below, whose result
	/// must be allocated and later freed.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate UInt64 FuncUInt64IntPtrInt32UInt64String(IntPtr param0, Int32 param1, UInt64 param2, String param3);

	/// <summary>
	/// This is the first String-returning type. When managed code calls a native function through
	/// such a delegate, the marshaller copies the returned bytes into a managed string and then
	/// frees the native pointer with CoTaskMemFree, which is free on Linux and macOS. The native
	/// function must therefore return memory from that allocator, never a literal or a static
	/// buffer.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate String FuncStringInt32IntPtr(Int32 param0, IntPtr param1);

	/// <summary>
	/// When native code calls a managed callback of a String-returning type, the marshaller
	/// allocates the returned text with CoTaskMemAlloc, which is malloc on Linux and macOS. The
	/// native caller owns that memory and must free it. A callback returning null yields a null
	/// pointer and nothing to free.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate String FuncStringInt32IntPtrInt32(Int32 param0, IntPtr param1, Int32 param2);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate String FuncStringInt32IntPtrInt32Int32(Int32 param0, IntPtr param1, Int32 param2, Int32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate String FuncStringInt32IntPtrInt32IntPtr(Int32 param0, IntPtr param1, Int32 param2, IntPtr param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate String FuncStringInt32IntPtrInt32String(Int32 param0, IntPtr param1, Int32 param2, String param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate String FuncStringInt32IntPtrInt32UInt32(Int32 param0, IntPtr param1, Int32 param2, UInt32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate String FuncStringInt32IntPtrInt32UInt64(Int32 param0, IntPtr param1, Int32 param2, UInt64 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate String FuncStringInt32IntPtrIntPtr(Int32 param0, IntPtr param1, IntPtr param2);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate String FuncStringInt32IntPtrUInt32(Int32 param0, IntPtr param1, UInt32 param2);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate String FuncStringInt32IntPtrUInt32Int32(Int32 param0, IntPtr param1, UInt32 param2, Int32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate String FuncStringInt32IntPtrUInt32IntPtr(Int32 param0, IntPtr param1, UInt32 param2, IntPtr param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate String FuncStringInt32IntPtrUInt32String(Int32 param0, IntPtr param1, UInt32 param2, String param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate String FuncStringInt32IntPtrUInt32UInt32(Int32 param0, IntPtr param1, UInt32 param2, UInt32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate String FuncStringInt32IntPtrUInt32UInt64(Int32 param0, IntPtr param1, UInt32 param2, UInt64 param3);

	/// <summary>
	/// IntPtr and UInt64 are both 8 bytes in a 64-bit process but differ in a 32-bit one, where
	/// param1 is 4 bytes and param2 is 8. They are not interchangeable in a native prototype, even
	/// if tests at one bitness pass.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate String FuncStringInt32IntPtrUInt64(Int32 param0, IntPtr param1, UInt64 param2);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate String FuncStringInt32IntPtrUInt64Int32(Int32 param0, IntPtr param1, UInt64 param2, Int32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate String FuncStringInt32IntPtrUInt64IntPtr(Int32 param0, IntPtr param1, UInt64 param2, IntPtr param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate String FuncStringInt32IntPtrUInt64String(Int32 param0, IntPtr param1, UInt64 param2, String param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate String FuncStringInt32IntPtrUInt64UInt32(Int32 param0, IntPtr param1, UInt64 param2, UInt32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate String FuncStringInt32IntPtrUInt64UInt64(Int32 param0, IntPtr param1, UInt64 param2, UInt64 param3);

	/// <summary>
	/// Program's repeat uses this type, with param0 as the count and param1 as the text. For (3,
	/// "ab"), string.Concat joins three copies of "ab" and returns "ababab". A count of 0 returns
	/// the empty string, which reaches native code as a valid pointer to a lone terminating zero,
	/// not a null pointer. A negative count makes Enumerable.Repeat throw
	/// ArgumentOutOfRangeException.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate String FuncStringInt32String(Int32 param0, String param1);

	/// <summary>
	/// An exception leaving a managed callback cannot unwind through the native frames that called
	/// it, and on Linux and macOS the runtime ends the process. Any failure a callback does not
	/// catch, such as the negative-count case of Program's repeat, is therefore fatal when native
	/// code invokes it.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate String FuncStringInt32StringInt32(Int32 param0, String param1, Int32 param2);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate String FuncStringInt32StringInt32Int32(Int32 param0, String param1, Int32 param2, Int32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate String FuncStringInt32StringInt32IntPtr(Int32 param0, String param1, Int32 param2, IntPtr param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate String FuncStringInt32StringInt32String(Int32 param0, String param1, Int32 param2, String param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate String FuncStringInt32StringInt32UInt32(Int32 param0, String param1, Int32 param2, UInt32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate String FuncStringInt32StringInt32UInt64(Int32 param0, String param1, Int32 param2, UInt64 param3);

	/// <summary>
	/// Each reverse call of this type makes two allocations: one for the managed copy of param1,
	/// and one native allocation for the returned text, which the native caller then owns.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate String FuncStringInt32StringIntPtr(Int32 param0, String param1, IntPtr param2);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate String FuncStringInt32StringIntPtrInt32(Int32 param0, String param1, IntPtr param2, Int32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate String FuncStringInt32StringIntPtrIntPtr(Int32 param0, String param1, IntPtr param2, IntPtr param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate String FuncStringInt32StringIntPtrString(Int32 param0, String param1, IntPtr param2, String param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate String FuncStringInt32StringIntPtrUInt32(Int32 param0, String param1, IntPtr param2, UInt32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate String FuncStringInt32StringIntPtrUInt64(Int32 param0, String param1, IntPtr param2, UInt64 param3);

	/// <summary>
	/// Both incoming strings are independent copies. If native code passes the same pointer as
	/// param1 and param2, the callback gets two equal but separate string objects.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate String FuncStringInt32StringString(Int32 param0, String param1, String param2);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate String FuncStringInt32StringStringInt32(Int32 param0, String param1, String param2, Int32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate String FuncStringInt32StringStringIntPtr(Int32 param0, String param1, String param2, IntPtr param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate String FuncStringInt32StringStringString(Int32 param0, String param1, String param2, String param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate String FuncStringInt32StringStringUInt32(Int32 param0, String param1, String param2, UInt32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate String FuncStringInt32StringStringUInt64(Int32 param0, String param1, String param2, UInt64 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate String FuncStringInt32StringUInt32(Int32 param0, String param1, UInt32 param2);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate String FuncStringInt32StringUInt32Int32(Int32 param0, String param1, UInt32 param2, Int32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate String FuncStringInt32StringUInt32IntPtr(Int32 param0, String param1, UInt32 param2, IntPtr param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate String FuncStringInt32StringUInt32String(Int32 param0, String param1, UInt32 param2, String param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate String FuncStringInt32StringUInt32UInt32(Int32 param0, String param1, UInt32 param2, UInt32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate String FuncStringInt32StringUInt32UInt64(Int32 param0, String param1, UInt32 param2, UInt64 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate String FuncStringInt32StringUInt64(Int32 param0, String param1, UInt64 param2);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate String FuncStringInt32StringUInt64Int32(Int32 param0, String param1, UInt64 param2, Int32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate String FuncStringInt32StringUInt64IntPtr(Int32 param0, String param1, UInt64 param2, IntPtr param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate String FuncStringInt32StringUInt64String(Int32 param0, String param1, UInt64 param2, String param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate String FuncStringInt32StringUInt64UInt32(Int32 param0, String param1, UInt64 param2, UInt32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate String FuncStringInt32StringUInt64UInt64(Int32 param0, String param1, UInt64 param2, UInt64 param3);

	/// <summary>
	/// Only integers go in, yet the String result still costs a native allocation on every reverse
	/// call. FuncUInt64Int32UInt32, declared earlier with the same parameters, avoids that by
	/// returning a number.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate String FuncStringInt32UInt32(Int32 param0, UInt32 param1);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate String FuncStringInt32UInt32Int32(Int32 param0, UInt32 param1, Int32 param2);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate String FuncStringInt32UInt32Int32Int32(Int32 param0, UInt32 param1, Int32 param2, Int32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate String FuncStringInt32UInt32Int32IntPtr(Int32 param0, UInt32 param1, Int32 param2, IntPtr param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate String FuncStringInt32UInt32Int32String(Int32 param0, UInt32 param1, Int32 param2, String param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate String FuncStringInt32UInt32Int32UInt32(Int32 param0, UInt32 param1, Int32 param2, UInt32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate String FuncStringInt32UInt32Int32UInt64(Int32 param0, UInt32 param1, Int32 param2, UInt64 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate String FuncStringInt32UInt32IntPtr(Int32 param0, UInt32 param1, IntPtr param2);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate String FuncStringInt32UInt32IntPtrInt32(Int32 param0, UInt32 param1, IntPtr param2, Int32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate String FuncStringInt32UInt32IntPtrIntPtr(Int32 param0, UInt32 param1, IntPtr param2, IntPtr param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate String FuncStringInt32UInt32IntPtrString(Int32 param0, UInt32 param1, IntPtr param2, String param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate String FuncStringInt32UInt32IntPtrUInt32(Int32 param0, UInt32 param1, IntPtr param2, UInt32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate String FuncStringInt32UInt32IntPtrUInt64(Int32 param0, UInt32 param1, IntPtr param2, UInt64 param3);

	/// <summary>
	/// param2 and the result are unrelated buffers. The returned pointer is a fresh allocation even
	/// when a callback returns its param2 unchanged.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate String FuncStringInt32UInt32String(Int32 param0, UInt32 param1, String param2);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate String FuncStringInt32UInt32StringInt32(Int32 param0, UInt32 param1, String param2, Int32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate String FuncStringInt32UInt32StringIntPtr(Int32 param0, UInt32 param1, String param2, IntPtr param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate String FuncStringInt32UInt32StringString(Int32 param0, UInt32 param1, String param2, String param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate String FuncStringInt32UInt32StringUInt32(Int32 param0, UInt32 param1, String param2, UInt32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate String FuncStringInt32UInt32StringUInt64(Int32 param0, UInt32 param1, String param2, UInt64 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate String FuncStringInt32UInt32UInt32(Int32 param0, UInt32 param1, UInt32 param2);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate String FuncStringInt32UInt32UInt32Int32(Int32 param0, UInt32 param1, UInt32 param2, Int32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate String FuncStringInt32UInt32UInt32IntPtr(Int32 param0, UInt32 param1, UInt32 param2, IntPtr param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate String FuncStringInt32UInt32UInt32String(Int32 param0, UInt32 param1, UInt32 param2, String param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate String FuncStringInt32UInt32UInt32UInt32(Int32 param0, UInt32 param1, UInt32 param2, UInt32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate String FuncStringInt32UInt32UInt32UInt64(Int32 param0, UInt32 param1, UInt32 param2, UInt64 param3);

	/// <summary>
	/// On 32-bit x86 the argument area is 4 + 4 + 8 = 16 bytes, and the String result comes back as
	/// a single 4-byte pointer in EAX.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate String FuncStringInt32UInt32UInt64(Int32 param0, UInt32 param1, UInt64 param2);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate String FuncStringInt32UInt32UInt64Int32(Int32 param0, UInt32 param1, UInt64 param2, Int32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate String FuncStringInt32UInt32UInt64IntPtr(Int32 param0, UInt32 param1, UInt64 param2, IntPtr param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate String FuncStringInt32UInt32UInt64String(Int32 param0, UInt32 param1, UInt64 param2, String param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate String FuncStringInt32UInt32UInt64UInt32(Int32 param0, UInt32 param1, UInt64 param2, UInt32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate String FuncStringInt32UInt32UInt64UInt64(Int32 param0, UInt32 param1, UInt64 param2, UInt64 param3);

	/// <summary>
	/// This has the same parameter list as FuncUInt64Int32UInt64, which Program uses for multiply,
	/// but it returns text. The two types are not interchangeable: one hands back an 8-byte number,
	/// the other a pointer that someone has to free.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate String FuncStringInt32UInt64(Int32 param0, UInt64 param1);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate String FuncStringInt32UInt64Int32(Int32 param0, UInt64 param1, Int32 param2);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate String FuncStringInt32UInt64Int32Int32(Int32 param0, UInt64 param1, Int32 param2, Int32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate String FuncStringInt32UInt64Int32IntPtr(Int32 param0, UInt64 param1, Int32 param2, IntPtr param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate String FuncStringInt32UInt64Int32String(Int32 param0, UInt64 param1, Int32 param2, String param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate String FuncStringInt32UInt64Int32UInt32(Int32 param0, UInt64 param1, Int32 param2, UInt32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate String FuncStringInt32UInt64Int32UInt64(Int32 param0, UInt64 param1, Int32 param2, UInt64 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate String FuncStringInt32UInt64IntPtr(Int32 param0, UInt64 param1, IntPtr param2);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate String FuncStringInt32UInt64IntPtrInt32(Int32 param0, UInt64 param1, IntPtr param2, Int32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate String FuncStringInt32UInt64IntPtrIntPtr(Int32 param0, UInt64 param1, IntPtr param2, IntPtr param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate String FuncStringInt32UInt64IntPtrString(Int32 param0, UInt64 param1, IntPtr param2, String param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate String FuncStringInt32UInt64IntPtrUInt32(Int32 param0, UInt64 param1, IntPtr param2, UInt32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate String FuncStringInt32UInt64IntPtrUInt64(Int32 param0, UInt64 param1, IntPtr param2, UInt64 param3);

	/// <summary>
	/// param1 is a full 64-bit slot. Values above 4294967295, such as Program's 5000000000, would
	/// lose their high bits in any 32-bit type placed here.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate String FuncStringInt32UInt64String(Int32 param0, UInt64 param1, String param2);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate String FuncStringInt32UInt64StringInt32(Int32 param0, UInt64 param1, String param2, Int32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate String FuncStringInt32UInt64StringIntPtr(Int32 param0, UInt64 param1, String param2, IntPtr param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate String FuncStringInt32UInt64StringString(Int32 param0, UInt64 param1, String param2, String param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate String FuncStringInt32UInt64StringUInt32(Int32 param0, UInt64 param1, String param2, UInt32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate String FuncStringInt32UInt64StringUInt64(Int32 param0, UInt64 param1, String param2, UInt64 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate String FuncStringInt32UInt64UInt32(Int32 param0, UInt64 param1, UInt32 param2);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate String FuncStringInt32UInt64UInt32Int32(Int32 param0, UInt64 param1, UInt32 param2, Int32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate String FuncStringInt32UInt64UInt32IntPtr(Int32 param0, UInt64 param1, UInt32 param2, IntPtr param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate String FuncStringInt32UInt64UInt32String(Int32 param0, UInt64 param1, UInt32 param2, String param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate String FuncStringInt32UInt64UInt32UInt32(Int32 param0, UInt64 param1, UInt32 param2, UInt32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate String FuncStringInt32UInt64UInt32UInt64(Int32 param0, UInt64 param1, UInt32 param2, UInt64 param3);

	/// <summary>
	/// Both UInt64 parameters can carry any 64-bit pattern, including ones that read as negative
	/// when signed. For example, 18446744073709551615 here becomes -1 in a signed 64-bit native
	/// parameter.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate String FuncStringInt32UInt64UInt64(Int32 param0, UInt64 param1, UInt64 param2);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate String FuncStringInt32UInt64UInt64Int32(Int32 param0, UInt64 param1, UInt64 param2, Int32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate String FuncStringInt32UInt64UInt64IntPtr(Int32 param0, UInt64 param1, UInt64 param2, IntPtr param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate String FuncStringInt32UInt64UInt64String(Int32 param0, UInt64 param1, UInt64 param2, String param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate String FuncStringInt32UInt64UInt64UInt32(Int32 param0, UInt64 param1, UInt64 param2, UInt32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate String FuncStringInt32UInt64UInt64UInt64(Int32 param0, UInt64 param1, UInt64 param2, UInt64 param3);

	/// <summary>
	/// This is the other single-parameter type. An IntPtr goes in with no conversion and text comes
	/// back, so the only marshalling work is copying and freeing the returned string.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate String FuncStringIntPtr(IntPtr param0);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate String FuncStringIntPtrInt32(IntPtr param0, Int32 param1);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate String FuncStringIntPtrInt32Int32(IntPtr param0, Int32 param1, Int32 param2);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate String FuncStringIntPtrInt32Int32Int32(IntPtr param0, Int32 param1, Int32 param2, Int32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate String FuncStringIntPtrInt32Int32IntPtr(IntPtr param0, Int32 param1, Int32 param2, IntPtr param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate String FuncStringIntPtrInt32Int32String(IntPtr param0, Int32 param1, Int32 param2, String param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate String FuncStringIntPtrInt32Int32UInt32(IntPtr param0, Int32 param1, Int32 param2, UInt32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate String FuncStringIntPtrInt32Int32UInt64(IntPtr param0, Int32 param1, Int32 param2, UInt64 param3);

	/// <summary>
	/// Two of the three arguments are IntPtr. As with every IntPtr parameter here, the delegate
	/// gives no hint of what the addresses refer to; their meaning is defined only by the native
	/// prototype.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate String FuncStringIntPtrInt32IntPtr(IntPtr param0, Int32 param1, IntPtr param2);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate String FuncStringIntPtrInt32IntPtrInt32(IntPtr param0, Int32 param1, IntPtr param2, Int32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate String FuncStringIntPtrInt32IntPtrIntPtr(IntPtr param0, Int32 param1, IntPtr param2, IntPtr param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate String FuncStringIntPtrInt32IntPtrString(IntPtr param0, Int32 param1, IntPtr param2, String param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate String FuncStringIntPtrInt32IntPtrUInt32(IntPtr param0, Int32 param1, IntPtr param2, UInt32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate String FuncStringIntPtrInt32IntPtrUInt64(IntPtr param0, Int32 param1, IntPtr param2, UInt64 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate String FuncStringIntPtrInt32String(IntPtr param0, Int32 param1, String param2);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate String FuncStringIntPtrInt32StringInt32(IntPtr param0, Int32 param1, String param2, Int32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate String FuncStringIntPtrInt32StringIntPtr(IntPtr param0, Int32 param1, String param2, IntPtr param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate String FuncStringIntPtrInt32StringString(IntPtr param0, Int32 param1, String param2, String param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate String FuncStringIntPtrInt32StringUInt32(IntPtr param0, Int32 param1, String param2, UInt32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate String FuncStringIntPtrInt32StringUInt64(IntPtr param0, Int32 param1, String param2, UInt64 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate String FuncStringIntPtrInt32UInt32(IntPtr param0, Int32 param1, UInt32 param2);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate String FuncStringIntPtrInt32UInt32Int32(IntPtr param0, Int32 param1, UInt32 param2, Int32 param3);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate String FuncStringIntPtrInt32UInt32IntPtr(IntPtr param0, Int32 param1, UInt32 param2, IntPtr param3);

	/// <summary>
	/// This is the last type declared. Like every other one here it has at most four parameters, so
	/// a native function with five or more arguments needs a new type named by the same rule.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate String FuncStringIntPtrInt32UInt32String(IntPtr param0, Int32 param1, UInt32 param2, String param3);
}
