/*
 * Exposes the native fields of a CrashCutsceneBase object to managed code as properties that read
 * and write the object's IL2CPP memory directly. Every accessor finds its field the same way: it
 * takes the native address behind this wrapper, adds the byte offset the runtime reports for that
 * field's handle, and dereferences the result. Object-typed fields become fresh managed wrappers
 * on each read, with a zero pointer returned as null, and are written through the runtime's
 * garbage-collector write barrier. Value-typed fields (bool, float and the state enum) are read
 * and written in place with no barrier. No property keeps managed state of its own, so the native
 * object is the one store that every caller reads and changes.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Assemblies.Sons.Cinematics;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.Rendering;

namespace Sons.Cutscenes
{
    public partial class CrashCutsceneBase : Cutscene
    {
        /// <summary>
        /// Object-reference accessor. The same steps (offset lookup, zero-to-null mapping, barrier
        /// write) repeat for every GameObject, Transform, Animator, Camera, Coroutine, emitter and
        /// FadeToBlack property below, so a change to how one of them reaches memory usually has to
        /// be made to all of them.
        /// </summary>
        public unsafe UnityEngine.GameObject _crashedHelicopterGo
        {
            get
            {
                // Field address = native object base + field offset reported by the runtime. For
                // example, an object at 0x1000 whose field offset is reported as 0x18 gives
                // 0x1018. The offset is asked for on every access rather than kept. Because the
                // NotNull conversion is used, a wrapper with no native object fails here instead
                // of reading from zero plus the offset.
                nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(CrashCutsceneBase.NativeFieldInfoPtr__crashedHelicopterGo));
                // The field holds a pointer to another native object; reading it as nint copies
                // only the address, not the object it points to.
                nint valuePointer = *(nint*)fieldAddress;
                UnityEngine.GameObject result;
                // A zero pointer means the native field is unset, so the getter returns C# null
                // rather than building a wrapper around address zero.
                if (valuePointer == 0)
                {
                    result = null;
                }
                else
                {
                    // A new wrapper is created on every read, so two reads of the same unchanged
                    // field give two separate managed objects that are not reference-equal even
                    // though they wrap the same native pointer.
                    result = new UnityEngine.GameObject(valuePointer);
                }
                return result;
            }
            set
            {
                // The object base is resolved once and used twice: as the owner passed to the
                // barrier and as the start point for the field address.
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                // Storing through il2cpp_gc_wbarrier_set_field instead of a plain pointer write
                // lets the IL2CPP garbage collector record that this object now refers to the new
                // value; a raw store could leave the collector unaware of that reference.
                // Il2CppObjectBaseToPtr, unlike the NotNull form used for this, turns a null value
                // into a zero pointer, so assigning null clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(CrashCutsceneBase.NativeFieldInfoPtr__crashedHelicopterGo)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Value-typed field: the bool is stored inline inside the native object, so there is no
        /// second object to wrap or track.
        /// </summary>
        public unsafe bool _disableFireSpreadForCrashSite
        {
            get
            {
                nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(CrashCutsceneBase.NativeFieldInfoPtr__disableFireSpreadForCrashSite));
                // Reads the bool directly from the field address; no null check, wrapper or
                // barrier applies to inline value data.
                return *(bool*)fieldAddress;
            }
            // Writes the bool straight into the object's memory without a write barrier, which
            // holds only because this field contains no reference the collector must trace.
            set
            {
                *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(CrashCutsceneBase.NativeFieldInfoPtr__disableFireSpreadForCrashSite)) = value;
            }
        }
        /// <summary>
        /// Same reference pattern as _crashedHelicopterGo, but bound to its own field handle, so
        /// the offsets differ and the two properties never touch the same memory.
        /// </summary>
        public unsafe UnityEngine.GameObject _placedPickups
        {
            get
            {
                nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(CrashCutsceneBase.NativeFieldInfoPtr__placedPickups));
                // Copies the stored address; if another caller has set the field since the last
                // read, this sees the new pointer because nothing is cached on the managed side.
                nint valuePointer = *(nint*)fieldAddress;
                UnityEngine.GameObject result;
                if (valuePointer == 0)
                {
                    result = null;
                }
                else
                {
                    // The wrapper type passed here is what the caller receives, so the native
                    // field must actually hold a GameObject for the returned wrapper to be valid.
                    result = new UnityEngine.GameObject(valuePointer);
                }
                return result;
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(CrashCutsceneBase.NativeFieldInfoPtr__placedPickups)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Transform-typed reference field; the getter wraps the raw pointer as a Transform, so the
        /// managed type in this accessor has to match the native field's declared type.
        /// </summary>
        public unsafe UnityEngine.Transform _robbySpawnLocation
        {
            get
            {
                nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(CrashCutsceneBase.NativeFieldInfoPtr__robbySpawnLocation));
                nint valuePointer = *(nint*)fieldAddress;
                UnityEngine.Transform result;
                if (valuePointer == 0)
                {
                    result = null;
                }
                else
                {
                    // Builds a Transform wrapper only for a non-zero pointer; a cleared field
                    // reads back as null.
                    result = new UnityEngine.Transform(valuePointer);
                }
                return result;
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                // Assigning a Transform here changes only which object this field points to; the
                // Transform itself is not copied or moved.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(CrashCutsceneBase.NativeFieldInfoPtr__robbySpawnLocation)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// GameObject reference read and written the same way as the other GameObject fields, each
        /// through its own field handle.
        /// </summary>
        public unsafe UnityEngine.GameObject _playerProxyRoot
        {
            get
            {
                nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(CrashCutsceneBase.NativeFieldInfoPtr__playerProxyRoot));
                nint valuePointer = *(nint*)fieldAddress;
                UnityEngine.GameObject result;
                if (valuePointer == 0)
                {
                    result = null;
                }
                else
                {
                    // Each read produces a new GameObject wrapper around the stored pointer.
                    result = new UnityEngine.GameObject(valuePointer);
                }
                return result;
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(CrashCutsceneBase.NativeFieldInfoPtr__playerProxyRoot)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Holds an FMOD_StudioEventEmitter reference; the wrapper is constructed from the raw
        /// pointer exactly as the Unity types are, so the same null rule and write-barrier rule
        /// apply.
        /// </summary>
        public unsafe FMOD_StudioEventEmitter _rainAudioEmitter
        {
            get
            {
                nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(CrashCutsceneBase.NativeFieldInfoPtr__rainAudioEmitter));
                nint valuePointer = *(nint*)fieldAddress;
                FMOD_StudioEventEmitter result;
                if (valuePointer == 0)
                {
                    result = null;
                }
                else
                {
                    // Wraps the emitter pointer; the emitter's own state lives in the native
                    // object, not in this wrapper.
                    result = new FMOD_StudioEventEmitter(valuePointer);
                }
                return result;
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(CrashCutsceneBase.NativeFieldInfoPtr__rainAudioEmitter)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Animator reference; reading it gives a wrapper over the stored component pointer, and
        /// null when the field is zero.
        /// </summary>
        public unsafe UnityEngine.Animator _playerProxyAnimator
        {
            get
            {
                nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(CrashCutsceneBase.NativeFieldInfoPtr__playerProxyAnimator));
                nint valuePointer = *(nint*)fieldAddress;
                UnityEngine.Animator result;
                if (valuePointer == 0)
                {
                    result = null;
                }
                else
                {
                    // The Animator wrapper is made from the pointer alone, so it reflects whatever
                    // component the field holds at the moment of reading.
                    result = new UnityEngine.Animator(valuePointer);
                }
                return result;
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(CrashCutsceneBase.NativeFieldInfoPtr__playerProxyAnimator)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// GameObject reference field bound to its own handle; reads and writes follow the same
        /// steps as the other GameObject properties.
        /// </summary>
        public unsafe UnityEngine.GameObject _badGuyGameObject
        {
            get
            {
                nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(CrashCutsceneBase.NativeFieldInfoPtr__badGuyGameObject));
                nint valuePointer = *(nint*)fieldAddress;
                UnityEngine.GameObject result;
                if (valuePointer == 0)
                {
                    result = null;
                }
                else
                {
                    // A new wrapper on every read, as with the other reference properties.
                    result = new UnityEngine.GameObject(valuePointer);
                }
                return result;
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(CrashCutsceneBase.NativeFieldInfoPtr__badGuyGameObject)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Second emitter field, separate from _rainAudioEmitter: each has its own field handle, so
        /// setting one leaves the other unchanged.
        /// </summary>
        public unsafe FMOD_StudioEventEmitter _helicopterAudioEmitter
        {
            get
            {
                nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(CrashCutsceneBase.NativeFieldInfoPtr__helicopterAudioEmitter));
                nint valuePointer = *(nint*)fieldAddress;
                FMOD_StudioEventEmitter result;
                if (valuePointer == 0)
                {
                    result = null;
                }
                else
                {
                    // Wraps the stored emitter pointer; a zero pointer has already returned null
                    // above.
                    result = new FMOD_StudioEventEmitter(valuePointer);
                }
                return result;
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(CrashCutsceneBase.NativeFieldInfoPtr__helicopterAudioEmitter)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Transform reference stored with the same reference rules as _robbySpawnLocation.
        /// </summary>
        public unsafe UnityEngine.Transform _scaleHackModel
        {
            get
            {
                nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(CrashCutsceneBase.NativeFieldInfoPtr__scaleHackModel));
                nint valuePointer = *(nint*)fieldAddress;
                UnityEngine.Transform result;
                if (valuePointer == 0)
                {
                    result = null;
                }
                else
                {
                    // Wraps the stored pointer as a Transform for the caller.
                    result = new UnityEngine.Transform(valuePointer);
                }
                return result;
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(CrashCutsceneBase.NativeFieldInfoPtr__scaleHackModel)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// First of three adjacent float fields; each property reads or writes four bytes at its
        /// own offset and does no clamping or checking, so any float, including NaN or infinity, is
        /// stored exactly as given.
        /// </summary>
        public unsafe float _scaleHackStartingScale
        {
            get
            {
                nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(CrashCutsceneBase.NativeFieldInfoPtr__scaleHackStartingScale));
                // Reads the float in place; no conversion happens between the managed and native
                // values.
                return *(float*)fieldAddress;
            }
            set
            {
                *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(CrashCutsceneBase.NativeFieldInfoPtr__scaleHackStartingScale)) = value;
            }
        }
        /// <summary>
        /// Float field with the same in-place read and write as _scaleHackStartingScale, at its own
        /// offset.
        /// </summary>
        public unsafe float _scaleHackAmount
        {
            get
            {
                nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(CrashCutsceneBase.NativeFieldInfoPtr__scaleHackAmount));
                return *(float*)fieldAddress;
            }
            set
            {
                *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(CrashCutsceneBase.NativeFieldInfoPtr__scaleHackAmount)) = value;
            }
        }
        /// <summary>
        /// Float field stored inline like the two above; writing it does not change either of the
        /// other two.
        /// </summary>
        public unsafe float _scaleHackTargetScale
        {
            get
            {
                nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(CrashCutsceneBase.NativeFieldInfoPtr__scaleHackTargetScale));
                return *(float*)fieldAddress;
            }
            set
            {
                *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(CrashCutsceneBase.NativeFieldInfoPtr__scaleHackTargetScale)) = value;
            }
        }
        /// <summary>
        /// Keeps a Unity Coroutine handle inside the native object; a zero pointer reads back as
        /// null, the same as any other unset reference here.
        /// </summary>
        public unsafe UnityEngine.Coroutine _waitForPlayerProxyOrSkipCoroutine
        {
            get
            {
                nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(CrashCutsceneBase.NativeFieldInfoPtr__waitForPlayerProxyOrSkipCoroutine));
                nint valuePointer = *(nint*)fieldAddress;
                UnityEngine.Coroutine result;
                if (valuePointer == 0)
                {
                    result = null;
                }
                else
                {
                    // The Coroutine wrapper only refers to the stored handle, so reading this
                    // property does not start, stop or copy any coroutine.
                    result = new UnityEngine.Coroutine(valuePointer);
                }
                return result;
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                // Assigning null stores a zero pointer, so a later read returns null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(CrashCutsceneBase.NativeFieldInfoPtr__waitForPlayerProxyOrSkipCoroutine)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// FadeToBlack reference; read and written with the same null mapping and write barrier as
        /// the Unity object fields.
        /// </summary>
        public unsafe FadeToBlack _playerFadeToBlackCached
        {
            get
            {
                nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(CrashCutsceneBase.NativeFieldInfoPtr__playerFadeToBlackCached));
                nint valuePointer = *(nint*)fieldAddress;
                FadeToBlack result;
                if (valuePointer == 0)
                {
                    result = null;
                }
                else
                {
                    // Wraps the stored FadeToBlack pointer, creating a new managed wrapper on each
                    // read.
                    result = new FadeToBlack(valuePointer);
                }
                return result;
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(CrashCutsceneBase.NativeFieldInfoPtr__playerFadeToBlackCached)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Inline bool flag, read and written in place with no barrier.
        /// </summary>
        public unsafe bool _skipToBadGuyIntro
        {
            get
            {
                nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(CrashCutsceneBase.NativeFieldInfoPtr__skipToBadGuyIntro));
                // Reads one bool from the object's memory at this field's offset.
                return *(bool*)fieldAddress;
            }
            set
            {
                *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(CrashCutsceneBase.NativeFieldInfoPtr__skipToBadGuyIntro)) = value;
            }
        }
        /// <summary>
        /// Another inline bool flag with its own offset, independent of _skipToBadGuyIntro.
        /// </summary>
        public unsafe bool _skipToFinalize
        {
            get
            {
                nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(CrashCutsceneBase.NativeFieldInfoPtr__skipToFinalize));
                // Reads the current flag value straight from native memory, so a value set through
                // any wrapper of the same object is seen here.
                return *(bool*)fieldAddress;
            }
            set
            {
                *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(CrashCutsceneBase.NativeFieldInfoPtr__skipToFinalize)) = value;
            }
        }
        /// <summary>
        /// Float field named without the leading underscore, yet accessed exactly like the
        /// underscore-prefixed floats: an in-place four-byte read or write.
        /// </summary>
        public unsafe float OpenInventoryTutorialRange
        {
            get
            {
                nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(CrashCutsceneBase.NativeFieldInfoPtr_OpenInventoryTutorialRange));
                // Returns the float stored in the native object; nothing here applies a default or
                // a range.
                return *(float*)fieldAddress;
            }
            set
            {
                *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(CrashCutsceneBase.NativeFieldInfoPtr_OpenInventoryTutorialRange)) = value;
            }
        }
        /// <summary>
        /// Float field read and written in place; the accessor puts no limit on negative or zero
        /// values.
        /// </summary>
        public unsafe float CutToBlackScreenDelay
        {
            get
            {
                nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(CrashCutsceneBase.NativeFieldInfoPtr_CutToBlackScreenDelay));
                // Reads the float at this field's offset in the native object.
                return *(float*)fieldAddress;
            }
            set
            {
                *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(CrashCutsceneBase.NativeFieldInfoPtr_CutToBlackScreenDelay)) = value;
            }
        }
        /// <summary>
        /// Inline bool flag; the setter writes it directly without any barrier.
        /// </summary>
        public unsafe bool _spawnedPickups
        {
            get
            {
                nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(CrashCutsceneBase.NativeFieldInfoPtr__spawnedPickups));
                // Reads the flag in place at this field's offset.
                return *(bool*)fieldAddress;
            }
            set
            {
                *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(CrashCutsceneBase.NativeFieldInfoPtr__spawnedPickups)) = value;
            }
        }
        /// <summary>
        /// Inline bool flag at its own offset, separate from _spawnedPickups.
        /// </summary>
        public unsafe bool _robbySpawned
        {
            get
            {
                nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(CrashCutsceneBase.NativeFieldInfoPtr__robbySpawned));
                // Reads the flag directly from native memory.
                return *(bool*)fieldAddress;
            }
            set
            {
                *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(CrashCutsceneBase.NativeFieldInfoPtr__robbySpawned)) = value;
            }
        }
        /// <summary>
        /// Float field stored inline and accessed in place like the other floats.
        /// </summary>
        public unsafe float _badGuyIntroKnockoutTime
        {
            get
            {
                nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(CrashCutsceneBase.NativeFieldInfoPtr__badGuyIntroKnockoutTime));
                // Reads the float at this field's offset.
                return *(float*)fieldAddress;
            }
            set
            {
                *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(CrashCutsceneBase.NativeFieldInfoPtr__badGuyIntroKnockoutTime)) = value;
            }
        }
        /// <summary>
        /// Second Coroutine handle field, separate from _waitForPlayerProxyOrSkipCoroutine; each
        /// stores its own pointer.
        /// </summary>
        public unsafe UnityEngine.Coroutine _badGuyIntroCoroutine
        {
            get
            {
                nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(CrashCutsceneBase.NativeFieldInfoPtr__badGuyIntroCoroutine));
                nint valuePointer = *(nint*)fieldAddress;
                UnityEngine.Coroutine result;
                if (valuePointer == 0)
                {
                    result = null;
                }
                else
                {
                    // Wraps the stored coroutine pointer; a zero pointer has already returned
                    // null.
                    result = new UnityEngine.Coroutine(valuePointer);
                }
                return result;
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(CrashCutsceneBase.NativeFieldInfoPtr__badGuyIntroCoroutine)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Reads and writes the enum by casting the field address to CrashCutsceneState*, so the
        /// managed enum's underlying size must equal the native field's size; a mismatch would read
        /// or overwrite neighbouring bytes of the object.
        /// </summary>
        public unsafe CrashCutsceneState _state
        {
            get
            {
                nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(CrashCutsceneBase.NativeFieldInfoPtr__state));
                // Returns the enum value in place; no check is made that the stored number matches
                // a named member.
                return *(CrashCutsceneState*)fieldAddress;
            }
            set
            {
                *(CrashCutsceneState*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(CrashCutsceneBase.NativeFieldInfoPtr__state)) = value;
            }
        }
        /// <summary>
        /// Camera reference, handled like the other Unity object fields: zero becomes null on read,
        /// and writes go through the barrier.
        /// </summary>
        public unsafe UnityEngine.Camera _cutSceneCamera
        {
            get
            {
                nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(CrashCutsceneBase.NativeFieldInfoPtr__cutSceneCamera));
                nint valuePointer = *(nint*)fieldAddress;
                UnityEngine.Camera result;
                if (valuePointer == 0)
                {
                    result = null;
                }
                else
                {
                    // Wraps the stored Camera pointer for the caller.
                    result = new UnityEngine.Camera(valuePointer);
                }
                return result;
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(CrashCutsceneBase.NativeFieldInfoPtr__cutSceneCamera)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Third Coroutine handle field, with its own field handle and the same null and
        /// write-barrier rules as the other two.
        /// </summary>
        public unsafe UnityEngine.Coroutine _waitForPlayerProxyAnimationsCoroutine
        {
            get
            {
                nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(CrashCutsceneBase.NativeFieldInfoPtr__waitForPlayerProxyAnimationsCoroutine));
                nint valuePointer = *(nint*)fieldAddress;
                UnityEngine.Coroutine result;
                if (valuePointer == 0)
                {
                    result = null;
                }
                else
                {
                    // Creates a new Coroutine wrapper around the stored pointer on each read.
                    result = new UnityEngine.Coroutine(valuePointer);
                }
                return result;
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                // Stores the handle through the write barrier; assigning null stores zero, so a
                // later read returns null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(CrashCutsceneBase.NativeFieldInfoPtr__waitForPlayerProxyAnimationsCoroutine)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
    }
}
