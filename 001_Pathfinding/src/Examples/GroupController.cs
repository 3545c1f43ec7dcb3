/*
 * Wraps a native IL2CPP GroupController object so managed code can use it as a Unity
 * MonoBehaviour. Each instance holds a pointer to the native object. Its properties read and write
 * that object's fields at offsets found through static field handles, and its methods forward
 * calls to the native bodies through il2cpp_runtime_invoke. The static constructor resolves the
 * class, fields and methods once, and every accessor and call depends on those handles being set
 * first. Reference-typed fields are wrapped in new proxies on each read and written through the
 * collector's write barrier. Value-typed fields are copied directly.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using Pathfinding.Examples;

namespace Pathfinding.Examples
{
    /// <summary>
    /// The only instance data handed on is the native pointer given to the base constructor, and
    /// every property goes to the native object rather than to a managed field.
    /// </summary>
    public class GroupController : MonoBehaviour
    {
        public unsafe GUIStyle selectionBox
        {
            get
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field offset is asked of the runtime on each access and added to the
                // object's address. With an offset of 0x20, for example, the pointer stored at
                // address+0x20 is read.
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(GroupController.NativeFieldInfoPtr_selectionBox));
                GUIStyle result;
                // A zero pointer means the native field holds no object, so the getter returns
                // null instead of wrapping it.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Each non-null read builds a fresh GUIStyle wrapper around the same native
                    // object. Two reads give distinct managed instances that share one native
                    // target.
                    result = new GUIStyle(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are stored through the runtime's write barrier rather than a
                // plain pointer write, so the garbage collector is told about the new reference
                // the field now holds.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GroupController.NativeFieldInfoPtr_selectionBox)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool adjustCamera
        {
            get
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Value-typed fields such as this bool are read straight from memory, with no
                // wrapping and no null check.
                return *(bool*)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(GroupController.NativeFieldInfoPtr_adjustCamera));
            }
            set
            {
                // A plain store is enough here because a bool holds no object reference the
                // collector has to track.
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(GroupController.NativeFieldInfoPtr_adjustCamera)) = value;
            }
        }

        public unsafe Vector2 start
        {
            get
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Vector2 is copied out by value, so changing the returned struct leaves the
                // native field unchanged. Assign the property to write a new value back.
                return *(Vector2*)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(GroupController.NativeFieldInfoPtr_start));
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(Vector2*)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(GroupController.NativeFieldInfoPtr_start)) = value;
            }
        }

        public unsafe Vector2 end
        {
            get
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // This follows the same offset pattern as start but uses the end field's handle.
                // Swapping the two handles would quietly read the other field.
                return *(Vector2*)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(GroupController.NativeFieldInfoPtr_end));
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(Vector2*)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(GroupController.NativeFieldInfoPtr_end)) = value;
            }
        }

        public unsafe bool wasDown
        {
            get
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(bool*)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(GroupController.NativeFieldInfoPtr_wasDown));
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(GroupController.NativeFieldInfoPtr_wasDown)) = value;
            }
        }

        /// <summary>
        /// The result wraps the native list object itself, so changes made through it act on the
        /// list the native code sees.
        /// </summary>
        public unsafe List<RVOExampleAgent> selection
        {
            get
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(GroupController.NativeFieldInfoPtr_selection));
                List<RVOExampleAgent> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new List<RVOExampleAgent>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning replaces the stored list pointer. The previous native list is neither
                // cleared nor copied into the new one.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GroupController.NativeFieldInfoPtr_selection)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Pathfinding.RVO.Simulator sim
        {
            get
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The same null-or-wrap pattern as selectionBox applies, producing a
                // Pathfinding.RVO.Simulator proxy over the stored pointer.
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(GroupController.NativeFieldInfoPtr_sim));
                Pathfinding.RVO.Simulator result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Pathfinding.RVO.Simulator(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GroupController.NativeFieldInfoPtr_sim)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Camera cam
        {
            get
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(GroupController.NativeFieldInfoPtr_cam));
                Camera result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A new Camera proxy is made on each non-null read. Compare the wrapped
                    // objects rather than the wrappers when checking identity.
                    result = new Camera(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GroupController.NativeFieldInfoPtr_cam)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This static field has only a getter. Its value lives in the class's static storage, not
        /// in any instance, so no object pointer is involved.
        /// </summary>
        public unsafe static float rad2Deg
        {
            get
            {
                float result;
                // The runtime copies the float into the local through its address. This relies on
                // the static constructor having already run il2cpp_runtime_class_init for this
                // class.
                IL2CPP.il2cpp_field_static_get_value(GroupController.NativeFieldInfoPtr_rad2Deg, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// These are field handles resolved by name in the static constructor. The accessors pass
        /// them to il2cpp_field_get_offset to find where each field sits in the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_selectionBox;

        private static readonly IntPtr NativeFieldInfoPtr_adjustCamera;

        private static readonly IntPtr NativeFieldInfoPtr_start;

        private static readonly IntPtr NativeFieldInfoPtr_end;

        private static readonly IntPtr NativeFieldInfoPtr_wasDown;

        private static readonly IntPtr NativeFieldInfoPtr_selection;

        private static readonly IntPtr NativeFieldInfoPtr_sim;

        private static readonly IntPtr NativeFieldInfoPtr_cam;

        private static readonly IntPtr NativeFieldInfoPtr_rad2Deg;

        /// <summary>
        /// These are method handles resolved by token in the static constructor. The wrapper
        /// methods below pass them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnGUI_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Order_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Select_Public_Void_Vector2_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetColor_Public_Color_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// This runs once before any member is used, and fills every handle the accessors and
        /// wrappers read.
        /// </summary>
        static GroupController()
        {
            // The native class is found by assembly file, namespace and class name. Every lookup
            // below takes this class pointer, so it must be stored first.
            Il2CppClassPointerStore<GroupController>.NativeClassPtr = IL2CPP.GetIl2CppClass("AstarPathfindingProject.dll", "Pathfinding.Examples", "GroupController");
            // The class is initialized before any field or method handle is used, so its static
            // fields are ready before rad2Deg is read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GroupController>.NativeClassPtr);
            // Each name passed here must match the native field's name exactly, because the handle
            // is looked up by that string.
            GroupController.NativeFieldInfoPtr_selectionBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroupController>.NativeClassPtr, "selectionBox");
            GroupController.NativeFieldInfoPtr_adjustCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroupController>.NativeClassPtr, "adjustCamera");
            GroupController.NativeFieldInfoPtr_start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroupController>.NativeClassPtr, "start");
            GroupController.NativeFieldInfoPtr_end = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroupController>.NativeClassPtr, "end");
            GroupController.NativeFieldInfoPtr_wasDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroupController>.NativeClassPtr, "wasDown");
            GroupController.NativeFieldInfoPtr_selection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroupController>.NativeClassPtr, "selection");
            GroupController.NativeFieldInfoPtr_sim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroupController>.NativeClassPtr, "sim");
            GroupController.NativeFieldInfoPtr_cam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroupController>.NativeClassPtr, "cam");
            GroupController.NativeFieldInfoPtr_rad2Deg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroupController>.NativeClassPtr, "rad2Deg");
            // Methods are looked up by token rather than by name, so each handle depends on its
            // token matching the loaded assembly's metadata.
            GroupController.NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupController>.NativeClassPtr, 100666185);
            GroupController.NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupController>.NativeClassPtr, 100666186);
            GroupController.NativeMethodInfoPtr_OnGUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupController>.NativeClassPtr, 100666187);
            GroupController.NativeMethodInfoPtr_Order_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupController>.NativeClassPtr, 100666188);
            GroupController.NativeMethodInfoPtr_Select_Public_Void_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupController>.NativeClassPtr, 100666189);
            GroupController.NativeMethodInfoPtr_GetColor_Public_Color_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupController>.NativeClassPtr, 100666190);
            GroupController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupController>.NativeClassPtr, 100666191);
        }

        /// <summary>
        /// This wraps an existing native object without allocating or constructing anything. The
        /// parameterless constructor also reaches the base through it.
        /// </summary>
        public GroupController(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38277, XrefRangeEnd = 38290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            IntPtr intPtr;
            // No argument array is passed because Start takes no parameters. Any exception thrown
            // natively comes back through the out pointer instead of propagating.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GroupController.NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // A nonzero exception pointer is turned into a managed exception here, so native
            // failures reach the caller.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38290, XrefRangeEnd = 38321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            IntPtr intPtr;
            // Calling this runs the native Update body once, apart from whatever calls Unity
            // itself makes each frame.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GroupController.NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38321, XrefRangeEnd = 38353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnGUI()
        {
            IntPtr intPtr;
            // The handle used here is the one resolved for the private OnGUI, invoked on this
            // object with no arguments.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GroupController.NativeMethodInfoPtr_OnGUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 38384, RefRangeEnd = 38385, XrefRangeStart = 38353, XrefRangeEnd = 38384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Order()
        {
            IntPtr intPtr;
            // Order takes no arguments, so anything it works on has to come from the native
            // object's own fields, such as selection.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GroupController.NativeMethodInfoPtr_Order_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// A new native object is allocated first and wrapped through the pointer constructor. The
        /// native constructor is then run on it, so its fields get whatever values that constructor
        /// sets.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38420, XrefRangeEnd = 38429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GroupController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GroupController>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The native constructor runs only after the wrapper holds the pointer, because the
            // invoke needs this object's pointer as its target.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GroupController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}
