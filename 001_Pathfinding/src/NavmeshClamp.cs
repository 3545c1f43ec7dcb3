/*
 * Wraps a native IL2CPP NavmeshClamp component so managed code can read and write its prevNode and
 * prevPos fields and call its LateUpdate and constructor. The static constructor resolves the
 * native class, field and method handles once. Each accessor then adds a field offset to the
 * object's native pointer. Each method call goes through il2cpp_runtime_invoke, and any native
 * exception is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Pathfinding
{
	public class NavmeshClamp : MonoBehaviour
	{
		public unsafe GraphNode prevNode
		{
			get
			{
				IntPtr il2cppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reads the stored reference straight from native memory at this object's address
				// plus the field's offset.
				IntPtr intPtr2 = *(IntPtr*)((IntPtr)il2cppObjectBase + (int)IL2CPP.il2cpp_field_get_offset(NavmeshClamp.NativeFieldInfoPtr_prevNode));
				bool flag = intPtr2 == IntPtr.Zero;
				GraphNode result;
				// A zero pointer maps to null. Otherwise a new GraphNode wrapper is built on every
				// read, so two reads give distinct managed objects over the same native node.
				if (flag)
				{
					result = null;
				}
				else
				{
					result = new GraphNode(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the native collector sees the new
				// reference. Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts a null
				// value.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((IntPtr)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NavmeshClamp.NativeFieldInfoPtr_prevNode)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Vector3 prevPos
		{
			get
			{
				IntPtr il2cppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Vector3 is a value type held inline, so it is copied directly with no barrier.
				return *(Vector3*)((IntPtr)il2cppObjectBase + (int)IL2CPP.il2cpp_field_get_offset(NavmeshClamp.NativeFieldInfoPtr_prevPos));
			}
			set
			{
				IntPtr il2cppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(Vector3*)((IntPtr)il2cppObjectBase + (int)IL2CPP.il2cpp_field_get_offset(NavmeshClamp.NativeFieldInfoPtr_prevPos)) = value;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20787, XrefRangeEnd = 20845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void LateUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// The method takes no arguments, so the argument array is null.
			IL2CPP.il2cpp_runtime_invoke(NavmeshClamp.NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor.
		/// </summary>
		public NavmeshClamp(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe NavmeshClamp() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NavmeshClamp>.NativeClassPtr))
		{
			// The native object was allocated in the chained call, and this invoke then runs its
			// parameterless native constructor.
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NavmeshClamp.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static NavmeshClamp()
		{
			// This class pointer must be resolved first, because every field and method lookup
			// below uses it.
			Il2CppClassPointerStore<NavmeshClamp>.NativeClassPtr = IL2CPP.GetIl2CppClass("AstarPathfindingProject.dll", "Pathfinding", "NavmeshClamp");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NavmeshClamp>.NativeClassPtr);
			NavmeshClamp.NativeFieldInfoPtr_prevNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavmeshClamp>.NativeClassPtr, "prevNode");
			NavmeshClamp.NativeFieldInfoPtr_prevPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavmeshClamp>.NativeClassPtr, "prevPos");
			NavmeshClamp.NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavmeshClamp>.NativeClassPtr, 100664519);
			NavmeshClamp.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavmeshClamp>.NativeClassPtr, 100664520);
		}

		private static readonly IntPtr NativeFieldInfoPtr_prevNode;

		private static readonly IntPtr NativeFieldInfoPtr_prevPos;

		private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
