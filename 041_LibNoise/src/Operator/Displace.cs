/*
 * Exposes a managed proxy for the runtime LibNoise.Operator.Displace object, which is built from
 * one input module and three more modules kept as X, Y and Z. The static constructor resolves the
 * runtime class and caches one method handle per member. Every constructor and property then calls
 * il2cpp_runtime_invoke with that handle, the object's pointer and an array of argument pointers.
 * Construction allocates the runtime object first, wraps it through the IntPtr constructor, and
 * only then runs the runtime constructor on it. Each call hands back a runtime exception through
 * an out pointer, and that exception is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace LibNoise.Operator
{
    /// <summary>
    /// Holds no managed instance fields; its data lives in the runtime object whose pointer goes to
    /// the ModuleBase constructor.
    /// </summary>
    public class Displace : ModuleBase
    {
		/// <summary>
		/// These handles are set once in the static constructor and only read afterwards, each
		/// naming one runtime method of this class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ModuleBase_ModuleBase_ModuleBase_ModuleBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_X_Public_get_ModuleBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_X_Public_set_Void_ModuleBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Y_Public_get_ModuleBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Y_Public_set_Void_ModuleBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Z_Public_get_ModuleBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Z_Public_set_Void_ModuleBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Virtual_Double_Double_Double_Double_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283416, XrefRangeEnd = 283419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Displace()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Displace>.NativeClassPtr))
		{
			// The invoke fills this with the runtime exception pointer, which
			// RaiseExceptionIfNecessary checks right after.
			IntPtr intPtr = default(IntPtr);
			void** value = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283419, XrefRangeEnd = 283439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Displace(ModuleBase input, ModuleBase x, ModuleBase y, ModuleBase z)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Displace>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// Four slots in declared parameter order (input, x, y, z); the runtime constructor
			// reads them by position, so swapping two slots would swap those sources.
			void** ptr = stackalloc void*[4];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(input);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(x);
			ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(y);
			ptr[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr(z);
			// The runtime constructor runs on an object already allocated by il2cpp_object_new in
			// the this(...) chain, so the proxy is bound before any runtime code executes.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ModuleBase_ModuleBase_ModuleBase_ModuleBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe ModuleBase X
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** value = null;
				// The result is the runtime reference held by the object, returned as a raw
				// pointer.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_X_Public_get_ModuleBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// Zero maps to null. Otherwise each read makes a fresh proxy typed as ModuleBase
				// rather than as the runtime object's own class, so two reads give distinct proxy
				// objects.
				return (intPtr2 != (IntPtr)0) ? new ModuleBase(intPtr3) : null;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283439, XrefRangeEnd = 283444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// One slot holds the pointer to the new source module.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				// The runtime setter stores the reference and no managed copy is kept, so the next
				// get reads it back from the runtime.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_X_Public_set_Void_ModuleBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		public unsafe ModuleBase Y
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** value = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Y_Public_get_ModuleBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// Same mapping as X: zero becomes null, anything else a new ModuleBase proxy.
				return (intPtr2 != (IntPtr)0) ? new ModuleBase(intPtr3) : null;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				// The argument layout matches the X and Z setters: a single pointer slot.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Y_Public_set_Void_ModuleBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		public unsafe ModuleBase Z
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** value = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Z_Public_get_ModuleBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 != (IntPtr)0) ? new ModuleBase(intPtr3) : null;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283444, XrefRangeEnd = 283449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Z_Public_set_Void_ModuleBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		static Displace()
		{
			// This must be set first, since each lookup below passes it; it is resolved by
			// assembly file, namespace and class name.
			Il2CppClassPointerStore<Displace>.NativeClassPtr = IL2CPP.GetIl2CppClass("LibNoise.Unity.dll", "LibNoise.Operator", "Displace");
			// Runs the runtime class initialiser before any method handle is fetched or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Displace>.NativeClassPtr);
			// Each handle is fetched by token from this class, so each member is tied to the token
			// written beside it.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Displace>.NativeClassPtr, 100663389u);
			NativeMethodInfoPtr__ctor_Public_Void_ModuleBase_ModuleBase_ModuleBase_ModuleBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Displace>.NativeClassPtr, 100663390u);
			NativeMethodInfoPtr_get_X_Public_get_ModuleBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Displace>.NativeClassPtr, 100663391u);
			NativeMethodInfoPtr_set_X_Public_set_Void_ModuleBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Displace>.NativeClassPtr, 100663392u);
			NativeMethodInfoPtr_get_Y_Public_get_ModuleBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Displace>.NativeClassPtr, 100663393u);
			NativeMethodInfoPtr_set_Y_Public_set_Void_ModuleBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Displace>.NativeClassPtr, 100663394u);
			NativeMethodInfoPtr_get_Z_Public_get_ModuleBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Displace>.NativeClassPtr, 100663395u);
			NativeMethodInfoPtr_set_Z_Public_set_Void_ModuleBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Displace>.NativeClassPtr, 100663396u);
			NativeMethodInfoPtr_GetValue_Public_Virtual_Double_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Displace>.NativeClassPtr, 100663397u);
		}

		/// <summary>
		/// Wraps an existing runtime object without running any runtime constructor; the public
		/// constructors chain here after allocating.
		/// </summary>
		public Displace(IntPtr pointer)
			: base(pointer)
		{
		}
    }
}
