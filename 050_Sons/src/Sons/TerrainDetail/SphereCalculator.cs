/*
 * Exposes the native SphereCalculator class and its nested Point and Sphere types to managed code
 * through Il2CppInterop. Static constructors resolve the native class, field and method handles
 * once. The method wrappers pass their arguments as native pointers to il2cpp_runtime_invoke,
 * rethrow any native exception and wrap a non-zero result pointer in a managed Sphere. The nested
 * Hooks classes let callers attach prefix or postfix handlers to these methods through
 * HookManager, finding each target by name with Harmony's AccessTools.
 */
using System;
using System.Runtime.InteropServices;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.ComponentModel;
using RedLoader;
using RedLoader.Utils;
using UnityEngine;

namespace Sons.TerrainDetail;

public class SphereCalculator : Il2CppSystem.Object
{
	/// <summary>
	/// Native method handles, filled by the static constructor near the end of the class and read
	/// by the wrappers below it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_CalculateMinimumSphere_Public_Static_Sphere_List_1_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_Welzl_Private_Static_Sphere_List_1_Point_List_1_Point_Sphere_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Each event looks its target up by a string name through AccessTools.Method on every add and
	/// remove, so the compiler does not check that name against the method it is meant to hook.
	/// </summary>
	public static class Hooks
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CalculateMinimumSphere(object points);

		/// <summary>
		/// Prefix variants differ from the postfix ones in returning bool, and are registered with
		/// AddPrefix against the same method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CalculateMinimumSpherePrefix(object points);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Welzl(object points, object boundary, Sphere sphere);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_WelzlPrefix(object points, object boundary, Sphere sphere);

