/*
 * Exposes the native fields of a Radio object to managed code as properties, each reading or
 * writing memory at the object's native address. Every accessor asks the runtime for the field's
 * offset through the matching NativeFieldInfoPtr_ static and adds it to this.Pointer. It then
 * handles that address by the field's type. Value fields are read and written in place, and bools
 * use one signed byte. Object fields are wrapped on read and stored through a write barrier, and
 * strings are converted between managed and native form. No accessor keeps state of its own, so
 * each read sees the native object's current value.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Sons.Ai.Vail;
using Sons.Multiplayer;
using Sons.Physics;
using TheForest;
using TMPro;
using UnityEngine;
using UnityEngine.Events;

public partial class Radio : BoltEntityBehaviourWrapper<IRadioState>
{
	/// <summary>
	/// Float fields like this one are read and written as four bytes at Pointer plus the field
	/// offset. With an offset of 16, for example, the value occupies bytes 16 through 19 past
	/// Pointer. Nothing is cached, so a value set here is exactly what the next read of that memory
	/// returns.
	/// </summary>
	public unsafe float _startPlayDistance
	{
		get
		{
			// The offset is requested from the runtime on every access rather than stored, so each
			// read or write makes one native call before the memory load or store.
			return *(float*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Radio.NativeFieldInfoPtr__startPlayDistance));
		}
		set
		{
			*(float*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Radio.NativeFieldInfoPtr__startPlayDistance)) = value;
		}
	}

	/// <summary>
	/// Stored independently of _startPlayDistance, and neither setter checks the other, so no
	/// ordering or gap between the two distances is enforced by these accessors.
	/// </summary>
	public unsafe float _stopPlayDistance
	{
		get
		{
			return *(float*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Radio.NativeFieldInfoPtr__stopPlayDistance));
		}
		set
		{
			*(float*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Radio.NativeFieldInfoPtr__stopPlayDistance)) = value;
		}
	}

	/// <summary>
	/// Bool fields are held in one byte. The getter treats any nonzero byte as true, so a stored 2
	/// reads back as true. The setter always writes exactly 1 or 0.
	/// </summary>
	public unsafe bool _randomizeOrder
	{
		get
		{
			return *(sbyte*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Radio.NativeFieldInfoPtr__randomizeOrder)) != 0;
		}
		set
		{
			*(sbyte*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Radio.NativeFieldInfoPtr__randomizeOrder)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Uses the same one-byte encoding as _randomizeOrder: nonzero reads as true, and writes store
	/// 1 or 0.
	/// </summary>
	public unsafe bool _startRandomSongTime
	{
		get
		{
			return *(sbyte*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Radio.NativeFieldInfoPtr__startRandomSongTime)) != 0;
		}
		set
		{
			*(sbyte*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Radio.NativeFieldInfoPtr__startRandomSongTime)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// There is no range check, so negative, zero or NaN values are written into the native field
	/// as given.
	/// </summary>
	public unsafe float _radioSoundSize
	{
		get
		{
			return *(float*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Radio.NativeFieldInfoPtr__radioSoundSize));
		}
		set
		{
			*(float*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Radio.NativeFieldInfoPtr__radioSoundSize)) = value;
		}
	}

	/// <summary>
	/// Object fields hold a native reference. The getter returns null when that reference is zero.
	/// Otherwise it builds a new GameObject wrapper around it on every call, so two reads give
	/// distinct managed objects over the same native one. Compare their Pointer values rather than
	/// the wrappers' references.
	/// </summary>
	public unsafe GameObject _interactIcon
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Radio.NativeFieldInfoPtr__interactIcon));
			GameObject result;
			// A zero pointer is mapped to null before any wrapper is built, so callers see null
			// instead of a wrapper around an empty address.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
			// write, so the runtime's garbage collector is told that the field now refers to the
			// new object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Radio.NativeFieldInfoPtr__interactIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wrapped in a fresh RadioTrackList on each read. The setter replaces the native reference
	/// through the same barriered store used by the other object fields.
	/// </summary>
	public unsafe RadioTrackList _trackList
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Radio.NativeFieldInfoPtr__trackList));
			RadioTrackList result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new RadioTrackList(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Radio.NativeFieldInfoPtr__trackList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter wraps the same native list pointer the field holds, so the returned object and
	/// the Radio refer to one list rather than to separate copies.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<string> _songEvents
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Radio.NativeFieldInfoPtr__songEvents));
			Il2CppSystem.Collections.Generic.List<string> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<string>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Radio.NativeFieldInfoPtr__songEvents)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Kept in its own field apart from _songEvents. Either list reads back as null whenever its
	/// native reference is zero.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<string> _advertEvents
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Radio.NativeFieldInfoPtr__advertEvents));
			Il2CppSystem.Collections.Generic.List<string> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<string>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Radio.NativeFieldInfoPtr__advertEvents)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same one-byte bool encoding as the other flags. This accessor only reads or writes the byte
	/// and checks no other field.
	/// </summary>
	public unsafe bool _advertsEnabled
	{
		get
		{
			return *(sbyte*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Radio.NativeFieldInfoPtr__advertsEnabled)) != 0;
		}
		set
		{
			*(sbyte*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Radio.NativeFieldInfoPtr__advertsEnabled)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Read and written as a 32-bit int with no bounds check, so zero or negative values are stored
	/// unchanged.
	/// </summary>
	public unsafe int _minSongsBetweenAdverts
	{
		get
		{
			return *(int*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Radio.NativeFieldInfoPtr__minSongsBetweenAdverts));
		}
		set
		{
			*(int*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Radio.NativeFieldInfoPtr__minSongsBetweenAdverts)) = value;
		}
	}

	/// <summary>
	/// String fields are converted on every access. The getter builds a managed string from the
	/// native one. The setter first creates a native string from value and then stores it with the
	/// barriered write.
	/// </summary>
	public unsafe string _turnOnEvent
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Radio.NativeFieldInfoPtr__turnOnEvent)));
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Radio.NativeFieldInfoPtr__turnOnEvent)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Uses the same conversion as _turnOnEvent. The two fields are separate, and writing one
	/// leaves the other unchanged.
	/// </summary>
	public unsafe string _turnOffEvent
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Radio.NativeFieldInfoPtr__turnOffEvent)));
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Radio.NativeFieldInfoPtr__turnOffEvent)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Each read wraps the native Material pointer in a new Material object. The setter stores only
	/// the reference and applies nothing to _screenRenderer.
	/// </summary>
	public unsafe Material _onMaterial
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Radio.NativeFieldInfoPtr__onMaterial));
			Material result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Material(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Radio.NativeFieldInfoPtr__onMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Independent of _onMaterial. Both fields may refer to the same native Material, since neither
	/// setter compares them.
	/// </summary>
	public unsafe Material _offMaterial
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Radio.NativeFieldInfoPtr__offMaterial));
			Material result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Material(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Radio.NativeFieldInfoPtr__offMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns null when the native reference is zero, and a new Renderer wrapper otherwise.
	/// </summary>
	public unsafe Renderer _screenRenderer
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Radio.NativeFieldInfoPtr__screenRenderer));
			Renderer result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Renderer(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Radio.NativeFieldInfoPtr__screenRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wrapped in a new GrabNode on each read. Setting it stores the reference only and does not
	/// change _grabEnabled.
	/// </summary>
	public unsafe GrabNode _grabNode
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Radio.NativeFieldInfoPtr__grabNode));
			GrabNode result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GrabNode(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Radio.NativeFieldInfoPtr__grabNode)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stored as a raw float with no clamping, so values outside any expected range pass through
	/// unchanged.
	/// </summary>
	public unsafe float _volume
	{
		get
		{
			return *(float*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Radio.NativeFieldInfoPtr__volume));
		}
		set
		{
			*(float*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Radio.NativeFieldInfoPtr__volume)) = value;
		}
	}

	/// <summary>
	/// Separate from _musicStimuliInstance. Setting one leaves the other untouched, even though
	/// both hold MonoBehaviourStimuli references.
	/// </summary>
	public unsafe MonoBehaviourStimuli _musicStimuliPrefab
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Radio.NativeFieldInfoPtr__musicStimuliPrefab));
			MonoBehaviourStimuli result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new MonoBehaviourStimuli(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Radio.NativeFieldInfoPtr__musicStimuliPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read-and-wrap and barriered-store pattern as the other MonoBehaviourStimuli fields,
	/// kept in its own slot.
	/// </summary>
	public unsafe MonoBehaviourStimuli _pickupStimuli
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Radio.NativeFieldInfoPtr__pickupStimuli));
			MonoBehaviourStimuli result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new MonoBehaviourStimuli(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Radio.NativeFieldInfoPtr__pickupStimuli)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a GameObject reference apart from _debugText. Setting this field does not change the
	/// text reference, and setting the text does not change this one.
	/// </summary>
	public unsafe GameObject _debugTextGroup
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Radio.NativeFieldInfoPtr__debugTextGroup));
			GameObject result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Radio.NativeFieldInfoPtr__debugTextGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns a new TMP_Text wrapper over the stored reference, or null when that reference is
	/// zero.
	/// </summary>
	public unsafe TMP_Text _debugText
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Radio.NativeFieldInfoPtr__debugText));
			TMP_Text result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new TMP_Text(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Radio.NativeFieldInfoPtr__debugText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Each read returns a new UnityEvent wrapper that refers to the same native event object the
	/// field holds.
	/// </summary>
	public unsafe UnityEvent _networkBrokenCallback
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Radio.NativeFieldInfoPtr__networkBrokenCallback));
			UnityEvent result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnityEvent(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Radio.NativeFieldInfoPtr__networkBrokenCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Assigning here only stores the reference. It creates nothing from _musicStimuliPrefab and
	/// does not destroy the previous instance.
	/// </summary>
	public unsafe MonoBehaviourStimuli _musicStimuliInstance
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Radio.NativeFieldInfoPtr__musicStimuliInstance));
			MonoBehaviourStimuli result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new MonoBehaviourStimuli(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Radio.NativeFieldInfoPtr__musicStimuliInstance)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Writing this byte changes only the stored flag. The accessor runs no turn-on or turn-off
	/// logic and touches no materials or event strings.
	/// </summary>
	public unsafe bool _isOn
	{
		get
		{
			return *(sbyte*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Radio.NativeFieldInfoPtr__isOn)) != 0;
		}
		set
		{
			*(sbyte*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Radio.NativeFieldInfoPtr__isOn)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Stored with the same one-byte bool encoding. It is independent of _grabNode, so the flag and
	/// the node reference can disagree.
	/// </summary>
	public unsafe bool _grabEnabled
	{
		get
		{
			return *(sbyte*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Radio.NativeFieldInfoPtr__grabEnabled)) != 0;
		}
		set
		{
			*(sbyte*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Radio.NativeFieldInfoPtr__grabEnabled)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Setting this flag only writes the byte, and it does not invoke _networkBrokenCallback.
	/// </summary>
	public unsafe bool _isBroken
	{
		get
		{
			return *(sbyte*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Radio.NativeFieldInfoPtr__isBroken)) != 0;
		}
		set
		{
			*(sbyte*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Radio.NativeFieldInfoPtr__isBroken)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Holds whatever float is written. The accessor neither reads a clock nor compares against
	/// one.
	/// </summary>
	public unsafe float _lastPowerSwitchTime
	{
		get
		{
			return *(float*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Radio.NativeFieldInfoPtr__lastPowerSwitchTime));
		}
		set
		{
			*(float*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Radio.NativeFieldInfoPtr__lastPowerSwitchTime)) = value;
		}
	}
}
