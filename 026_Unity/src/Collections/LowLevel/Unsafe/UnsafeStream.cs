/*
 * Mirrors the native UnsafeStream and its nested Writer and Reader structs with explicit byte
 * offsets; each static constructor resolves its native class, runs class init, then looks up one
 * handle per field by name. Writer and Reader are found through the outer class pointer, so
 * UnsafeStream's entry in the pointer store has to be set before either of them first resolves.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Collections;

namespace Unity.Collections.LowLevel.Unsafe;

/// <summary>
/// The block data pointer fills bytes 0-7 and the allocator follows, so the stream fits the 16
/// bytes NativeStream gives it.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct UnsafeStream
{
	/// <summary>
	/// Four pointers, then the foreach index and element count, the first block, its offset,
	/// the block count and the thread index.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct Writer
	{
		/// <summary>
		/// Ten handles, one per Writer field, assigned once in Writer's static constructor and not
		/// changed after.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_BlockStream;

		private static readonly IntPtr NativeFieldInfoPtr_m_CurrentBlock;

		private static readonly IntPtr NativeFieldInfoPtr_m_CurrentPtr;

		private static readonly IntPtr NativeFieldInfoPtr_m_CurrentBlockEnd;

		private static readonly IntPtr NativeFieldInfoPtr_m_ForeachIndex;

		private static readonly IntPtr NativeFieldInfoPtr_m_ElementCount;

		private static readonly IntPtr NativeFieldInfoPtr_m_FirstBlock;

		private static readonly IntPtr NativeFieldInfoPtr_m_FirstOffset;

		private static readonly IntPtr NativeFieldInfoPtr_m_NumberOfBlocks;

		private static readonly IntPtr NativeFieldInfoPtr_m_ThreadIndex;

		/// <summary>
		/// Four 8-byte pointers fill bytes 0-31; the int fields after them take 4 bytes each.
		/// </summary>
		[FieldOffset(0)]
		public IntPtr m_BlockStream;

		[FieldOffset(8)]
		public IntPtr m_CurrentBlock;

		[FieldOffset(16)]
		public IntPtr m_CurrentPtr;

		[FieldOffset(24)]
		public IntPtr m_CurrentBlockEnd;

		/// <summary>
		/// m_ForeachIndex and m_ElementCount share bytes 32-39, which keeps m_FirstBlock at 40 on
		/// an 8-byte boundary.
		/// </summary>
		[FieldOffset(32)]
		public int m_ForeachIndex;

		[FieldOffset(36)]
		public int m_ElementCount;

		[FieldOffset(40)]
		public IntPtr m_FirstBlock;

		/// <summary>
		/// The three trailing ints occupy bytes 48-59, so Writer's fields end at byte 60.
		/// </summary>
		[FieldOffset(48)]
		public int m_FirstOffset;

		[FieldOffset(52)]
		public int m_NumberOfBlocks;

		[FieldOffset(56)]
		public int m_ThreadIndex;

		static Writer()
		{
			// The lookup starts from UnsafeStream's stored class pointer rather than an assembly
			// and namespace, because Writer is nested inside it natively.
			Il2CppClassPointerStore<Writer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnsafeStream>.NativeClassPtr, "Writer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Writer>.NativeClassPtr);
			// Each field handle lookup needs Writer's class pointer, so these run only after the
			// two statements above.
			NativeFieldInfoPtr_m_BlockStream = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Writer>.NativeClassPtr, "m_BlockStream");
			NativeFieldInfoPtr_m_CurrentBlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Writer>.NativeClassPtr, "m_CurrentBlock");
			NativeFieldInfoPtr_m_CurrentPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Writer>.NativeClassPtr, "m_CurrentPtr");
			NativeFieldInfoPtr_m_CurrentBlockEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Writer>.NativeClassPtr, "m_CurrentBlockEnd");
			NativeFieldInfoPtr_m_ForeachIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Writer>.NativeClassPtr, "m_ForeachIndex");
			NativeFieldInfoPtr_m_ElementCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Writer>.NativeClassPtr, "m_ElementCount");
			NativeFieldInfoPtr_m_FirstBlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Writer>.NativeClassPtr, "m_FirstBlock");
			NativeFieldInfoPtr_m_FirstOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Writer>.NativeClassPtr, "m_FirstOffset");
			NativeFieldInfoPtr_m_NumberOfBlocks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Writer>.NativeClassPtr, "m_NumberOfBlocks");
			NativeFieldInfoPtr_m_ThreadIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Writer>.NativeClassPtr, "m_ThreadIndex");
		}
	}

	/// <summary>
	/// Four pointers, then the remaining item count and the last block's size.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct Reader
	{
		private static readonly IntPtr NativeFieldInfoPtr_m_BlockStream;

		private static readonly IntPtr NativeFieldInfoPtr_m_CurrentBlock;

		private static readonly IntPtr NativeFieldInfoPtr_m_CurrentPtr;

		private static readonly IntPtr NativeFieldInfoPtr_m_CurrentBlockEnd;

		private static readonly IntPtr NativeFieldInfoPtr_m_RemainingItemCount;

		private static readonly IntPtr NativeFieldInfoPtr_m_LastBlockSize;

		/// <summary>
		/// Reader repeats Writer's first four pointers at the same offsets 0, 8, 16 and 24.
		/// </summary>
		[FieldOffset(0)]
		public IntPtr m_BlockStream;

		[FieldOffset(8)]
		public IntPtr m_CurrentBlock;

		[FieldOffset(16)]
		public IntPtr m_CurrentPtr;

		[FieldOffset(24)]
		public IntPtr m_CurrentBlockEnd;

		/// <summary>
		/// The two ints end Reader's fields at byte 40.
		/// </summary>
		[FieldOffset(32)]
		public int m_RemainingItemCount;

		[FieldOffset(36)]
		public int m_LastBlockSize;

		static Reader()
		{
			// Like Writer, resolved by name on the outer class, so it shares the same dependence
			// on UnsafeStream's stored pointer.
			Il2CppClassPointerStore<Reader>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnsafeStream>.NativeClassPtr, "Reader");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Reader>.NativeClassPtr);
			NativeFieldInfoPtr_m_BlockStream = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Reader>.NativeClassPtr, "m_BlockStream");
			NativeFieldInfoPtr_m_CurrentBlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Reader>.NativeClassPtr, "m_CurrentBlock");
			NativeFieldInfoPtr_m_CurrentPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Reader>.NativeClassPtr, "m_CurrentPtr");
			NativeFieldInfoPtr_m_CurrentBlockEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Reader>.NativeClassPtr, "m_CurrentBlockEnd");
			NativeFieldInfoPtr_m_RemainingItemCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Reader>.NativeClassPtr, "m_RemainingItemCount");
			NativeFieldInfoPtr_m_LastBlockSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Reader>.NativeClassPtr, "m_LastBlockSize");
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_m_Block;

	private static readonly IntPtr NativeFieldInfoPtr_m_Allocator;

	[FieldOffset(0)]
	public IntPtr m_Block;

	/// <summary>
	/// AllocatorManager.AllocatorHandle is stored inline here, so its own size decides where this
	/// struct ends.
	/// </summary>
	[FieldOffset(8)]
	public AllocatorManager.AllocatorHandle m_Allocator;

	static UnsafeStream()
	{
		// Unlike the nested types, the outer class is found directly by assembly, namespace and
		// name.
		Il2CppClassPointerStore<UnsafeStream>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections.LowLevel.Unsafe", "UnsafeStream");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnsafeStream>.NativeClassPtr);
		// Field handles come after class init and read the same stored pointer; the names must
		// match the native fields exactly.
		NativeFieldInfoPtr_m_Block = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeStream>.NativeClassPtr, "m_Block");
		NativeFieldInfoPtr_m_Allocator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeStream>.NativeClassPtr, "m_Allocator");
	}
}