		public static event hook_CalculateMinimumSphere CalculateMinimumSphere
		{
			add
			{
				// Postfix and prefix handlers for one method are removed through the same
				// HookManager.Remove call, so only the delegate passed tells them apart.
				HookManager.AddPostfix(AccessTools.Method(typeof(SphereCalculator), "CalculateMinimumSphere"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SphereCalculator), "CalculateMinimumSphere"), value);
			}
		}

		public static event hook_CalculateMinimumSpherePrefix CalculateMinimumSpherePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(SphereCalculator), "CalculateMinimumSphere"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SphereCalculator), "CalculateMinimumSphere"), value);
			}
		}

		public static event hook_Welzl Welzl
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(SphereCalculator), "Welzl"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SphereCalculator), "Welzl"), value);
			}
		}

		public static event hook_WelzlPrefix WelzlPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(SphereCalculator), "Welzl"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SphereCalculator), "Welzl"), value);
			}
		}

		/// <summary>
		/// Handlers for Point and Sphere are grouped here because their targets live on those
		/// nested types; the Point delegates take the struct by ref, so a handler works on the
		/// caller's value rather than a copy.
		/// </summary>
		public static class PointHooks
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_BoxIl2CppObject(ref Point self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_BoxIl2CppObjectPrefix(ref Point self);

			public static event hook_BoxIl2CppObject BoxIl2CppObject
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(Point), "BoxIl2CppObject"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(Point), "BoxIl2CppObject"), value);
				}
			}

			public static event hook_BoxIl2CppObjectPrefix BoxIl2CppObjectPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(Point), "BoxIl2CppObject"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(Point), "BoxIl2CppObject"), value);
				}
			}
		}

		public static class SphereHooks
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Contains(Sphere self, Point point);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_ContainsPrefix(Sphere self, Point point);

			public static event hook_Contains Contains
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(Sphere), "Contains"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(Sphere), "Contains"), value);
				}
			}

			public static event hook_ContainsPrefix ContainsPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(Sphere), "Contains"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(Sphere), "Contains"), value);
				}
			}
		}
	}

	/// <summary>
	/// A blittable copy of the native Point: three floats at offsets 0, 4 and 8 give a 12-byte
	/// layout that native code can read directly, so changing these offsets or adding fields would
	/// misalign it.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct Point
	{
		private static readonly nint NativeFieldInfoPtr_x;

		private static readonly nint NativeFieldInfoPtr_y;

		private static readonly nint NativeFieldInfoPtr_z;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_0;

		[FieldOffset(0)]
		public float x;

		[FieldOffset(4)]
		public float y;

		[FieldOffset(8)]
		public float z;

		static Point()
		{
			// The native struct is found as a nested type under the SphereCalculator class
			// pointer, and its class initialiser runs before the field and method lookups.
			Il2CppClassPointerStore<Point>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SphereCalculator>.NativeClassPtr, "Point");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Point>.NativeClassPtr);
			NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Point>.NativeClassPtr, "x");
			NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Point>.NativeClassPtr, "y");
			NativeFieldInfoPtr_z = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Point>.NativeClassPtr, "z");
			// The constructor handle is looked up by the metadata token passed here rather than by
			// name.
			NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Point>.NativeClassPtr, 100672402);
		}
	}

	[Serializable]
	public class Sphere : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_center;

		private static readonly nint NativeFieldInfoPtr_radius;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_List_1_Point_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Vector3_Single_0;

		private static readonly nint NativeMethodInfoPtr_Contains_Public_Boolean_Point_0;

		public Vector3 center
		{
			get
			{
				unsafe{
					// The address is the object's base pointer plus the field offset queried from
					// the field handle on each access, read as a 12-byte Vector3, so the native
					// field must have that layout.
					return *(Vector3*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_center));
				}
			}
			set
			{
				unsafe{
					*(Vector3*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_center)) = value;
				}
			}
		}

		public float radius
		{
			get
			{
				unsafe{
					// Same pattern as center, reading a four-byte float at the radius offset; the
					// setter writes in place with no copy.
					return *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radius));
				}
			}
			set
			{
				unsafe{
					*(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radius)) = value;
				}
			}
		}

		static Sphere()
		{
			// Like Point, this type is searched for under the SphereCalculator class pointer.
			Il2CppClassPointerStore<Sphere>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SphereCalculator>.NativeClassPtr, "Sphere");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Sphere>.NativeClassPtr);
			NativeFieldInfoPtr_center = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sphere>.NativeClassPtr, "center");
			NativeFieldInfoPtr_radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sphere>.NativeClassPtr, "radius");
			NativeMethodInfoPtr__ctor_Public_Void_List_1_Point_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sphere>.NativeClassPtr, 100672403);
			NativeMethodInfoPtr__ctor_Public_Void_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sphere>.NativeClassPtr, 100672404);
			NativeMethodInfoPtr_Contains_Public_Boolean_Point_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sphere>.NativeClassPtr, 100672405);
		}

		/// <summary>
		/// First allocates an uninitialised native Sphere through the pointer constructor, then
		/// runs the native one-argument constructor on it with the list pointer as its only
		/// argument; a native exception is rethrown here, so the new wrapper never reaches the
		/// caller.
		/// </summary>
		[CachedScanResults(RefRangeStart = 936180, RefRangeEnd = 936181, XrefRangeStart = 936162, XrefRangeEnd = 936180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe Sphere(Il2CppSystem.Collections.Generic.List<Point> points)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Sphere>.NativeClassPtr))
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(points);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_Point_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native Sphere without running any native constructor;
		/// CalculateMinimumSphere and Welzl use it to wrap their results.
		/// </summary>
		public Sphere(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// The method is static, so IntPtr.Zero is passed as the instance and the Vector3 list goes in
	/// as the single argument pointer. A zero result pointer comes back as null rather than as a
	/// wrapper around nothing.
	/// </summary>
	[CachedScanResults(RefRangeStart = 936214, RefRangeEnd = 936216, XrefRangeStart = 936186, XrefRangeEnd = 936214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe static Sphere CalculateMinimumSphere(Il2CppSystem.Collections.Generic.List<Vector3> points)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(points);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateMinimumSphere_Public_Static_Sphere_List_1_Vector3_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : new Sphere(intPtr);
	}

	/// <summary>
	/// The three argument slots must stay in the native order points, boundary, sphere; swapping
	/// them would hand the native method a list where it expects a Sphere. Result handling matches
	/// CalculateMinimumSphere.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 936243, RefRangeEnd = 936246, XrefRangeStart = 936216, XrefRangeEnd = 936243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Sphere Welzl(Il2CppSystem.Collections.Generic.List<Point> points, Il2CppSystem.Collections.Generic.List<Point> boundary, Sphere sphere)
	{
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(points);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(boundary);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(sphere);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Welzl_Private_Static_Sphere_List_1_Point_List_1_Point_Sphere_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : new Sphere(intPtr);
	}

	/// <summary>
	/// Allocates a native SphereCalculator and runs its parameterless native constructor, passing
	/// null as the argument array since there are no arguments.
	/// </summary>
	[CallerCount(247)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SphereCalculator()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SphereCalculator>.NativeClassPtr))
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves the class in the Sons.dll assembly by namespace and name and runs its class
	/// initialiser, then looks up the three method handles by token; the nested Point and Sphere
	/// types use this class pointer as the parent to search.
	/// </summary>
	static SphereCalculator()
	{
		Il2CppClassPointerStore<SphereCalculator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.TerrainDetail", "SphereCalculator");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SphereCalculator>.NativeClassPtr);
		NativeMethodInfoPtr_CalculateMinimumSphere_Public_Static_Sphere_List_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SphereCalculator>.NativeClassPtr, 100672399);
		NativeMethodInfoPtr_Welzl_Private_Static_Sphere_List_1_Point_List_1_Point_Sphere_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SphereCalculator>.NativeClassPtr, 100672400);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SphereCalculator>.NativeClassPtr, 100672401);
	}

	/// <summary>
	/// Wraps an existing native SphereCalculator pointer without invoking its native constructor.
	/// </summary>
	public SphereCalculator(IntPtr pointer)
		: base(pointer)
	{
	}
}
