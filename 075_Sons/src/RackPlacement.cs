/// <summary>
/// Wraps a serializable native object that holds placement data: a RackPlacementTypes value and
/// three Vector3 fields named Position, Scale and Rotation. The static constructor resolves the
/// native class, the four field handles and the ApplyTo and constructor methods once, before first
/// use. Each property reads or writes its field directly in the native object's memory at the
/// resolved offset. Hooks attaches handlers before or after ApplyTo, whose signature passes item
/// position, rotation and scale by reference.
/// </summary>
[global::System.Serializable]
public class RackPlacement : global::Il2CppSystem.Object
{
	/// <summary>
	/// Allocates a native instance, binds this wrapper to it through the pointer constructor, then
	/// invokes the native parameterless constructor with no arguments.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(247)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RackPlacement() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RackPlacement>.NativeClassPtr))
	{
		global::System.IntPtr exceptionPtr;
		global::System.IntPtr* ptr = null;
		global::System.IntPtr ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RackPlacement.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
		// Raises any exception the native constructor reported, so a failed construction is not
		// returned as a usable wrapper.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Fills every static pointer used below; C# runs it before the type is first used, so the
	/// properties never see unset offsets.
	/// </summary>
	static RackPlacement()
	{
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RackPlacement>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sons.Item.dll", "", "RackPlacement");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RackPlacement>.NativeClassPtr);
		RackPlacement.NativeFieldInfoPtr_PlacementType = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RackPlacement>.NativeClassPtr, "PlacementType");
		RackPlacement.NativeFieldInfoPtr_Position = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RackPlacement>.NativeClassPtr, "Position");
		RackPlacement.NativeFieldInfoPtr_Scale = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RackPlacement>.NativeClassPtr, "Scale");
		RackPlacement.NativeFieldInfoPtr_Rotation = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RackPlacement>.NativeClassPtr, "Rotation");
		// The method is resolved by metadata token, and the pointer's name records the
		// by-reference Vector3, Quaternion and Vector3 parameters that the hook delegates repeat.
		RackPlacement.NativeMethodInfoPtr_ApplyTo_Public_Void_byref_Vector3_byref_Quaternion_byref_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RackPlacement>.NativeClassPtr, 100663322);
		RackPlacement.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RackPlacement>.NativeClassPtr, 100663323);
	}

	/// <summary>
	/// Binds to an existing native object without running any native constructor.
	/// </summary>
	public RackPlacement(global::System.IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The enum is read from the field's offset in place, so its managed size must match the native
	/// field's size for the read to be correct.
	/// </summary>
	public unsafe global::RackPlacementTypes PlacementType
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RackPlacement.NativeFieldInfoPtr_PlacementType));
			return *(global::RackPlacementTypes*)(void*)intPtr;
		}
		set
		{
			*(global::RackPlacementTypes*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RackPlacement.NativeFieldInfoPtr_PlacementType)) = value;
		}
	}

	public unsafe global::UnityEngine.Vector3 Position
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RackPlacement.NativeFieldInfoPtr_Position));
			// Returns a copy of the Vector3, which is 12 bytes of three floats. Changing the
			// returned value leaves the native field unchanged until it is assigned back through
			// the setter.
			return *(global::UnityEngine.Vector3*)(void*)intPtr;
		}
		// Overwrites the 12 bytes in place. Vector3 holds no object reference, so no write barrier
		// is needed, unlike a string field.
		set
		{
			*(global::UnityEngine.Vector3*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RackPlacement.NativeFieldInfoPtr_Position)) = value;
		}
	}

	public unsafe global::UnityEngine.Vector3 Scale
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RackPlacement.NativeFieldInfoPtr_Scale));
			// Works the same way as Position: a copy is read at this field's own offset.
			return *(global::UnityEngine.Vector3*)(void*)intPtr;
		}
		set
		{
			*(global::UnityEngine.Vector3*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RackPlacement.NativeFieldInfoPtr_Scale)) = value;
		}
	}

	/// <summary>
	/// Stored as a Vector3, while the ApplyTo hook delegates pass rotation as a Quaternion.
	/// </summary>
	public unsafe global::UnityEngine.Vector3 Rotation
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RackPlacement.NativeFieldInfoPtr_Rotation));
			return *(global::UnityEngine.Vector3*)(void*)intPtr;
		}
		set
		{
			*(global::UnityEngine.Vector3*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RackPlacement.NativeFieldInfoPtr_Rotation)) = value;
		}
	}

	/// <summary>
	/// Each add or remove looks up ApplyTo by name through AccessTools and registers or removes the
	/// handler in HookManager.
	/// </summary>
	public static class Hooks {
		public static event hook_ApplyTo ApplyTo
		{
			add
			{
				var method = global::HarmonyLib.AccessTools.Method(typeof(global::RackPlacement), "ApplyTo");
				global::RedLoader.Utils.HookManager.AddPostfix(method, value);
			}
			remove
			{
				var method = global::HarmonyLib.AccessTools.Method(typeof(global::RackPlacement), "ApplyTo");
				global::RedLoader.Utils.HookManager.Remove(method, value);
			}
		}

		/// <summary>
		/// Postfix handler shape: the instance followed by the three by-reference arguments passed
		/// to ApplyTo.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ApplyTo(global::RackPlacement self, ref global::UnityEngine.Vector3 itemLocalPos, ref global::UnityEngine.Quaternion itemLocalRot, ref global::UnityEngine.Vector3 itemScale);

		/// <summary>
		/// Same lookup as ApplyTo, but registered as a prefix so it runs before ApplyTo rather than
		/// after it.
		/// </summary>
		public static event hook_ApplyToPrefix ApplyToPrefix
		{
			add
			{
				var method = global::HarmonyLib.AccessTools.Method(typeof(global::RackPlacement), "ApplyTo");
				global::RedLoader.Utils.HookManager.AddPrefix(method, value);
			}
			remove
			{
				var method = global::HarmonyLib.AccessTools.Method(typeof(global::RackPlacement), "ApplyTo");
				global::RedLoader.Utils.HookManager.Remove(method, value);
			}
		}

		/// <summary>
		/// Prefix handler shape; it returns bool and otherwise takes the same parameters as the
		/// postfix.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ApplyToPrefix(global::RackPlacement self, ref global::UnityEngine.Vector3 itemLocalPos, ref global::UnityEngine.Quaternion itemLocalRot, ref global::UnityEngine.Vector3 itemScale);
	}

	/// <summary>
	/// Written once in the static constructor; the field handles supply offsets to the properties,
	/// and the method handles serve the constructor and hooking.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_PlacementType;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_Position;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_Scale;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_Rotation;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_ApplyTo_Public_Void_byref_Vector3_byref_Quaternion_byref_Vector3_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

}
