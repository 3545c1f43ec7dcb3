/*
 * Wraps a native IL2CPP routine named Preprocess from CommandLine.dll, together with a nested type
 * that has two reference fields and one method on the same native class. Each static constructor
 * resolves the native class, field and method handles once. Each call packs its wrapper arguments
 * into a stack array of native pointers and invokes the routine through il2cpp_runtime_invoke. It
 * then rethrows any native exception and wraps a non-zero result pointer in a new managed wrapper.
 * The nested type reads and writes its fields directly at native offsets, and its writes go
 * through the garbage collector's write barrier.
 */
using Il2CppInterop.Runtime;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem;

namespace CommandLine.Core
{
	using PreprocessorFunc = Il2CppSystem.Func<Il2CppSystem.Collections.Generic.IEnumerable<string>, Il2CppSystem.Collections.Generic.IEnumerable<Error>>;

	public static class ArgumentsExtensions
	{
	/// <summary>
	/// Handle of the native class; the nested type looks itself up under this handle.
	/// </summary>
	private static readonly IntPtr NativeClassPtr;

	static ArgumentsExtensions()
	{
		NativeClassPtr = IL2CPP.GetIl2CppClass("CommandLine.dll", "CommandLine.Core", "ArgumentsExtensions");
		// Runs the native class initializer so that later invocations see the class's static state
		// set up.
		IL2CPP.il2cpp_runtime_class_init(ArgumentsExtensions.NativeClassPtr);
		// The name, return-type string and parameter-type strings must match the native
		// declaration for this handle to resolve.
		NativeMethodInfoPtr_Preprocess_Public_Static_IEnumerable_1_Error_IEnumerable_1_String_IEnumerable_1_Func_2_IEnumerable_1_String_IEnumerable_1_Error_0 = IL2CPP.GetIl2CppMethod(ArgumentsExtensions.NativeClassPtr, false, "Preprocess", "System.Collections.Generic.IEnumerable<Error>", new string[] { "System.Collections.Generic.IEnumerable<System.String>", "System.Collections.Generic.IEnumerable<PreprocessorFunc>" });
	}

		private static readonly IntPtr NativeMethodInfoPtr_Preprocess_Public_Static_IEnumerable_1_Error_IEnumerable_1_String_IEnumerable_1_Func_2_IEnumerable_1_String_IEnumerable_1_Error_0;

		/// <summary>
		/// Returns the native result as a new wrapper, or null when the native side returns a zero
		/// pointer.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1248238, RefRangeEnd = 1248239, XrefRangeStart = 1248216, XrefRangeEnd = 1248238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Il2CppSystem.Collections.Generic.IEnumerable<Error> Preprocess(this Il2CppSystem.Collections.Generic.IEnumerable<string> arguments, Il2CppSystem.Collections.Generic.IEnumerable<PreprocessorFunc> preprocessorLookup)
		{
			IntPtr ptr;
			// The slot order must match the native parameter order: arguments first, then
			// preprocessorLookup.
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(arguments);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(preprocessorLookup);
			// The method is static, so the instance pointer is IntPtr.Zero; ptr receives any
			// exception thrown natively.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ArgumentsExtensions.NativeMethodInfoPtr_Preprocess_Public_Static_IEnumerable_1_Error_IEnumerable_1_String_IEnumerable_1_Func_2_IEnumerable_1_String_IEnumerable_1_Error_0, IntPtr.Zero, (void**)args, out ptr);
			// This must run before the result is used, so a native failure surfaces as a managed
			// exception and not as a bogus pointer.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr ptr2 = intPtr;
			Il2CppSystem.Collections.Generic.IEnumerable<Error> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.IEnumerable<Error>(ptr2);
			}
			return result;
		}

