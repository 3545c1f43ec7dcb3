/*
 * Holds a Unity component's AI stimulus settings and state, and defines ReservableLocation, a
 * transform slot held by at most one Unity object at a time. A location is open while its holder
 * is null, and SetRegistered assigns or, given null, releases the holder.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Sons.Ai.Vail;

public partial class MonoBehaviourStimuli : MonoBehaviour
{
	[Serializable]
	public partial class ReservableLocation
	{
		/// <summary>
		/// Allocates the backing IL2CPP object before storing the fields; passing null for
		/// registeredTo creates the location already open.
		/// </summary>
		public ReservableLocation(Transform transform, UnityEngine.Object registeredTo)
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReservableLocation>.NativeClassPtr))
		{
			_transform = transform;
			_registeredTo = registeredTo;
		}

		public Transform Transform
		{
			get
			{
				return _transform;
			}
		}

		public bool IsOpen()
		{
			// Unity's overloaded == also treats a destroyed holder as null, so the slot reopens
			// once its holder is destroyed.
			return _registeredTo == null;
		}

		public UnityEngine.Object Registered()
		{
			return _registeredTo;
		}

		/// <summary>
		/// The location is not checked for being open first, so a later requester replaces the
		/// current holder.
		/// </summary>
		public void SetRegistered(UnityEngine.Object requester)
		{
			_registeredTo = requester;
		}
	}

	public bool _validateNavGraph;

	public int _navGraphIndex;

	public float _displaySize;

	public bool _displayArrow;

	public bool _isValid;

	public VailActor _parentActor;

	public Il2CppSystem.Collections.Generic.List<VailActor> _registeredActors;

	public float _visibleRangeMultiplier;

	public float _illumination;

	public float _illumination2;

	public Vector3 _velocity;

	public int _familyId;

	public PositionType _positionType;

	public Vector3 _cachedPosition;

	public Transform _transform;

	public float _overlapCheckRadius;

	public float _enableTime;

	public Il2CppSystem.Collections.Generic.List<ReservableLocation> _reservableLocations;

	public bool _reserveClosestAvailableLocation;

	public Transform _managedReserveLocation;
}
