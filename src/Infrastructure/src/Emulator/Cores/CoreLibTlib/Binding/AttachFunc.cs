/*
 * Declares a family of delegate types that code uses to cross between managed and native code;
 * each one returns void and takes exactly one argument, whose type is the matching Func type in
 * its name. A delegate of one of these types can become a native function pointer through
 * Marshal.GetFunctionPointerForDelegate, or be built from a native pointer through
 * Marshal.GetDelegateForFunctionPointer, so a Func value can be handed across the boundary in
 * either direction. The declarations share no state and need no order of calls, since each is an
 * independent type. They are listed in ordinal order of their names.
 */
using System.Runtime.InteropServices;

namespace Pelvito.Renode.Utilities.Binding
{
	/// <summary>
	/// Cdecl makes the caller pop the arguments after the call. On 32-bit x86 Windows the marshaler
	/// otherwise assumes stdcall for a delegate, and a convention that differs from the native
	/// side's corrupts the stack. On 64-bit platforms there is a single convention, so the
	/// attribute changes nothing there.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncStringInt32IntPtr(FuncStringInt32IntPtr param);

	/// <summary>
	/// The void return means no value comes back across the boundary, so any result has to travel
	/// through the argument itself or through other state.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncStringInt32IntPtrInt32(FuncStringInt32IntPtrInt32 param);

	/// <summary>
	/// Marshaling needs a concrete, non-generic delegate type, because
	/// GetDelegateForFunctionPointer and GetFunctionPointerForDelegate reject generic delegates
	/// such as Action&lt;T&gt;. Each argument type therefore needs its own named declaration like
	/// this one rather than a single generic one.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncStringInt32IntPtrInt32Int32(FuncStringInt32IntPtrInt32Int32 param);

	/// <summary>
	/// The attribute applies only to the declaration directly below it. A new delegate copied
	/// without the attribute falls back to the platform's default convention and no longer matches
	/// a Cdecl native signature.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncStringInt32IntPtrInt32IntPtr(FuncStringInt32IntPtrInt32IntPtr param);

	/// <summary>
	/// The parameter name param is not part of the native signature, so renaming it changes nothing
	/// for native callers. Changing its type, or adding parameters, changes the signature, and the
	/// result must match the native declaration exactly.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncStringInt32IntPtrInt32String(FuncStringInt32IntPtrInt32String param);

	/// <summary>
	/// A managed instance of one of these types that has been handed to native code as a function
	/// pointer must stay referenced on the managed side for as long as native code may call it.
	/// Once the garbage collector reclaims the delegate, the pointer dangles and a later call fails
	/// unpredictably.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncStringInt32IntPtrInt32UInt32(FuncStringInt32IntPtrInt32UInt32 param);

	/// <summary>
	/// Marshal.GetDelegateForFunctionPointer throws ArgumentNullException when given IntPtr.Zero,
	/// so an empty native slot has to be checked before it is converted into one of these types.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncStringInt32IntPtrInt32UInt64(FuncStringInt32IntPtrInt32UInt64 param);

	/// <summary>
	/// In every declaration here, the delegate's name is Attach followed by the exact name of its
	/// parameter's type. For example, AttachFuncStringInt32IntPtrIntPtr takes a
	/// FuncStringInt32IntPtrIntPtr.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncStringInt32IntPtrIntPtr(FuncStringInt32IntPtrIntPtr param);

	/// <summary>
	/// Ordering is ordinal on the name. Int32 sorts before IntPtr because the character '3' comes
	/// before 'P', so AttachFuncStringInt32IntPtrInt32 precedes AttachFuncStringInt32IntPtrIntPtr.
	/// A shorter name such as AttachFuncStringInt32IntPtrUInt32 comes before every longer name that
	/// begins with it.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncStringInt32IntPtrUInt32(FuncStringInt32IntPtrUInt32 param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncStringInt32IntPtrUInt32Int32(FuncStringInt32IntPtrUInt32Int32 param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncStringInt32IntPtrUInt32IntPtr(FuncStringInt32IntPtrUInt32IntPtr param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncStringInt32IntPtrUInt32String(FuncStringInt32IntPtrUInt32String param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncStringInt32IntPtrUInt32UInt32(FuncStringInt32IntPtrUInt32UInt32 param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncStringInt32IntPtrUInt32UInt64(FuncStringInt32IntPtrUInt32UInt64 param);

