/*
 * Wraps a native runtime object that names a subtitles player interface, and exposes its methods
 * and fields to managed code through Il2CppInterop. The static constructor resolves the native
 * class, its three field handles and its method handles once. Each wrapper method packs its
 * arguments into a pointer array, calls il2cpp_runtime_invoke on this object's native pointer,
 * rethrows any native exception, and converts the returned pointer or boxed value back to a
 * managed type. Object results come back as new wrappers, or as null when the native pointer is
 * zero. The field properties read and write native memory at looked-up offsets, and the nested
 * Hooks class lets mods attach prefix and postfix callbacks through RedLoader's HookManager.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;

namespace Sons.Subtitles
{
	/// <summary>
	/// Instances are thin managed handles: the data lives in the native object, so any wrappers
	/// around the same native pointer see the same state.
	/// </summary>
	[Serializable]
	public class SubtitlesPlayerInterfaceReference : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle for _name, set once in the static constructor; the _name property
		/// turns it into a byte offset on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__name;

		/// <summary>
		/// Handle for the _interface field, read and written by the _interface property at the
		/// offset it yields.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__interface;

		/// <summary>
		/// Handle for the static Interfaces field; a static field has no per-object offset, so the
		/// property goes through il2cpp_field_static_get_value and il2cpp_field_static_set_value
		/// instead.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Interfaces;

		/// <summary>
		/// Method handles from here down are looked up by token in the static constructor and
		/// passed to il2cpp_runtime_invoke by the wrapper of the same name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

		/// <summary>
		/// Handle for the private native Get, reached through the public Get wrapper.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Get_Private_SubtitlesPlayerInterface_0;

		/// <summary>
		/// Used as the base slot to find this object's own override via
		/// il2cpp_object_get_virtual_method, not invoked as it stands.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

		/// <summary>
		/// Invoked directly by Equals(SubtitlesPlayerInterfaceReference), with no virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_SubtitlesPlayerInterfaceReference_0;

		/// <summary>
		/// Base slot for the object overload of Equals, resolved virtually on each call like
		/// ToString.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

		/// <summary>
		/// Base slot for GetHashCode, resolved virtually against the native object's class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

		/// <summary>
		/// Static getter handle; invoked with IntPtr.Zero as the instance.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Global_Public_Static_get_SubtitlesPlayerInterfaceReference_0;

		/// <summary>
		/// Static getter handle for BunkerEntertainmentCinemaScreen, invoked the same way as
		/// Global.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_BunkerEntertainmentCinemaScreen_Public_Static_get_SubtitlesPlayerInterfaceReference_0;

		/// <summary>
		/// Instance getter handle; its bool result comes back boxed.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_HasProvider_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetActiveProvider_Public_ISubtitlesProvider_byref_Boolean_0;

		/// <summary>
		/// Handle for AddProvider, called with one pointer argument.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_AddProvider_Public_Void_ISubtitlesProvider_0;

		/// <summary>
		/// Handle for RemoveProvider, called with one pointer argument.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_RemoveProvider_Public_Void_ISubtitlesProvider_0;

		/// <summary>
		/// Builds a new native object in two steps: il2cpp_object_new allocates it and the chained
		/// IntPtr constructor binds this wrapper to it, then the native constructor runs with name
		/// converted to a native string. Allocation alone runs no constructor code, so without the
		/// invoke the native object would keep default field values.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(96)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12985, RefRangeEnd = 13081, XrefRangeStart = 12985, XrefRangeEnd = 13081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SubtitlesPlayerInterfaceReference(string name) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubtitlesPlayerInterfaceReference>.NativeClassPtr))
		{
			// Receives the native exception pointer; it stays zero if the call returns normally.
			IntPtr ptr = IntPtr.Zero;
			// One slot per parameter: 1 * sizeof(void*) / sizeof(void*) is 1, for example 1 * 8 /
			// 8 in a 64-bit process.
			void** ptr2 = stackalloc void*[(int)1 * (int)sizeof(void*) / (int)sizeof(void*)];
			*ptr2 = (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
			// Runs the native constructor on the object allocated above, with this wrapper's
			// pointer as the instance.
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SubtitlesPlayerInterfaceReference.NativeMethodInfoPtr__ctor_Public_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
			// Turns a non-zero exception pointer into a thrown managed exception, so a native
			// failure surfaces here rather than leaving a half-built object in use.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Calls the private native Get with no arguments and wraps the returned pointer. Every
		/// non-zero result produces a new SubtitlesPlayerInterface wrapper, so two calls never
		/// return the same managed object; compare results by their native object, not by managed
		/// reference.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(6)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1155625, RefRangeEnd = 1155631, XrefRangeStart = 1155618, XrefRangeEnd = 1155625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SubtitlesPlayerInterface Get()
		{
			// The result is discarded; the call is kept for its check on this wrapper's native
			// pointer, done before any argument setup.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IntPtr.Zero;
			// A null argument array, since the native method takes no parameters.
			void** args = null;
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SubtitlesPlayerInterfaceReference.NativeMethodInfoPtr_Get_Private_SubtitlesPlayerInterface_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ptr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr il2CppMethodResult = intPtr;
			SubtitlesPlayerInterface result;
			// A zero pointer means the native method returned null; wrapping it would give a
			// wrapper with no object behind it, so null is returned instead.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new SubtitlesPlayerInterface(il2CppMethodResult);
			}
			return result;
		}

		/// <summary>
		/// Finds the override of ToString for this object's actual native class with
		/// il2cpp_object_get_virtual_method, so a native subclass's version runs, then converts the
		/// returned native string to a managed string.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(3)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2824, RefRangeEnd = 2827, XrefRangeStart = 2824, XrefRangeEnd = 2827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe string ToString()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IntPtr.Zero;
			void** args = null;
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), SubtitlesPlayerInterfaceReference.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ptr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
		}

		/// <summary>
		/// Compares through the native typed Equals, invoked by its own handle rather than by
		/// virtual lookup. other goes through Il2CppObjectBaseToPtr, not the NotNull form, so a
		/// null other is passed on as a zero pointer and the native method decides the result.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1155631, XrefRangeEnd = 1155632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe bool Equals(SubtitlesPlayerInterfaceReference other)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IntPtr.Zero;
			void** ptr2 = stackalloc void*[(int)1 * (int)sizeof(void*) / (int)sizeof(void*)];
			*ptr2 = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(other);
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SubtitlesPlayerInterfaceReference.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_SubtitlesPlayerInterfaceReference_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			// The native call returns the bool boxed; il2cpp_object_unbox yields a pointer to its
			// payload, which is read here as a bool.
			return *(bool*)((IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr)).ToPointer();
		}

		/// <summary>
		/// Unlike the typed overload, this one dispatches virtually on the native object; a null
		/// obj is likewise forwarded as a zero pointer.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1155632, XrefRangeEnd = 1155640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe bool Equals(Il2CppSystem.Object obj)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IntPtr.Zero;
			void** ptr2 = stackalloc void*[(int)1 * (int)sizeof(void*) / (int)sizeof(void*)];
			*ptr2 = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), SubtitlesPlayerInterfaceReference.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(bool*)((IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr)).ToPointer();
		}

		/// <summary>
		/// Returns the native object's own hash, resolved virtually like ToString and unboxed from
		/// the returned int. Together with the native Equals it matters wherever instances serve as
		/// keys, as in the key type of the Interfaces dictionary.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public override unsafe int GetHashCode()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IntPtr.Zero;
			void** args = null;
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), SubtitlesPlayerInterfaceReference.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ptr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(int*)((IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr)).ToPointer();
		}

		/// <summary>
		/// Static getter: the invoke receives IntPtr.Zero as the instance because there is none. A
		/// new wrapper is made on every read, so two reads of Global give different managed objects
		/// even when the native reference is the same; use Equals to compare them.
		/// </summary>
		public static unsafe SubtitlesPlayerInterfaceReference Global
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1155645, RefRangeEnd = 1155646, XrefRangeStart = 1155640, XrefRangeEnd = 1155645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr ptr = IntPtr.Zero;
				void** args = null;
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SubtitlesPlayerInterfaceReference.NativeMethodInfoPtr_get_Global_Public_Static_get_SubtitlesPlayerInterfaceReference_0, IntPtr.Zero, args, out ptr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
				IntPtr il2CppMethodResult = intPtr;
				SubtitlesPlayerInterfaceReference result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new SubtitlesPlayerInterfaceReference(il2CppMethodResult);
				}
				return result;
			}
		}

		/// <summary>
		/// Same pattern as Global with its own method handle; null when the native getter returns
		/// null, and a new wrapper on each read otherwise.
		/// </summary>
		public static unsafe SubtitlesPlayerInterfaceReference BunkerEntertainmentCinemaScreen
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1155646, XrefRangeEnd = 1155651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr ptr = IntPtr.Zero;
				void** args = null;
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SubtitlesPlayerInterfaceReference.NativeMethodInfoPtr_get_BunkerEntertainmentCinemaScreen_Public_Static_get_SubtitlesPlayerInterfaceReference_0, IntPtr.Zero, args, out ptr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
				IntPtr il2CppMethodResult = intPtr;
				SubtitlesPlayerInterfaceReference result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new SubtitlesPlayerInterfaceReference(il2CppMethodResult);
				}
				return result;
			}
		}

		/// <summary>
		/// Instance getter; nothing is cached on the managed side, so each read calls into native
		/// code and unboxes the returned bool in place.
		/// </summary>
		public unsafe bool HasProvider
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1155651, XrefRangeEnd = 1155653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = IntPtr.Zero;
				void** args = null;
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SubtitlesPlayerInterfaceReference.NativeMethodInfoPtr_get_HasProvider_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ptr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
				return *(bool*)((IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr)).ToPointer();
			}
		}

		/// <summary>
		/// Passes provider's native pointer as the single argument. Il2CppObjectBaseToPtr is used
		/// rather than the NotNull form, so a null provider becomes a zero pointer and the native
		/// method decides how to handle it.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(5)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1155673, RefRangeEnd = 1155678, XrefRangeStart = 1155656, XrefRangeEnd = 1155673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AddProvider(ISubtitlesProvider provider)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IntPtr.Zero;
			void** ptr2 = stackalloc void*[(int)1 * (int)sizeof(void*) / (int)sizeof(void*)];
			*ptr2 = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(provider);
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SubtitlesPlayerInterfaceReference.NativeMethodInfoPtr_AddProvider_Public_Void_ISubtitlesProvider_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Mirrors AddProvider: one pointer argument, with a null provider forwarded as a zero
		/// pointer.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(12)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1155684, RefRangeEnd = 1155696, XrefRangeStart = 1155678, XrefRangeEnd = 1155684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RemoveProvider(ISubtitlesProvider provider)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IntPtr.Zero;
			void** ptr2 = stackalloc void*[(int)1 * (int)sizeof(void*) / (int)sizeof(void*)];
			*ptr2 = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(provider);
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SubtitlesPlayerInterfaceReference.NativeMethodInfoPtr_RemoveProvider_Public_Void_ISubtitlesProvider_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Runs once before the class is first used and fills every handle the wrappers and
		/// properties rely on; the class pointer is set first because each later call takes it.
		/// </summary>
		static SubtitlesPlayerInterfaceReference()
		{
			// The lookup uses the assembly file name, the namespace and the class name. All
			// three must match the native class exactly, or every later lookup works from a zero
			// class pointer.
			Il2CppClassPointerStore<SubtitlesPlayerInterfaceReference>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sons.Subtitles.dll", "Sons.Subtitles", "SubtitlesPlayerInterfaceReference");
			// Runs the native class's static initialiser now, before any field or method handle is
			// used.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubtitlesPlayerInterfaceReference>.NativeClassPtr);
			// Field handles are found by native name, which must match the native field exactly,
			// leading underscores included.
			SubtitlesPlayerInterfaceReference.NativeFieldInfoPtr__name = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubtitlesPlayerInterfaceReference>.NativeClassPtr, "_name");
			SubtitlesPlayerInterfaceReference.NativeFieldInfoPtr__interface = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubtitlesPlayerInterfaceReference>.NativeClassPtr, "_interface");
			SubtitlesPlayerInterfaceReference.NativeFieldInfoPtr_Interfaces = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubtitlesPlayerInterfaceReference>.NativeClassPtr, "Interfaces");
			// Methods are found by token rather than by name, which tells same-named overloads
			// such as the two Equals apart without comparing signatures.
			SubtitlesPlayerInterfaceReference.NativeMethodInfoPtr__ctor_Public_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubtitlesPlayerInterfaceReference>.NativeClassPtr, 100663340);
			SubtitlesPlayerInterfaceReference.NativeMethodInfoPtr_Get_Private_SubtitlesPlayerInterface_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubtitlesPlayerInterfaceReference>.NativeClassPtr, 100663341);
			SubtitlesPlayerInterfaceReference.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubtitlesPlayerInterfaceReference>.NativeClassPtr, 100663342);
			SubtitlesPlayerInterfaceReference.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_SubtitlesPlayerInterfaceReference_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubtitlesPlayerInterfaceReference>.NativeClassPtr, 100663343);
			SubtitlesPlayerInterfaceReference.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubtitlesPlayerInterfaceReference>.NativeClassPtr, 100663344);
			SubtitlesPlayerInterfaceReference.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubtitlesPlayerInterfaceReference>.NativeClassPtr, 100663345);
			SubtitlesPlayerInterfaceReference.NativeMethodInfoPtr_get_Global_Public_Static_get_SubtitlesPlayerInterfaceReference_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubtitlesPlayerInterfaceReference>.NativeClassPtr, 100663346);
			SubtitlesPlayerInterfaceReference.NativeMethodInfoPtr_get_BunkerEntertainmentCinemaScreen_Public_Static_get_SubtitlesPlayerInterfaceReference_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubtitlesPlayerInterfaceReference>.NativeClassPtr, 100663347);
			SubtitlesPlayerInterfaceReference.NativeMethodInfoPtr_get_HasProvider_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubtitlesPlayerInterfaceReference>.NativeClassPtr, 100663348);
			SubtitlesPlayerInterfaceReference.NativeMethodInfoPtr_GetActiveProvider_Public_ISubtitlesProvider_byref_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubtitlesPlayerInterfaceReference>.NativeClassPtr, 100663349);
			SubtitlesPlayerInterfaceReference.NativeMethodInfoPtr_AddProvider_Public_Void_ISubtitlesProvider_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubtitlesPlayerInterfaceReference>.NativeClassPtr, 100663350);
			SubtitlesPlayerInterfaceReference.NativeMethodInfoPtr_RemoveProvider_Public_Void_ISubtitlesProvider_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubtitlesPlayerInterfaceReference>.NativeClassPtr, 100663351);
		}

		/// <summary>
		/// Binds a wrapper to an existing native object without running any native code; the
		/// getters use it to wrap returned pointers, and the name constructor chains to it after
		/// allocation.
		/// </summary>
		public SubtitlesPlayerInterfaceReference(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native field directly at the object's base pointer plus the field
		/// offset, with no native accessor in between.
		/// </summary>
		public unsafe string _name
		{
			get
			{
				// The offset from il2cpp_field_get_offset is added to the object's address; the
				// slot at that address holds a pointer to the native string.
				IntPtr intPtr = (IntPtr)((void*)((IntPtr)((void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SubtitlesPlayerInterfaceReference.NativeFieldInfoPtr__name)));
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr.ToPointer());
			}
			set
			{
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field rather than with a raw write so the
				// garbage collector records the new reference; a plain pointer store could leave
				// the collector unaware that the string is still referenced.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SubtitlesPlayerInterfaceReference.NativeFieldInfoPtr__name)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same raw field access as _name, for an object reference instead of a string.
		/// </summary>
		public unsafe SubtitlesPlayerInterface _interface
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((IntPtr)((void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SubtitlesPlayerInterfaceReference.NativeFieldInfoPtr__interface)));
				// The slot holds the object pointer itself; a zero pointer is mapped to null
				// below.
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				SubtitlesPlayerInterface result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new SubtitlesPlayerInterface(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A null value stores a zero pointer, because Il2CppObjectBaseToPtr is not the
				// NotNull form; the write barrier is used for the same reason as in _name.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SubtitlesPlayerInterfaceReference.NativeFieldInfoPtr__interface)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static native dictionary from references to player interfaces. It belongs to the class,
		/// so the getter needs no instance and every caller sees the same dictionary.
		/// </summary>
		public static unsafe Dictionary<SubtitlesPlayerInterfaceReference, SubtitlesPlayerInterface> Interfaces
		{
			get
			{
				IntPtr intPtr;
				// Copies the static field's pointer value into intPtr; the pointer is then
				// wrapped, or null is returned if the field holds none.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SubtitlesPlayerInterfaceReference.NativeFieldInfoPtr_Interfaces, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Dictionary<SubtitlesPlayerInterfaceReference, SubtitlesPlayerInterface> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Dictionary<SubtitlesPlayerInterfaceReference, SubtitlesPlayerInterface>(intPtr2);
				}
				return result;
			}
			set
			{
				// Writes the new dictionary's pointer into the static field; a null value is
				// stored as a zero pointer.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SubtitlesPlayerInterfaceReference.NativeFieldInfoPtr_Interfaces, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Each hookable method gets a pair of events: the plain one adds a postfix and the Prefix
		/// one adds a prefix, both through RedLoader's HookManager. Add and remove resolve the
		/// target with HarmonyLib.AccessTools.Method on this wrapper type by name, and a null
		/// parameter list means no filter by parameter types.
		/// </summary>
		public static class Hooks
		{
			/// <summary>
			/// Postfix on Get; the delegate receives the instance only, not the returned
			/// SubtitlesPlayerInterface.
			/// </summary>
			public static event Hooks.hook_Get Get
			{
				add
				{
					RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SubtitlesPlayerInterfaceReference), "Get", null, null), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SubtitlesPlayerInterfaceReference), "Get", null, null), value);
				}
			}

			/// <summary>
			/// Prefix on the same Get method; its remove accessor resolves the same target as the
			/// postfix event, so the two differ only in the delegate handed to HookManager.
			/// </summary>
			public static event Hooks.hook_GetPrefix GetPrefix
			{
				add
				{
					RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SubtitlesPlayerInterfaceReference), "Get", null, null), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SubtitlesPlayerInterfaceReference), "Get", null, null), value);
				}
			}

			/// <summary>
			/// Postfix on ToString, found by name with no parameter filter.
			/// </summary>
			public static event Hooks.hook_ToString ToString
			{
				add
				{
					RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SubtitlesPlayerInterfaceReference), "ToString", null, null), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SubtitlesPlayerInterfaceReference), "ToString", null, null), value);
				}
			}

			/// <summary>
			/// Prefix on ToString; the delegate receives only the instance.
			/// </summary>
			public static event Hooks.hook_ToStringPrefix ToStringPrefix
			{
				add
				{
					RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SubtitlesPlayerInterfaceReference), "ToString", null, null), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SubtitlesPlayerInterfaceReference), "ToString", null, null), value);
				}
			}

			/// <summary>
			/// The Type array picks the overload with a SubtitlesPlayerInterfaceReference
			/// parameter; the name Equals alone would match both overloads.
			/// </summary>
			public static event Hooks.hook_Equals_SubtitlesPlayerInterfaceReference Equals_SubtitlesPlayerInterfaceReference
			{
				add
				{
					RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SubtitlesPlayerInterfaceReference), "Equals", new Type[] { typeof(SubtitlesPlayerInterfaceReference) }, null), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SubtitlesPlayerInterfaceReference), "Equals", new Type[] { typeof(SubtitlesPlayerInterfaceReference) }, null), value);
				}
			}

			/// <summary>
			/// Prefix on the typed Equals, resolved with the same Type array as its postfix.
			/// </summary>
			public static event Hooks.hook_Equals_SubtitlesPlayerInterfaceReferencePrefix Equals_SubtitlesPlayerInterfaceReferencePrefix
			{
				add
				{
					RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SubtitlesPlayerInterfaceReference), "Equals", new Type[] { typeof(SubtitlesPlayerInterfaceReference) }, null), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SubtitlesPlayerInterfaceReference), "Equals", new Type[] { typeof(SubtitlesPlayerInterfaceReference) }, null), value);
				}
			}

			/// <summary>
			/// Targets the Il2CppSystem.Object overload; the delegate's obj parameter is typed as
			/// System object.
			/// </summary>
			public static event Hooks.hook_Equals_Object Equals_Object
			{
				add
				{
					RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SubtitlesPlayerInterfaceReference), "Equals", new Type[] { typeof(Il2CppSystem.Object) }, null), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SubtitlesPlayerInterfaceReference), "Equals", new Type[] { typeof(Il2CppSystem.Object) }, null), value);
				}
			}

			/// <summary>
			/// Prefix on the object overload of Equals, resolved with the same Il2CppSystem.Object
			/// type filter.
			/// </summary>
			public static event Hooks.hook_Equals_ObjectPrefix Equals_ObjectPrefix
			{
				add
				{
					RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SubtitlesPlayerInterfaceReference), "Equals", new Type[] { typeof(Il2CppSystem.Object) }, null), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SubtitlesPlayerInterfaceReference), "Equals", new Type[] { typeof(Il2CppSystem.Object) }, null), value);
				}
			}

			/// <summary>
			/// Postfix on GetHashCode; the delegate receives only the instance, not the hash.
			/// </summary>
			public static event Hooks.hook_GetHashCode GetHashCode
			{
				add
				{
					RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SubtitlesPlayerInterfaceReference), "GetHashCode", null, null), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SubtitlesPlayerInterfaceReference), "GetHashCode", null, null), value);
				}
			}

			/// <summary>
			/// Prefix on GetHashCode, resolved by name like its postfix.
			/// </summary>
			public static event Hooks.hook_GetHashCodePrefix GetHashCodePrefix
			{
				add
				{
					RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SubtitlesPlayerInterfaceReference), "GetHashCode", null, null), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SubtitlesPlayerInterfaceReference), "GetHashCode", null, null), value);
				}
			}

			/// <summary>
			/// Postfix for GetActiveProvider, found by name alone; its delegates take the instance
			/// and an out bool named inRange.
			/// </summary>
			public static event Hooks.hook_GetActiveProvider GetActiveProvider
			{
				add
				{
					RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SubtitlesPlayerInterfaceReference), "GetActiveProvider", null, null), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SubtitlesPlayerInterfaceReference), "GetActiveProvider", null, null), value);
				}
			}

			/// <summary>
			/// Prefix for GetActiveProvider, resolved the same way as its postfix.
			/// </summary>
			public static event Hooks.hook_GetActiveProviderPrefix GetActiveProviderPrefix
			{
				add
				{
					RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SubtitlesPlayerInterfaceReference), "GetActiveProvider", null, null), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SubtitlesPlayerInterfaceReference), "GetActiveProvider", null, null), value);
				}
			}

			/// <summary>
			/// Postfix on AddProvider; the delegate also receives the provider argument.
			/// </summary>
			public static event Hooks.hook_AddProvider AddProvider
			{
				add
				{
					RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SubtitlesPlayerInterfaceReference), "AddProvider", null, null), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SubtitlesPlayerInterfaceReference), "AddProvider", null, null), value);
				}
			}

			/// <summary>
			/// Prefix on AddProvider, with the same provider parameter.
			/// </summary>
			public static event Hooks.hook_AddProviderPrefix AddProviderPrefix
			{
				add
				{
					RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SubtitlesPlayerInterfaceReference), "AddProvider", null, null), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SubtitlesPlayerInterfaceReference), "AddProvider", null, null), value);
				}
			}

			/// <summary>
			/// Postfix on RemoveProvider; the delegate receives the provider being removed.
			/// </summary>
			public static event Hooks.hook_RemoveProvider RemoveProvider
			{
				add
				{
					RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SubtitlesPlayerInterfaceReference), "RemoveProvider", null, null), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SubtitlesPlayerInterfaceReference), "RemoveProvider", null, null), value);
				}
			}

			/// <summary>
			/// Prefix on RemoveProvider, resolved by name like the other events.
			/// </summary>
			public static event Hooks.hook_RemoveProviderPrefix RemoveProviderPrefix
			{
				add
				{
					RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SubtitlesPlayerInterfaceReference), "RemoveProvider", null, null), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SubtitlesPlayerInterfaceReference), "RemoveProvider", null, null), value);
				}
			}

			/// <summary>
			/// Postfix delegates return void and receive the instance followed by the hooked
			/// method's parameters.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Get(SubtitlesPlayerInterfaceReference self);

			/// <summary>
			/// Prefix delegates return bool, the form Harmony prefixes use to decide whether the
			/// original method runs.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

			public delegate bool hook_GetPrefix(SubtitlesPlayerInterfaceReference self);

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

			public delegate void hook_ToString(SubtitlesPlayerInterfaceReference self);

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

			public delegate bool hook_ToStringPrefix(SubtitlesPlayerInterfaceReference self);

			/// <summary>
			/// Parameters mirror Equals(SubtitlesPlayerInterfaceReference): the instance, then
			/// other.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

			public delegate void hook_Equals_SubtitlesPlayerInterfaceReference(SubtitlesPlayerInterfaceReference self, SubtitlesPlayerInterfaceReference other);

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

			public delegate bool hook_Equals_SubtitlesPlayerInterfaceReferencePrefix(SubtitlesPlayerInterfaceReference self, SubtitlesPlayerInterfaceReference other);

			/// <summary>
			/// obj is System object here, although the hooked overload takes Il2CppSystem.Object.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

			public delegate void hook_Equals_Object(SubtitlesPlayerInterfaceReference self, object obj);

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

			public delegate bool hook_Equals_ObjectPrefix(SubtitlesPlayerInterfaceReference self, object obj);
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

			public delegate void hook_GetHashCode(SubtitlesPlayerInterfaceReference self);

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

			public delegate bool hook_GetHashCodePrefix(SubtitlesPlayerInterfaceReference self);
			/// <summary>
			/// inRange is an out parameter, so under C# rules a handler must assign it before
			/// returning.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

			public delegate void hook_GetActiveProvider(SubtitlesPlayerInterfaceReference self, out bool inRange);
			/// <summary>
			/// As with the postfix form, inRange must be assigned on every path out of the handler.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

			public delegate bool hook_GetActiveProviderPrefix(SubtitlesPlayerInterfaceReference self, out bool inRange);
			/// <summary>
			/// Receives the instance and the provider passed to AddProvider.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

			public delegate void hook_AddProvider(SubtitlesPlayerInterfaceReference self, ISubtitlesProvider provider);
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

			public delegate bool hook_AddProviderPrefix(SubtitlesPlayerInterfaceReference self, ISubtitlesProvider provider);
			/// <summary>
			/// Receives the instance and the provider passed to RemoveProvider.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

			public delegate void hook_RemoveProvider(SubtitlesPlayerInterfaceReference self, ISubtitlesProvider provider);
			/// <summary>
			/// Prefix counterpart for RemoveProvider, with the same bool return as the other prefix
			/// delegates.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

			public delegate bool hook_RemoveProviderPrefix(SubtitlesPlayerInterfaceReference self, ISubtitlesProvider provider);
		}
	}
}
