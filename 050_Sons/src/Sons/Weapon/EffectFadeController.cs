/*
 * Fades a group of weapon effect pieces toward a target of 0 or 1, with the work done inside the
 * IL2CPP runtime that this managed class wraps. FadeIn and FadeOut only set the integer _target.
 * Unity's per-frame Update forwards Time.deltaTime to Update(float), which calls the native method
 * through a pointer the static constructor looks up once. The serialized fader arrays, durations
 * and slope fields hold that native object's configuration, and _current, _previousCurrent and
 * _fadedInEventFired carry state from one frame to the next. The nested Hooks class lets mods
 * attach Harmony prefixes and postfixes to these methods by name through RedLoader's HookManager.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

namespace Sons.Weapon
{
    public partial class EffectFadeController : MonoBehaviour
    {
        /// <summary>
        /// Native method handle for the one-parameter Update overload. It is written once in the
        /// static constructor and read on every Update(float) call, so it is shared by all
        /// instances.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_Single_0;

        /// <summary>
        /// Runs before any instance or static member is used, so the class handle and method handle
        /// are both in place before the first Unity Update call reaches Update(float).
        /// </summary>
        static EffectFadeController()
        {
            // The class pointer must be stored first, because the next two lines both read it from
            // the pointer store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectFadeController>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Weapon", "EffectFadeController");
            // Initializes the native class so its static state is ready before methods are looked
            // up or invoked on it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectFadeController>.NativeClassPtr);
            // The return type and the single System.Single parameter are given so the lookup picks
            // Update(float) rather than the parameterless Update message.
            NativeMethodInfoPtr_Update_Private_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectFadeController>.NativeClassPtr, false, "Update", "System.Void", new string[] { "System.Single" });
        }

        /// <summary>
        /// Wraps an existing native object given by its pointer; the managed instance acts as a
        /// view onto that object, so reads and writes go to native memory.
        /// </summary>
        public EffectFadeController(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Marshals dt into the native call and returns nothing, so its only effects are on the
        /// wrapped native object.
        /// </summary>
        private unsafe void Update(float dt)
        {
            // One slot per native parameter. The array is stack-allocated, so it is valid only for
            // this call, which is all the invoke needs.
            void** args = stackalloc void*[1];
            // Stores the address of the dt parameter itself; the invoke reads the float through
            // this pointer before the method returns.
            args[0] = &dt;
            // Any native exception is returned through exc rather than thrown, so it has to be
            // checked on the next line.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exc);
            // Turns a non-zero exc into a managed exception; without this step a native failure
            // would go unnoticed by the caller.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Unity calls this once before the first Update. After it runs, _previousCurrent is 1
        /// while _current still has its default of 0, so the two start out different.
        /// </summary>
        private void Awake()
        {
            // Only _previousCurrent is seeded here; _target stays 0 until FadeIn is called.
            this._previousCurrent = 1f;
        }

        /// <summary>
        /// Only records the goal. No fade progress or event happens here; the change is picked up
        /// on the next Update(float) frame.
        /// </summary>
        public void FadeIn()
        {
            // Calling FadeIn repeatedly just rewrites the same value. Because FadeIn and FadeOut
            // share one field, whichever ran last decides the direction.
            this._target = 1;
        }

        public void FadeOut()
        {
            // Sets the goal back to 0. A FadeOut right after FadeIn in the same frame overrides it
            // before any Update runs.
            this._target = 0;
        }

        /// <summary>
        /// Unity's per-frame message. It holds no logic of its own and only supplies the frame time
        /// to the overload that does the work.
        /// </summary>
        private void Update()
        {
            // Time.deltaTime is scaled game time in seconds. At 60 fps it is about 0.0167, and
            // with timeScale 0 it is 0, so a paused game passes a zero step.
            this.Update(global::UnityEngine.Time.deltaTime);
        }

        /// <summary>
        /// Four parameterless Action events that subscribers can attach to. Handlers receive no
        /// arguments, so they must read any state they need from the controller.
        /// </summary>
        public event Action OnFadeInStart;

        public event Action OnFadeInEnd;

        public event Action OnFadeOutStart;

        public event Action OnFadeOutEnd;

        /// <summary>
        /// Public so that Unity serializes it and it can be set up in the inspector.
        /// </summary>
        public GameObject[] _activeObjects;

        /// <summary>
        /// Each entry pairs a ParticleScaler with its own optional slope.
        /// </summary>
        public EffectFadeController.ParticleScalerFader[] _particleScalers;

        /// <summary>
        /// Each entry pairs a LightFlicker with its own optional slope.
        /// </summary>
        public EffectFadeController.LightFlickerFader[] _lights;

        /// <summary>
        /// Each entry names a renderer and a shader property, with a Min and Max value and an
        /// optional slope.
        /// </summary>
        public EffectFadeController.RendererFader[] _renderers;

        /// <summary>
        /// Defaults to 0.1 and is kept separate from _fadeOutDuration, so the two directions can be
        /// timed differently.
        /// </summary>
        public float _fadeInDuration = 0.1f;

        public float _fadeOutDuration = 0.1f;

        /// <summary>
        /// Controller-wide slope. Each fader type also carries its own HasSlopeOverride and Slope
        /// pair, and ComputeSmoothedValue, reachable through the hooks, takes a t and a slope.
        /// </summary>
        public float _fadeSlope = 1f;

        /// <summary>
        /// Holds 0 or 1 in the shown code, written only by FadeIn and FadeOut.
        /// </summary>
        private global::System.Int32 _target;

        /// <summary>
        /// Starts at 0 because it has no initializer, and is not written by any of the shown
        /// methods.
        /// </summary>
        private float _current;

        /// <summary>
        /// Seeded to 1 in Awake; it is otherwise default 0 until Awake runs.
        /// </summary>
        private float _previousCurrent;

        /// <summary>
        /// Defaults to false and is not written by any shown method.
        /// </summary>
        private bool _fadedInEventFired;

        /// <summary>
        /// Serializable so Unity can store it inside the controller's array. It derives from
        /// Il2CppSystem.Object, so each entry is a native object.
        /// </summary>
        [global::System.Serializable]
        public class ParticleScalerFader : Il2CppSystem.Object
        {

            public global::ParticleScaler ParticleScaler;

            /// <summary>
            /// Paired with Slope, the same pattern used by the other two fader types.
            /// </summary>
            public bool HasSlopeOverride;

            public float Slope;
        }

        /// <summary>
        /// Same shape as ParticleScalerFader, but holds a LightFlicker instead of a ParticleScaler.
        /// </summary>
        [global::System.Serializable]
        public class LightFlickerFader : Il2CppSystem.Object
        {

            public global::Sons.Lighting.LightFlicker Light;

            public bool HasSlopeOverride;

            public float Slope;
        }

        /// <summary>
        /// Holds a renderer and the shader property to drive, plus a cached property id and a
        /// property block built by Initialize.
        /// </summary>
        [global::System.Serializable]
        public class RendererFader : Il2CppSystem.Object
        {
            /// <summary>
            /// Must run before Clear. PropertyBlock stays null until this method runs, so calling
            /// Clear first would dereference null.
            /// </summary>
            public void Initialize()
            {
                // Converts the Property name into Unity's integer shader id. If Property is
                // changed after this call, PropertyId keeps the old id until Initialize runs
                // again.
                this.PropertyId = global::UnityEngine.Shader.PropertyToID(this.Property);
                // Each call allocates a new block, so a second Initialize drops any values that
                // were set in the previous block.
                this.PropertyBlock = new global::UnityEngine.MaterialPropertyBlock();
            }

            /// <summary>
            /// Removes the per-renderer overrides this fader applied, so the renderer falls back to
            /// its material's own values.
            /// </summary>
            public void Clear()
            {
                // Must happen before the set call below; otherwise the block's old values would be
                // pushed back onto the renderer.
                this.PropertyBlock.Clear();
                // Pushing the empty block is what removes the overrides. Clearing the block alone
                // changes nothing on the renderer.
                this.Renderer.SetPropertyBlock(this.PropertyBlock);
            }

            /// <summary>
            /// Stays -1 until Initialize runs. The setter is private, so only Initialize can change
            /// it.
            /// </summary>
            public global::System.Int32 PropertyId { get; private set; } = -1;

            /// <summary>
            /// Null until Initialize creates it; Clear depends on it being set.
            /// </summary>
            public global::UnityEngine.MaterialPropertyBlock PropertyBlock { get; private set; }

            public global::UnityEngine.Renderer Renderer;

            /// <summary>
            /// Shader property name. It is read only inside Initialize.
            /// </summary>
            public global::System.String Property;

            /// <summary>
            /// Min and Max are plain serialized floats; no code shown here reads or checks them.
            /// </summary>
            public float Min;

            public float Max;

            public bool HasSlopeOverride;

            public float Slope;
        }
        /// <summary>
        /// Each event pair installs a postfix (plain name) or a prefix (name ending in Prefix) on
        /// the named method when a handler is added. Removal passes the same method and delegate to
        /// HookManager.Remove, so unsubscribing needs the same delegate instance that was added.
        /// </summary>
        public static class Hooks
        {
			/// <summary>
			/// Postfix on Awake, so the handler runs after _previousCurrent has been set to 1.
			/// </summary>
			public static event global::Sons.Weapon.EffectFadeController.Hooks.hook_Awake Awake
            {
                add
                {
                    // Passing null parameter types looks up the method by name alone, which works
                    // because only one Awake is declared on the controller.
                    global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(global::Sons.Weapon.EffectFadeController), "Awake", null, null), value);
                }
                remove
                {
                    global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(global::Sons.Weapon.EffectFadeController), "Awake", null, null), value);
                }
            }

			/// <summary>
			/// Prefix on Awake. The handler returns bool, in line with Harmony's rule that a prefix
			/// returning false skips the original method.
			/// </summary>
			public static event global::Sons.Weapon.EffectFadeController.Hooks.hook_AwakePrefix AwakePrefix
            {
                add
                {
                    global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(global::Sons.Weapon.EffectFadeController), "Awake", null, null), value);
                }
                remove
                {
                    global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(global::Sons.Weapon.EffectFadeController), "Awake", null, null), value);
                }
            }

			/// <summary>
			/// Postfix on FadeIn; by the time it runs, _target is already 1.
			/// </summary>
			public static event global::Sons.Weapon.EffectFadeController.Hooks.hook_FadeIn FadeIn
            {
                add
                {
                    global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(global::Sons.Weapon.EffectFadeController), "FadeIn", null, null), value);
                }
                remove
                {
                    global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(global::Sons.Weapon.EffectFadeController), "FadeIn", null, null), value);
                }
            }

			/// <summary>
			/// Prefix on FadeIn. If the original is skipped, _target keeps its previous value.
			/// </summary>
			public static event global::Sons.Weapon.EffectFadeController.Hooks.hook_FadeInPrefix FadeInPrefix
            {
                add
                {
                    global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(global::Sons.Weapon.EffectFadeController), "FadeIn", null, null), value);
                }
                remove
                {
                    global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(global::Sons.Weapon.EffectFadeController), "FadeIn", null, null), value);
                }
            }

			/// <summary>
			/// Postfix on FadeOut; by the time it runs, _target is already 0.
			/// </summary>
			public static event global::Sons.Weapon.EffectFadeController.Hooks.hook_FadeOut FadeOut
            {
                add
                {
                    global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(global::Sons.Weapon.EffectFadeController), "FadeOut", null, null), value);
                }
                remove
                {
                    global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(global::Sons.Weapon.EffectFadeController), "FadeOut", null, null), value);
                }
            }

			/// <summary>
			/// Prefix on FadeOut; it runs before _target is cleared.
			/// </summary>
			public static event global::Sons.Weapon.EffectFadeController.Hooks.hook_FadeOutPrefix FadeOutPrefix
            {
                add
                {
                    global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(global::Sons.Weapon.EffectFadeController), "FadeOut", null, null), value);
                }
                remove
                {
                    global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(global::Sons.Weapon.EffectFadeController), "FadeOut", null, null), value);
                }
            }

			/// <summary>
			/// Targets the parameterless Unity Update. Type.EmptyTypes is required because the
			/// controller also declares Update(float), so a lookup by name alone would not single
			/// out either overload.
			/// </summary>
			public static event global::Sons.Weapon.EffectFadeController.Hooks.hook_Update Update
            {
                add
                {
                    global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(global::Sons.Weapon.EffectFadeController), "Update", global::System.Type.EmptyTypes, null), value);
                }
                remove
                {
                    global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(global::Sons.Weapon.EffectFadeController), "Update", global::System.Type.EmptyTypes, null), value);
                }
            }

			/// <summary>
			/// Prefix on the parameterless Update. If the original is skipped, Update(float) is not
			/// reached for that frame.
			/// </summary>
			public static event global::Sons.Weapon.EffectFadeController.Hooks.hook_UpdatePrefix UpdatePrefix
            {
                add
                {
                    global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(global::Sons.Weapon.EffectFadeController), "Update", global::System.Type.EmptyTypes, null), value);
                }
                remove
                {
                    global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(global::Sons.Weapon.EffectFadeController), "Update", global::System.Type.EmptyTypes, null), value);
                }
            }

			/// <summary>
			/// Targets the Update(float) overload by its single System.Single parameter; the
			/// handler receives the dt that was passed in.
			/// </summary>
			public static event global::Sons.Weapon.EffectFadeController.Hooks.hook_Update_float Update_float
            {
                add
                {
                    global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(global::Sons.Weapon.EffectFadeController), "Update", new global::System.Type[] { typeof(global::System.Single) }, null), value);
                }
                remove
                {
                    global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(global::Sons.Weapon.EffectFadeController), "Update", new global::System.Type[] { typeof(global::System.Single) }, null), value);
                }
            }

			/// <summary>
			/// Prefix on Update(float). It sees dt before it is marshalled into the native call.
			/// </summary>
			public static event global::Sons.Weapon.EffectFadeController.Hooks.hook_Update_floatPrefix Update_floatPrefix
            {
                add
                {
                    global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(global::Sons.Weapon.EffectFadeController), "Update", new global::System.Type[] { typeof(global::System.Single) }, null), value);
                }
                remove
                {
                    global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(global::Sons.Weapon.EffectFadeController), "Update", new global::System.Type[] { typeof(global::System.Single) }, null), value);
                }
            }

			/// <summary>
			/// The hook delegates for this method take only t and slope, with no self parameter, so
			/// the target is treated as a method without an instance.
			/// </summary>
			public static event global::Sons.Weapon.EffectFadeController.Hooks.hook_ComputeSmoothedValue ComputeSmoothedValue
            {
                add
                {
                    global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(global::Sons.Weapon.EffectFadeController), "ComputeSmoothedValue", null, null), value);
                }
                remove
                {
                    global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(global::Sons.Weapon.EffectFadeController), "ComputeSmoothedValue", null, null), value);
                }
            }

			/// <summary>
			/// Prefix form of the same hook, receiving the same t and slope.
			/// </summary>
			public static event global::Sons.Weapon.EffectFadeController.Hooks.hook_ComputeSmoothedValuePrefix ComputeSmoothedValuePrefix
            {
                add
                {
                    global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(global::Sons.Weapon.EffectFadeController), "ComputeSmoothedValue", null, null), value);
                }
                remove
                {
                    global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(global::Sons.Weapon.EffectFadeController), "ComputeSmoothedValue", null, null), value);
                }
            }

			/// <summary>
			/// Hooks aimed at LightFlickerFader rather than the controller. The resolved method is
			/// found by the name Apply alone.
			/// </summary>
			public static class LightFlickerFaderHooks
            {
				public static event global::Sons.Weapon.EffectFadeController.Hooks.LightFlickerFaderHooks.hook_Apply Apply
                {
                    add
                    {
                        global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(global::Sons.Weapon.EffectFadeController.LightFlickerFader), "Apply", null, null), value);
                    }
                    remove
                    {
                        global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(global::Sons.Weapon.EffectFadeController.LightFlickerFader), "Apply", null, null), value);
                    }
                }

				public static event global::Sons.Weapon.EffectFadeController.Hooks.LightFlickerFaderHooks.hook_ApplyPrefix ApplyPrefix
                {
                    add
                    {
                        global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(global::Sons.Weapon.EffectFadeController.LightFlickerFader), "Apply", null, null), value);
                    }
                    remove
                    {
                        global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(global::Sons.Weapon.EffectFadeController.LightFlickerFader), "Apply", null, null), value);
                    }
                }

				/// <summary>
				/// Postfix signature: the fader instance plus the smoothed and raw current values.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Apply(global::Sons.Weapon.EffectFadeController.LightFlickerFader self, global::System.Single smoothedCurrent, global::System.Single rawCurrent);

				/// <summary>
				/// Prefix signature: the same arguments, returning bool.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.Boolean hook_ApplyPrefix(global::Sons.Weapon.EffectFadeController.LightFlickerFader self, global::System.Single smoothedCurrent, global::System.Single rawCurrent);
            }

			/// <summary>
			/// Same pattern as LightFlickerFaderHooks, aimed at ParticleScalerFader.Apply.
			/// </summary>
			public static class ParticleScalerFaderHooks
            {
				public static event global::Sons.Weapon.EffectFadeController.Hooks.ParticleScalerFaderHooks.hook_Apply Apply
                {
                    add
                    {
                        global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(global::Sons.Weapon.EffectFadeController.ParticleScalerFader), "Apply", null, null), value);
                    }
                    remove
                    {
                        global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(global::Sons.Weapon.EffectFadeController.ParticleScalerFader), "Apply", null, null), value);
                    }
                }

				public static event global::Sons.Weapon.EffectFadeController.Hooks.ParticleScalerFaderHooks.hook_ApplyPrefix ApplyPrefix
                {
                    add
                    {
                        global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(global::Sons.Weapon.EffectFadeController.ParticleScalerFader), "Apply", null, null), value);
                    }
                    remove
                    {
                        global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(global::Sons.Weapon.EffectFadeController.ParticleScalerFader), "Apply", null, null), value);
                    }
                }

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Apply(global::Sons.Weapon.EffectFadeController.ParticleScalerFader self, global::System.Single smoothedCurrent, global::System.Single rawCurrent);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.Boolean hook_ApplyPrefix(global::Sons.Weapon.EffectFadeController.ParticleScalerFader self, global::System.Single smoothedCurrent, global::System.Single rawCurrent);
            }

			/// <summary>
			/// Hooks for RendererFader's Initialize, Apply and Clear. Hooking Initialize or Clear
			/// affects when PropertyId and PropertyBlock get set or pushed to the renderer.
			/// </summary>
			public static class RendererFaderHooks
            {
				public static event global::Sons.Weapon.EffectFadeController.Hooks.RendererFaderHooks.hook_Initialize Initialize
                {
                    add
                    {
                        global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(global::Sons.Weapon.EffectFadeController.RendererFader), "Initialize", null, null), value);
                    }
                    remove
                    {
                        global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(global::Sons.Weapon.EffectFadeController.RendererFader), "Initialize", null, null), value);
                    }
                }

				/// <summary>
				/// A prefix here that skips Initialize would leave PropertyBlock null, so a later
				/// Clear would fail.
				/// </summary>
				public static event global::Sons.Weapon.EffectFadeController.Hooks.RendererFaderHooks.hook_InitializePrefix InitializePrefix
                {
                    add
                    {
                        global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(global::Sons.Weapon.EffectFadeController.RendererFader), "Initialize", null, null), value);
                    }
                    remove
                    {
                        global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(global::Sons.Weapon.EffectFadeController.RendererFader), "Initialize", null, null), value);
                    }
                }

				public static event global::Sons.Weapon.EffectFadeController.Hooks.RendererFaderHooks.hook_Apply Apply
                {
                    add
                    {
                        global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(global::Sons.Weapon.EffectFadeController.RendererFader), "Apply", null, null), value);
                    }
                    remove
                    {
                        global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(global::Sons.Weapon.EffectFadeController.RendererFader), "Apply", null, null), value);
                    }
                }

				public static event global::Sons.Weapon.EffectFadeController.Hooks.RendererFaderHooks.hook_ApplyPrefix ApplyPrefix
                {
                    add
                    {
                        global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(global::Sons.Weapon.EffectFadeController.RendererFader), "Apply", null, null), value);
                    }
                    remove
                    {
                        global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(global::Sons.Weapon.EffectFadeController.RendererFader), "Apply", null, null), value);
                    }
                }

				/// <summary>
				/// Postfix on Clear; it runs after the empty block has been pushed to the renderer.
				/// </summary>
				public static event global::Sons.Weapon.EffectFadeController.Hooks.RendererFaderHooks.hook_Clear Clear
                {
                    add
                    {
                        global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(global::Sons.Weapon.EffectFadeController.RendererFader), "Clear", null, null), value);
                    }
                    remove
                    {
                        global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(global::Sons.Weapon.EffectFadeController.RendererFader), "Clear", null, null), value);
                    }
                }

				public static event global::Sons.Weapon.EffectFadeController.Hooks.RendererFaderHooks.hook_ClearPrefix ClearPrefix
                {
                    add
                    {
                        global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(global::Sons.Weapon.EffectFadeController.RendererFader), "Clear", null, null), value);
                    }
                    remove
                    {
                        global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(global::Sons.Weapon.EffectFadeController.RendererFader), "Clear", null, null), value);
                    }
                }

				/// <summary>
				/// Apply delegates take the same three arguments as the light and particle
				/// variants.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Apply(global::Sons.Weapon.EffectFadeController.RendererFader self, global::System.Single smoothedCurrent, global::System.Single rawCurrent);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.Boolean hook_ApplyPrefix(global::Sons.Weapon.EffectFadeController.RendererFader self, global::System.Single smoothedCurrent, global::System.Single rawCurrent);

				/// <summary>
				/// Clear and Initialize take no arguments beyond the fader itself, so their
				/// delegates carry only self.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Clear(global::Sons.Weapon.EffectFadeController.RendererFader self);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.Boolean hook_ClearPrefix(global::Sons.Weapon.EffectFadeController.RendererFader self);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Initialize(global::Sons.Weapon.EffectFadeController.RendererFader self);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.Boolean hook_InitializePrefix(global::Sons.Weapon.EffectFadeController.RendererFader self);
            }

			/// <summary>
			/// Controller-level delegates. Each method has a void postfix form and a bool prefix
			/// form, and every form except ComputeSmoothedValue's carries the controller as self.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Awake(global::Sons.Weapon.EffectFadeController self);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.Boolean hook_AwakePrefix(global::Sons.Weapon.EffectFadeController self);

			/// <summary>
			/// No self parameter here, unlike the other controller delegates.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ComputeSmoothedValue(global::System.Single t, global::System.Single slope);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.Boolean hook_ComputeSmoothedValuePrefix(global::System.Single t, global::System.Single slope);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_FadeIn(global::Sons.Weapon.EffectFadeController self);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.Boolean hook_FadeInPrefix(global::Sons.Weapon.EffectFadeController self);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_FadeOut(global::Sons.Weapon.EffectFadeController self);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.Boolean hook_FadeOutPrefix(global::Sons.Weapon.EffectFadeController self);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Update(global::Sons.Weapon.EffectFadeController self);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.Boolean hook_UpdatePrefix(global::Sons.Weapon.EffectFadeController self);

			/// <summary>
			/// Carries dt so the handler sees the same frame time that Update(float) received.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Update_float(global::Sons.Weapon.EffectFadeController self, global::System.Single dt);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.Boolean hook_Update_floatPrefix(global::Sons.Weapon.EffectFadeController self, global::System.Single dt);
		}
    }

}
