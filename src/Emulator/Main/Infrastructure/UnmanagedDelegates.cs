#pragma warning disable CS1591

using System.Runtime.InteropServices;

namespace Pelvito.Renode.Utilities.Binding
{
    /// <summary>
    /// The attribute matters only when a delegate of this type is converted to or from a native
    /// function pointer. That happens through Marshal.GetFunctionPointerForDelegate or
    /// Marshal.GetDelegateForFunctionPointer, or when the delegate is passed as a P/Invoke
    /// argument. Ordinary managed invocation ignores the attribute. Handing out a native pointer
    /// does not keep the delegate alive. Whoever marshals one must hold a managed reference for as
    /// long as native code may still call it.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32StringInt32IntPtr(FuncUInt64Int32StringInt32IntPtr param);
    /// <summary>
    /// Each parameter shape needs its own named delegate type. The interop marshaler rejects
    /// generic delegate types such as Action&lt;T&gt;, so one generic declaration could not replace
    /// this list.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32StringInt32String(FuncUInt64Int32StringInt32String param);
    /// <summary>
    /// Under cdecl the caller removes the arguments after the call returns. On 32-bit x86, a
    /// mismatch with the convention the native side really uses corrupts the stack. On 64-bit
    /// platforms there is one native convention, so the setting has no effect there.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32StringInt32UInt32(FuncUInt64Int32StringInt32UInt32 param);
    /// <summary>
    /// When native code calls an Attach delegate through its function pointer, the marshaler wraps
    /// the incoming pointer in a managed delegate of the parameter's type before the managed body
    /// runs. Managed code then invokes it like any other delegate.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32StringInt32UInt64(FuncUInt64Int32StringInt32UInt64 param);
    /// <summary>
    /// This declaration fixes only the convention of the Attach type itself. How the inner delegate
    /// is called, including its own convention and how its arguments are marshaled, is set by that
    /// inner type's declaration.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32StringIntPtr(FuncUInt64Int32StringIntPtr param);
    /// <summary>
    /// The void return means the native caller gets no result or status back from the handler. Any
    /// outcome the handler needs to report must travel by some other channel.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32StringIntPtrInt32(FuncUInt64Int32StringIntPtrInt32 param);
    /// <summary>
    /// Type names carry no meaning for marshaling; only the signature and attribute do. Renaming a
    /// delegate here affects managed code that refers to it, but not what native code sees.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32StringIntPtrIntPtr(FuncUInt64Int32StringIntPtrIntPtr param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32StringIntPtrString(FuncUInt64Int32StringIntPtrString param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32StringIntPtrUInt32(FuncUInt64Int32StringIntPtrUInt32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32StringIntPtrUInt64(FuncUInt64Int32StringIntPtrUInt64 param);
    /// <summary>
    /// From here the inner type names continue past FuncUInt64Int32String with String as the next
    /// segment. Within each group the declarations run in ordinal name order: Int32, IntPtr,
    /// String, UInt32, UInt64. Declaring the same name twice in this namespace does not compile.
    /// Keeping that order makes it quick to check whether a shape already exists before adding one.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32StringString(FuncUInt64Int32StringString param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32StringStringInt32(FuncUInt64Int32StringStringInt32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32StringStringIntPtr(FuncUInt64Int32StringStringIntPtr param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32StringStringString(FuncUInt64Int32StringStringString param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32StringStringUInt32(FuncUInt64Int32StringStringUInt32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32StringStringUInt64(FuncUInt64Int32StringStringUInt64 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32StringUInt32(FuncUInt64Int32StringUInt32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32StringUInt32Int32(FuncUInt64Int32StringUInt32Int32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32StringUInt32IntPtr(FuncUInt64Int32StringUInt32IntPtr param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32StringUInt32String(FuncUInt64Int32StringUInt32String param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32StringUInt32UInt32(FuncUInt64Int32StringUInt32UInt32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32StringUInt32UInt64(FuncUInt64Int32StringUInt32UInt64 param);
    /// <summary>
    /// This group's inner type names continue with UInt64 after the String segment. This closes the
    /// run of names that begin FuncUInt64Int32String.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32StringUInt64(FuncUInt64Int32StringUInt64 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32StringUInt64Int32(FuncUInt64Int32StringUInt64Int32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32StringUInt64IntPtr(FuncUInt64Int32StringUInt64IntPtr param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32StringUInt64String(FuncUInt64Int32StringUInt64String param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32StringUInt64UInt32(FuncUInt64Int32StringUInt64UInt32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32StringUInt64UInt64(FuncUInt64Int32StringUInt64UInt64 param);
    /// <summary>
    /// The run whose inner type names begin FuncUInt64Int32UInt32 starts here. It is ordered the
    /// same way as the String run above, first by the fourth segment and then by the fifth.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32UInt32(FuncUInt64Int32UInt32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32UInt32Int32(FuncUInt64Int32UInt32Int32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32UInt32Int32Int32(FuncUInt64Int32UInt32Int32Int32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32UInt32Int32IntPtr(FuncUInt64Int32UInt32Int32IntPtr param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32UInt32Int32String(FuncUInt64Int32UInt32Int32String param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32UInt32Int32UInt32(FuncUInt64Int32UInt32Int32UInt32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32UInt32Int32UInt64(FuncUInt64Int32UInt32Int32UInt64 param);
    /// <summary>
    /// These inner type names have IntPtr as the fourth segment. Changing the parameter type of an
    /// existing Attach delegate changes which delegate type the marshaler builds from the incoming
    /// pointer. Any handler assigned to it must change with it.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32UInt32IntPtr(FuncUInt64Int32UInt32IntPtr param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32UInt32IntPtrInt32(FuncUInt64Int32UInt32IntPtrInt32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32UInt32IntPtrIntPtr(FuncUInt64Int32UInt32IntPtrIntPtr param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32UInt32IntPtrString(FuncUInt64Int32UInt32IntPtrString param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32UInt32IntPtrUInt32(FuncUInt64Int32UInt32IntPtrUInt32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32UInt32IntPtrUInt64(FuncUInt64Int32UInt32IntPtrUInt64 param);
    /// <summary>
    /// These inner type names have String as the fourth segment. The Attach delegate neither
    /// inspects nor converts any string; that is left entirely to the inner delegate's own
    /// marshaling.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32UInt32String(FuncUInt64Int32UInt32String param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32UInt32StringInt32(FuncUInt64Int32UInt32StringInt32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32UInt32StringIntPtr(FuncUInt64Int32UInt32StringIntPtr param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32UInt32StringString(FuncUInt64Int32UInt32StringString param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32UInt32StringUInt32(FuncUInt64Int32UInt32StringUInt32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32UInt32StringUInt64(FuncUInt64Int32UInt32StringUInt64 param);
    /// <summary>
    /// These inner type names have UInt32 as the fourth segment. Because these types are public,
    /// any referencing assembly binds to them by name, and altering a signature here breaks such
    /// code at compile time.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32UInt32UInt32(FuncUInt64Int32UInt32UInt32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32UInt32UInt32Int32(FuncUInt64Int32UInt32UInt32Int32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32UInt32UInt32IntPtr(FuncUInt64Int32UInt32UInt32IntPtr param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32UInt32UInt32String(FuncUInt64Int32UInt32UInt32String param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32UInt32UInt32UInt32(FuncUInt64Int32UInt32UInt32UInt32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32UInt32UInt32UInt64(FuncUInt64Int32UInt32UInt32UInt64 param);
    /// <summary>
    /// These inner type names have UInt64 as the fourth segment. This closes the run that begins
    /// FuncUInt64Int32UInt32.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32UInt32UInt64(FuncUInt64Int32UInt32UInt64 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32UInt32UInt64Int32(FuncUInt64Int32UInt32UInt64Int32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32UInt32UInt64IntPtr(FuncUInt64Int32UInt32UInt64IntPtr param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32UInt32UInt64String(FuncUInt64Int32UInt32UInt64String param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32UInt32UInt64UInt32(FuncUInt64Int32UInt32UInt64UInt32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32UInt32UInt64UInt64(FuncUInt64Int32UInt32UInt64UInt64 param);
    /// <summary>
    /// The run whose inner type names begin FuncUInt64Int32UInt64 starts here. Its segment order
    /// mirrors the UInt32 run: Int32, IntPtr, String, UInt32, UInt64.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32UInt64(FuncUInt64Int32UInt64 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32UInt64Int32(FuncUInt64Int32UInt64Int32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32UInt64Int32Int32(FuncUInt64Int32UInt64Int32Int32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32UInt64Int32IntPtr(FuncUInt64Int32UInt64Int32IntPtr param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32UInt64Int32String(FuncUInt64Int32UInt64Int32String param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32UInt64Int32UInt32(FuncUInt64Int32UInt64Int32UInt32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32UInt64Int32UInt64(FuncUInt64Int32UInt64Int32UInt64 param);
    /// <summary>
    /// These inner type names have IntPtr as the fourth segment. A delegate marshaled to native
    /// code must stay referenced even after the Attach call returns, as long as native code may
    /// keep the pointer.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32UInt64IntPtr(FuncUInt64Int32UInt64IntPtr param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32UInt64IntPtrInt32(FuncUInt64Int32UInt64IntPtrInt32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32UInt64IntPtrIntPtr(FuncUInt64Int32UInt64IntPtrIntPtr param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32UInt64IntPtrString(FuncUInt64Int32UInt64IntPtrString param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32UInt64IntPtrUInt32(FuncUInt64Int32UInt64IntPtrUInt32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32UInt64IntPtrUInt64(FuncUInt64Int32UInt64IntPtrUInt64 param);
    /// <summary>
    /// These inner type names have String as the fourth segment. A managed handler may be a lambda
    /// capturing state; marshaling works the same, and the same lifetime rule applies to the
    /// lambda's delegate instance.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32UInt64String(FuncUInt64Int32UInt64String param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32UInt64StringInt32(FuncUInt64Int32UInt64StringInt32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32UInt64StringIntPtr(FuncUInt64Int32UInt64StringIntPtr param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32UInt64StringString(FuncUInt64Int32UInt64StringString param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32UInt64StringUInt32(FuncUInt64Int32UInt64StringUInt32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32UInt64StringUInt64(FuncUInt64Int32UInt64StringUInt64 param);
    /// <summary>
    /// These inner type names have UInt32 as the fourth segment. Each Attach delegate takes exactly
    /// one argument, so its native counterpart is a function of one pointer-sized argument
    /// returning nothing.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32UInt64UInt32(FuncUInt64Int32UInt64UInt32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32UInt64UInt32Int32(FuncUInt64Int32UInt64UInt32Int32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32UInt64UInt32IntPtr(FuncUInt64Int32UInt64UInt32IntPtr param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32UInt64UInt32String(FuncUInt64Int32UInt64UInt32String param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32UInt64UInt32UInt32(FuncUInt64Int32UInt64UInt32UInt32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32UInt64UInt32UInt64(FuncUInt64Int32UInt64UInt32UInt64 param);
    /// <summary>
    /// These inner type names have UInt64 as the fourth segment. This closes every name that begins
    /// FuncUInt64Int32.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32UInt64UInt64(FuncUInt64Int32UInt64UInt64 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32UInt64UInt64Int32(FuncUInt64Int32UInt64UInt64Int32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32UInt64UInt64IntPtr(FuncUInt64Int32UInt64UInt64IntPtr param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32UInt64UInt64String(FuncUInt64Int32UInt64UInt64String param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32UInt64UInt64UInt32(FuncUInt64Int32UInt64UInt64UInt32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64Int32UInt64UInt64UInt64(FuncUInt64Int32UInt64UInt64UInt64 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64IntPtr(FuncUInt64IntPtr param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64IntPtrInt32(FuncUInt64IntPtrInt32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64IntPtrInt32Int32(FuncUInt64IntPtrInt32Int32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64IntPtrInt32Int32Int32(FuncUInt64IntPtrInt32Int32Int32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64IntPtrInt32Int32IntPtr(FuncUInt64IntPtrInt32Int32IntPtr param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64IntPtrInt32Int32String(FuncUInt64IntPtrInt32Int32String param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64IntPtrInt32Int32UInt32(FuncUInt64IntPtrInt32Int32UInt32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64IntPtrInt32Int32UInt64(FuncUInt64IntPtrInt32Int32UInt64 param);
    /// <summary>
    /// These inner type names have IntPtr after FuncUInt64IntPtrInt32. They follow the same
    /// fifth-segment order as the groups above.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64IntPtrInt32IntPtr(FuncUInt64IntPtrInt32IntPtr param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64IntPtrInt32IntPtrInt32(FuncUInt64IntPtrInt32IntPtrInt32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64IntPtrInt32IntPtrIntPtr(FuncUInt64IntPtrInt32IntPtrIntPtr param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64IntPtrInt32IntPtrString(FuncUInt64IntPtrInt32IntPtrString param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64IntPtrInt32IntPtrUInt32(FuncUInt64IntPtrInt32IntPtrUInt32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64IntPtrInt32IntPtrUInt64(FuncUInt64IntPtrInt32IntPtrUInt64 param);
    /// <summary>
    /// These inner type names have String after FuncUInt64IntPtrInt32. The cdecl attribute repeats
    /// on every declaration because it applies only to the delegate type it is attached to, not to
    /// neighbouring declarations.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64IntPtrInt32String(FuncUInt64IntPtrInt32String param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64IntPtrInt32StringInt32(FuncUInt64IntPtrInt32StringInt32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64IntPtrInt32StringIntPtr(FuncUInt64IntPtrInt32StringIntPtr param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64IntPtrInt32StringString(FuncUInt64IntPtrInt32StringString param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64IntPtrInt32StringUInt32(FuncUInt64IntPtrInt32StringUInt32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64IntPtrInt32StringUInt64(FuncUInt64IntPtrInt32StringUInt64 param);
    /// <summary>
    /// These inner type names have UInt32 after FuncUInt64IntPtrInt32. A new Attach type added here
    /// needs both the attribute and a matching inner delegate type of the same name minus the
    /// Attach prefix, or it does not compile.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64IntPtrInt32UInt32(FuncUInt64IntPtrInt32UInt32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64IntPtrInt32UInt32Int32(FuncUInt64IntPtrInt32UInt32Int32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64IntPtrInt32UInt32IntPtr(FuncUInt64IntPtrInt32UInt32IntPtr param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64IntPtrInt32UInt32String(FuncUInt64IntPtrInt32UInt32String param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64IntPtrInt32UInt32UInt32(FuncUInt64IntPtrInt32UInt32UInt32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64IntPtrInt32UInt32UInt64(FuncUInt64IntPtrInt32UInt32UInt64 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64IntPtrInt32UInt64(FuncUInt64IntPtrInt32UInt64 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64IntPtrInt32UInt64Int32(FuncUInt64IntPtrInt32UInt64Int32 param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64IntPtrInt32UInt64IntPtr(FuncUInt64IntPtrInt32UInt64IntPtr param);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void AttachFuncUInt64IntPtrInt32UInt64String(FuncUInt64IntPtrInt32UInt64String param);
}
