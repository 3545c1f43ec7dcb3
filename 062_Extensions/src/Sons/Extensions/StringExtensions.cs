/*
 * Gives managed callers four static string helpers and one nested closure class that live in a
 * native IL2CPP assembly, plus hook events around those wrappers. Each wrapper packs its arguments
 * into a stack array of pointers, calls the native method through il2cpp_runtime_invoke, rethrows
 * any native exception and converts the result back to a managed value. The static constructors
 * look up class, field and method pointers by name once. Every wrapper and property depends on
 * those pointers, so the names and signatures passed to the lookups must keep matching the native
 * side. The Hooks classes attach prefix or postfix handlers to the wrapper methods, found by name
 * through HarmonyLib's AccessTools and registered with HookManager.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using RedLoader.Utils;
using System;
using Sons.Extensions;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime;
using HarmonyLib;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;

namespace Sons.Extensions
{
	public static class StringExtensions
	{
		/// <summary>
		/// Each pair of events targets one wrapper method found by name: the plain event adds a
		/// postfix, the Prefix event adds a prefix, and both remove through the same
		/// HookManager.Remove call with the method and the handler.
		/// </summary>
		public static class Hooks
		{
			/// <summary>
			/// Handler parameters mirror the wrapper's parameters, but IL2CPP-side types such as
			/// the label collection and the comparison enum are typed as System.Object.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Advanced)]
			public delegate bool hook_MatchesPrefix(System.Object labels, System.String search, System.Object comparisonType);
			[EditorBrowsable(EditorBrowsableState.Advanced)]
			public delegate void hook_Matches(System.Object labels, System.String search, System.Object comparisonType);
			public static event StringExtensions.Hooks.hook_Matches Matches
			{
				add { 
					// AccessTools.Method looks up by name only, so this works while
					// StringExtensions declares a single method named Matches; a second overload
					// would make the lookup ambiguous.
					HookManager.AddPostfix(AccessTools.Method(typeof(StringExtensions), "Matches"), value);
				}
				remove { 
					HookManager.Remove(AccessTools.Method(typeof(StringExtensions), "Matches"), value);
				}
			}
			public static event StringExtensions.Hooks.hook_MatchesPrefix MatchesPrefix
			{
				add { 
					HookManager.AddPrefix(AccessTools.Method(typeof(StringExtensions), "Matches"), value);
				}
				remove { 
					// Removal is the same call as for the postfix event and is told apart only by
					// the handler passed in.
					HookManager.Remove(AccessTools.Method(typeof(StringExtensions), "Matches"), value);
				}
			}
			/// <summary>
			/// These events target the managed _Matches_b__0 wrapper on the closure class below,
			/// not the native &lt;Matches&gt;b__0 method it forwards to.
			/// </summary>
			public static class DisplayClass0_0
			{
				[EditorBrowsable(EditorBrowsableState.Advanced)]
				public delegate bool hook__Matches_b__0Prefix(StringExtensions.__c__DisplayClass0_0 self, string eachLabel);
				[EditorBrowsable(EditorBrowsableState.Advanced)]
				public delegate void hook__Matches_b__0(StringExtensions.__c__DisplayClass0_0 self, string eachLabel);
				public static event StringExtensions.Hooks.DisplayClass0_0.hook__Matches_b__0 _Matches_b__0
				{
					add {
						HookManager.AddPostfix(AccessTools.Method(typeof(__c__DisplayClass0_0), "_Matches_b__0"), value);
					}
					remove {
						HookManager.Remove(AccessTools.Method(typeof(__c__DisplayClass0_0), "_Matches_b__0"), value);
					}
				}
				public static event StringExtensions.Hooks.DisplayClass0_0.hook__Matches_b__0Prefix _Matches_b__0Prefix
				{
					add {
						HookManager.AddPrefix(AccessTools.Method(typeof(__c__DisplayClass0_0), "_Matches_b__0"), value);
					}
					remove {
						HookManager.Remove(AccessTools.Method(typeof(__c__DisplayClass0_0), "_Matches_b__0"), value);
					}
				}
			}
			[EditorBrowsable(EditorBrowsableState.Advanced)]
			public delegate bool hook_ToPascalCasePrefix(System.String str);
			[EditorBrowsable(EditorBrowsableState.Advanced)]
			public delegate void hook_ToPascalCase(System.String str);
			public static event StringExtensions.Hooks.hook_ToPascalCase ToPascalCase
			{
				add { 
					HookManager.AddPostfix(AccessTools.Method(typeof(StringExtensions), "ToPascalCase"), value);
				}
				remove { 
					HookManager.Remove(AccessTools.Method(typeof(StringExtensions), "ToPascalCase"), value);
				}
			}
			public static event StringExtensions.Hooks.hook_ToPascalCasePrefix ToPascalCasePrefix
			{
				add { 
					HookManager.AddPrefix(AccessTools.Method(typeof(StringExtensions), "ToPascalCase"), value);
				}
				remove { 
					HookManager.Remove(AccessTools.Method(typeof(StringExtensions), "ToPascalCase"), value);
				}
			}
			[EditorBrowsable(EditorBrowsableState.Advanced)]
			public delegate bool hook_SanitizeFilenamePrefix(System.String str);
			[EditorBrowsable(EditorBrowsableState.Advanced)]
			public delegate void hook_SanitizeFilename(System.String str);
			public static event StringExtensions.Hooks.hook_SanitizeFilename SanitizeFilename
			{
				add { 
					HookManager.AddPostfix(AccessTools.Method(typeof(StringExtensions), "SanitizeFilename"), value);
				}
				remove { 
					HookManager.Remove(AccessTools.Method(typeof(StringExtensions), "SanitizeFilename"), value);
				}
			}
			public static event StringExtensions.Hooks.hook_SanitizeFilenamePrefix SanitizeFilenamePrefix
			{
				add { 
					HookManager.AddPrefix(AccessTools.Method(typeof(StringExtensions), "SanitizeFilename"), value);
				}
				remove { 
					HookManager.Remove(AccessTools.Method(typeof(StringExtensions), "SanitizeFilename"), value);
				}
			}
			/// <summary>
			/// The StringBuilder is typed as System.Object here, while startIndex and ignoreCase
			/// keep their value types.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Advanced)]
			public delegate bool hook_IndexOfPrefix(System.Object sb, System.String value, System.Int32 startIndex, System.Boolean ignoreCase);
			[EditorBrowsable(EditorBrowsableState.Advanced)]
			public delegate void hook_IndexOf(System.Object sb, System.String value, System.Int32 startIndex, System.Boolean ignoreCase);
			public static event StringExtensions.Hooks.hook_IndexOf IndexOf
			{
				add { 
					HookManager.AddPostfix(AccessTools.Method(typeof(StringExtensions), "IndexOf"), value);
				}
				remove { 
					HookManager.Remove(AccessTools.Method(typeof(StringExtensions), "IndexOf"), value);
				}
			}
			public static event StringExtensions.Hooks.hook_IndexOfPrefix IndexOfPrefix
			{
				add { 
					HookManager.AddPrefix(AccessTools.Method(typeof(StringExtensions), "IndexOf"), value);
				}
				remove { 
					HookManager.Remove(AccessTools.Method(typeof(StringExtensions), "IndexOf"), value);
				}
			}
		}
		/// <summary>
		/// Wraps a native closure object that carries search and comparisonType for the native
		/// lambda &lt;Matches&gt;b__0. The managed instance holds only a pointer, and every
		/// property reads or writes native memory at a field offset.
		/// </summary>
		[ObfuscatedName("Sons.Extensions.StringExtensions/<>c__DisplayClass0_0")]
		public sealed class __c__DisplayClass0_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// The static constructor fills these field and method info pointers once, and every
			/// accessor and call below uses them.
			/// </summary>
			private static readonly System.IntPtr NativeFieldInfoPtr_search;
			private static readonly System.IntPtr NativeFieldInfoPtr_comparisonType;
			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly System.IntPtr NativeMethodInfoPtr__Matches_b__0_Internal_Boolean_String_0;
			public unsafe string search
			{
				get
				{
					// The field address is the native object's address plus the field's offset.
					// The slot holds a native string pointer, which is converted to a managed
					// string on each read.
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)__c__DisplayClass0_0.NativeFieldInfoPtr_search));
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Storing a reference into a native object goes through the GC write barrier
					// instead of a plain pointer write, so the collector learns of the new
					// reference. The managed value is converted to a native string first.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)__c__DisplayClass0_0.NativeFieldInfoPtr_search)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			public unsafe Il2CppSystem.StringComparison comparisonType
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)__c__DisplayClass0_0.NativeFieldInfoPtr_comparisonType));
					// The enum is stored inline in the object, so it is read by dereferencing the
					// field address with no conversion.
					return *(Il2CppSystem.StringComparison*)(void*)intPtr;
				}
				// This is a plain write with no write barrier, because the field holds a value
				// type rather than a reference.
				set
				{
					*(Il2CppSystem.StringComparison*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)__c__DisplayClass0_0.NativeFieldInfoPtr_comparisonType)) = value;
				}
			}

			/// <summary>
			/// Allocates a fresh native object of this class, wraps it through the pointer
			/// constructor, then runs the native parameterless .ctor on it with no argument array.
			/// </summary>
			[CallerCount(247)]
			[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass0_0()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StringExtensions.__c__DisplayClass0_0>.NativeClassPtr))
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass0_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// The returned pointer is not used; only the exception slot is checked, and a
				// native exception is rethrown as a managed one.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Calls the native lambda on this closure with one label. The argument goes in a
			/// one-slot pointer array, and the bool result comes back boxed, so it is unboxed
			/// before reading.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1081906, XrefRangeEnd = 1081908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _Matches_b__0(System.String eachLabel)
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(eachLabel);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass0_0.NativeMethodInfoPtr__Matches_b__0_Internal_Boolean_String_0, value, (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Wraps an existing native object pointer without allocating or running a constructor;
			/// the allocating constructor above chains here after il2cpp_object_new.
			/// </summary>
			public __c__DisplayClass0_0(System.IntPtr pointer) : base(pointer)
			{
				
			}

			/// <summary>
			/// Resolves the nested native class by name inside StringExtensions of
			/// Sons.Extensions.dll and initializes it, then looks up its fields and methods. The
			/// class pointer must be stored first, because every later lookup takes it.
			/// </summary>
			static __c__DisplayClass0_0()
			{
				Il2CppClassPointerStore<StringExtensions.__c__DisplayClass0_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Sons.Extensions.dll", "Sons.Extensions", "StringExtensions"), "<>c__DisplayClass0_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StringExtensions.__c__DisplayClass0_0>.NativeClassPtr);
				__c__DisplayClass0_0.NativeFieldInfoPtr_search = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringExtensions.__c__DisplayClass0_0>.NativeClassPtr, "search");
				__c__DisplayClass0_0.NativeFieldInfoPtr_comparisonType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringExtensions.__c__DisplayClass0_0>.NativeClassPtr, "comparisonType");
				// Methods are matched by name, return type and the parameter type names in order;
				// the empty array selects the parameterless constructor.
				__c__DisplayClass0_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StringExtensions.__c__DisplayClass0_0>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { });
				__c__DisplayClass0_0.NativeMethodInfoPtr__Matches_b__0_Internal_Boolean_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StringExtensions.__c__DisplayClass0_0>.NativeClassPtr, false, "<Matches>b__0", "System.Boolean", new string[] { "System.String" });
			}
		}
		/// <summary>
		/// These are the method pointers for the four static wrappers, set once in the static
		/// constructor below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Matches_Public_Static_Boolean_IEnumerable_1_String_String_StringComparison_0;
		private static readonly IntPtr NativeMethodInfoPtr_ToPascalCase_Public_Static_String_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_SanitizeFilename_Public_Static_String_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_IndexOf_Public_Static_Int32_StringBuilder_String_Int32_Boolean_0;
		static StringExtensions()
		{
			// A static class cannot be a type argument of Il2CppClassPointerStore, so its class
			// pointer is kept in a local.
			IntPtr nativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Extensions.dll", "Sons.Extensions", "StringExtensions");
			// Each lookup gives the native method name, return type and parameter type names in
			// order, and the wrapper that uses the pointer must fill its argument array in that
			// same order.
			StringExtensions.NativeMethodInfoPtr_Matches_Public_Static_Boolean_IEnumerable_1_String_String_StringComparison_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "Matches", "System.Boolean", new string[] { "System.Collections.Generic.IEnumerable<System.String>", "System.String", "System.StringComparison" });
			StringExtensions.NativeMethodInfoPtr_ToPascalCase_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "ToPascalCase", "System.String", new string[] { "System.String" });
			StringExtensions.NativeMethodInfoPtr_SanitizeFilename_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "SanitizeFilename", "System.String", new string[] { "System.String" });
			StringExtensions.NativeMethodInfoPtr_IndexOf_Public_Static_Int32_StringBuilder_String_Int32_Boolean_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "IndexOf", "System.Int32", new string[] { "System.Text.StringBuilder", "System.String", "System.Int32", "System.Boolean" });
		}

		/// <summary>
		/// Forwards to the native static Matches, passing IntPtr.Zero as the instance. The
		/// collection goes by object pointer, the search string is converted to a native string,
		/// and the enum is passed by the address of the parameter, which stays valid for the call.
		/// </summary>
		[CallerCount(0)]
		public static unsafe bool Matches(this Il2CppSystem.Collections.Generic.IEnumerable<string> labels, System.String search, Il2CppSystem.StringComparison comparisonType)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(labels);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(search);
			ptr[2] = (IntPtr)(&comparisonType);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StringExtensions.NativeMethodInfoPtr_Matches_Public_Static_Boolean_IEnumerable_1_String_String_StringComparison_0, IntPtr.Zero, (void**)ptr, out intPtr);
			// If the native call threw, intPtr holds the exception object and this throws before
			// the result pointer is unboxed.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native bool result arrives as a boxed object and is unboxed before it is read.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Uses the same calling pattern with four slots: startIndex and ignoreCase are passed by
		/// the addresses of the parameters, and the boxed int result is unboxed.
		/// </summary>
		[CallerCount(0)]
		public static unsafe int IndexOf(this Il2CppSystem.Text.StringBuilder sb, System.String value, int startIndex, bool ignoreCase)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[4];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(sb);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(value);
			ptr[2] = (IntPtr)(&startIndex);
			ptr[3] = (IntPtr)(&ignoreCase);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StringExtensions.NativeMethodInfoPtr_IndexOf_Public_Static_Int32_StringBuilder_String_Int32_Boolean_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Passes the converted string and turns the returned native string pointer back into a
		/// managed string; the native method alone decides how the text changes.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1081920, XrefRangeEnd = 1081945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe System.String ToPascalCase(this System.String str)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(str);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StringExtensions.NativeMethodInfoPtr_ToPascalCase_Public_Static_String_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// Uses the same single-string pattern as ToPascalCase, but calls the native
		/// SanitizeFilename.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1081945, XrefRangeEnd = 1081975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe System.String SanitizeFilename(this System.String str)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(str);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StringExtensions.NativeMethodInfoPtr_SanitizeFilename_Public_Static_String_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}
}
