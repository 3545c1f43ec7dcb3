/*
 * Exposes the state of a native IL2CPP `BlueprintBookController` object and three nested native
 * types as ordinary C# properties and constructors. Each property computes its field's address
 * from the object's base pointer plus a field offset that the runtime reports. Value fields are
 * read and written straight through that address. Reference fields are read as raw pointers and
 * wrapped, and are written through the runtime's garbage-collector write barrier. Constructors
 * allocate the native object first and then run its native parameterless constructor through a
 * shared invoke helper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using Sons.Crafting;
using Sons.Input;
using Sons.Player;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.UI;
using UnityEngine.Localization;

namespace Sons.Weapon
{
	public partial class BlueprintBookController : HeldControllerBase
	{
		/// <summary>
		/// Adds the runtime-reported byte offset of `field` to the object's native base address;
		/// for example, base 0x1000 and offset 0x18 give 0x1018. Every accessor in this file builds
		/// on this address.
		/// </summary>
		private static IntPtr GetFieldAddress(Il2CppObjectBase instance, IntPtr field)
		{
			return IL2CPP.Il2CppObjectBaseToPtrNotNull(instance) + (int)IL2CPP.il2cpp_field_get_offset(field);
		}

		/// <summary>
		/// Reads the pointer-sized slot at the field address. Zero there means the native field
		/// holds null, which the callers turn into a C# null.
		/// </summary>
		private static unsafe IntPtr GetReferenceField(Il2CppObjectBase instance, IntPtr field)
		{
			return *(IntPtr*)GetFieldAddress(instance, field).ToPointer();
		}

		/// <summary>
		/// Stores through `il2cpp_gc_wbarrier_set_field` instead of a raw pointer write, so the
		/// IL2CPP garbage collector is told about the new reference held by this object.
		/// </summary>
		private static void SetReferenceField(Il2CppObjectBase instance, IntPtr field, Il2CppObjectBase value)
		{
			IntPtr instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(instance);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, instancePointer + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// Passes a null argument array, so it only suits native methods that take no parameters. A
		/// native exception is rethrown in managed code before any result is returned.
		/// </summary>
		private static unsafe IntPtr InvokeNative(Il2CppObjectBase instance, IntPtr method)
		{
			IntPtr exception;
			// For a method that returns a value type, `result` is a boxed object that the caller
			// must unbox; the constructors ignore it.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(instance), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}

		/// <summary>
		/// Value-type fields like this one need no write barrier, so both accessors dereference the
		/// computed address directly.
		/// </summary>
		public unsafe float _cursorGamepadSpeed
		{
			get { return *(float*)GetFieldAddress(this, NativeFieldInfoPtr__cursorGamepadSpeed).ToPointer(); }
			set { *(float*)GetFieldAddress(this, NativeFieldInfoPtr__cursorGamepadSpeed).ToPointer() = value; }
		}

		/// <summary>
		/// Each read wraps the pointer in a new `VirtualMouseInput`, so two reads of the same field
		/// give distinct wrapper instances. Compare the wrappers' pointers, not the references.
		/// </summary>
		public VirtualMouseInput _virtualMouse
		{
			get
			{
				IntPtr pointer = GetReferenceField(this, NativeFieldInfoPtr__virtualMouse);
				return pointer == IntPtr.Zero ? null : new VirtualMouseInput(pointer);
			}
			set { SetReferenceField(this, NativeFieldInfoPtr__virtualMouse, value); }
		}

		public InputCursorState _inputCursorState
		{
			get
			{
				IntPtr pointer = GetReferenceField(this, NativeFieldInfoPtr__inputCursorState);
				return pointer == IntPtr.Zero ? null : new InputCursorState(pointer);
			}
			set { SetReferenceField(this, NativeFieldInfoPtr__inputCursorState, value); }
		}

		public unsafe int _currentPageIndex
		{
			get { return *(int*)GetFieldAddress(this, NativeFieldInfoPtr__currentPageIndex).ToPointer(); }
			set { *(int*)GetFieldAddress(this, NativeFieldInfoPtr__currentPageIndex).ToPointer() = value; }
		}

		public unsafe int _activatedTab
		{
			get { return *(int*)GetFieldAddress(this, NativeFieldInfoPtr__activatedTab).ToPointer(); }
			set { *(int*)GetFieldAddress(this, NativeFieldInfoPtr__activatedTab).ToPointer() = value; }
		}

		/// <summary>
		/// Reads and writes a single byte at the field address, the size of a C# `bool`.
		/// </summary>
		public unsafe bool _flippingForward
		{
			get { return *(bool*)GetFieldAddress(this, NativeFieldInfoPtr__flippingForward).ToPointer(); }
			set { *(bool*)GetFieldAddress(this, NativeFieldInfoPtr__flippingForward).ToPointer() = value; }
		}

		/// <summary>
		/// Returns a copy of the stored `Vector2`. Changing a component of the returned value does
		/// not reach the native field; assign a whole new vector instead.
		/// </summary>
		public unsafe Vector2 _mouseScreenPosition
		{
			get { return *(Vector2*)GetFieldAddress(this, NativeFieldInfoPtr__mouseScreenPosition).ToPointer(); }
			set { *(Vector2*)GetFieldAddress(this, NativeFieldInfoPtr__mouseScreenPosition).ToPointer() = value; }
		}

		public Material _padMaterial
		{
			get
			{
				IntPtr pointer = GetReferenceField(this, NativeFieldInfoPtr__padMaterial);
				return pointer == IntPtr.Zero ? null : new Material(pointer);
			}
			set { SetReferenceField(this, NativeFieldInfoPtr__padMaterial, value); }
		}

		public Material _pageMaterial
		{
			get
			{
				IntPtr pointer = GetReferenceField(this, NativeFieldInfoPtr__pageMaterial);
				return pointer == IntPtr.Zero ? null : new Material(pointer);
			}
			set { SetReferenceField(this, NativeFieldInfoPtr__pageMaterial, value); }
		}

		public global::Sons.Player.PlayerState _playerData
		{
			get
			{
				IntPtr pointer = GetReferenceField(this, NativeFieldInfoPtr__playerData);
				return pointer == IntPtr.Zero ? null : new global::Sons.Player.PlayerState(pointer);
			}
			set { SetReferenceField(this, NativeFieldInfoPtr__playerData, value); }
		}

		/// <summary>
		/// `List` here resolves to the `Il2CppSystem.Collections.Generic` type imported above, not
		/// to the `System` list, so it wraps the native list pointer.
		/// </summary>
		public List<int> _blockedPages
		{
			get
			{
				IntPtr pointer = GetReferenceField(this, NativeFieldInfoPtr__blockedPages);
				return pointer == IntPtr.Zero ? null : new List<int>(pointer);
			}
			set { SetReferenceField(this, NativeFieldInfoPtr__blockedPages, value); }
		}

		public unsafe float _nextClearRequestedMipmapLevelTime
		{
			get { return *(float*)GetFieldAddress(this, NativeFieldInfoPtr__nextClearRequestedMipmapLevelTime).ToPointer(); }
			set { *(float*)GetFieldAddress(this, NativeFieldInfoPtr__nextClearRequestedMipmapLevelTime).ToPointer() = value; }
		}

		/// <summary>
		/// Static field: the getter has the runtime write the native string pointer into `value`
		/// and converts that to a managed string. The setter converts the managed string to a
		/// native string before storing it.
		/// </summary>
		public static unsafe string ItemsTableReferenceKey
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ItemsTableReferenceKey, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ItemsTableReferenceKey, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
			}
		}

		[Serializable]
		public class PageObjects : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr__pageIndex;

			private static readonly IntPtr NativeFieldInfoPtr__pageObjects;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Resolves this nested type through the outer class's stored class pointer, so
			/// `BlueprintBookController` must already be registered. The class is initialised
			/// before its fields and its constructor are looked up; the constructor is found by
			/// metadata token.
			/// </summary>
			static PageObjects()
			{
				Il2CppClassPointerStore<PageObjects>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BlueprintBookController>.NativeClassPtr, "PageObjects");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PageObjects>.NativeClassPtr);
				NativeFieldInfoPtr__pageIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PageObjects>.NativeClassPtr, "_pageIndex");
				NativeFieldInfoPtr__pageObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PageObjects>.NativeClassPtr, "_pageObjects");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageObjects>.NativeClassPtr, 100681722);
			}

			/// <summary>
			/// Allocates the native object, wraps it through the pointer constructor, and only then
			/// runs the native constructor on it. Skipping the invoke would leave the fields as the
			/// allocator set them.
			/// </summary>
			public PageObjects() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PageObjects>.NativeClassPtr))
			{
				InvokeNative(this, NativeMethodInfoPtr__ctor_Public_Void_0);
			}

			/// <summary>
			/// Wraps an existing native object without allocating or constructing anything; the
			/// property getters use this constructor.
			/// </summary>
			public PageObjects(IntPtr pointer) : base(pointer)
			{
			}

			public unsafe int _pageIndex
			{
				get { return *(int*)GetFieldAddress(this, NativeFieldInfoPtr__pageIndex).ToPointer(); }
				set { *(int*)GetFieldAddress(this, NativeFieldInfoPtr__pageIndex).ToPointer() = value; }
			}

			/// <summary>
			/// Holds a list of `HeldBookInteraction` wrappers alongside the `_pageIndex` int. A
			/// null native list comes back as null.
			/// </summary>
			public List<HeldBookInteraction> _pageObjects
			{
				get
				{
					IntPtr pointer = GetReferenceField(this, NativeFieldInfoPtr__pageObjects);
					return pointer == IntPtr.Zero ? null : new List<HeldBookInteraction>(pointer);
				}
				set { SetReferenceField(this, NativeFieldInfoPtr__pageObjects, value); }
			}
		}

		[ObfuscatedName("Sons.Weapon.BlueprintBookController/<>c__DisplayClass56_0")]
		public sealed class __c__DisplayClass56_0 : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_forcedPage;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_PDM_0;

			/// <summary>
			/// Uses the same order as `PageObjects`: look up the nested type under the outer class,
			/// initialise it, then resolve two fields and two methods, the methods by token.
			/// </summary>
			static __c__DisplayClass56_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass56_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BlueprintBookController>.NativeClassPtr, "<>c__DisplayClass56_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass56_0>.NativeClassPtr);
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass56_0>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr_forcedPage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass56_0>.NativeClassPtr, "forcedPage");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass56_0>.NativeClassPtr, 100681723);
				NativeMethodInfoPtr_Method_Internal_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass56_0>.NativeClassPtr, 100681725);
			}

			public __c__DisplayClass56_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass56_0>.NativeClassPtr))
			{
				InvokeNative(this, NativeMethodInfoPtr__ctor_Public_Void_0);
			}

			public __c__DisplayClass56_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// The native method returns a boxed int, which is unboxed and read through its
			/// pointer. Like every call through `InvokeNative`, it is given no arguments.
			/// </summary>
			public unsafe int Method_Internal_Int32_PDM_0()
			{
				IntPtr result = InvokeNative(this, NativeMethodInfoPtr_Method_Internal_Int32_PDM_0);
				return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
			}

			/// <summary>
			/// Holds a reference back to a `BlueprintBookController`; reads wrap that pointer in a
			/// new controller wrapper.
			/// </summary>
			public BlueprintBookController __4__this
			{
				get
				{
					IntPtr pointer = GetReferenceField(this, NativeFieldInfoPtr___4__this);
					return pointer == IntPtr.Zero ? null : new BlueprintBookController(pointer);
				}
				set { SetReferenceField(this, NativeFieldInfoPtr___4__this, value); }
			}

			public unsafe int forcedPage
			{
				get { return *(int*)GetFieldAddress(this, NativeFieldInfoPtr_forcedPage).ToPointer(); }
				set { *(int*)GetFieldAddress(this, NativeFieldInfoPtr_forcedPage).ToPointer() = value; }
			}
		}

		[ObfuscatedName("Sons.Weapon.BlueprintBookController/<>c__DisplayClass70_0")]
		public sealed partial class __c__DisplayClass70_0 : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_previousPageIndex;

			private static readonly IntPtr NativeFieldInfoPtr_nextPageIndex;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__UpdatePageLocalization_b__0_Internal_Boolean_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr__UpdatePageLocalization_b__1_Internal_Boolean_Int32_0;

			/// <summary>
			/// Follows the same allocate-wrap-construct sequence as the other nested types'
			/// parameterless constructors.
			/// </summary>
			public __c__DisplayClass70_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass70_0>.NativeClassPtr))
			{
				InvokeNative(this, NativeMethodInfoPtr__ctor_Public_Void_0);
			}
		}
	}
}
