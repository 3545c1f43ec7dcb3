/*
 * Exposes a native IL2CPP Unity component, the worn plated armour controller, to managed code.
 * Each instance holds a pointer to a native object. Its properties read and write that object's
 * fields at offsets looked up at runtime, and its methods forward to the native implementations
 * through il2cpp_runtime_invoke. The static constructor must resolve the class, field and method
 * handles before any member is used, because every accessor and call goes through them. A nested
 * type does the same for the native iterator that WaitToStartFirstLook returns, and the Hooks
 * class turns prefix and postfix handler registration on these methods into events routed to
 * HookManager.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.ComponentModel;
using RedLoader.Utils;
using Sons.Inventory;
using Sons.Multiplayer.Client;
using TheForest.Items.Inventory;
using UnityEngine;

namespace Sons.Gameplay
{
	/// <summary>
	/// Managed view of one native component instance. Its only own fields are static handles, so
	/// all instance data lives in the native object, reached through the pointer given to the base
	/// constructor.
	/// </summary>
	public class PlatedArmourWornController : MonoBehaviour
	{
		/// <summary>
		/// Stored natively as an object reference. Each read builds a new managed object around the
		/// stored pointer, so two reads of the same native object give two distinct C# objects, and
		/// reference equality between them does not hold.
		/// </summary>
		public unsafe CoopPlayerRemoteSetup _remotePlayer
		{
			get
			{
				// The slot address is the object's base pointer plus the native field offset. The
				// slot holds a pointer, which is zero when the field is null.
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatedArmourWornController.NativeFieldInfoPtr__remotePlayer));
				// A zero pointer maps to null, so callers must check for null before using the
				// result.
				return (intPtr == IntPtr.Zero) ? null : new CoopPlayerRemoteSetup(intPtr);
			}
			set
			{
				// The write goes through the IL2CPP write barrier rather than a raw pointer store,
				// so the native garbage collector records the new reference held by this object.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlatedArmourWornController.NativeFieldInfoPtr__remotePlayer), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pointer-at-offset pattern as _remotePlayer, here holding a Unity Coroutine handle
		/// on the native object.
		/// </summary>
		public unsafe Coroutine _waitToStartFirstLookCoroutine
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatedArmourWornController.NativeFieldInfoPtr__waitToStartFirstLookCoroutine));
				return (intPtr == IntPtr.Zero) ? null : new Coroutine(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlatedArmourWornController.NativeFieldInfoPtr__waitToStartFirstLookCoroutine), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern, holding the ItemInstance stored on the native component. This is separate
		/// from the itemInstance argument that ModuleRefreshed receives.
		/// </summary>
		public unsafe ItemInstance _itemInstance
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatedArmourWornController.NativeFieldInfoPtr__itemInstance));
				return (intPtr == IntPtr.Zero) ? null : new ItemInstance(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlatedArmourWornController.NativeFieldInfoPtr__itemInstance), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs the native method with no arguments. The invoke returns the result as a boxed
		/// object, so the bool is obtained by unboxing that pointer and dereferencing it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1002069, XrefRangeEnd = 1002078)]
		public unsafe bool IsLocalPlayer()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlatedArmourWornController.NativeMethodInfoPtr_IsLocalPlayer_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// A native exception arrives through the out pointer and is rethrown here, before the
			// result is unboxed, so a failed call never reaches the unbox step.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Forwards to the native OnEnable. Calling it from managed code runs the native body
		/// directly, apart from Unity's own message dispatch.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1002078, XrefRangeEnd = 1002084)]
		public unsafe void OnEnable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(PlatedArmourWornController.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native OnDestroy with no arguments and no result. A native exception
		/// surfaces as a managed one through the check that follows.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1002084, XrefRangeEnd = 1002086)]
		public unsafe void OnDestroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(PlatedArmourWornController.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes both arguments as native pointers in a two-slot argument block. Their order must
		/// match the native parameter list, item instance first and module second; swapping them
		/// would hand each object to the parameter of the other type.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1002086, XrefRangeEnd = 1002106)]
		public unsafe virtual void ModuleRefreshed(ItemInstance itemInstance, ItemInstanceModule module)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The block lives on the stack only for this synchronous invoke, so there is nothing
			// to pin or free afterwards.
			IntPtr* array = stackalloc IntPtr[2];
			array[0] = IL2CPP.Il2CppObjectBaseToPtr(itemInstance);
			array[1] = IL2CPP.Il2CppObjectBaseToPtr(module);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(PlatedArmourWornController.NativeMethodInfoPtr_ModuleRefreshed_Public_Virtual_Final_New_Void_ItemInstance_ItemInstanceModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns the native iterator object without advancing it. The return type is the
		/// Il2CppSystem IEnumerator imported above, not System.Collections.IEnumerator, so it is
		/// driven through the IL2CPP-side interface. A zero pointer from the native call becomes
		/// null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1002106, XrefRangeEnd = 1002109)]
		public unsafe IEnumerator WaitToStartFirstLook()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlatedArmourWornController.NativeMethodInfoPtr_WaitToStartFirstLook_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return intPtr2 == IntPtr.Zero ? null : new IEnumerator(intPtr3);
		}

		/// <summary>
		/// Creates a new native object. il2cpp_object_new allocates it from the class pointer, the
		/// pointer constructor wraps it, and then the native parameterless constructor runs on it.
		/// The allocation relies on the static constructor having already stored the class pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
		public unsafe PlatedArmourWornController() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlatedArmourWornController>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(PlatedArmourWornController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without allocating anything or running a native
		/// constructor. The field getters use this same constructor form for the types they return.
		/// </summary>
		public PlatedArmourWornController(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Order matters here. The class pointer is resolved and the native class initialised
		/// first, because every field and method lookup below is made against that pointer. Fields
		/// are found by their native names and methods by metadata token, so each token must belong
		/// to the method named by the handle it fills.
		/// </summary>
		static PlatedArmourWornController()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatedArmourWornController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Gameplay", "PlatedArmourWornController");
			IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatedArmourWornController>.NativeClassPtr);
            PlatedArmourWornController.NativeFieldInfoPtr__remotePlayer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatedArmourWornController>.NativeClassPtr, "_remotePlayer");
            PlatedArmourWornController.NativeFieldInfoPtr__waitToStartFirstLookCoroutine = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatedArmourWornController>.NativeClassPtr, "_waitToStartFirstLookCoroutine");
            PlatedArmourWornController.NativeFieldInfoPtr__itemInstance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatedArmourWornController>.NativeClassPtr, "_itemInstance");
            PlatedArmourWornController.NativeMethodInfoPtr_IsLocalPlayer_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatedArmourWornController>.NativeClassPtr, 100677960);
            PlatedArmourWornController.NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatedArmourWornController>.NativeClassPtr, 100677961);
            PlatedArmourWornController.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatedArmourWornController>.NativeClassPtr, 100677962);
            PlatedArmourWornController.NativeMethodInfoPtr_ModuleRefreshed_Public_Virtual_Final_New_Void_ItemInstance_ItemInstanceModule_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatedArmourWornController>.NativeClassPtr, 100677963);
            PlatedArmourWornController.NativeMethodInfoPtr_WaitToStartFirstLook_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatedArmourWornController>.NativeClassPtr, 100677964);
            PlatedArmourWornController.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatedArmourWornController>.NativeClassPtr, 100677965);
		}

		/// <summary>
		/// Native field handles. il2cpp_field_get_offset turns each one into the byte offset used
		/// by the property of the same name.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__remotePlayer;

		private static readonly IntPtr NativeFieldInfoPtr__waitToStartFirstLookCoroutine;

		private static readonly IntPtr NativeFieldInfoPtr__itemInstance;

		/// <summary>
		/// Native method handles, set once by the static constructor. The matching forwarding
		/// method passes each one to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_IsLocalPlayer_Private_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ModuleRefreshed_Public_Virtual_Final_New_Void_ItemInstance_ItemInstanceModule_0;

		private static readonly IntPtr NativeMethodInfoPtr_WaitToStartFirstLook_Private_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Managed view of the native iterator object that WaitToStartFirstLook returns. It exposes
		/// the iterator's state number, its current value, a back-reference to a controller, and
		/// the values it keeps between steps: an animator, an inventory, a right-hand-empty flag,
		/// and next right and left hand item instances. It also provides forwarding methods for the
		/// iterator interface members.
		/// </summary>
		[ObfuscatedName("Sons.Gameplay.PlatedArmourWornController/<WaitToStartFirstLook>d__7")]
		public sealed class _WaitToStartFirstLook_d__7 : Il2CppSystem.Object
		{
            /// <summary>
            /// Handles resolved by the nested static constructor. Field handles name native fields;
            /// method handles are passed to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr__animator_5__2;
            private static readonly IntPtr NativeFieldInfoPtr__inventory_5__3;
            private static readonly IntPtr NativeFieldInfoPtr__rightHandEmpty_5__4;
            private static readonly IntPtr NativeFieldInfoPtr__nextRightHandItemInstance_5__5;
            private static readonly IntPtr NativeFieldInfoPtr__nextLeftHandItemInstance_5__6;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Forwards to the native IDisposable.Dispose implementation. Its native name carries
			/// the interface prefix, but here it is an ordinary public method.
			/// </summary>
			[CallerCount(247)]
			[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(PlatedArmourWornController._WaitToStartFirstLook_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Advances the native iterator one step. True means a new current value is available;
			/// false means the sequence has ended. As in IsLocalPlayer, the bool comes back boxed
			/// and is unboxed only after the exception check.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1002000, XrefRangeEnd = 1002064)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlatedArmourWornController._WaitToStartFirstLook_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

            /// <summary>
            /// Reads the native generic IEnumerator&lt;object&gt;.Current. A null current value
            /// comes back as a zero pointer and is returned as null.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(5)]
				[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlatedArmourWornController._WaitToStartFirstLook_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr3);
				}
			}

			/// <summary>
			/// Forwards to the native IEnumerator.Reset. Any exception that implementation raises
			/// is rethrown here as a managed exception.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1002064, XrefRangeEnd = 1002069)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(PlatedArmourWornController._WaitToStartFirstLook_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

            /// <summary>
            /// Non-generic IEnumerator.Current, with its own native method handle. It follows the
            /// same zero-to-null mapping as the generic version.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(5)]
				[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlatedArmourWornController._WaitToStartFirstLook_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr3);
				}
			}

			/// <summary>
			/// Finds the nested class through the outer class pointer, so it depends on the outer
			/// static setup having stored that pointer first. The native class is then initialised,
			/// and its field and method handles are resolved against it. The field names passed in
			/// are the native names, angle brackets included.
			/// </summary>
			static _WaitToStartFirstLook_d__7()
			{
				Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatedArmourWornController._WaitToStartFirstLook_d__7>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlatedArmourWornController>.NativeClassPtr, "<WaitToStartFirstLook>d__7");
				IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatedArmourWornController._WaitToStartFirstLook_d__7>.NativeClassPtr);
                PlatedArmourWornController._WaitToStartFirstLook_d__7.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatedArmourWornController._WaitToStartFirstLook_d__7>.NativeClassPtr, "<>1__state");
                PlatedArmourWornController._WaitToStartFirstLook_d__7.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatedArmourWornController._WaitToStartFirstLook_d__7>.NativeClassPtr, "<>2__current");
                PlatedArmourWornController._WaitToStartFirstLook_d__7.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatedArmourWornController._WaitToStartFirstLook_d__7>.NativeClassPtr, "<>4__this");
                PlatedArmourWornController._WaitToStartFirstLook_d__7.NativeFieldInfoPtr__animator_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatedArmourWornController._WaitToStartFirstLook_d__7>.NativeClassPtr, "<animator>5__2");
                PlatedArmourWornController._WaitToStartFirstLook_d__7.NativeFieldInfoPtr__inventory_5__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatedArmourWornController._WaitToStartFirstLook_d__7>.NativeClassPtr, "<inventory>5__3");
                PlatedArmourWornController._WaitToStartFirstLook_d__7.NativeFieldInfoPtr__rightHandEmpty_5__4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatedArmourWornController._WaitToStartFirstLook_d__7>.NativeClassPtr, "<rightHandEmpty>5__4");
                PlatedArmourWornController._WaitToStartFirstLook_d__7.NativeFieldInfoPtr__nextRightHandItemInstance_5__5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatedArmourWornController._WaitToStartFirstLook_d__7>.NativeClassPtr, "<nextRightHandItemInstance>5__5");
                PlatedArmourWornController._WaitToStartFirstLook_d__7.NativeFieldInfoPtr__nextLeftHandItemInstance_5__6 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatedArmourWornController._WaitToStartFirstLook_d__7>.NativeClassPtr, "<nextLeftHandItemInstance>5__6");
                PlatedArmourWornController._WaitToStartFirstLook_d__7.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatedArmourWornController._WaitToStartFirstLook_d__7>.NativeClassPtr, 100677966);
                PlatedArmourWornController._WaitToStartFirstLook_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatedArmourWornController._WaitToStartFirstLook_d__7>.NativeClassPtr, 100677967);
                PlatedArmourWornController._WaitToStartFirstLook_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatedArmourWornController._WaitToStartFirstLook_d__7>.NativeClassPtr, 100677968);
                PlatedArmourWornController._WaitToStartFirstLook_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatedArmourWornController._WaitToStartFirstLook_d__7>.NativeClassPtr, 100677969);
                PlatedArmourWornController._WaitToStartFirstLook_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatedArmourWornController._WaitToStartFirstLook_d__7>.NativeClassPtr, 100677970);
                PlatedArmourWornController._WaitToStartFirstLook_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatedArmourWornController._WaitToStartFirstLook_d__7>.NativeClassPtr, 100677971);
			}

			public _WaitToStartFirstLook_d__7(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// A value-type field, read and written in place at its offset. No managed object is
			/// built and no write barrier is used, because no object reference is stored.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatedArmourWornController._WaitToStartFirstLook_d__7.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatedArmourWornController._WaitToStartFirstLook_d__7.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// A reference field, so reads wrap the stored pointer and writes go through the GC
			/// write barrier, as with the controller's own fields.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatedArmourWornController._WaitToStartFirstLook_d__7.NativeFieldInfoPtr___2__current));
					return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlatedArmourWornController._WaitToStartFirstLook_d__7.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Back-reference to a controller. Each read builds a new controller object around the
			/// same native pointer, using the pointer constructor.
			/// </summary>
			public unsafe PlatedArmourWornController __4__this
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatedArmourWornController._WaitToStartFirstLook_d__7.NativeFieldInfoPtr___4__this));
					return (intPtr == IntPtr.Zero) ? null : new PlatedArmourWornController(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlatedArmourWornController._WaitToStartFirstLook_d__7.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// An object the native iterator keeps across steps, accessed with the same
			/// pointer-at-offset and write-barrier pattern.
			/// </summary>
			public unsafe Animator _animator_5__2
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatedArmourWornController._WaitToStartFirstLook_d__7.NativeFieldInfoPtr__animator_5__2));
					return (intPtr == IntPtr.Zero) ? null : new Animator(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlatedArmourWornController._WaitToStartFirstLook_d__7.NativeFieldInfoPtr__animator_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The inventory kept across steps, wrapped as a PlayerInventory on each non-null read.
			/// </summary>
			public unsafe PlayerInventory _inventory_5__3
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatedArmourWornController._WaitToStartFirstLook_d__7.NativeFieldInfoPtr__inventory_5__3));
					return (intPtr == IntPtr.Zero) ? null : new PlayerInventory(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlatedArmourWornController._WaitToStartFirstLook_d__7.NativeFieldInfoPtr__inventory_5__3), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Stored inline as a bool and read or written directly, like the state field. No
			/// barrier is needed for a value type.
			/// </summary>
			public unsafe bool _rightHandEmpty_5__4
			{
				get
				{
					return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatedArmourWornController._WaitToStartFirstLook_d__7.NativeFieldInfoPtr__rightHandEmpty_5__4));
				}
				set
				{
					*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatedArmourWornController._WaitToStartFirstLook_d__7.NativeFieldInfoPtr__rightHandEmpty_5__4)) = value;
				}
			}

			/// <summary>
			/// The next right hand item instance kept across steps. A zero pointer maps to null on
			/// read.
			/// </summary>
			public unsafe ItemInstance _nextRightHandItemInstance_5__5
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatedArmourWornController._WaitToStartFirstLook_d__7.NativeFieldInfoPtr__nextRightHandItemInstance_5__5));
					return (intPtr == IntPtr.Zero) ? null : new ItemInstance(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlatedArmourWornController._WaitToStartFirstLook_d__7.NativeFieldInfoPtr__nextRightHandItemInstance_5__5), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The left-hand counterpart of the field above, with the same null mapping.
			/// </summary>
			public unsafe ItemInstance _nextLeftHandItemInstance_5__6
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatedArmourWornController._WaitToStartFirstLook_d__7.NativeFieldInfoPtr__nextLeftHandItemInstance_5__6));
					return (intPtr == IntPtr.Zero) ? null : new ItemInstance(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlatedArmourWornController._WaitToStartFirstLook_d__7.NativeFieldInfoPtr__nextLeftHandItemInstance_5__6), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Each event pair here attaches a handler to one controller method through
		/// HookManager.AddPostfix or HookManager.AddPrefix. The method is found with Harmony's
		/// AccessTools by name alone, with no parameter types given. Removing a handler passes the
		/// same method and handler to HookManager.Remove.
		/// </summary>
		public static class Hooks
		{
			/// <summary>
			/// The remove accessor is the same for the postfix and prefix events apart from the
			/// handler it passes.
			/// </summary>
			public static event Hooks.hook_IsLocalPlayer IsLocalPlayer
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(PlatedArmourWornController), "IsLocalPlayer", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlatedArmourWornController), "IsLocalPlayer", null, null), value);
				}
			}

			/// <summary>
			/// The prefix form takes a bool-returning handler with the same self parameter, in
			/// place of the void handler of the postfix form.
			/// </summary>
			public static event Hooks.hook_IsLocalPlayerPrefix IsLocalPlayerPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(PlatedArmourWornController), "IsLocalPlayer", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlatedArmourWornController), "IsLocalPlayer", null, null), value);
				}
			}

			/// <summary>
			/// This event is a member of Hooks, distinct from the controller's OnEnable instance
			/// method. It targets that method by name on the controller type.
			/// </summary>
			public static event Hooks.hook_OnEnable OnEnable
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(PlatedArmourWornController), "OnEnable", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlatedArmourWornController), "OnEnable", null, null), value);
				}
			}

			public static event Hooks.hook_OnEnablePrefix OnEnablePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(PlatedArmourWornController), "OnEnable", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlatedArmourWornController), "OnEnable", null, null), value);
				}
			}

			public static event Hooks.hook_OnDestroy OnDestroy
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(PlatedArmourWornController), "OnDestroy", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlatedArmourWornController), "OnDestroy", null, null), value);
				}
			}

			public static event Hooks.hook_OnDestroyPrefix OnDestroyPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(PlatedArmourWornController), "OnDestroy", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlatedArmourWornController), "OnDestroy", null, null), value);
				}
			}

			/// <summary>
			/// ModuleRefreshed handlers receive the controller, then the same two arguments as the
			/// method itself, in the same order.
			/// </summary>
			public static event Hooks.hook_ModuleRefreshed ModuleRefreshed
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(PlatedArmourWornController), "ModuleRefreshed", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlatedArmourWornController), "ModuleRefreshed", null, null), value);
				}
			}

			public static event Hooks.hook_ModuleRefreshedPrefix ModuleRefreshedPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(PlatedArmourWornController), "ModuleRefreshed", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlatedArmourWornController), "ModuleRefreshed", null, null), value);
				}
			}

			/// <summary>
			/// Hooks the WaitToStartFirstLook call that returns the iterator. Stepping the iterator
			/// is hooked separately through WaitToStartFirstLookIterator.
			/// </summary>
			public static event Hooks.hook_WaitToStartFirstLook WaitToStartFirstLook
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(PlatedArmourWornController), "WaitToStartFirstLook", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlatedArmourWornController), "WaitToStartFirstLook", null, null), value);
				}
			}

			public static event Hooks.hook_WaitToStartFirstLookPrefix WaitToStartFirstLookPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(PlatedArmourWornController), "WaitToStartFirstLook", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlatedArmourWornController), "WaitToStartFirstLook", null, null), value);
				}
			}

			/// <summary>
			/// The same event pattern, aimed at the nested iterator type and covering its Dispose,
			/// MoveNext and Reset methods. Handlers receive the iterator as self.
			/// </summary>
			public static class WaitToStartFirstLookIterator
			{
				public static event PlatedArmourWornController.Hooks.WaitToStartFirstLookIterator.hook_System_IDisposable_Dispose System_IDisposable_Dispose
				{
					add
					{
						HookManager.AddPostfix(AccessTools.Method(typeof(PlatedArmourWornController._WaitToStartFirstLook_d__7), "System_IDisposable_Dispose", null, null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(PlatedArmourWornController._WaitToStartFirstLook_d__7), "System_IDisposable_Dispose", null, null), value);
					}
				}

				public static event PlatedArmourWornController.Hooks.WaitToStartFirstLookIterator.hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
				{
					add
					{
						HookManager.AddPrefix(AccessTools.Method(typeof(PlatedArmourWornController._WaitToStartFirstLook_d__7), "System_IDisposable_Dispose", null, null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(PlatedArmourWornController._WaitToStartFirstLook_d__7), "System_IDisposable_Dispose", null, null), value);
					}
				}

				/// <summary>
				/// A MoveNext postfix handler returns void and receives only the iterator, so it
				/// never sees the bool result of the step.
				/// </summary>
				public static event PlatedArmourWornController.Hooks.WaitToStartFirstLookIterator.hook_MoveNext MoveNext
				{
					add
					{
						HookManager.AddPostfix(AccessTools.Method(typeof(PlatedArmourWornController._WaitToStartFirstLook_d__7), "MoveNext", null, null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(PlatedArmourWornController._WaitToStartFirstLook_d__7), "MoveNext", null, null), value);
					}
				}

				public static event PlatedArmourWornController.Hooks.WaitToStartFirstLookIterator.hook_MoveNextPrefix MoveNextPrefix
				{
					add
					{
						HookManager.AddPrefix(AccessTools.Method(typeof(PlatedArmourWornController._WaitToStartFirstLook_d__7), "MoveNext", null, null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(PlatedArmourWornController._WaitToStartFirstLook_d__7), "MoveNext", null, null), value);
					}
				}

				public static event PlatedArmourWornController.Hooks.WaitToStartFirstLookIterator.hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
				{
					add
					{
						HookManager.AddPostfix(AccessTools.Method(typeof(PlatedArmourWornController._WaitToStartFirstLook_d__7), "System_Collections_IEnumerator_Reset", null, null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(PlatedArmourWornController._WaitToStartFirstLook_d__7), "System_Collections_IEnumerator_Reset", null, null), value);
					}
				}

				public static event PlatedArmourWornController.Hooks.WaitToStartFirstLookIterator.hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
				{
					add
					{
						HookManager.AddPrefix(AccessTools.Method(typeof(PlatedArmourWornController._WaitToStartFirstLook_d__7), "System_Collections_IEnumerator_Reset", null, null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(PlatedArmourWornController._WaitToStartFirstLook_d__7), "System_Collections_IEnumerator_Reset", null, null), value);
					}
				}

				/// <summary>
				/// Hidden from editor completion. These delegate types fix the handler signatures
				/// that the iterator events accept.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_System_IDisposable_Dispose(PlatedArmourWornController._WaitToStartFirstLook_d__7 self);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_System_IDisposable_DisposePrefix(PlatedArmourWornController._WaitToStartFirstLook_d__7 self);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_MoveNext(PlatedArmourWornController._WaitToStartFirstLook_d__7 self);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_MoveNextPrefix(PlatedArmourWornController._WaitToStartFirstLook_d__7 self);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_System_Collections_IEnumerator_Reset(PlatedArmourWornController._WaitToStartFirstLook_d__7 self);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(PlatedArmourWornController._WaitToStartFirstLook_d__7 self);
			}

            /// <summary>
            /// Postfix delegates return void and prefix delegates return bool. Each takes the
            /// controller as self, followed by the hooked method's parameters.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_IsLocalPlayer(PlatedArmourWornController self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_IsLocalPlayerPrefix(PlatedArmourWornController self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnEnable(PlatedArmourWornController self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnEnablePrefix(PlatedArmourWornController self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnDestroy(PlatedArmourWornController self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnDestroyPrefix(PlatedArmourWornController self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ModuleRefreshed(PlatedArmourWornController self, ItemInstance itemInstance, ItemInstanceModule module);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ModuleRefreshedPrefix(PlatedArmourWornController self, ItemInstance itemInstance, ItemInstanceModule module);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_WaitToStartFirstLook(PlatedArmourWornController self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_WaitToStartFirstLookPrefix(PlatedArmourWornController self);
        }
    }
}
