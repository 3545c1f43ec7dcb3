/*
 * Wraps native IL2CPP HUD info view objects so managed code can read and write their fields as
 * ordinary properties. Getters for object-typed fields read the native pointer stored at the
 * object's address plus the field's runtime offset. They return null when that pointer is zero and
 * otherwise wrap it in a new managed wrapper. Setters for these fields store through the runtime's
 * write barrier, while float and int fields are read and written in place. Each static constructor
 * resolves the class, its field handles and its constructor once, before any property or
 * constructor of that type can run.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Sons.Gui.Input;
using TheForest.Items.UI;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public partial class HudGui : MonoBehaviour
{
	public partial class InventoryItemInfoView : Il2CppSystem.Object
	{
		/// <summary>
		/// Holds a GameObject reference, so the getter goes through pointer indirection and the
		/// setter through the write barrier, unlike the float field further down.
		/// </summary>
		public unsafe GameObject _rightClickIcon
		{
			get
			{
				// this.Pointer is the native object's address, and the runtime supplies the
				// field's byte offset from its field handle. Their sum is the address of the slot
				// holding the reference.
				IntPtr intPtr = (IntPtr)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HudGui.InventoryItemInfoView.NativeFieldInfoPtr__rightClickIcon);
				// Reads the slot itself, which contains the address of the referenced native
				// object, or zero if none is assigned.
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				GameObject gameObject;
				// A zero slot means the native field holds no object, so null is returned instead
				// of a wrapper around address zero.
				if (intPtr2 == (IntPtr)0)
				{
					gameObject = null;
				}
				else
				{
					// A new wrapper is created on every read, so two reads of the same field never
					// give the same managed instance under object.ReferenceEquals, even though
					// both point at one native object.
					gameObject = new GameObject(intPtr2);
				}
				return gameObject;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				// Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so
				// the native garbage collector records the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)((void*)pointer) + (int)IL2CPP.il2cpp_field_get_offset(HudGui.InventoryItemInfoView.NativeFieldInfoPtr__rightClickIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read-through-slot and write-barrier pattern as _rightClickIcon, wrapping the
		/// pointer as TextMeshProUGUI.
		/// </summary>
		public unsafe TextMeshProUGUI _leftClickText
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HudGui.InventoryItemInfoView.NativeFieldInfoPtr__leftClickText);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				TextMeshProUGUI textMeshProUGUI;
				if (intPtr2 == (IntPtr)0)
				{
					textMeshProUGUI = null;
				}
				else
				{
					textMeshProUGUI = new TextMeshProUGUI(intPtr2);
				}
				return textMeshProUGUI;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)((void*)pointer) + (int)IL2CPP.il2cpp_field_get_offset(HudGui.InventoryItemInfoView.NativeFieldInfoPtr__leftClickText)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern, for a second TextMeshProUGUI slot at its own offset.
		/// </summary>
		public unsafe TextMeshProUGUI _rightClickText
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HudGui.InventoryItemInfoView.NativeFieldInfoPtr__rightClickText);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				TextMeshProUGUI textMeshProUGUI;
				if (intPtr2 == (IntPtr)0)
				{
					textMeshProUGUI = null;
				}
				else
				{
					textMeshProUGUI = new TextMeshProUGUI(intPtr2);
				}
				return textMeshProUGUI;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)((void*)pointer) + (int)IL2CPP.il2cpp_field_get_offset(HudGui.InventoryItemInfoView.NativeFieldInfoPtr__rightClickText)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// GameObject reference, using the null-on-zero getter and the barrier setter.
		/// </summary>
		public unsafe GameObject _hotkeyGroup
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HudGui.InventoryItemInfoView.NativeFieldInfoPtr__hotkeyGroup);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				GameObject gameObject;
				if (intPtr2 == (IntPtr)0)
				{
					gameObject = null;
				}
				else
				{
					gameObject = new GameObject(intPtr2);
				}
				return gameObject;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)((void*)pointer) + (int)IL2CPP.il2cpp_field_get_offset(HudGui.InventoryItemInfoView.NativeFieldInfoPtr__hotkeyGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Separate GameObject slot with its own field handle; reads and writes never touch
		/// _hotkeyGroup.
		/// </summary>
		public unsafe GameObject _emptyHotkeyGroup
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HudGui.InventoryItemInfoView.NativeFieldInfoPtr__emptyHotkeyGroup);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				GameObject gameObject;
				if (intPtr2 == (IntPtr)0)
				{
					gameObject = null;
				}
				else
				{
					gameObject = new GameObject(intPtr2);
				}
				return gameObject;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)((void*)pointer) + (int)IL2CPP.il2cpp_field_get_offset(HudGui.InventoryItemInfoView.NativeFieldInfoPtr__emptyHotkeyGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps the stored pointer as DynamicInputIcon; the wrapper type has to match what the
		/// native field actually holds.
		/// </summary>
		public unsafe DynamicInputIcon _hotkeyIcon
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HudGui.InventoryItemInfoView.NativeFieldInfoPtr__hotkeyIcon);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				DynamicInputIcon dynamicInputIcon;
				if (intPtr2 == (IntPtr)0)
				{
					dynamicInputIcon = null;
				}
				else
				{
					dynamicInputIcon = new DynamicInputIcon(intPtr2);
				}
				return dynamicInputIcon;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)((void*)pointer) + (int)IL2CPP.il2cpp_field_get_offset(HudGui.InventoryItemInfoView.NativeFieldInfoPtr__hotkeyIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A float is stored inline in the object, so get and set dereference the field address
		/// directly, with no null check and no write barrier.
		/// </summary>
		public unsafe float _mouseFollowSpeed
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HudGui.InventoryItemInfoView.NativeFieldInfoPtr__mouseFollowSpeed);
				return *(float*)((void*)intPtr);
			}
			set
			{
				IntPtr intPtr = (IntPtr)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HudGui.InventoryItemInfoView.NativeFieldInfoPtr__mouseFollowSpeed);
				*(float*)((void*)intPtr) = value;
			}
		}
	}

	/// <summary>
	/// Wrapper for the nested native class QuickSelectItemInfoView. It holds one int, one float and
	/// several UI object references, plus constructors for a new native instance or an existing
	/// one.
	/// </summary>
	[Serializable]
	public class QuickSelectItemInfoView : Il2CppSystem.Object
	{
		/// <summary>
		/// Inline int read and written directly at the field offset; it holds no object reference,
		/// so no write barrier is needed.
		/// </summary>
		public unsafe int _itemId
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HudGui.QuickSelectItemInfoView.NativeFieldInfoPtr__itemId);
				return *(int*)((void*)intPtr);
			}
			set
			{
				IntPtr intPtr = (IntPtr)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HudGui.QuickSelectItemInfoView.NativeFieldInfoPtr__itemId);
				*(int*)((void*)intPtr) = value;
			}
		}

		/// <summary>
		/// GameObject slot read via null-on-zero wrapping and written through the write barrier.
		/// </summary>
		public unsafe GameObject _root
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HudGui.QuickSelectItemInfoView.NativeFieldInfoPtr__root);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				GameObject gameObject;
				if (intPtr2 == (IntPtr)0)
				{
					gameObject = null;
				}
				else
				{
					gameObject = new GameObject(intPtr2);
				}
				return gameObject;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)((void*)pointer) + (int)IL2CPP.il2cpp_field_get_offset(HudGui.QuickSelectItemInfoView.NativeFieldInfoPtr__root)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// RawImage reference; getter returns null when the native slot is zero.
		/// </summary>
		public unsafe RawImage _icon
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HudGui.QuickSelectItemInfoView.NativeFieldInfoPtr__icon);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				RawImage rawImage;
				if (intPtr2 == (IntPtr)0)
				{
					rawImage = null;
				}
				else
				{
					rawImage = new RawImage(intPtr2);
				}
				return rawImage;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)((void*)pointer) + (int)IL2CPP.il2cpp_field_get_offset(HudGui.QuickSelectItemInfoView.NativeFieldInfoPtr__icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps the native pointer as ItemAmountLabel on each read.
		/// </summary>
		public unsafe ItemAmountLabel _amountText
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HudGui.QuickSelectItemInfoView.NativeFieldInfoPtr__amountText);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				ItemAmountLabel itemAmountLabel;
				if (intPtr2 == (IntPtr)0)
				{
					itemAmountLabel = null;
				}
				else
				{
					itemAmountLabel = new ItemAmountLabel(intPtr2);
				}
				return itemAmountLabel;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)((void*)pointer) + (int)IL2CPP.il2cpp_field_get_offset(HudGui.QuickSelectItemInfoView.NativeFieldInfoPtr__amountText)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GameObject _leftClickIcon
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HudGui.QuickSelectItemInfoView.NativeFieldInfoPtr__leftClickIcon);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				GameObject gameObject;
				if (intPtr2 == (IntPtr)0)
				{
					gameObject = null;
				}
				else
				{
					gameObject = new GameObject(intPtr2);
				}
				return gameObject;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)((void*)pointer) + (int)IL2CPP.il2cpp_field_get_offset(HudGui.QuickSelectItemInfoView.NativeFieldInfoPtr__leftClickIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TextMeshProUGUI _leftClickText
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HudGui.QuickSelectItemInfoView.NativeFieldInfoPtr__leftClickText);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				TextMeshProUGUI textMeshProUGUI;
				if (intPtr2 == (IntPtr)0)
				{
					textMeshProUGUI = null;
				}
				else
				{
					textMeshProUGUI = new TextMeshProUGUI(intPtr2);
				}
				return textMeshProUGUI;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)((void*)pointer) + (int)IL2CPP.il2cpp_field_get_offset(HudGui.QuickSelectItemInfoView.NativeFieldInfoPtr__leftClickText)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Inline float, accessed in place like _itemId.
		/// </summary>
		public unsafe float _mouseFollowSpeed
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HudGui.QuickSelectItemInfoView.NativeFieldInfoPtr__mouseFollowSpeed);
				return *(float*)((void*)intPtr);
			}
			set
			{
				IntPtr intPtr = (IntPtr)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HudGui.QuickSelectItemInfoView.NativeFieldInfoPtr__mouseFollowSpeed);
				*(float*)((void*)intPtr) = value;
			}
		}

		/// <summary>
		/// Allocates a fresh native object of this class, hands its address to the pointer
		/// constructor, then runs the native parameterless constructor on it.
		/// </summary>
		[CallerCount(0)]
		public unsafe QuickSelectItemInfoView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HudGui.QuickSelectItemInfoView>.NativeClassPtr))
		{
			// The exception out-slot starts at zero, so it is nonzero after the call only if the
			// native constructor reported an exception.
			IntPtr intPtr;
			*(long*)(&intPtr) = (long)((ulong)0);
			// Passes null as the argument array because the native constructor takes no
			// parameters; base.Pointer is the object allocated in the chained call.
			IL2CPP.il2cpp_runtime_invoke(HudGui.QuickSelectItemInfoView.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out intPtr);
			// Turns a nonzero native exception pointer into a thrown managed exception; zero
			// returns normally.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once before first use of the type. It fills NativeClassPtr and every static handle
		/// that the properties and constructor read.
		/// </summary>
		static QuickSelectItemInfoView()
		{
			// Resolves the class as a type nested in HudGui, so HudGui's own class pointer must
			// already be available.
			Il2CppClassPointerStore<HudGui.QuickSelectItemInfoView>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HudGui>.NativeClassPtr, "QuickSelectItemInfoView");
			// Initializes the native class before field and method handles are looked up from it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HudGui.QuickSelectItemInfoView>.NativeClassPtr);
			// Field handles are looked up by their native names. A name that does not match leaves
			// a handle the property accessors would pass to il2cpp_field_get_offset.
			HudGui.QuickSelectItemInfoView.NativeFieldInfoPtr__itemId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HudGui.QuickSelectItemInfoView>.NativeClassPtr, "_itemId");
			HudGui.QuickSelectItemInfoView.NativeFieldInfoPtr__root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HudGui.QuickSelectItemInfoView>.NativeClassPtr, "_root");
			HudGui.QuickSelectItemInfoView.NativeFieldInfoPtr__icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HudGui.QuickSelectItemInfoView>.NativeClassPtr, "_icon");
			HudGui.QuickSelectItemInfoView.NativeFieldInfoPtr__amountText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HudGui.QuickSelectItemInfoView>.NativeClassPtr, "_amountText");
			HudGui.QuickSelectItemInfoView.NativeFieldInfoPtr__leftClickIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HudGui.QuickSelectItemInfoView>.NativeClassPtr, "_leftClickIcon");
			HudGui.QuickSelectItemInfoView.NativeFieldInfoPtr__leftClickText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HudGui.QuickSelectItemInfoView>.NativeClassPtr, "_leftClickText");
			HudGui.QuickSelectItemInfoView.NativeFieldInfoPtr__mouseFollowSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HudGui.QuickSelectItemInfoView>.NativeClassPtr, "_mouseFollowSpeed");
			// The constructor is found by a numeric metadata token, not by name, and the handle is
			// stored for the parameterless constructor.
			HudGui.QuickSelectItemInfoView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HudGui.QuickSelectItemInfoView>.NativeClassPtr, 100668047);
		}

		/// <summary>
		/// Wraps an already existing native object without running its native constructor; getters
		/// use this path through their type's pointer constructors.
		/// </summary>
		public QuickSelectItemInfoView(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Read-only handles, assigned only in the static constructor. Each property computes its
		/// field offset from one of them on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__itemId;

		private static readonly IntPtr NativeFieldInfoPtr__root;

		private static readonly IntPtr NativeFieldInfoPtr__icon;

		private static readonly IntPtr NativeFieldInfoPtr__amountText;

		private static readonly IntPtr NativeFieldInfoPtr__leftClickIcon;

		private static readonly IntPtr NativeFieldInfoPtr__leftClickText;

		private static readonly IntPtr NativeFieldInfoPtr__mouseFollowSpeed;

		/// <summary>
		/// Method handle used by the parameterless constructor's il2cpp_runtime_invoke call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	[Serializable]
	public partial class ToolTipInfoView : Il2CppSystem.Object
	{
		/// <summary>
		/// GameObject slot of the tooltip view, read with null-on-zero wrapping and written through
		/// the write barrier.
		/// </summary>
		public unsafe GameObject _root
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HudGui.ToolTipInfoView.NativeFieldInfoPtr__root);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				GameObject gameObject;
				if (intPtr2 == (IntPtr)0)
				{
					gameObject = null;
				}
				else
				{
					gameObject = new GameObject(intPtr2);
				}
				return gameObject;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)((void*)pointer) + (int)IL2CPP.il2cpp_field_get_offset(HudGui.ToolTipInfoView.NativeFieldInfoPtr__root)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// RawImage reference for the tooltip, same access pattern.
		/// </summary>
		public unsafe RawImage _icon
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HudGui.ToolTipInfoView.NativeFieldInfoPtr__icon);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				RawImage rawImage;
				if (intPtr2 == (IntPtr)0)
				{
					rawImage = null;
				}
				else
				{
					rawImage = new RawImage(intPtr2);
				}
				return rawImage;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)((void*)pointer) + (int)IL2CPP.il2cpp_field_get_offset(HudGui.ToolTipInfoView.NativeFieldInfoPtr__icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// GameObject reference; its field handle is separate from QuickSelectItemInfoView's field
		/// of the same name, because each comes from its own class.
		/// </summary>
		public unsafe GameObject _leftClickIcon
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HudGui.ToolTipInfoView.NativeFieldInfoPtr__leftClickIcon);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				GameObject gameObject;
				if (intPtr2 == (IntPtr)0)
				{
					gameObject = null;
				}
				else
				{
					gameObject = new GameObject(intPtr2);
				}
				return gameObject;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)((void*)pointer) + (int)IL2CPP.il2cpp_field_get_offset(HudGui.ToolTipInfoView.NativeFieldInfoPtr__leftClickIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same allocate-then-invoke sequence as QuickSelectItemInfoView, using this class's
		/// pointer and constructor handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe ToolTipInfoView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HudGui.ToolTipInfoView>.NativeClassPtr))
		{
			// Zeroed so that only an exception reported by the native call makes the check below
			// throw.
			IntPtr intPtr;
			*(long*)(&intPtr) = (long)((ulong)0);
			IL2CPP.il2cpp_runtime_invoke(HudGui.ToolTipInfoView.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the ToolTipInfoView class nested in HudGui, initializes it, then fills its
		/// field and constructor handles in that order.
		/// </summary>
		static ToolTipInfoView()
		{
			Il2CppClassPointerStore<HudGui.ToolTipInfoView>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HudGui>.NativeClassPtr, "ToolTipInfoView");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HudGui.ToolTipInfoView>.NativeClassPtr);
			HudGui.ToolTipInfoView.NativeFieldInfoPtr__root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HudGui.ToolTipInfoView>.NativeClassPtr, "_root");
			HudGui.ToolTipInfoView.NativeFieldInfoPtr__icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HudGui.ToolTipInfoView>.NativeClassPtr, "_icon");
			HudGui.ToolTipInfoView.NativeFieldInfoPtr__leftClickIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HudGui.ToolTipInfoView>.NativeClassPtr, "_leftClickIcon");
			// Also resolves handles for _leftClickText and _mouseFollowSpeed, kept in the static
			// fields below.
			HudGui.ToolTipInfoView.NativeFieldInfoPtr__leftClickText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HudGui.ToolTipInfoView>.NativeClassPtr, "_leftClickText");
			HudGui.ToolTipInfoView.NativeFieldInfoPtr__mouseFollowSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HudGui.ToolTipInfoView>.NativeClassPtr, "_mouseFollowSpeed");
			// Constructor handle found by metadata token on this class; it is the one the
			// parameterless constructor invokes.
			HudGui.ToolTipInfoView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HudGui.ToolTipInfoView>.NativeClassPtr, 100668048);
		}

		/// <summary>
		/// Wraps an existing native tooltip view without allocating or constructing anything.
		/// </summary>
		public ToolTipInfoView(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Read-only field handle set once by the static constructor; the _root accessors use it
		/// for the offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__root;

		private static readonly IntPtr NativeFieldInfoPtr__icon;

		private static readonly IntPtr NativeFieldInfoPtr__leftClickIcon;

		/// <summary>
		/// Handle for the native _leftClickText field, resolved in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__leftClickText;

		/// <summary>
		/// Handle for the native _mouseFollowSpeed field, resolved alongside the others.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__mouseFollowSpeed;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
