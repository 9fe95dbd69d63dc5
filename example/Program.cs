using System;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using Pelvito.Renode.Utilities.Binding;

// Attaches one UInt64 and one String callback to the native core library stand-in (stubs/tlib.c),
// has it call them, and prints what comes back.
var tlib = NativeLibrary.Load(Path.Combine(AppContext.BaseDirectory, "libtlib.so"));
T Export<T>(string name) => Marshal.GetDelegateForFunctionPointer<T>(NativeLibrary.GetExport(tlib, name));

FuncUInt64Int32UInt64 multiply = (param0, param1) => (UInt64)param0 * param1;
Export<AttachFuncUInt64Int32UInt64>("attach_FuncUInt64Int32UInt64")(multiply);
var product = Export<FuncUInt64Int32UInt64>("call_FuncUInt64Int32UInt64")(3, 5_000_000_000);
Console.WriteLine($"UInt64 callback: 3 * 5000000000 = {product}");

FuncStringInt32String repeat = (param0, param1) => string.Concat(Enumerable.Repeat(param1, param0));
Export<AttachFuncStringInt32String>("attach_FuncStringInt32String")(repeat);
var text = Export<FuncStringInt32String>("call_FuncStringInt32String")(3, "ab");
Console.WriteLine($"String callback: 3 x \"ab\" = {text}");

GC.KeepAlive(multiply);
GC.KeepAlive(repeat);