	/// <summary>
	/// The UInt64 run that starts here ends the names beginning AttachFuncStringInt32IntPtr. One
	/// bare entry, six Int32 entries, one IntPtr entry, six UInt32 entries and these six give 1 + 6
	/// + 1 + 6 + 6 = 20 declarations for that prefix.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncStringInt32IntPtrUInt64(FuncStringInt32IntPtrUInt64 param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncStringInt32IntPtrUInt64Int32(FuncStringInt32IntPtrUInt64Int32 param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncStringInt32IntPtrUInt64IntPtr(FuncStringInt32IntPtrUInt64IntPtr param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncStringInt32IntPtrUInt64String(FuncStringInt32IntPtrUInt64String param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncStringInt32IntPtrUInt64UInt32(FuncStringInt32IntPtrUInt64UInt32 param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncStringInt32IntPtrUInt64UInt64(FuncStringInt32IntPtrUInt64UInt64 param);

	/// <summary>
	/// From here, 31 declarations share the prefix AttachFuncStringInt32String. There is one bare
	/// entry, then five runs of six, one for each next type name Int32, IntPtr, String, UInt32 and
	/// UInt64, so 1 + 5 × 6 = 31.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncStringInt32String(FuncStringInt32String param);

	/// <summary>
	/// Each run of six holds one bare entry for its type plus five longer ones ending in Int32,
	/// IntPtr, String, UInt32 and UInt64, in that ordinal order.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncStringInt32StringInt32(FuncStringInt32StringInt32 param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncStringInt32StringInt32Int32(FuncStringInt32StringInt32Int32 param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncStringInt32StringInt32IntPtr(FuncStringInt32StringInt32IntPtr param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncStringInt32StringInt32String(FuncStringInt32StringInt32String param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncStringInt32StringInt32UInt32(FuncStringInt32StringInt32UInt32 param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncStringInt32StringInt32UInt64(FuncStringInt32StringInt32UInt64 param);

	/// <summary>
	/// When native code calls a managed target of one of these delegates and that target throws,
	/// the exception would have to unwind through native frames, which the runtime does not support
	/// on every platform. Such targets have to catch their own exceptions before returning.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncStringInt32StringIntPtr(FuncStringInt32StringIntPtr param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncStringInt32StringIntPtrInt32(FuncStringInt32StringIntPtrInt32 param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncStringInt32StringIntPtrIntPtr(FuncStringInt32StringIntPtrIntPtr param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncStringInt32StringIntPtrString(FuncStringInt32StringIntPtrString param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncStringInt32StringIntPtrUInt32(FuncStringInt32StringIntPtrUInt32 param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncStringInt32StringIntPtrUInt64(FuncStringInt32StringIntPtrUInt64 param);

	/// <summary>
	/// String sorts after both Int32 and IntPtr and before UInt32, since 'S' precedes 'U'
	/// ordinally. That places the AttachFuncStringInt32StringString run between the IntPtr and
	/// UInt32 runs.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncStringInt32StringString(FuncStringInt32StringString param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncStringInt32StringStringInt32(FuncStringInt32StringStringInt32 param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncStringInt32StringStringIntPtr(FuncStringInt32StringStringIntPtr param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncStringInt32StringStringString(FuncStringInt32StringStringString param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncStringInt32StringStringUInt32(FuncStringInt32StringStringUInt32 param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncStringInt32StringStringUInt64(FuncStringInt32StringStringUInt64 param);

	/// <summary>
	/// A delegate built from a native pointer stays valid only while the native code it points to
	/// remains loaded. Invoking it afterwards jumps to freed memory.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncStringInt32StringUInt32(FuncStringInt32StringUInt32 param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncStringInt32StringUInt32Int32(FuncStringInt32StringUInt32Int32 param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncStringInt32StringUInt32IntPtr(FuncStringInt32StringUInt32IntPtr param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncStringInt32StringUInt32String(FuncStringInt32StringUInt32String param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncStringInt32StringUInt32UInt32(FuncStringInt32StringUInt32UInt32 param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncStringInt32StringUInt32UInt64(FuncStringInt32StringUInt32UInt64 param);

	/// <summary>
	/// UInt64 sorts after UInt32 because '6' follows '3', so the UInt64 run is the last one in each
	/// prefix.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncStringInt32StringUInt64(FuncStringInt32StringUInt64 param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncStringInt32StringUInt64Int32(FuncStringInt32StringUInt64Int32 param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncStringInt32StringUInt64IntPtr(FuncStringInt32StringUInt64IntPtr param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncStringInt32StringUInt64String(FuncStringInt32StringUInt64String param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncStringInt32StringUInt64UInt32(FuncStringInt32StringUInt64UInt32 param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncStringInt32StringUInt64UInt64(FuncStringInt32StringUInt64UInt64 param);

