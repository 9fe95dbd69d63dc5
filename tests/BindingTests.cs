/*
 * Checks the generated callback delegate types by reflection, then attaches managed lambdas
 * through the native library's attach exports and calls them back through its call exports, so the
 * arguments and the result cross the boundary both ways.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using Xunit;

namespace Pelvito.Renode.Utilities.Binding.Tests
{
	public class BindingTests
	{
		private static readonly IntPtr Tlib = NativeLibrary.Load(Path.Combine(AppContext.BaseDirectory, "libtlib.so"));

		private static T Export<T>(string name)
		{
			return Marshal.GetDelegateForFunctionPointer<T>(NativeLibrary.GetExport(Tlib, name));
		}

		[Fact]
		public void EachAttachDelegateTakesTheCdeclFuncThatItsNameSpells()
		{
			var types = typeof(AttachFuncStringIntPtr).Assembly.GetTypes();
			var attaches = types.Where(t => t.Name.StartsWith("AttachFunc")).ToArray();
			// The counts of Attach and Func types are both fixed at 257, so adding or removing a
			// signature means changing these numbers.
			Assert.Equal(257, attaches.Length);
			Assert.Equal(257, types.Count(t => t.Name.StartsWith("Func")));
			foreach(var attach in attaches)
			{
				var func = Assert.Single(attach.GetMethod("Invoke").GetParameters()).ParameterType;
				Assert.Equal(attach.Name.Substring("Attach".Length), func.Name);
				var invoke = func.GetMethod("Invoke");
				var signature = invoke.GetParameters().Select(p => p.ParameterType).Prepend(invoke.ReturnType);
				// The name lists the return type first, then the parameter types, so
				// FuncUInt64Int32UInt64 returns UInt64 and takes Int32 and UInt64.
				Assert.Equal(func.Name, "Func" + string.Concat(signature.Select(t => t.Name)));
				Assert.Equal(CallingConvention.Cdecl, func.GetCustomAttribute<UnmanagedFunctionPointerAttribute>()?.CallingConvention);
			}
		}

		[Fact]
		public void NativeCodeGetsTheUInt64ThatTheCallbackComputes()
		{
			// The sum wraps: for (-1, 0x8000_0000, 7, 10), 0x8000_0000_0000_0000 plus
			// 0xFFFF_FFFF_FFFF_FFFF gives 0x7FFF_FFFF_FFFF_FFFF, and adding 70 gives
			// 0x8000_0000_0000_0045.
			FuncUInt64Int32UInt32IntPtrUInt64 callback = (param0, param1, param2, param3) => ((UInt64)param1 << 32) + (UInt64)(Int64)param0 + (UInt64)param2 * param3;
			Export<AttachFuncUInt64Int32UInt32IntPtrUInt64>("attach_FuncUInt64Int32UInt32IntPtrUInt64")(callback);
			var call = Export<FuncUInt64Int32UInt32IntPtrUInt64>("call_FuncUInt64Int32UInt32IntPtrUInt64");
			Assert.Equal(0x8000_0000_0000_0045UL, call(-1, 0x8000_0000u, (IntPtr)7, 10UL));
			Assert.Equal(0x7_0000_0002UL, call(2, 3u, new IntPtr(0x1_0000_0000L), 4UL));
			// Keeps the delegate reachable until the native side has made its last call.
			GC.KeepAlive(callback);
		}

		[Fact]
		public void NativeCodeGetsTheStringThatTheCallbackBuildsFromItsArguments()
		{
			FuncStringInt32StringUInt64String callback = (param0, param1, param2, param3) => $"{param1}{param0}:{param2}{param3}";
			Export<AttachFuncStringInt32StringUInt64String>("attach_FuncStringInt32StringUInt64String")(callback);
			var call = Export<FuncStringInt32StringUInt64String>("call_FuncStringInt32StringUInt64String");
			Assert.Equal("r-5:1099511627776!", call(-5, "r", 1UL << 40, "!"));
			// The non-ASCII character and the empty string must come back unchanged.
			Assert.Equal("ü7:0", call(7, "ü", 0UL, ""));
			GC.KeepAlive(callback);
		}
	}
}