		[ObfuscatedName("CommandLine.Core.ArgumentsExtensions/<>c__DisplayClass0_0")]
		public sealed class __c__DisplayClass0_0 : Il2CppSystem.Object
		{
			static __c__DisplayClass0_0()
			{
				// Reading the outer NativeClassPtr here triggers the outer static constructor
				// first, so the parent handle is set before the nested lookup.
				Il2CppClassPointerStore<ArgumentsExtensions.__c__DisplayClass0_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(ArgumentsExtensions.NativeClassPtr, "<>c__DisplayClass0_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArgumentsExtensions.__c__DisplayClass0_0>.NativeClassPtr);
				// The field handles give the offsets that the property accessors below use for
				// every read and write.
				NativeFieldInfoPtr_preprocessorLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArgumentsExtensions.__c__DisplayClass0_0>.NativeClassPtr, "preprocessorLookup");
				NativeFieldInfoPtr_arguments = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArgumentsExtensions.__c__DisplayClass0_0>.NativeClassPtr, "arguments");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArgumentsExtensions.__c__DisplayClass0_0>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
				NativeMethodInfoPtr__Preprocess_b__0_Internal_IEnumerable_1_Error_Func_2_IEnumerable_1_String_IEnumerable_1_Error_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArgumentsExtensions.__c__DisplayClass0_0>.NativeClassPtr, false, "_Preprocess_b__0", "System.Collections.Generic.IEnumerable<Error>", new string[] { "PreprocessorFunc" });
			}

			public unsafe Il2CppSystem.Collections.Generic.IEnumerable<PreprocessorFunc> preprocessorLookup
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reads the raw reference stored at base address plus field offset; for
					// example, an offset of 16 reads the pointer-sized slot 16 bytes past the
					// object start.
					IntPtr pointer = *(IntPtr*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ArgumentsExtensions.__c__DisplayClass0_0.NativeFieldInfoPtr_preprocessorLookup));
					Il2CppSystem.Collections.Generic.IEnumerable<PreprocessorFunc> result;
					if (pointer == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Collections.Generic.IEnumerable<PreprocessorFunc>(pointer);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Storing through the write barrier lets the garbage collector track the new
					// reference; a plain pointer store would skip that.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ArgumentsExtensions.__c__DisplayClass0_0.NativeFieldInfoPtr_preprocessorLookup)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe Il2CppSystem.Collections.Generic.IEnumerable<string> arguments
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Same offset read as preprocessorLookup, using this field's own handle.
					IntPtr pointer = *(IntPtr*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ArgumentsExtensions.__c__DisplayClass0_0.NativeFieldInfoPtr_arguments));
					Il2CppSystem.Collections.Generic.IEnumerable<string> result;
					if (pointer == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Collections.Generic.IEnumerable<string>(pointer);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Same barrier-backed store as the other field's setter.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ArgumentsExtensions.__c__DisplayClass0_0.NativeFieldInfoPtr_arguments)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Allocates a fresh native object of this class, then runs its native parameterless
			/// constructor on it.
			/// </summary>
			[CallerCount(250)]
			[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 261, XrefRangeStart = 11, XrefRangeEnd = 261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass0_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArgumentsExtensions.__c__DisplayClass0_0>.NativeClassPtr))
			{
				IntPtr ptr;
				// The constructor takes no parameters, so no argument array is passed.
				IL2CPP.il2cpp_runtime_invoke(ArgumentsExtensions.__c__DisplayClass0_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			/// <summary>
			/// Invokes the native method on this instance with a single func argument and wraps the
			/// returned sequence the same way Preprocess does.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1248211, XrefRangeEnd = 1248216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Error> _Preprocess_b__0(PreprocessorFunc func)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(func);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ArgumentsExtensions.__c__DisplayClass0_0.NativeMethodInfoPtr__Preprocess_b__0_Internal_IEnumerable_1_Error_Func_2_IEnumerable_1_String_IEnumerable_1_Error_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				IntPtr ptr2 = intPtr;
				Il2CppSystem.Collections.Generic.IEnumerable<Error> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.IEnumerable<Error>(ptr2);
				}
				return result;
			}

			/// <summary>
			/// Wraps an existing native object without running the native constructor; the
			/// properties and _Preprocess_b__0 act on that object.
			/// </summary>
			public __c__DisplayClass0_0(IntPtr pointer) : base(pointer)
			{
			}

			private static readonly IntPtr NativeFieldInfoPtr_arguments;

			/// <summary>
			/// Handle whose offset is resolved at run time, so the managed code assumes no fixed
			/// field layout.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_preprocessorLookup;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Handle used by _Preprocess_b__0; it stays valid only as long as the lookup in the
			/// static constructor matched.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__Preprocess_b__0_Internal_IEnumerable_1_Error_Func_2_IEnumerable_1_String_IEnumerable_1_Error_0;
		}
	}
}
