/*
 * Exposes the fields of a native IL2CPP cutscene object as managed properties, and wraps a nested
 * native object that runs the boss-killed sequence step by step. Each instance property computes
 * the object's native address plus the field's runtime offset and reads or writes memory there;
 * reference fields are written through the GC write barrier, while value fields are written
 * directly. The nested class first resolves its class, field and method handles in its static
 * constructor. Its methods then forward each call to the native implementation through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using Valdalin.Utilities;
using FMODUnity;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Sons.Areas;
using Sons.Cutscenes;
using Sons.FMOD;
using Sons.Player;
using Sons.Settings;
using UnityEngine;

namespace Sons.Animation.PlayerControl
{
    public partial class BossMutantIntroCutscene : EndGameCutscene
    {
        /// <summary>
        /// Adds the field's byte offset, as reported by the runtime, to the object's native
        /// address. For example, an object at 0x1000 with a field offset of 0x48 yields 0x1048. The
        /// offset is cast to int before the addition. The NotNull conversion requires this wrapper
        /// to point at a live native object.
        /// </summary>
        private IntPtr GetFieldAddress(IntPtr fieldInfo)
        {
            return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
        }

        /// <summary>
        /// Stores a reference into a field of this object through il2cpp_gc_wbarrier_set_field
        /// rather than a raw pointer write, so the native garbage collector is told about the new
        /// reference. A null value is converted to a zero pointer, which clears the field.
        /// </summary>
        private void SetReferenceField(IntPtr fieldInfo, Il2CppObjectBase value)
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Reference getters like this one read the raw pointer stored in the field and return null
        /// when it is zero. Otherwise they build a fresh wrapper on every read, so two reads of the
        /// same field give distinct managed objects over one native object.
        /// </summary>
        public unsafe Cutscene _getToTheChopperCutscene
        {
            get
            {
                IntPtr pointer = *(IntPtr*)GetFieldAddress(NativeFieldInfoPtr__getToTheChopperCutscene);
                return pointer == IntPtr.Zero ? null : new Cutscene(pointer);
            }
            set
            {
                SetReferenceField(NativeFieldInfoPtr__getToTheChopperCutscene, value);
            }
        }

        /// <summary>
        /// The array wrapper refers to the native array in place, so changing an element through it
        /// changes the field's array, while assigning the property replaces the whole reference.
        /// </summary>
        public unsafe Il2CppReferenceArray<GameObject> _hideOnBossKilled
        {
            get
            {
                IntPtr pointer = *(IntPtr*)GetFieldAddress(NativeFieldInfoPtr__hideOnBossKilled);
                return pointer == IntPtr.Zero ? null : new Il2CppReferenceArray<GameObject>(pointer);
            }
            set
            {
                SetReferenceField(NativeFieldInfoPtr__hideOnBossKilled, value);
            }
        }

        public unsafe GameObject _blackScreenCutGroup
        {
            get
            {
                IntPtr pointer = *(IntPtr*)GetFieldAddress(NativeFieldInfoPtr__blackScreenCutGroup);
                return pointer == IntPtr.Zero ? null : new GameObject(pointer);
            }
            set
            {
                SetReferenceField(NativeFieldInfoPtr__blackScreenCutGroup, value);
            }
        }

        /// <summary>
        /// Value fields such as floats and bools are read and written in place at the field
        /// address, with no write barrier, because they hold no references.
        /// </summary>
        public unsafe float _blackScreenHoldDelay
        {
            get { return *(float*)GetFieldAddress(NativeFieldInfoPtr__blackScreenHoldDelay); }
            set { *(float*)GetFieldAddress(NativeFieldInfoPtr__blackScreenHoldDelay) = value; }
        }

        /// <summary>
        /// The bool is read and written as a single byte at the field's offset.
        /// </summary>
        public unsafe bool _spawnedBoss
        {
            get { return *(bool*)GetFieldAddress(NativeFieldInfoPtr__spawnedBoss); }
            set { *(bool*)GetFieldAddress(NativeFieldInfoPtr__spawnedBoss) = value; }
        }

        public unsafe bool _handledBossKilled
        {
            get { return *(bool*)GetFieldAddress(NativeFieldInfoPtr__handledBossKilled); }
            set { *(bool*)GetFieldAddress(NativeFieldInfoPtr__handledBossKilled) = value; }
        }

        public unsafe bool _isPaused
        {
            get { return *(bool*)GetFieldAddress(NativeFieldInfoPtr__isPaused); }
            set { *(bool*)GetFieldAddress(NativeFieldInfoPtr__isPaused) = value; }
        }

        public unsafe bool _cutsceneWasPlayed
        {
            get { return *(bool*)GetFieldAddress(NativeFieldInfoPtr__cutsceneWasPlayed); }
            set { *(bool*)GetFieldAddress(NativeFieldInfoPtr__cutsceneWasPlayed) = value; }
        }

        /// <summary>
        /// The getter returns a copy of the FMOD event struct, so changing a member of the returned
        /// value does not write back; assign the whole struct to update the field.
        /// </summary>
        public unsafe global::FMOD.Studio.EventInstance _bossBattleMusicInstance
        {
            get { return *(global::FMOD.Studio.EventInstance*)GetFieldAddress(NativeFieldInfoPtr__bossBattleMusicInstance); }
            set { *(global::FMOD.Studio.EventInstance*)GetFieldAddress(NativeFieldInfoPtr__bossBattleMusicInstance) = value; }
        }

        public unsafe bool _musicPlaying
        {
            get { return *(bool*)GetFieldAddress(NativeFieldInfoPtr__musicPlaying); }
            set { *(bool*)GetFieldAddress(NativeFieldInfoPtr__musicPlaying) = value; }
        }

        /// <summary>
        /// The static field lives in the class's static storage rather than in an instance, so it
        /// is accessed by field handle through the runtime and not through GetFieldAddress.
        /// </summary>
        public static unsafe BossMutantIntroCutscene _instance
        {
            get
            {
                IntPtr pointer;
                // The runtime copies the static field's pointer value into the local, which the
                // next line wraps, or turns into null when it is zero.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__instance, &pointer);
                return pointer == IntPtr.Zero ? null : new BossMutantIntroCutscene(pointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__instance, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
            }
        }

        public unsafe bool _disabledInitialBlackScreen
        {
            get { return *(bool*)GetFieldAddress(NativeFieldInfoPtr__disabledInitialBlackScreen); }
            set { *(bool*)GetFieldAddress(NativeFieldInfoPtr__disabledInitialBlackScreen) = value; }
        }

        public unsafe float _startTime
        {
            get { return *(float*)GetFieldAddress(NativeFieldInfoPtr__startTime); }
            set { *(float*)GetFieldAddress(NativeFieldInfoPtr__startTime) = value; }
        }

        /// <summary>
        /// The AutoTimer field follows the same pointer-read and write-barrier pattern as the other
        /// reference fields.
        /// </summary>
        public unsafe Valdalin.Utilities.Timer.AutoTimer _cutsceneDelayTimer
        {
            get
            {
                IntPtr pointer = *(IntPtr*)GetFieldAddress(NativeFieldInfoPtr__cutsceneDelayTimer);
                return pointer == IntPtr.Zero ? null : new Valdalin.Utilities.Timer.AutoTimer(pointer);
            }
            set
            {
                SetReferenceField(NativeFieldInfoPtr__cutsceneDelayTimer, value);
            }
        }

        public unsafe bool _hasCompletedDecisionCached
        {
            get { return *(bool*)GetFieldAddress(NativeFieldInfoPtr__hasCompletedDecisionCached); }
            set { *(bool*)GetFieldAddress(NativeFieldInfoPtr__hasCompletedDecisionCached) = value; }
        }

        public unsafe bool _registeredPlayerViewChange
        {
            get { return *(bool*)GetFieldAddress(NativeFieldInfoPtr__registeredPlayerViewChange); }
            set { *(bool*)GetFieldAddress(NativeFieldInfoPtr__registeredPlayerViewChange) = value; }
        }

        [ObfuscatedName("Sons.Animation.PlayerControl.BossMutantIntroCutscene/<OnBossKilledSequence>d__59")]
        public sealed partial class _OnBossKilledSequence_d__59 : Il2CppSystem.Object
        {
            /// <summary>
            /// Runtime handles for the nested object's fields and methods. They are resolved once
            /// in the static constructor, and every member below depends on them.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Runs before any member of the nested class is used, and fills every handle that the
            /// properties and forwarding methods need.
            /// </summary>
            static _OnBossKilledSequence_d__59()
            {
                // The nested class is looked up by name inside the outer class's native class
                // pointer, so the outer class's pointer store must already be filled.
                IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BossMutantIntroCutscene>.NativeClassPtr, "<OnBossKilledSequence>d__59");
                // Registers the class pointer for this wrapper type, so the interop layer can map
                // this managed type to the native class.
                Il2CppClassPointerStore<_OnBossKilledSequence_d__59>.NativeClassPtr = classPtr;
                // Initializes the native class before its fields and methods are queried.
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                // Fields are resolved by their exact native names, and a lookup only succeeds if
                // the name matches character for character.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                // Methods are resolved by metadata token and not by name; each token selects one
                // method on this class.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683083);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683084);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683085);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683086);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683087);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683088);
            }

            /// <summary>
            /// Wraps an existing native object at the given pointer; it allocates nothing on the
            /// native side.
            /// </summary>
            public _OnBossKilledSequence_d__59(IntPtr pointer) : base(pointer)
            {
            }

            [CallerCount(247), CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                // Converting with NotNull first makes a call on a wrapper with no native object
                // fail before the native call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                *(long*)(&intPtr) = (long)IntPtr.Zero;
                // The native method takes no arguments, so a null argument array is passed. Any
                // exception thrown natively comes back through the out pointer rather than being
                // raised here.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BossMutantIntroCutscene._OnBossKilledSequence_d__59.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // A non-zero exception pointer is turned into a managed exception and thrown, so
                // failures in native code surface to the caller.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1062248, XrefRangeEnd = 1062274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                *(long*)(&intPtr) = (long)IntPtr.Zero;
                // Advances the native sequence by one step.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BossMutantIntroCutscene._OnBossKilledSequence_d__59.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The runtime returns the bool result boxed, so it is unboxed and its first byte
                // is read to give true while more steps remain.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(5), CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    *(long*)(&intPtr) = (long)IntPtr.Zero;
                    // Fetches the native current value, meaning the item the sequence produced at
                    // its last step.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BossMutantIntroCutscene._OnBossKilledSequence_d__59.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr value = intPtr2;
                    Il2CppSystem.Object @object;
                    // A zero pointer means there is no current object and maps to null; otherwise
                    // a general object wrapper is returned, which callers must cast to the actual
                    // type.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        @object = null;
                    }
                    else
                    {
                        @object = new Il2CppSystem.Object(value);
                    }
                    return @object;
                }
            }

            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1062274, XrefRangeEnd = 1062279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                *(long*)(&intPtr) = (long)IntPtr.Zero;
                // Forwards Reset to the native implementation, with the same exception handling as
                // the other forwarded calls.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BossMutantIntroCutscene._OnBossKilledSequence_d__59.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(5), CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    *(long*)(&intPtr) = (long)IntPtr.Zero;
                    // Same native call pattern as the generic Current getter above, but through
                    // the non-generic interface's method handle.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BossMutantIntroCutscene._OnBossKilledSequence_d__59.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr value = intPtr2;
                    Il2CppSystem.Object @object;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        @object = null;
                    }
                    else
                    {
                        @object = new Il2CppSystem.Object(value);
                    }
                    return @object;
                }
            }

            public unsafe int __1__state
            {
                get
                {
                    // The state is a plain int in the native object, read and written in place at
                    // its field offset.
                    IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(int*)address;
                }
                set
                {
                    IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    *(int*)address = value;
                }
            }

            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    // Reads the same field that the Current getters return natively, but directly
                    // from memory instead of through a method call.
                    IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                    IntPtr pointer = *(IntPtr*)address;
                    return pointer == IntPtr.Zero ? null : new Il2CppSystem.Object(pointer);
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Writes the current value through the GC write barrier for the same reason as
                    // SetReferenceField in the outer class, and a null value clears the field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
