/*
 * Declares two types nested in RaftController: an attach-result enum and a managed wrapper over a
 * native IL2CPP object whose fields and methods are reached through pointers. The wrapper's static
 * constructor resolves the native class nested in RaftController's class, initialises it, and
 * caches field-info and method-info pointers. Each property accessor then adds a field offset to
 * the object's native address and reads or writes memory there. Reference-typed fields are written
 * through the runtime's GC write barrier, while the int field is written directly.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Sons.Gui;
using Bolt;
using UnityEngine;

namespace Sons.Gameplay;

public partial class RaftController : Bolt.EntityBehaviour<global::IRaftState>
{
    /// <summary>
    /// With no explicit values, members take 0 through 3 in declaration order, so None is the
    /// default(RaftAttachResult) value.
    /// </summary>
    public enum RaftAttachResult
    {
        None,
        Success,
        Failed,
        Delayed
    }

    [ObfuscatedName("Sons.Gameplay.RaftController/<SmoothOffForceLocalPosZero>d__101")]
    public sealed class _SmoothOffForceLocalPosZero_d__101 : Il2CppSystem.Object
    {
        /// <summary>
        /// Backed by the native int field looked up as "&lt;&gt;1__state"; both accessors ask the
        /// runtime for the field's offset on every access instead of storing it.
        /// </summary>
        public unsafe int __1__state
		{
			get
			{
				// The NotNull conversion is used so a wrapper with no native object fails here
				// instead of reading at a small offset from address zero.
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SmoothOffForceLocalPosZero_d__101.NativeFieldInfoPtr___1__state);
				return *(int*)fieldPtr;
			}
			set
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SmoothOffForceLocalPosZero_d__101.NativeFieldInfoPtr___1__state);
				*(int*)fieldPtr = value;
			}
		}
        
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SmoothOffForceLocalPosZero_d__101.NativeFieldInfoPtr___2__current);
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				// A zero pointer maps to null; otherwise a new managed wrapper is built on each
				// get, so two reads give distinct wrapper instances over the same native object.
				return objectPtr == IntPtr.Zero ? null : new Il2CppSystem.Object(objectPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields go through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector sees the new reference; Il2CppObjectBaseToPtr, not the NotNull
				// variant, lets a null value store a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(_SmoothOffForceLocalPosZero_d__101.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
        
		public unsafe RaftController __4__this
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SmoothOffForceLocalPosZero_d__101.NativeFieldInfoPtr___4__this);
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				// Wraps the RaftController the native object points back to, with the same
				// zero-to-null rule as __2__current.
				return objectPtr == IntPtr.Zero ? null : new RaftController(objectPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(_SmoothOffForceLocalPosZero_d__101.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
        
		public unsafe global::ForceLocalPosZero _forceLocalPosZero_5__2
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SmoothOffForceLocalPosZero_d__101.NativeFieldInfoPtr__forceLocalPosZero_5__2);
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				// Same zero-to-null, wrap-on-read rule, typed as the global ForceLocalPosZero
				// class.
				return objectPtr == IntPtr.Zero ? null : new global::ForceLocalPosZero(objectPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(_SmoothOffForceLocalPosZero_d__101.NativeFieldInfoPtr__forceLocalPosZero_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
        
		static _SmoothOffForceLocalPosZero_d__101()
		{
            // Runs before any accessor can work; it depends on RaftController's class pointer
            // already being in Il2CppClassPointerStore, and the nested name must match the native
            // type exactly or no class is found.
            Il2CppClassPointerStore<_SmoothOffForceLocalPosZero_d__101>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RaftController>.NativeClassPtr, "<SmoothOffForceLocalPosZero>d__101");
            // Initialises the native class before its fields and methods are resolved from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SmoothOffForceLocalPosZero_d__101>.NativeClassPtr);
            // Field infos are found by their exact native names; the accessors use only their
            // offsets.
            _SmoothOffForceLocalPosZero_d__101.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SmoothOffForceLocalPosZero_d__101>.NativeClassPtr, "<>1__state");
			_SmoothOffForceLocalPosZero_d__101.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SmoothOffForceLocalPosZero_d__101>.NativeClassPtr, "<>2__current");
			_SmoothOffForceLocalPosZero_d__101.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SmoothOffForceLocalPosZero_d__101>.NativeClassPtr, "<>4__this");
			_SmoothOffForceLocalPosZero_d__101.NativeFieldInfoPtr__forceLocalPosZero_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SmoothOffForceLocalPosZero_d__101>.NativeClassPtr, "<forceLocalPosZero>5__2");
			// Methods are resolved by metadata token rather than by name; these six pointers are
			// cached here but none is invoked in this file.
			_SmoothOffForceLocalPosZero_d__101.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SmoothOffForceLocalPosZero_d__101>.NativeClassPtr, 100679102);
			_SmoothOffForceLocalPosZero_d__101.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SmoothOffForceLocalPosZero_d__101>.NativeClassPtr, 100679103);
			_SmoothOffForceLocalPosZero_d__101.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SmoothOffForceLocalPosZero_d__101>.NativeClassPtr, 100679104);
			_SmoothOffForceLocalPosZero_d__101.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SmoothOffForceLocalPosZero_d__101>.NativeClassPtr, 100679105);
			_SmoothOffForceLocalPosZero_d__101.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SmoothOffForceLocalPosZero_d__101>.NativeClassPtr, 100679106);
			_SmoothOffForceLocalPosZero_d__101.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SmoothOffForceLocalPosZero_d__101>.NativeClassPtr, 100679107);
		}
        
        /// <summary>
        /// Wraps an existing native object without calling any native constructor, so the pointer
        /// must already refer to an instance of this native class.
        /// </summary>
        public unsafe _SmoothOffForceLocalPosZero_d__101(IntPtr pointer) : base(pointer)
		{
		}
        
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        
        private static readonly IntPtr NativeFieldInfoPtr__forceLocalPosZero_5__2;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }
}
