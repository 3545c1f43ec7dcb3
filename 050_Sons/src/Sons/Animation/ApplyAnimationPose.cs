/*
 * Exposes a native IL2CPP MonoBehaviour and its nested pose-entry class to managed code. Each
 * static constructor looks up its native class, stores the pointer, then initialises the class at
 * runtime.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Sons.Animation;

public class ApplyAnimationPose(IntPtr pointer) : MonoBehaviour(pointer)
{
	static ApplyAnimationPose()
	{
		// The class is found by assembly, namespace and name, and stored where other wrappers read
		// it.
		Il2CppClassPointerStore<ApplyAnimationPose>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Animation", "ApplyAnimationPose");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApplyAnimationPose>.NativeClassPtr);
	}

	public static string IgnoreTagString;

	public List<AnimationClipSnapshot> _snapshots;

	public List<Transform> _skipFromBindPose;

	public List<LinkedObjectTransform> _bindPose;

	public List<LinkedObjectTransform> _storedPose;

	public ApplyAnimationPose _switchToPoser;

	public bool _drawSelectionGizmo;

	public float _gizmoScale;

	[Serializable]
	public class LinkedObjectTransform(IntPtr pointer) : Il2CppSystem.Object(pointer)
	{
		static LinkedObjectTransform()
		{
			// Nested types are resolved through the outer class's stored pointer, not by
			// namespace.
			Il2CppClassPointerStore<LinkedObjectTransform>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ApplyAnimationPose>.NativeClassPtr, "LinkedObjectTransform");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LinkedObjectTransform>.NativeClassPtr);
		}

		/// <summary>
		/// One entry pairs a target transform with its recorded position, rotation and scale.
		/// </summary>
		public Transform Target { get; set; }

		public Vector3 Position { get; set; }

		public Quaternion Rotation { get; set; }

		public Vector3 Scale { get; set; }
	}
}
