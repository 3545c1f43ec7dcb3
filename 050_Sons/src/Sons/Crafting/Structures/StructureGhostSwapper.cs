/*
 * Wraps a native IL2CPP class as a managed Unity MonoBehaviour proxy, so managed code can call its
 * methods and read or write its fields through pointers. The static constructor resolves the
 * native class once and caches its field infos by name and its method infos by token; every other
 * member relies on those cached handles, so it has to run before any of them. Method calls go to
 * il2cpp_runtime_invoke on this object's native pointer, and a native exception is raised again as
 * a managed one. Instance fields are read and written at the object pointer plus the field offset,
 * and static fields go through the runtime's static get and set calls. The nested Hooks class lets
 * callers attach handlers that run before or after named methods, through HookManager and
 * Harmony's method lookup.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Il2CppSystem.ComponentModel;
using RedLoader.Utils;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Sons.Crafting.Structures
{
	/// <summary>
	/// Proxy for one native instance; both constructors leave it bound to a native object pointer.
	/// </summary>
	public class StructureGhostSwapper : MonoBehaviour
	{
		/// <summary>
		/// Field info handles, filled once by the static constructor and passed either to
		/// FieldAddress for instance fields or to the runtime's static get and set calls.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__ghostShaderName;
		private static readonly nint NativeFieldInfoPtr__ghostMaterial;
		private static readonly nint NativeFieldInfoPtr__redGhostMaterial;
		private static readonly nint NativeFieldInfoPtr__renderer;
		private static readonly nint NativeFieldInfoPtr__originalMaterialList;
		private static readonly nint NativeFieldInfoPtr__ghostedMaterials;
		private static readonly nint NativeFieldInfoPtr__isInitialised;
		private static readonly nint NativeFieldInfoPtr__IsEnabled_k__BackingField;
		/// <summary>
		/// Method info handles found by metadata token in the static constructor; each one is the
		/// first argument given to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_IsEnabled_Public_get_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_set_IsEnabled_Private_set_Void_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_SetValid_Public_Void_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_Reset_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr_Initialize_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr_PrepareGhostMaterial_Private_Void_Material_0;
		private static readonly nint NativeMethodInfoPtr_Enable_Private_Void_Boolean_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Read-only on the managed side: the value always comes from the native getter, never from
		/// a managed copy.
		/// </summary>
		public unsafe bool IsEnabled
		{
			[CallerCount(0)]
			get
			{
				nint exception;
				// No argument array because the getter takes no parameters; the result is a native
				// boxed bool object, not the value itself.
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsEnabled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				// Has to run before unboxing, because when the native getter threw, the result
				// pointer holds no usable value.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Unboxing gives a pointer to the raw value inside the boxed object, which is then
				// read as a bool.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 981995, XrefRangeEnd = 981998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Reset()
		{
			// Null arguments because Reset takes none; a native exception comes back as a managed
			// exception from InvokeNative.
			InvokeNative(NativeMethodInfoPtr_Reset_Private_Void_0, null);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 981998, XrefRangeEnd = 981999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnEnable()
		{
			// Calling this directly runs the native body on demand, separately from any call Unity
			// itself makes when the component is enabled.
			InvokeNative(NativeMethodInfoPtr_OnEnable_Private_Void_0, null);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 981999, XrefRangeEnd = 982000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDisable()
		{
			// Runs the native body directly, separately from any call Unity makes when the
			// component is disabled.
			InvokeNative(NativeMethodInfoPtr_OnDisable_Private_Void_0, null);
		}

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 982093, RefRangeEnd = 982096, XrefRangeStart = 982000, XrefRangeEnd = 982093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Initialize()
		{
			// Same forwarding path as the other parameterless methods: this object's pointer, no
			// arguments, exception checked afterwards.
			InvokeNative(NativeMethodInfoPtr_Initialize_Private_Void_0, null);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 982096, XrefRangeEnd = 982100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void PrepareGhostMaterial(Material ghostMat)
		{
			// One stack slot per native parameter, in the order the native method expects; the
			// buffer only has to live for the call, since invoke returns before this method does.
			nint* args = stackalloc nint[1];
			// The null-tolerant conversion is used, so a null ghostMat is passed to the native
			// method as a zero pointer rather than failing here.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(ghostMat);
			InvokeNative(NativeMethodInfoPtr_PrepareGhostMaterial_Private_Void_Material_0, (void**)args);
		}

		/// <summary>
		/// Allocates a fresh native object of the resolved class, binds this wrapper to it through
		/// the pointer constructor, and only then runs the native constructor on it; the object has
		/// to exist before its constructor can be invoked.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe StructureGhostSwapper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StructureGhostSwapper>.NativeClassPtr))
		{
			InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, null);
		}

		static StructureGhostSwapper()
		{
			// Every field and method lookup below depends on this class pointer, so it is resolved
			// first, by assembly, namespace and class name.
			Il2CppClassPointerStore<StructureGhostSwapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Crafting.Structures", "StructureGhostSwapper");
			nint classPtr = Il2CppClassPointerStore<StructureGhostSwapper>.NativeClassPtr;
			// Runs the native class initialisation before any field or method handle is used, so
			// the static fields read later already hold initialised values.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Fields are found by their native names; the backing field of IsEnabled is looked up
			// by its generated name.
			NativeFieldInfoPtr__ghostShaderName = IL2CPP.GetIl2CppField(classPtr, "_ghostShaderName");
			NativeFieldInfoPtr__ghostMaterial = IL2CPP.GetIl2CppField(classPtr, "_ghostMaterial");
			NativeFieldInfoPtr__redGhostMaterial = IL2CPP.GetIl2CppField(classPtr, "_redGhostMaterial");
			NativeFieldInfoPtr__renderer = IL2CPP.GetIl2CppField(classPtr, "_renderer");
			NativeFieldInfoPtr__originalMaterialList = IL2CPP.GetIl2CppField(classPtr, "_originalMaterialList");
			NativeFieldInfoPtr__ghostedMaterials = IL2CPP.GetIl2CppField(classPtr, "_ghostedMaterials");
			NativeFieldInfoPtr__isInitialised = IL2CPP.GetIl2CppField(classPtr, "_isInitialised");
			NativeFieldInfoPtr__IsEnabled_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IsEnabled>k__BackingField");
			// Methods are found by metadata token rather than by name; the tokens here run
			// consecutively, one per method handle.
			NativeMethodInfoPtr_get_IsEnabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676302);
			NativeMethodInfoPtr_set_IsEnabled_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676303);
			NativeMethodInfoPtr_SetValid_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676304);
			NativeMethodInfoPtr_Reset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676305);
			NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676306);
			NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676307);
			NativeMethodInfoPtr_Initialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676308);
			NativeMethodInfoPtr_PrepareGhostMaterial_Private_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676309);
			NativeMethodInfoPtr_Enable_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676310);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676311);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the public
		/// constructor chains here after allocating.
		/// </summary>
		public StructureGhostSwapper(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Static native field shared by all instances; each read builds a new managed string, and
		/// each write converts the value into a new native string before storing it.
		/// </summary>
		public static unsafe string _ghostShaderName
		{
			get
			{
				nint value;
				// The runtime copies the field's pointer-sized value into the local, which is then
				// converted.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ghostShaderName, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__ghostShaderName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Static, so one value is shared by every instance; the setter stores the wrapper's raw
		/// pointer, and null stores zero.
		/// </summary>
		public static unsafe Material _ghostMaterial
		{
			// Delegates to GetStaticMaterial, which turns a zero pointer into null.
			get { return GetStaticMaterial(NativeFieldInfoPtr__ghostMaterial); }
			set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__ghostMaterial, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}

		public static unsafe Material _redGhostMaterial
		{
			// Same read and write pattern as _ghostMaterial, on a separate static field.
			get { return GetStaticMaterial(NativeFieldInfoPtr__redGhostMaterial); }
			set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__redGhostMaterial, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}

		public unsafe Renderer _renderer
		{
			get
			{
				// Reads the reference stored at this object's address plus the field offset.
				nint value = *(nint*)FieldAddress(NativeFieldInfoPtr__renderer);
				// A zero pointer maps to null; any other value gets a new wrapper on each read, so
				// two reads can return distinct managed objects for the same native renderer.
				return value == 0 ? null : new Renderer(value);
			}
			// Goes through SetReferenceField so the garbage collector is told about the new
			// reference.
			set { SetReferenceField(NativeFieldInfoPtr__renderer, value); }
		}

		public unsafe Il2CppReferenceArray<Material> _originalMaterialList
		{
			// Wraps whatever array pointer is currently stored; null when the field is zero.
			get { return GetMaterialArray(NativeFieldInfoPtr__originalMaterialList); }
			// Null clears the field, because the null-tolerant conversion turns it into a zero
			// pointer.
			set { SetReferenceField(NativeFieldInfoPtr__originalMaterialList, value); }
		}

		public unsafe Il2CppReferenceArray<Material> _ghostedMaterials
		{
			// Same pattern as _originalMaterialList, against its own field offset.
			get { return GetMaterialArray(NativeFieldInfoPtr__ghostedMaterials); }
			set { SetReferenceField(NativeFieldInfoPtr__ghostedMaterials, value); }
		}

		public unsafe bool _isInitialised
		{
			// Value-type field: read straight from memory at the offset, with no wrapper and no
			// write barrier.
			get { return *(bool*)FieldAddress(NativeFieldInfoPtr__isInitialised); }
			set { *(bool*)FieldAddress(NativeFieldInfoPtr__isInitialised) = value; }
		}

		/// <summary>
		/// Direct access to the storage behind IsEnabled; writing here changes what IsEnabled
		/// returns without running the native setter.
		/// </summary>
		public unsafe bool _IsEnabled_k__BackingField
		{
			get { return *(bool*)FieldAddress(NativeFieldInfoPtr__IsEnabled_k__BackingField); }
			set { *(bool*)FieldAddress(NativeFieldInfoPtr__IsEnabled_k__BackingField) = value; }
		}

		/// <summary>
		/// Shared call path for every method forwarded here except the IsEnabled getter, which
		/// needs the return value and so invokes directly.
		/// </summary>
		private unsafe void InvokeNative(nint method, void** args)
		{
			nint exception;
			// The native return value is discarded, because every method using this path returns
			// void.
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			// The exception pointer is nonzero only when the native method threw; in that case it
			// is raised here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Reads a static reference field; zero becomes null, and any other value gets a new
		/// Material wrapper.
		/// </summary>
		private static unsafe Material GetStaticMaterial(nint field)
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(field, &value);
			return value == 0 ? null : new Material(value);
		}

		/// <summary>
		/// Address of an instance field inside the native object. For example, if the object sits
		/// at P and the field offset is 0x18, the result is P + 0x18.
		/// </summary>
		private unsafe nint FieldAddress(nint field)
		{
			return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
		}

		private unsafe Il2CppReferenceArray<Material> GetMaterialArray(nint field)
		{
			// The first pointer-sized value at the field address is the reference to the native
			// array.
			nint value = *(nint*)FieldAddress(field);
			// Zero maps to null, so an unset array field reads as null instead of as an empty
			// array.
			return value == 0 ? null : new Il2CppReferenceArray<Material>(value);
		}

		/// <summary>
		/// Every reference-type instance field write goes through here; the write barrier lets the
		/// garbage collector track the stored object, which a plain pointer store would skip.
		/// </summary>
		private unsafe void SetReferenceField(nint field, Il2CppObjectBase value)
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Address computed the same way as in FieldAddress; a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// Each event pair attaches a handler to the method of that name, found with
		/// AccessTools.Method, as a postfix that runs after it or a prefix that runs before it. The
		/// events keep no delegate of their own: add and remove go straight to HookManager. Prefix
		/// delegates return bool and postfix delegates return void, and both take the instance
		/// first, followed by the method's parameters.
		/// </summary>
		public static class Hooks
		{
			/// <summary>Fires after StructureGhostSwapper.SetValid(bool isValid) completes.</summary>
			public static event hook_SetValid SetValid
			{
				// Inside Hooks, nameof(SetValid) names this event, which gives the same string
				// "SetValid" as the method name being looked up.
				add { HookManager.AddPostfix(AccessTools.Method(typeof(StructureGhostSwapper), nameof(SetValid)), value); }
				// Removal repeats the same lookup so HookManager finds the method the handler was
				// attached to.
				remove { HookManager.Remove(AccessTools.Method(typeof(StructureGhostSwapper), nameof(SetValid)), value); }
			}

			/// <summary>Fires before StructureGhostSwapper.SetValid(bool isValid).</summary>
			public static event hook_SetValidPrefix SetValidPrefix
			{
				// Same target method as the postfix event, so prefix and postfix handlers attach
				// to one method.
				add { HookManager.AddPrefix(AccessTools.Method(typeof(StructureGhostSwapper), nameof(SetValid)), value); }
				// Prefix and postfix removal share one call; the delegate passed identifies which
				// handler to drop.
				remove { HookManager.Remove(AccessTools.Method(typeof(StructureGhostSwapper), nameof(SetValid)), value); }
			}
			
			/// <summary>Fires after StructureGhostSwapper.Reset() completes.</summary>
			public static event hook_Reset Reset
			{
				// Runs after Reset, whether the native Reset was called through the wrapper above
				// or from native code.
				add { HookManager.AddPostfix(AccessTools.Method(typeof(StructureGhostSwapper), nameof(Reset)), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(StructureGhostSwapper), nameof(Reset)), value); }
			}

			/// <summary>Fires before StructureGhostSwapper.Reset().</summary>
			public static event hook_ResetPrefix ResetPrefix
			{
				// Prefix counterpart of Reset, looked up by the same name.
				add { HookManager.AddPrefix(AccessTools.Method(typeof(StructureGhostSwapper), nameof(Reset)), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(StructureGhostSwapper), nameof(Reset)), value); }
			}
			
			/// <summary>Fires after StructureGhostSwapper.OnEnable() completes.</summary>
			public static event hook_OnEnable OnEnable
			{
				// The looked-up name is "OnEnable", the same name Unity uses for its enable
				// message.
				add { HookManager.AddPostfix(AccessTools.Method(typeof(StructureGhostSwapper), nameof(OnEnable)), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(StructureGhostSwapper), nameof(OnEnable)), value); }
			}

			/// <summary>Fires before StructureGhostSwapper.OnEnable().</summary>
			public static event hook_OnEnablePrefix OnEnablePrefix
			{
				// Prefix for OnEnable, registered on the same method as the postfix above.
				add { HookManager.AddPrefix(AccessTools.Method(typeof(StructureGhostSwapper), nameof(OnEnable)), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(StructureGhostSwapper), nameof(OnEnable)), value); }
			}
			
			/// <summary>Fires after StructureGhostSwapper.OnDisable() completes.</summary>
			public static event hook_OnDisable OnDisable
			{
				// Postfix for the method named "OnDisable".
				add { HookManager.AddPostfix(AccessTools.Method(typeof(StructureGhostSwapper), nameof(OnDisable)), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(StructureGhostSwapper), nameof(OnDisable)), value); }
			}

			/// <summary>Fires before StructureGhostSwapper.OnDisable().</summary>
			public static event hook_OnDisablePrefix OnDisablePrefix
			{
				// Prefix for OnDisable, registered on the same method as the postfix above.
				add { HookManager.AddPrefix(AccessTools.Method(typeof(StructureGhostSwapper), nameof(OnDisable)), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(StructureGhostSwapper), nameof(OnDisable)), value); }
			}
			
			/// <summary>Fires after StructureGhostSwapper.Initialize() completes.</summary>
			public static event hook_Initialize Initialize
			{
				// Postfix for Initialize, attached to the method found by that name.
				add { HookManager.AddPostfix(AccessTools.Method(typeof(StructureGhostSwapper), nameof(Initialize)), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(StructureGhostSwapper), nameof(Initialize)), value); }
			}

			/// <summary>Fires before StructureGhostSwapper.Initialize().</summary>
			public static event hook_InitializePrefix InitializePrefix
			{
				// Prefix for Initialize, registered on the same method as the postfix above.
				add { HookManager.AddPrefix(AccessTools.Method(typeof(StructureGhostSwapper), nameof(Initialize)), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(StructureGhostSwapper), nameof(Initialize)), value); }
			}
			
			/// <summary>Fires after StructureGhostSwapper.PrepareGhostMaterial() completes.</summary>
			public static event hook_PrepareGhostMaterial PrepareGhostMaterial
			{
				// Handlers of this event receive the instance and the ghostMat argument, following
				// the method's parameter list.
				add { HookManager.AddPostfix(AccessTools.Method(typeof(StructureGhostSwapper), nameof(PrepareGhostMaterial)), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(StructureGhostSwapper), nameof(PrepareGhostMaterial)), value); }
			}

			/// <summary>Fires before StructureGhostSwapper.PrepareGhostMaterial().</summary>
			public static event hook_PrepareGhostMaterialPrefix PrepareGhostMaterialPrefix
			{
				// Prefix for PrepareGhostMaterial; its delegate takes the same arguments and
				// returns bool.
				add { HookManager.AddPrefix(AccessTools.Method(typeof(StructureGhostSwapper), nameof(PrepareGhostMaterial)), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(StructureGhostSwapper), nameof(PrepareGhostMaterial)), value); }
			}
			
			/// <summary>Fires after StructureGhostSwapper.Enable(bool enable) completes.</summary>
			public static event hook_Enable Enable
			{
				// The string "Enable" matches the native method whose handle is cached in
				// NativeMethodInfoPtr_Enable_Private_Void_Boolean_0.
				add { HookManager.AddPostfix(AccessTools.Method(typeof(StructureGhostSwapper), nameof(Enable)), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(StructureGhostSwapper), nameof(Enable)), value); }
			}

			/// <summary>Fires before StructureGhostSwapper.Enable(bool enable).</summary>
			public static event hook_EnablePrefix EnablePrefix
			{
				// Prefix for Enable; its delegate receives the bool enable argument before the
				// method runs.
				add { HookManager.AddPrefix(AccessTools.Method(typeof(StructureGhostSwapper), nameof(Enable)), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(StructureGhostSwapper), nameof(Enable)), value); }
			}
			
			/// <summary>Delegate for StructureGhostSwapper.SetValid postfix hooks.</summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_SetValid(StructureGhostSwapper self, bool isValid);

			/// <summary>Delegate for StructureGhostSwapper.SetValid prefix hooks.</summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_SetValidPrefix(StructureGhostSwapper self, bool isValid);
			
			/// <summary>Delegate for StructureGhostSwapper.Reset postfix hooks.</summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Reset(StructureGhostSwapper self);

			/// <summary>Delegate for StructureGhostSwapper.Reset prefix hooks.</summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_ResetPrefix(StructureGhostSwapper self);
			
			/// <summary>Delegate for StructureGhostSwapper.OnEnable postfix hooks.</summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnEnable(StructureGhostSwapper self);

			/// <summary>Delegate for StructureGhostSwapper.OnEnable prefix hooks.</summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_OnEnablePrefix(StructureGhostSwapper self);
			
			/// <summary>Delegate for StructureGhostSwapper.OnDisable postfix hooks.</summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnDisable(StructureGhostSwapper self);

			/// <summary>Delegate for StructureGhostSwapper.OnDisable prefix hooks.</summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_OnDisablePrefix(StructureGhostSwapper self);
			
			/// <summary>Delegate for StructureGhostSwapper.Initialize postfix hooks.</summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Initialize(StructureGhostSwapper self);

			/// <summary>Delegate for StructureGhostSwapper.Initialize prefix hooks.</summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_InitializePrefix(StructureGhostSwapper self);
			
			/// <summary>Delegate for StructureGhostSwapper.PrepareGhostMaterial postfix hooks.</summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_PrepareGhostMaterial(StructureGhostSwapper self, Material ghostMat);

			/// <summary>Delegate for StructureGhostSwapper.PrepareGhostMaterial prefix hooks.</summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_PrepareGhostMaterialPrefix(StructureGhostSwapper self, Material ghostMat);
			
			/// <summary>Delegate for StructureGhostSwapper.Enable postfix hooks.</summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Enable(StructureGhostSwapper self, bool enable);

			/// <summary>Delegate for StructureGhostSwapper.Enable prefix hooks.</summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_EnablePrefix(StructureGhostSwapper self, bool enable);
		}
	}
}