	/// <summary>
	/// The AttachFuncStringInt32UInt32 prefix has the same 1 + 5 × 6 = 31 layout as the String
	/// prefix above. It runs through AttachFuncStringInt32UInt32UInt64UInt64.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncStringInt32UInt32(FuncStringInt32UInt32 param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncStringInt32UInt32Int32(FuncStringInt32UInt32Int32 param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncStringInt32UInt32Int32Int32(FuncStringInt32UInt32Int32Int32 param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncStringInt32UInt32Int32IntPtr(FuncStringInt32UInt32Int32IntPtr param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncStringInt32UInt32Int32String(FuncStringInt32UInt32Int32String param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncStringInt32UInt32Int32UInt32(FuncStringInt32UInt32Int32UInt32 param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncStringInt32UInt32Int32UInt64(FuncStringInt32UInt32Int32UInt64 param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncStringInt32UInt32IntPtr(FuncStringInt32UInt32IntPtr param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncStringInt32UInt32IntPtrInt32(FuncStringInt32UInt32IntPtrInt32 param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncStringInt32UInt32IntPtrIntPtr(FuncStringInt32UInt32IntPtrIntPtr param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncStringInt32UInt32IntPtrString(FuncStringInt32UInt32IntPtrString param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncStringInt32UInt32IntPtrUInt32(FuncStringInt32UInt32IntPtrUInt32 param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncStringInt32UInt32IntPtrUInt64(FuncStringInt32UInt32IntPtrUInt64 param);

	/// <summary>
	/// No declaration here refers to another Attach type. Adding a signature therefore needs only
	/// its Func type and one Attach delegate placed at its ordinal position.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncStringInt32UInt32String(FuncStringInt32UInt32String param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncStringInt32UInt32StringInt32(FuncStringInt32UInt32StringInt32 param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncStringInt32UInt32StringIntPtr(FuncStringInt32UInt32StringIntPtr param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncStringInt32UInt32StringString(FuncStringInt32UInt32StringString param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncStringInt32UInt32StringUInt32(FuncStringInt32UInt32StringUInt32 param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncStringInt32UInt32StringUInt64(FuncStringInt32UInt32StringUInt64 param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncStringInt32UInt32UInt32(FuncStringInt32UInt32UInt32 param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncStringInt32UInt32UInt32Int32(FuncStringInt32UInt32UInt32Int32 param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncStringInt32UInt32UInt32IntPtr(FuncStringInt32UInt32UInt32IntPtr param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncStringInt32UInt32UInt32String(FuncStringInt32UInt32UInt32String param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncStringInt32UInt32UInt32UInt32(FuncStringInt32UInt32UInt32UInt32 param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncStringInt32UInt32UInt32UInt64(FuncStringInt32UInt32UInt32UInt64 param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncStringInt32UInt32UInt64(FuncStringInt32UInt32UInt64 param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncStringInt32UInt32UInt64Int32(FuncStringInt32UInt32UInt64Int32 param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncStringInt32UInt32UInt64IntPtr(FuncStringInt32UInt32UInt64IntPtr param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncStringInt32UInt32UInt64String(FuncStringInt32UInt32UInt64String param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncStringInt32UInt32UInt64UInt32(FuncStringInt32UInt32UInt64UInt32 param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncStringInt32UInt32UInt64UInt64(FuncStringInt32UInt32UInt64UInt64 param);

	/// <summary>
	/// The AttachFuncStringInt32UInt64 prefix repeats the 31-entry layout and is the last prefix
	/// that begins AttachFuncStringInt32.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncStringInt32UInt64(FuncStringInt32UInt64 param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncStringInt32UInt64Int32(FuncStringInt32UInt64Int32 param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncStringInt32UInt64Int32Int32(FuncStringInt32UInt64Int32Int32 param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncStringInt32UInt64Int32IntPtr(FuncStringInt32UInt64Int32IntPtr param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncStringInt32UInt64Int32String(FuncStringInt32UInt64Int32String param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncStringInt32UInt64Int32UInt32(FuncStringInt32UInt64Int32UInt32 param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncStringInt32UInt64Int32UInt64(FuncStringInt32UInt64Int32UInt64 param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncStringInt32UInt64IntPtr(FuncStringInt32UInt64IntPtr param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncStringInt32UInt64IntPtrInt32(FuncStringInt32UInt64IntPtrInt32 param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncStringInt32UInt64IntPtrIntPtr(FuncStringInt32UInt64IntPtrIntPtr param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncStringInt32UInt64IntPtrString(FuncStringInt32UInt64IntPtrString param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncStringInt32UInt64IntPtrUInt32(FuncStringInt32UInt64IntPtrUInt32 param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncStringInt32UInt64IntPtrUInt64(FuncStringInt32UInt64IntPtrUInt64 param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncStringInt32UInt64String(FuncStringInt32UInt64String param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncStringInt32UInt64StringInt32(FuncStringInt32UInt64StringInt32 param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncStringInt32UInt64StringIntPtr(FuncStringInt32UInt64StringIntPtr param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncStringInt32UInt64StringString(FuncStringInt32UInt64StringString param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncStringInt32UInt64StringUInt32(FuncStringInt32UInt64StringUInt32 param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncStringInt32UInt64StringUInt64(FuncStringInt32UInt64StringUInt64 param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncStringInt32UInt64UInt32(FuncStringInt32UInt64UInt32 param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncStringInt32UInt64UInt32Int32(FuncStringInt32UInt64UInt32Int32 param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncStringInt32UInt64UInt32IntPtr(FuncStringInt32UInt64UInt32IntPtr param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncStringInt32UInt64UInt32String(FuncStringInt32UInt64UInt32String param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncStringInt32UInt64UInt32UInt32(FuncStringInt32UInt64UInt32UInt32 param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncStringInt32UInt64UInt32UInt64(FuncStringInt32UInt64UInt32UInt64 param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncStringInt32UInt64UInt64(FuncStringInt32UInt64UInt64 param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncStringInt32UInt64UInt64Int32(FuncStringInt32UInt64UInt64Int32 param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncStringInt32UInt64UInt64IntPtr(FuncStringInt32UInt64UInt64IntPtr param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncStringInt32UInt64UInt64String(FuncStringInt32UInt64UInt64String param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncStringInt32UInt64UInt64UInt32(FuncStringInt32UInt64UInt64UInt32 param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncStringInt32UInt64UInt64UInt64(FuncStringInt32UInt64UInt64UInt64 param);

