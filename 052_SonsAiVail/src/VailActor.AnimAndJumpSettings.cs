/*
 * Exposes the actor's animation and auto-jump settings, which live in the native IL2CPP runtime,
 * to C# through Il2CppInterop wrappers. Each nested type's static constructor finds its native
 * class as a nested type of VailActor and caches field handles by name and method handles by
 * token. Instance properties add a field's runtime offset to the object's native address and read
 * or write memory there. Methods call through il2cpp_runtime_invoke with a cached handle, so the
 * static constructor must have run first, which the C# runtime ensures on first use of the type.
 * Fields typed as State or AnimationParameter come back as read-only boxed copies, while bools,
 * floats and the RaycastHit buffer are read and written in place.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections;
using UnityEngine;
using Sons.Animation.Obmenix;

namespace Sons.Ai.Vail
{
    public partial class VailActor : MonoBehaviour
    {
        /// <summary>
        /// Reads and writes the RaycastHit struct directly in the actor's native memory, so a whole
        /// struct is copied in or out on each access; changing a member of the returned value does
        /// not touch the native field until it is assigned back.
        /// </summary>
        public unsafe UnityEngine.RaycastHit _hitBuffer
        {
            get
            {
                // Resolves the native pointer once before the address arithmetic, so a wrapper
                // with no native object fails here rather than producing a bad address.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Address = native object base + field offset looked up from the cached field
                // handle; the offset comes from the runtime, not from a C# layout.
                IntPtr num = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hitBuffer));
                // Dereferencing copies sizeof(RaycastHit) bytes, which assumes the managed and
                // native layouts of RaycastHit match.
                return *(UnityEngine.RaycastHit*)(void*)num;
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same base-plus-offset address as the getter, so a read after a write sees the
                // same bytes.
                IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hitBuffer));
                *(UnityEngine.RaycastHit*)(void*)intPtr = value;
            }
        }

		/// <summary>
		/// Wrapper for a native per-state animation setting object; it holds no C# fields, only
		/// cached native handles and the pointer kept by the base class.
		/// </summary>
		[Serializable]
		public class StateAnimSettings : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles filled once by the static constructor; every property below reads its offset
			/// from one of these.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__state;

			private static readonly IntPtr NativeFieldInfoPtr__stateId;

			private static readonly IntPtr NativeFieldInfoPtr__paramId;

			private static readonly IntPtr NativeFieldInfoPtr__snapToGround;

			/// <summary>
			/// Method handles are looked up by metadata token, not by name, so they stay valid only
			/// while the token matches the native class.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_GetStateButtonColor_Private_Color_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetStateTreeView_Private_IEnumerable_0;

			private static readonly IntPtr NativeMethodInfoPtr_AnimStateParameters_Private_IEnumerable_0;

			private static readonly IntPtr NativeMethodInfoPtr_AnimVarParameters_Private_IEnumerable_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Invokes the native method with no arguments and unboxes the returned Color.
			/// </summary>
			[CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655473, XrefRangeEnd = 655477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe UnityEngine.Color GetStateButtonColor()
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				// A null argument array is passed because the native method takes no parameters.
				IntPtr* intPtr = null;
				// The runtime writes any thrown native exception into num instead of throwing
				// across the boundary.
				IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStateButtonColor_Private_Color_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
				// Turns a non-zero exception pointer into a managed exception, so the unbox below
				// only runs on success.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
				// The invoke result is a boxed Color; unboxing gives a pointer to its data, which
				// is copied out by value.
				return *(UnityEngine.Color*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj)).ToPointer();
			}

			[CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655477, XrefRangeEnd = 655481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe IEnumerable GetStateTreeView()
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				IntPtr* intPtr = null;
				IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStateTreeView_Private_IEnumerable_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
				// A zero native result maps to null rather than to a wrapper around a zero
				// pointer; the same rule holds in the two methods below and in
				// AutoJump.AnimVarParameters.
				return (obj != IntPtr.Zero) ? new IEnumerable(obj) : null;
			}

			[CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655481, XrefRangeEnd = 655490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe IEnumerable AnimStateParameters()
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				IntPtr* intPtr = null;
				IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimStateParameters_Private_IEnumerable_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
				return (obj != IntPtr.Zero) ? new IEnumerable(obj) : null;
			}

			[CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655490, XrefRangeEnd = 655499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe IEnumerable AnimVarParameters()
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				IntPtr* intPtr = null;
				IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimVarParameters_Private_IEnumerable_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
				return (obj != IntPtr.Zero) ? new IEnumerable(obj) : null;
			}

			/// <summary>
			/// Allocates a new native object of this class, binds it through the pointer
			/// constructor, then runs the native parameterless constructor on it.
			/// </summary>
			[CallerCount(247)]
            [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe StateAnimSettings()
				: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StateAnimSettings>.NativeClassPtr))
			{
				IntPtr num;
				IntPtr* intPtr = null;
				// this is already bound to the new allocation here, so the native constructor
				// initialises that same object.
				IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
			}

			/// <summary>
			/// Runs once per type before any other member, and every accessor relies on the handles
			/// it sets.
			/// </summary>
			static StateAnimSettings()
			{
				// The class is found as a nested type inside VailActor's native class, so
				// VailActor's class pointer must already be known.
				Il2CppClassPointerStore<StateAnimSettings>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "StateAnimSettings");
				// Forces native static initialisation before any field or method of the class is
				// used.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StateAnimSettings>.NativeClassPtr);
				// Field lookups are by native name; a rename on the native side would leave the
				// handle unresolved and break the matching property.
				NativeFieldInfoPtr__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateAnimSettings>.NativeClassPtr, "_state");
				NativeFieldInfoPtr__stateId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateAnimSettings>.NativeClassPtr, "_stateId");
				NativeFieldInfoPtr__paramId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateAnimSettings>.NativeClassPtr, "_paramId");
				NativeFieldInfoPtr__snapToGround = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateAnimSettings>.NativeClassPtr, "_snapToGround");
				// Each token selects one native method; the five tokens here run in sequence, one
				// per wrapped method.
				NativeMethodInfoPtr_GetStateButtonColor_Private_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateAnimSettings>.NativeClassPtr, 100664203);
				NativeMethodInfoPtr_GetStateTreeView_Private_IEnumerable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateAnimSettings>.NativeClassPtr, 100664204);
				NativeMethodInfoPtr_AnimStateParameters_Private_IEnumerable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateAnimSettings>.NativeClassPtr, 100664205);
				NativeMethodInfoPtr_AnimVarParameters_Private_IEnumerable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateAnimSettings>.NativeClassPtr, 100664206);
				NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateAnimSettings>.NativeClassPtr, 100664207);
			}

			/// <summary>
			/// Wraps an existing native object without allocating or running any constructor; used
			/// by the public constructor and when the runtime hands back objects of this type.
			/// </summary>
			public StateAnimSettings(IntPtr pointer)
				: base(pointer)
			{
			}

            /// <summary>
            /// Getter only: the field's bytes are boxed into a new native object, so the returned
            /// State is a copy and edits to it never reach this settings object.
            /// </summary>
            public unsafe State _state
			{
				get
				{
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr num = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__state));
					// il2cpp_value_box copies the value found at the field address into a fresh
					// box of State's native class.
					return new State(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<State>.NativeClassPtr, num));
				}
			}

            /// <summary>
            /// Same copy-on-read rule as _state, here boxing the AnimationParameter stored in this
            /// field.
            /// </summary>
            public unsafe AnimationParameter _stateId
			{
				get
				{
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr num = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stateId));
					return new AnimationParameter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationParameter>.NativeClassPtr, num));
				}
			}

            /// <summary>
            /// Same boxing as _stateId, but read from the separate _paramId offset.
            /// </summary>
            public unsafe AnimationParameter _paramId
			{
				get
				{
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr num = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__paramId));
					return new AnimationParameter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationParameter>.NativeClassPtr, num));
				}
			}

            /// <summary>
            /// A bool read and written in place through the field offset, so changes take effect on
            /// the native object at once.
            /// </summary>
            public unsafe bool _snapToGround
			{
				get
				{
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__snapToGround));
					// Reads one byte at the field address as a C# bool.
					return *(bool*)(void*)intPtr;
				}
				set
				{
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__snapToGround));
					*(bool*)(void*)intPtr = value;
				}
			}
		}

		/// <summary>
		/// Explicit layout pins each field to a byte offset so a value copied from native memory
		/// lines up field for field.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct AnimParam
		{
			/// <summary>
			/// The field and method handles are cached by the static constructor even though the
			/// struct's own fields are read by fixed offset.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Id;

			private static readonly IntPtr NativeFieldInfoPtr_Exists;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_AnimationParameter_Animator_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetBool_Public_Void_Boolean_Animator_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetFloat_Public_Void_Single_Animator_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetInt_Public_Void_Int32_Animator_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetFloat_Public_Single_Animator_0;

			/// <summary>
			/// Id sits at byte 0 and takes four bytes, which is why Exists starts at byte 4.
			/// </summary>
			[FieldOffset(0)]
			public readonly int Id;

			/// <summary>
			/// Exists is one byte at offset 4; moving either offset would make values copied from
			/// native memory read the wrong bytes.
			/// </summary>
			[FieldOffset(4)]
			public readonly bool Exists;

			/// <summary>
			/// Resolves AnimParam as a nested type of VailActor and initialises it before the
			/// handle lookups, in the same order as the class wrappers.
			/// </summary>
			static AnimParam()
			{
				Il2CppClassPointerStore<AnimParam>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "AnimParam");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimParam>.NativeClassPtr);
				NativeFieldInfoPtr_Id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimParam>.NativeClassPtr, "Id");
				NativeFieldInfoPtr_Exists = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimParam>.NativeClassPtr, "Exists");
				// The constructor and the bool, float and int setters and float getter each get a
				// handle, one per token in sequence.
				NativeMethodInfoPtr__ctor_Public_Void_AnimationParameter_Animator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimParam>.NativeClassPtr, 100664208);
				NativeMethodInfoPtr_SetBool_Public_Void_Boolean_Animator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimParam>.NativeClassPtr, 100664209);
				NativeMethodInfoPtr_SetFloat_Public_Void_Single_Animator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimParam>.NativeClassPtr, 100664210);
				NativeMethodInfoPtr_SetInt_Public_Void_Int32_Animator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimParam>.NativeClassPtr, 100664211);
				NativeMethodInfoPtr_GetFloat_Public_Single_Animator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimParam>.NativeClassPtr, 100664212);
			}
		}

		/// <summary>
		/// Derives from Il2CppObjectBase rather than Il2CppSystem.Object, so it only wraps a
		/// pointer to an object that implements the native interface.
		/// </summary>
		public class IFootstepInterface : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
		{
			private static readonly IntPtr NativeMethodInfoPtr_PlayLandSound_Public_Abstract_Virtual_New_Void_Vector3_Single_0;

			static IFootstepInterface()
			{
				// Unlike the class wrappers, this static constructor does not call
				// il2cpp_runtime_class_init; it only finds the nested type and one method handle.
				Il2CppClassPointerStore<IFootstepInterface>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "IFootstepInterface");
				NativeMethodInfoPtr_PlayLandSound_Public_Abstract_Virtual_New_Void_Vector3_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFootstepInterface>.NativeClassPtr, 100664213);
			}

			/// <summary>
			/// Binds the wrapper to a native object that implements the interface; nothing is
			/// allocated here.
			/// </summary>
			public IFootstepInterface(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		[Serializable]
		public partial class AutoJump : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles for the seven native fields of the auto-jump settings, filled in the static
			/// constructor in declaration order.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__enabled;

			private static readonly IntPtr NativeFieldInfoPtr__animParam;

			private static readonly IntPtr NativeFieldInfoPtr__height;

			private static readonly IntPtr NativeFieldInfoPtr__castDistance;

			private static readonly IntPtr NativeFieldInfoPtr__castRadiusOverride;

			private static readonly IntPtr NativeFieldInfoPtr__isJumpDown;

			private static readonly IntPtr NativeFieldInfoPtr__jumpMinSpeed;

			private static readonly IntPtr NativeMethodInfoPtr_AnimVarParameters_Private_IEnumerable_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Runs the native method on this object and wraps a non-null result as an IEnumerable.
			/// </summary>
			[CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655505, XrefRangeEnd = 655514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe IEnumerable AnimVarParameters()
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				IntPtr* intPtr = null;
				IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimVarParameters_Private_IEnumerable_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
				return (obj != IntPtr.Zero) ? new IEnumerable(obj) : null;
			}

			/// <summary>
			/// Allocates a native AutoJump, binds it and runs the native parameterless constructor,
			/// the same sequence as StateAnimSettings.
			/// </summary>
			[CallerCount(0)]
            public unsafe AutoJump()
				: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutoJump>.NativeClassPtr))
			{
				IntPtr num;
				IntPtr* intPtr = null;
				IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
			}

			/// <summary>
			/// Must finish before any AutoJump property is used, because every offset lookup below
			/// reads a handle set here.
			/// </summary>
			static AutoJump()
			{
				Il2CppClassPointerStore<AutoJump>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VailActor>.NativeClassPtr, "AutoJump");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutoJump>.NativeClassPtr);
				NativeFieldInfoPtr__enabled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoJump>.NativeClassPtr, "_enabled");
				NativeFieldInfoPtr__animParam = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoJump>.NativeClassPtr, "_animParam");
				NativeFieldInfoPtr__height = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoJump>.NativeClassPtr, "_height");
				NativeFieldInfoPtr__castDistance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoJump>.NativeClassPtr, "_castDistance");
				NativeFieldInfoPtr__castRadiusOverride = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoJump>.NativeClassPtr, "_castRadiusOverride");
				NativeFieldInfoPtr__isJumpDown = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoJump>.NativeClassPtr, "_isJumpDown");
				NativeFieldInfoPtr__jumpMinSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoJump>.NativeClassPtr, "_jumpMinSpeed");
				NativeMethodInfoPtr_AnimVarParameters_Private_IEnumerable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoJump>.NativeClassPtr, 100664214);
				NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoJump>.NativeClassPtr, 100664215);
			}

			/// <summary>
			/// Wraps an existing native AutoJump without running its constructor, so its fields
			/// keep whatever values the native object holds.
			/// </summary>
			public AutoJump(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Read and written in place; a write changes the native object at once.
			/// </summary>
			public unsafe bool _enabled
			{
				get
				{
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enabled));
					return *(bool*)(void*)intPtr;
				}
				set
				{
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enabled));
					*(bool*)(void*)intPtr = value;
				}
			}

			/// <summary>
			/// Getter only, returning a boxed copy of the AnimationParameter field, so edits to it
			/// do not change this AutoJump.
			/// </summary>
			public unsafe AnimationParameter _animParam
			{
				get
				{
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr num = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animParam));
					return new AnimationParameter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationParameter>.NativeClassPtr, num));
				}
			}

			/// <summary>
			/// A float read and written directly at its field offset; no range checks are applied
			/// to values written.
			/// </summary>
			public unsafe float _height
			{
				get
				{
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr num = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__height));
					return *(float*)(void*)num;
				}
				set
				{
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr num = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__height));
					*(float*)(void*)num = value;
				}
			}

			/// <summary>
			/// Same in-place float access as _height, at the offset of _castDistance.
			/// </summary>
			public unsafe float _castDistance
			{
				get
				{
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr num = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__castDistance));
					return *(float*)(void*)num;
				}
				set
				{
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr num = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__castDistance));
					*(float*)(void*)num = value;
				}
			}

			/// <summary>
			/// Same in-place float access, at the offset of _castRadiusOverride.
			/// </summary>
			public unsafe float _castRadiusOverride
			{
				get
				{
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr num = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__castRadiusOverride));
					return *(float*)(void*)num;
				}
				set
				{
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr num = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__castRadiusOverride));
					*(float*)(void*)num = value;
				}
			}

			/// <summary>
			/// Same in-place bool access as _enabled, at the offset of _isJumpDown.
			/// </summary>
			public unsafe bool _isJumpDown
			{
				get
				{
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isJumpDown));
					return *(bool*)(void*)intPtr;
				}
				set
				{
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isJumpDown));
					*(bool*)(void*)intPtr = value;
				}
			}
		}
	}
}
