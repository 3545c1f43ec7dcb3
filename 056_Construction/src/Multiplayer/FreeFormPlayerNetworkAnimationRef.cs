/*
 * Wraps a native IL2CPP MonoBehaviour that holds one FreeFormPlayerNetworkAnimation reference, so
 * managed code can read and set it. The static constructor runs before any member is used: it
 * looks up the native class, initializes it, and caches pointers to the backing field and to four
 * native methods. The Ref property and SetRef forward to those methods through
 * il2cpp_runtime_invoke, while _Ref_k__BackingField skips them and reads or writes the field
 * memory directly. The nested Hooks class lets callers attach prefix or postfix handlers to
 * SetRef.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using Construction.Multiplayer;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Construction.Multiplayer
{
    public class FreeFormPlayerNetworkAnimationRef : MonoBehaviour
    {
        /// <summary>
        /// Native handle for the backing field of Ref; paired with il2cpp_field_get_offset to find
        /// where the field sits inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Ref_k__BackingField;
        /// <summary>
        /// This field and the next three hold native method handles, filled once by the static
        /// constructor and passed to il2cpp_runtime_invoke by the member of matching name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Ref_Public_get_FreeFormPlayerNetworkAnimation_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Ref_Private_set_Void_FreeFormPlayerNetworkAnimation_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetRef_Public_Void_FreeFormPlayerNetworkAnimation_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public FreeFormPlayerNetworkAnimation Ref
    	{
    		[CallerCount(15), CachedScanResults(RefRangeStart = 1801, RefRangeEnd = 1816, XrefRangeStart = 1801, XrefRangeEnd = 1816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    		get
    		{
                unsafe
                {
    			    IntPtr intPtr;
                    // The getter takes no arguments, so a null argument array is passed; intPtr
                    // receives any native exception, which the next line rethrows as a managed
                    // one.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Ref_Public_get_FreeFormPlayerNetworkAnimation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // A zero pointer means the field holds null; otherwise a new wrapper is built
                    // on each call, so two reads give separate managed objects for the same native
                    // object.
                    return (intPtr2 == IntPtr.Zero) ? null : new FreeFormPlayerNetworkAnimation(intPtr2);
                }
    		}
    		[CallerCount(73), CachedScanResults(RefRangeStart = 1816, RefRangeEnd = 1889, XrefRangeStart = 1816, XrefRangeEnd = 1889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    		set
    		{
                unsafe
                {
    			    IntPtr intPtr;
    			    // Native arguments travel as an array of pointers, so a one-slot stack buffer
    			    // holds the object pointer of value, or zero to store null.
    			    IntPtr* intPtr2 = stackalloc IntPtr[1];
    			    *intPtr2 = ((value != null) ? value.Pointer : IntPtr.Zero);
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Ref_Private_set_Void_FreeFormPlayerNetworkAnimation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                    // An exception thrown inside the native setter surfaces here, after the call
                    // has returned.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }
    		}
    	}
        [CallerCount(73), CachedScanResults(RefRangeStart = 1816, RefRangeEnd = 1889, XrefRangeStart = 1816, XrefRangeEnd = 1889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void SetRef(FreeFormPlayerNetworkAnimation instance)
        {
            unsafe
            {
                IntPtr intPtr;
                // Marshals the argument the same way as the Ref setter, but invokes the native
                // SetRef method instead of the private setter.
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = ((instance != null) ? instance.Pointer : IntPtr.Zero);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRef_Public_Void_FreeFormPlayerNetworkAnimation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
        /// <summary>
        /// Allocates a new native object of this class through the pointer constructor, then runs
        /// the native parameterless constructor on it.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FreeFormPlayerNetworkAnimationRef() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FreeFormPlayerNetworkAnimationRef>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(FreeFormPlayerNetworkAnimationRef.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        	static FreeFormPlayerNetworkAnimationRef()
	{
		// The class is found by assembly, namespace and class name; every lookup below needs this
		// pointer, so it is resolved and the class initialized first.
		Il2CppClassPointerStore<FreeFormPlayerNetworkAnimationRef>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction.Multiplayer", "FreeFormPlayerNetworkAnimationRef");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FreeFormPlayerNetworkAnimationRef>.NativeClassPtr);
		// The field is looked up by the backing-field name of the Ref auto-property, so a renamed
		// property would leave this handle unresolved.
		FreeFormPlayerNetworkAnimationRef.NativeFieldInfoPtr__Ref_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeFormPlayerNetworkAnimationRef>.NativeClassPtr, "<Ref>k__BackingField");
		// Methods are resolved by metadata token rather than by name, so these numbers must match
		// the loaded assembly.
		FreeFormPlayerNetworkAnimationRef.NativeMethodInfoPtr_get_Ref_Public_get_FreeFormPlayerNetworkAnimation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormPlayerNetworkAnimationRef>.NativeClassPtr, 100669297);
		FreeFormPlayerNetworkAnimationRef.NativeMethodInfoPtr_set_Ref_Private_set_Void_FreeFormPlayerNetworkAnimation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormPlayerNetworkAnimationRef>.NativeClassPtr, 100669298);
		FreeFormPlayerNetworkAnimationRef.NativeMethodInfoPtr_SetRef_Public_Void_FreeFormPlayerNetworkAnimation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormPlayerNetworkAnimationRef>.NativeClassPtr, 100669299);
		FreeFormPlayerNetworkAnimationRef.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormPlayerNetworkAnimationRef>.NativeClassPtr, 100669300);
	}
    /// <summary>
    /// Wraps an existing native pointer without running any native constructor; the parameterless
    /// constructor chains here after allocating.
    /// </summary>
    public FreeFormPlayerNetworkAnimationRef(IntPtr pointer) : base(pointer)
	{
	}
public FreeFormPlayerNetworkAnimation _Ref_k__BackingField
	{
		get
		{
			// Reads the raw pointer at the object address plus the field offset; no native getter
			// runs.
			IntPtr value = Marshal.ReadIntPtr((IntPtr)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(FreeFormPlayerNetworkAnimationRef.NativeFieldInfoPtr__Ref_k__BackingField))));
			return (value == IntPtr.Zero) ? null : new FreeFormPlayerNetworkAnimation(value);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = (value != null) ? value.Pointer : IntPtr.Zero;
			// The write goes through il2cpp_gc_wbarrier_set_field instead of a plain memory store
			// so the garbage collector's write barrier records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((ulong)pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(FreeFormPlayerNetworkAnimationRef.NativeFieldInfoPtr__Ref_k__BackingField))), value2);
		}
	}
        /// <summary>
        /// Each event finds the SetRef method of this wrapper class by name through AccessTools and
        /// registers or removes a handler on it through RedLoader's HookManager.
        /// </summary>
        public static class Hooks
        {
        public static event FreeFormPlayerNetworkAnimationRef.Hooks.hook_SetRef SetRef
        {
            add
            {
                // Registers the handler as a postfix, so it runs after SetRef with the instance
                // and its argument.
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(FreeFormPlayerNetworkAnimationRef), "SetRef", null, null), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeFormPlayerNetworkAnimationRef), "SetRef", null, null), value);
            }
        }

        public static event FreeFormPlayerNetworkAnimationRef.Hooks.hook_SetRefPrefix SetRefPrefix
        {
            add
            {
                // Registers the handler as a prefix, so it runs before SetRef.
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(FreeFormPlayerNetworkAnimationRef), "SetRef", null, null), value);
            }
            remove
            {
                // Both events remove through the same call on the same method, so only the handler
                // passed in tells a prefix from a postfix here.
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeFormPlayerNetworkAnimationRef), "SetRef", null, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetRef(FreeFormPlayerNetworkAnimationRef self, FreeFormPlayerNetworkAnimation instance);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetRefPrefix(FreeFormPlayerNetworkAnimationRef self, FreeFormPlayerNetworkAnimation instance);
        }
    }
}