	/// <summary>
	/// Names beginning AttachFuncStringIntPtr follow every AttachFuncStringInt32 name, because
	/// IntPtr sorts after Int32. This prefix holds 24 declarations through the end of the
	/// namespace: the bare entry, a bare Int32 entry, three runs of six after it and a run of four,
	/// which gives 1 + 1 + 18 + 4 = 24.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncStringIntPtr(FuncStringIntPtr param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncStringIntPtrInt32(FuncStringIntPtrInt32 param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncStringIntPtrInt32Int32(FuncStringIntPtrInt32Int32 param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncStringIntPtrInt32Int32Int32(FuncStringIntPtrInt32Int32Int32 param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncStringIntPtrInt32Int32IntPtr(FuncStringIntPtrInt32Int32IntPtr param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncStringIntPtrInt32Int32String(FuncStringIntPtrInt32Int32String param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncStringIntPtrInt32Int32UInt32(FuncStringIntPtrInt32Int32UInt32 param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncStringIntPtrInt32Int32UInt64(FuncStringIntPtrInt32Int32UInt64 param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncStringIntPtrInt32IntPtr(FuncStringIntPtrInt32IntPtr param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncStringIntPtrInt32IntPtrInt32(FuncStringIntPtrInt32IntPtrInt32 param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncStringIntPtrInt32IntPtrIntPtr(FuncStringIntPtrInt32IntPtrIntPtr param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncStringIntPtrInt32IntPtrString(FuncStringIntPtrInt32IntPtrString param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncStringIntPtrInt32IntPtrUInt32(FuncStringIntPtrInt32IntPtrUInt32 param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncStringIntPtrInt32IntPtrUInt64(FuncStringIntPtrInt32IntPtrUInt64 param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncStringIntPtrInt32String(FuncStringIntPtrInt32String param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncStringIntPtrInt32StringInt32(FuncStringIntPtrInt32StringInt32 param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncStringIntPtrInt32StringIntPtr(FuncStringIntPtrInt32StringIntPtr param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncStringIntPtrInt32StringString(FuncStringIntPtrInt32StringString param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncStringIntPtrInt32StringUInt32(FuncStringIntPtrInt32StringUInt32 param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncStringIntPtrInt32StringUInt64(FuncStringIntPtrInt32StringUInt64 param);

	/// <summary>
	/// This final run holds four entries: AttachFuncStringIntPtrInt32UInt32 and its Int32, IntPtr
	/// and String extensions. The declarations therefore end with
	/// AttachFuncStringIntPtrInt32UInt32String.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncStringIntPtrInt32UInt32(FuncStringIntPtrInt32UInt32 param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncStringIntPtrInt32UInt32Int32(FuncStringIntPtrInt32UInt32Int32 param);

	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncStringIntPtrInt32UInt32IntPtr(FuncStringIntPtrInt32UInt32IntPtr param);

	/// <summary>
	/// Like every declaration above, this one only describes a signature. No instance exists until
	/// code creates or converts one, so these types hold no runtime state that needs setting up.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate void AttachFuncStringIntPtrInt32UInt32String(FuncStringIntPtrInt32UInt32String param);
}
