/*
 * Gives managed code typed read and write access to the fields of a native IL2CPP
 * ChopperMoveParams object: a completion callback, a move type, a random offset vector and three
 * float settings. The static constructor resolves the native class, looks up each field by name
 * and the constructor by token. Every property then adds the field's offset to the object's base
 * pointer and reads or writes memory there directly. Value fields are copied in place, while the
 * callback, a reference, goes through the GC write barrier on set and is rewrapped on get.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem;
using UnityEngine;
using IntPtr = System.IntPtr;
using Object = Il2CppSystem.Object;
using Action = Il2CppSystem.Action;

#nullable disable
namespace Sons.Animation.Obmenix
{
    /// <summary>
    /// Derives from Il2CppSystem.Object, so the wrapper holds a pointer to a native object rather
    /// than storing the fields itself.
    /// </summary>
    public class ChopperMoveParams : Object
    {
        /// <summary>
        /// Field handles resolved once in the static constructor; each property asks for the
        /// field's offset through them on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CompletedCallback;
        private static readonly IntPtr NativeFieldInfoPtr_StopDistance;
        private static readonly IntPtr NativeFieldInfoPtr_CircleRadius;
        private static readonly IntPtr NativeFieldInfoPtr_MoveType;
        private static readonly IntPtr NativeFieldInfoPtr_RandomOffset;
        private static readonly IntPtr NativeFieldInfoPtr_FlyHeight;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates the native object through the IntPtr constructor, then runs the native
        /// parameterless constructor on it.
        /// </summary>
        [CallerCount(247)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ChopperMoveParams()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChopperMoveParams>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* args = (IntPtr*) null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(ChopperMoveParams.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static ChopperMoveParams()
        {
            Il2CppClassPointerStore<ChopperMoveParams>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Animation.Obmenix.dll", "Sons.Animation.Obmenix", "ChopperMoveParams");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChopperMoveParams>.NativeClassPtr);
            // Fields are looked up by name on the class resolved just above, so these strings must
            // match the native field names exactly.
            ChopperMoveParams.NativeFieldInfoPtr_CompletedCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChopperMoveParams>.NativeClassPtr, "CompletedCallback");
            ChopperMoveParams.NativeFieldInfoPtr_StopDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChopperMoveParams>.NativeClassPtr, "StopDistance");
            ChopperMoveParams.NativeFieldInfoPtr_CircleRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChopperMoveParams>.NativeClassPtr, "CircleRadius");
            ChopperMoveParams.NativeFieldInfoPtr_MoveType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChopperMoveParams>.NativeClassPtr, "MoveType");
            ChopperMoveParams.NativeFieldInfoPtr_RandomOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChopperMoveParams>.NativeClassPtr, "RandomOffset");
            ChopperMoveParams.NativeFieldInfoPtr_FlyHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChopperMoveParams>.NativeClassPtr, "FlyHeight");
            ChopperMoveParams.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChopperMoveParams>.NativeClassPtr, 100663347);
        }

        /// <summary>
        /// Wraps an existing native object pointer; no native constructor is run.
        /// </summary>
        public ChopperMoveParams(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe Action CompletedCallback
        {
            get
            {
                // The address is the base pointer plus the offset. For example, an object at
                // 0x1000 with a field offset of 0x10 keeps its reference at 0x1010, and that slot
                // holds a pointer to the native delegate.
                IntPtr num1 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ChopperMoveParams.NativeFieldInfoPtr_CompletedCallback));
                IntPtr num2 = *(IntPtr*) num1;
                Action action;
                // A zero slot means no callback is set and yields null, not a wrapper around a
                // null pointer.
                if (num2 == IntPtr.Zero)
                {
                    action = (Action) null;
                }
                else
                {
                    // A new wrapper is built on each read, so two reads are not reference-equal
                    // even when they wrap the same native delegate.
                    Action action1 = new Action(num2);
                    action = action1;
                }
                return action;
            }
            set
            {
                IntPtr destObjPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                // A reference stored into a heap object goes through il2cpp_gc_wbarrier_set_field
                // so the native garbage collector sees it. Assigning null stores a zero pointer,
                // which the getter then reads back as null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(destObjPtr, (IntPtr) ((byte*) destObjPtr + (int) IL2CPP.il2cpp_field_get_offset(ChopperMoveParams.NativeFieldInfoPtr_CompletedCallback)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        public unsafe float StopDistance
        {
            get
            {
                // A plain float read at base plus offset. Value fields hold no references, so the
                // setter writes memory directly without a barrier.
                IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ChopperMoveParams.NativeFieldInfoPtr_StopDistance));
                return *(float*) num;
            }
            set
            {
                *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ChopperMoveParams.NativeFieldInfoPtr_StopDistance)) = value;
            }
        }

        public unsafe float CircleRadius
        {
            get
            {
                IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ChopperMoveParams.NativeFieldInfoPtr_CircleRadius));
                return *(float*) num;
            }
            set
            {
                *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ChopperMoveParams.NativeFieldInfoPtr_CircleRadius)) = value;
            }
        }

        public unsafe ChopperMove.MoveType MoveType
        {
            get
            {
                IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ChopperMoveParams.NativeFieldInfoPtr_MoveType));
                // Any value of the enum type is stored and returned as is; nothing checks that it
                // is a defined MoveType member.
                return *(ChopperMove.MoveType*) num;
            }
            set
            {
                *(ChopperMove.MoveType*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ChopperMoveParams.NativeFieldInfoPtr_MoveType)) = value;
            }
        }

        /// <summary>
        /// Vector3 is a struct, so the getter returns a copy. To change one component, read it,
        /// edit the copy and assign the whole vector back, e.g. var o = p.RandomOffset; o.y += 2;
        /// p.RandomOffset = o.
        /// </summary>
        public unsafe Vector3 RandomOffset
        {
            get
            {
                IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ChopperMoveParams.NativeFieldInfoPtr_RandomOffset));
                return *(Vector3*) num;
            }
            set
            {
                *(Vector3*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ChopperMoveParams.NativeFieldInfoPtr_RandomOffset)) = value;
            }
        }

        /// <summary>
        /// Uses the same direct float access as StopDistance. No range is enforced here, so
        /// negative or NaN values are stored as given.
        /// </summary>
        public unsafe float FlyHeight
        {
            get
            {
                IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ChopperMoveParams.NativeFieldInfoPtr_FlyHeight));
                return *(float*) num;
            }
            set
            {
                *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ChopperMoveParams.NativeFieldInfoPtr_FlyHeight)) = value;
            }
        }
    }
}
