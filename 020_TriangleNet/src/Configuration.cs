/*
 * Wraps a native IL2CPP class named Configuration so managed code can create one and read or
 * replace its two delegates: one returns an IPredicates and the other returns a TrianglePool. The
 * static constructor looks up the native class, field and method handles once. After that, the
 * public constructors and the Predicates and TrianglePool properties pass those handles to
 * il2cpp_runtime_invoke, and the backing-field properties read and write memory at field offsets
 * instead. Any native exception reported by an invoke is rethrown on the managed side through
 * RaiseExceptionIfNecessary. The nested __c wraps a native nested type whose static fields hold
 * delegates and whose methods return new IPredicates or TrianglePool wrappers.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Object = Il2CppSystem.Object;

namespace TriangleNet;

/// <summary>
/// Managed view of one native Configuration object. Every member works through the native pointer
/// held by the base Object rather than through managed fields.
/// </summary>
public class Configuration : Object
{
	/// <summary>
	/// Wraps the native nested type "&lt;&gt;c". Its class pointer is found under Configuration's
	/// class pointer, so Configuration's native class must be resolvable before this type is first
	/// used.
	/// </summary>
	[Serializable]
	[ObfuscatedName("TriangleNet.Configuration/<>c")]
	public sealed class __c : Object
	{
		/// <summary>
		/// Native handle of the static field "&lt;&gt;9". It is filled in once by the static
		/// constructor and used by the __9 property for every get and set.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__0_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__0_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__1_0;

		/// <summary>
		/// Native method handles, each resolved by metadata token in the static constructor and
		/// passed to il2cpp_runtime_invoke by the matching wrapper member.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_0_Internal_IPredicates_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_1_Internal_TrianglePool_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__1_0_Internal_TrianglePool_0;

		/// <summary>
		/// Reads the pointer-sized value of the native static field into a local. A zero pointer
		/// becomes null; any other value is wrapped in a new __c, so each read builds a fresh
		/// wrapper around the native object.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				IntPtr intPtr = value;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new __c(intPtr);
			}
			set
			{
				// Uses Il2CppObjectBaseToPtr rather than the NotNull variant, so assigning null
				// stores a zero pointer instead of throwing.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same static-field pattern as __9, but the stored value is wrapped as a
		/// Func&lt;IPredicates&gt; delegate.
		/// </summary>
		public static unsafe Il2CppSystem.Func<IPredicates> __9__0_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_0, &value);
				IntPtr intPtr = value;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new Il2CppSystem.Func<IPredicates>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static delegate field returning TrianglePool, read and written through its own field
		/// handle.
		/// </summary>
		public static unsafe Il2CppSystem.Func<TrianglePool> __9__0_1
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_1, &value);
				IntPtr intPtr = value;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new Il2CppSystem.Func<TrianglePool>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second TrianglePool delegate field. It has its own handle and storage, so it is
		/// independent of __9__0_1.
		/// </summary>
		public static unsafe Il2CppSystem.Func<TrianglePool> __9__1_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1_0, &value);
				IntPtr intPtr = value;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new Il2CppSystem.Func<TrianglePool>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(250)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 261, XrefRangeStart = 11, XrefRangeEnd = 261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
			// ret holds the native exception pointer, if any. This call converts a nonzero value
			// into a thrown managed exception, so a failed native constructor never returns
			// silently.
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1201596, XrefRangeEnd = 1201600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IPredicates __ctor_b__0_0()
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__0_0_Internal_IPredicates_0, obj, null, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
			IntPtr intPtr2 = intPtr;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return new IPredicates(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1201600, XrefRangeEnd = 1201604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TrianglePool __ctor_b__0_1()
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__0_1_Internal_TrianglePool_0, obj, null, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
			IntPtr intPtr2 = intPtr;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return new TrianglePool(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1201604, XrefRangeEnd = 1201608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TrianglePool __ctor_b__1_0()
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__1_0_Internal_TrianglePool_0, obj, null, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
			IntPtr intPtr2 = intPtr;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return new TrianglePool(intPtr2);
		}

		static __c()
		{
			// The class pointer must be stored first, because the class-init call and every field
			// and method lookup below read it.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Configuration>.NativeClassPtr, "<>c");
			// Runs the native class initializer so the native static fields have been set up
			// before any getter above reads them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_0");
			NativeFieldInfoPtr___9__0_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_1");
			NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__1_0");
			// Methods are found by metadata token rather than by name, so these numbers must match
			// the loaded native image.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663406);
			NativeMethodInfoPtr___ctor_b__0_0_Internal_IPredicates_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663407);
			NativeMethodInfoPtr___ctor_b__0_1_Internal_TrianglePool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663408);
			NativeMethodInfoPtr___ctor_b__1_0_Internal_TrianglePool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663409);
		}

		/// <summary>
		/// Wraps an existing native pointer without running any native constructor. The getters and
		/// methods above use it to return results.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field handles used only by the backing-field properties, which turn them into byte offsets
	/// within the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Predicates_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__TrianglePool_k__BackingField;

	/// <summary>
	/// Method handles for the three native constructors and four accessors. All are resolved by
	/// token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Func_1_IPredicates_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Func_1_IPredicates_Func_1_TrianglePool_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Predicates_Public_get_Func_1_IPredicates_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Predicates_Public_set_Void_Func_1_IPredicates_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TrianglePool_Public_get_Func_1_TrianglePool_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TrianglePool_Public_set_Void_Func_1_TrianglePool_0;

	/// <summary>
	/// Goes through the native getter and setter rather than the backing field, so any logic in
	/// those native accessors runs.
	/// </summary>
	public unsafe Il2CppSystem.Func<IPredicates> Predicates
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1881, RefRangeEnd = 1883, XrefRangeStart = 1881, XrefRangeEnd = 1883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Predicates_Public_get_Func_1_IPredicates_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
			IntPtr intPtr2 = intPtr;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			// A zero return from the native getter becomes null; any other value gets a new
			// delegate wrapper on each call.
			return new Il2CppSystem.Func<IPredicates>(intPtr2);
		}
		[CallerCount(75)]
		[CachedScanResults(RefRangeStart = 10943, RefRangeEnd = 11018, XrefRangeStart = 10943, XrefRangeEnd = 11018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_runtime_invoke takes an array of argument pointers. The single reference
			// argument is passed as its object pointer, which is zero when value is null.
			IntPtr* ptr = stackalloc IntPtr[1]
			{
				IL2CPP.Il2CppObjectBaseToPtr(value)
			};
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Predicates_Public_set_Void_Func_1_IPredicates_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}
	}

	/// <summary>
	/// Same native-accessor pattern as Predicates, using the TrianglePool getter and setter
	/// handles.
	/// </summary>
	public unsafe Il2CppSystem.Func<TrianglePool> TrianglePool
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 9147, RefRangeEnd = 9152, XrefRangeStart = 9147, XrefRangeEnd = 9152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TrianglePool_Public_get_Func_1_TrianglePool_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
			IntPtr intPtr2 = intPtr;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return new Il2CppSystem.Func<TrianglePool>(intPtr2);
		}
		[CallerCount(76)]
		[CachedScanResults(RefRangeStart = 9152, RefRangeEnd = 9228, XrefRangeStart = 9152, XrefRangeEnd = 9228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Packs the one setter argument the same way as the Predicates setter. A null value is
			// passed as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1]
			{
				IL2CPP.Il2CppObjectBaseToPtr(value)
			};
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TrianglePool_Public_set_Void_Func_1_TrianglePool_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}
	}

	/// <summary>
	/// Bypasses the native accessors and reads or writes the field's memory directly, so no native
	/// getter or setter logic runs.
	/// </summary>
	public unsafe Il2CppSystem.Func<IPredicates> _Predicates_k__BackingField
	{
		get
		{
			// Field address is the object base plus the field offset. For example, with an object
			// at 0x1000 and an offset of 0x10, the pointer is read from 0x1010.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Predicates_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return new Il2CppSystem.Func<IPredicates>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through il2cpp_gc_wbarrier_set_field instead of a raw store, so the garbage
			// collector's write barrier records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Predicates_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for the TrianglePool delegate, using the same offset arithmetic and
	/// write barrier as _Predicates_k__BackingField.
	/// </summary>
	public unsafe Il2CppSystem.Func<TrianglePool> _TrianglePool_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TrianglePool_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return new Il2CppSystem.Func<TrianglePool>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The offset is recomputed on every set from the stored field handle. A value of null
			// writes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TrianglePool_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 1201636, RefRangeEnd = 1201644, XrefRangeStart = 1201608, XrefRangeEnd = 1201636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Configuration()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Configuration>.NativeClassPtr))
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1201644, XrefRangeEnd = 1201664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Configuration(Il2CppSystem.Func<IPredicates> predicates)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Configuration>.NativeClassPtr))
	{
		// One-element argument array holding the predicates delegate pointer. A null delegate is
		// sent as zero.
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(predicates) };
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Func_1_IPredicates_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	[CallerCount(99)]
	[CachedScanResults(RefRangeStart = 66090, RefRangeEnd = 66189, XrefRangeStart = 66090, XrefRangeEnd = 66189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Configuration(Il2CppSystem.Func<IPredicates> predicates, Il2CppSystem.Func<TrianglePool> trianglePool)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Configuration>.NativeClassPtr))
	{
		// Argument order must match the native constructor's parameters: predicates first, then
		// trianglePool. Swapping them would pass each delegate into the wrong parameter.
		IntPtr* ptr = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(predicates),
			IL2CPP.Il2CppObjectBaseToPtr(trianglePool)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Func_1_IPredicates_Func_1_TrianglePool_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
		// Converts any native constructor exception into a managed one before the new wrapper is
		// handed back to the caller.
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	static Configuration()
	{
		// Finds the native class by assembly file, namespace and class name. Each lookup below
		// depends on this pointer being set first.
		Il2CppClassPointerStore<Configuration>.NativeClassPtr = IL2CPP.GetIl2CppClass("VelraNor.SplineSystem.dll", "TriangleNet", "Configuration");
		// Initializes the native class before its fields and methods are looked up and before any
		// instance is created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Configuration>.NativeClassPtr);
		NativeFieldInfoPtr__Predicates_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Configuration>.NativeClassPtr, "<Predicates>k__BackingField");
		NativeFieldInfoPtr__TrianglePool_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Configuration>.NativeClassPtr, "<TrianglePool>k__BackingField");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Configuration>.NativeClassPtr, 100663398);
		NativeMethodInfoPtr__ctor_Public_Void_Func_1_IPredicates_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Configuration>.NativeClassPtr, 100663399);
		NativeMethodInfoPtr__ctor_Public_Void_Func_1_IPredicates_Func_1_TrianglePool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Configuration>.NativeClassPtr, 100663400);
		NativeMethodInfoPtr_get_Predicates_Public_get_Func_1_IPredicates_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Configuration>.NativeClassPtr, 100663401);
		NativeMethodInfoPtr_set_Predicates_Public_set_Void_Func_1_IPredicates_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Configuration>.NativeClassPtr, 100663402);
		NativeMethodInfoPtr_get_TrianglePool_Public_get_Func_1_TrianglePool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Configuration>.NativeClassPtr, 100663403);
		NativeMethodInfoPtr_set_TrianglePool_Public_set_Void_Func_1_TrianglePool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Configuration>.NativeClassPtr, 100663404);
	}

	/// <summary>
	/// Wraps an existing native Configuration pointer without running a native constructor. The
	/// allocating constructors chain to this one.
	/// </summary>
	public Configuration(IntPtr pointer)
		: base(pointer)
	{
	}
}
