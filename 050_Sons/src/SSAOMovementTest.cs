/*
 * Wraps a native IL2CPP MonoBehaviour from Sons.dll that carries three Vector3 fields and a float
 * field alongside its Start and Update methods. The static constructor resolves field handles by
 * name and method handles by token. The properties read and write the fields directly in the
 * native object's memory through FieldAddress, so the wrapper keeps no copy of its own. Methods
 * run on the native side through InvokeNative, and the Hooks class attaches prefix or postfix
 * handlers to the wrapper's Start and Update.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

public class SSAOMovementTest : MonoBehaviour
{
	/// <summary>
	/// Field handles, looked up once. FieldAddress turns each one into a byte offset into the
	/// native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_randomMovment;
	private static readonly nint NativeFieldInfoPtr_randomRotation;
	private static readonly nint NativeFieldInfoPtr_startPosition;
	private static readonly nint NativeFieldInfoPtr_randomTimeOffset;
	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static SSAOMovementTest()
	{
		Il2CppClassPointerStore<SSAOMovementTest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "SSAOMovementTest");
		nint classPtr = Il2CppClassPointerStore<SSAOMovementTest>.NativeClassPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Fields are found by their native names, so these strings must match the native class
		// exactly. Methods are found by metadata token instead.
		NativeFieldInfoPtr_randomMovment = IL2CPP.GetIl2CppField(classPtr, "randomMovment");
		NativeFieldInfoPtr_randomRotation = IL2CPP.GetIl2CppField(classPtr, "randomRotation");
		NativeFieldInfoPtr_startPosition = IL2CPP.GetIl2CppField(classPtr, "startPosition");
		NativeFieldInfoPtr_randomTimeOffset = IL2CPP.GetIl2CppField(classPtr, "randomTimeOffset");
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666727);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666728);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666729);
	}

	/// <summary>
	/// Allocates the native object, wraps it, then runs its native constructor. Until that
	/// constructor runs, the fields hold whatever the bare allocation left.
	/// </summary>
	public SSAOMovementTest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SSAOMovementTest>.NativeClassPtr))
	{
		InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0);
	}

	/// <summary>
	/// Wraps an existing native object. Field reads through this wrapper see that object's current
	/// values.
	/// </summary>
	public SSAOMovementTest(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Every get re-reads the 12 bytes of the Vector3 from native memory, and every set writes them
	/// straight back. Changes made on the native side are therefore visible immediately.
	/// </summary>
	public unsafe Vector3 randomMovment
	{
		get => *(Vector3*)FieldAddress(NativeFieldInfoPtr_randomMovment);
		set => *(Vector3*)FieldAddress(NativeFieldInfoPtr_randomMovment) = value;
	}

	public unsafe Vector3 randomRotation
	{
		get => *(Vector3*)FieldAddress(NativeFieldInfoPtr_randomRotation);
		set => *(Vector3*)FieldAddress(NativeFieldInfoPtr_randomRotation) = value;
	}

	public unsafe Vector3 startPosition
	{
		get => *(Vector3*)FieldAddress(NativeFieldInfoPtr_startPosition);
		set => *(Vector3*)FieldAddress(NativeFieldInfoPtr_startPosition) = value;
	}

	/// <summary>
	/// Same direct access as the Vector3 properties, but reading and writing 4 bytes as a float.
	/// </summary>
	public unsafe float randomTimeOffset
	{
		get => *(float*)FieldAddress(NativeFieldInfoPtr_randomTimeOffset);
		set => *(float*)FieldAddress(NativeFieldInfoPtr_randomTimeOffset) = value;
	}

	public void Start()
	{
		InvokeNative(NativeMethodInfoPtr_Start_Private_Void_0);
	}

	public void Update()
	{
		InvokeNative(NativeMethodInfoPtr_Update_Private_Void_0);
	}

	/// <summary>
	/// Adds the field's offset to the native object's address. For instance, an object at 0x1000
	/// and a field offset of 0x18 give 0x1018. The properties then cast that address to the field's
	/// type.
	/// </summary>
	private unsafe byte* FieldAddress(nint field)
	{
		return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
	}

	/// <summary>
	/// Runs a parameterless native method on this object and rethrows any native exception it
	/// reports.
	/// </summary>
	private unsafe void InvokeNative(nint method)
	{
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Event add and remove register or unregister prefix and postfix handlers on this class's
	/// Start and Update wrappers, found through AccessTools.
	/// </summary>
	public static class Hooks {
		[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Start(SSAOMovementTest self);
		public static event hook_Start Start
		{
			add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SSAOMovementTest), nameof(SSAOMovementTest.Start)), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SSAOMovementTest), nameof(SSAOMovementTest.Start)), value);
		}
        [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_StartPrefix(SSAOMovementTest self);
		public static event hook_StartPrefix StartPrefix
		{
			add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SSAOMovementTest), nameof(SSAOMovementTest.Start)), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SSAOMovementTest), nameof(SSAOMovementTest.Start)), value);
		}
        [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(SSAOMovementTest self);
		public static event hook_Update Update
		{
			add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SSAOMovementTest), nameof(SSAOMovementTest.Update)), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SSAOMovementTest), nameof(SSAOMovementTest.Update)), value);
		}
        [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_UpdatePrefix(SSAOMovementTest self);
		public static event hook_UpdatePrefix UpdatePrefix
		{
			add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SSAOMovementTest), nameof(SSAOMovementTest.Update)), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SSAOMovementTest), nameof(SSAOMovementTest.Update)), value);
		}
	}
}
