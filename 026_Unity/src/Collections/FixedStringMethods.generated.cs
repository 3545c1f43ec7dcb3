/*
 * Wraps a native IL2CPP object as a managed class and keeps a table of native method pointers for
 * the Format overloads that the field names describe. The class derives from Il2CppSystem.Object,
 * so an instance is only a handle to a native object; the constructor hands that handle to the
 * base and sets up no state of its own. Every field is static, readonly and pointer-sized, so each
 * holds one native address shared by all instances, can be written only by a static initializer or
 * static constructor of this class, and stays fixed afterwards. The names follow one regular
 * layout, so the pointer for any overload shape can be found by working out its position, as the
 * comments on the blocks below show.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Unity.Burst;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Jobs;
using Unity.Collections;
using Unity.Mathematics;
namespace Unity.Collections
{
	// Namespace: Unity.Collections
	public abstract unsafe partial class FixedString : Il2CppSystem.Object
	{
		/// <summary>
		/// Takes the pointer to an existing native object and passes it unchanged to the
		/// Il2CppSystem.Object base, which is where the handle is kept; this constructor does no
		/// checks on it and allocates nothing. Because the class is abstract, this constructor runs
		/// only while a derived wrapper is being built, so a derived type must forward its own
		/// handle here for the wrapper to refer to any native object at all.
		/// </summary>
		public FixedString(IntPtr handle) : base(handle) { }
        /// <summary>
        /// Every name reads Format_Public_Static, then FixedString512Bytes twice (in this naming
        /// pattern the first is the result type and the second the format parameter), then four
        /// argument tokens, then _0. Each argument token is Int32, Single, String or a generic
        /// slot, and the first argument changes fastest. Giving those kinds the digits 0, 1, 2 and
        /// 3 and counting this field as position 0, a field sits at position a + 4b + 16c + 64d,
        /// where a to d are the digits of arguments one to four; all Int32 gives 0, which is this
        /// field.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_Int32_Int32_Int32_0;
        /// <summary>
        /// Only the first argument differs from the field above: Single, digit 1, gives position 1.
        /// Because the first argument cycles fastest, the next two fields finish the cycle with
        /// String and a generic slot before the second argument moves on.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_Int32_Int32_Int32_0;
        /// <summary>
        /// String in the first slot is digit 2, so this is position 2. Like every field here it is
        /// an nint, which is pointer-sized, so it can hold a native address whether the process is
        /// 32-bit or 64-bit.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_Int32_Int32_Int32_0;
        /// <summary>
        /// T1 marks a generic argument. The field lives in a non-generic class, so there is one
        /// value for this name, shared by whatever type a caller supplies for T1; the name records
        /// only where the generic slot sits, not what it is bound to. This closes the first cycle:
        /// positions 0 to 3 differ only in the first argument.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_Int32_Int32_Int32_0;
        /// <summary>
        /// The second argument now moves to Single, digit 1, so this group of four starts at
        /// position 4 (0 + 4×1). The first argument restarts its Int32, Single, String, generic
        /// cycle, and the same pattern repeats for each kind in the second slot.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_Single_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_Single_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_Single_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_Single_Int32_Int32_0;
        /// <summary>
        /// Second argument String, digit 2, starts this group at position 8. Worked example: String
        /// first and String second gives 2 + 4×2 = 10, which is the field two below this one,
        /// String_String_Int32_Int32.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_String_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_String_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_String_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_String_Int32_Int32_0;
        /// <summary>
        /// Here the generic slot is the second argument, yet it is still named T1, because generic
        /// slots are numbered in the order they appear from left to right, not by argument
        /// position. A shape with a single generic argument is therefore found under T1 at whatever
        /// position that argument holds.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_T1_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_T1_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_T1_Int32_Int32_0;
        /// <summary>
        /// With generic slots in both the first and second arguments the names become T1 then T2.
        /// This field is position 3 + 4×3 = 15, the last of the sixteen shapes whose third and
        /// fourth arguments are both Int32.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_T2_Int32_Int32_0;
        /// <summary>
        /// Third argument Single, digit 1, opens the second block of sixteen at position 16. Inside
        /// the block the first two arguments run through the same sixteen combinations, in the same
        /// order, as the block above, so any shape is sixteen fields after its counterpart with
        /// Int32 in the third slot.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_Int32_Single_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_Int32_Single_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_Int32_Single_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_Int32_Single_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_Single_Single_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_Single_Single_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_Single_Single_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_Single_Single_Int32_0;
        /// <summary>
        /// Worked example: Int32, String, Single, Int32 gives 0 + 4×2 + 16×1 + 64×0 = 24, and this
        /// field is 24 places after the first Format field.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_String_Single_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_String_Single_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_String_Single_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_String_Single_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_T1_Single_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_T1_Single_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_T1_Single_Int32_0;
        /// <summary>
        /// T1_T2_Single_Int32, position 3 + 12 + 16 = 31: the numeric Single and Int32 after the
        /// generic slots take no T number, so only T1 and T2 appear; only generic slots are
        /// counted.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_T2_Single_Int32_0;
        /// <summary>
        /// Third argument String, digit 2, opens the block at position 32, with the same sixteen
        /// first-and-second-argument combinations in the same order.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_Int32_String_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_Int32_String_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_Int32_String_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_Int32_String_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_Single_String_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_Single_String_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_Single_String_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_Single_String_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_String_String_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_String_String_Int32_0;
        /// <summary>
        /// Three String arguments followed by Int32: 2 + 8 + 32 = 42 positions after the first
        /// Format field.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_String_String_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_String_String_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_T1_String_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_T1_String_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_T1_String_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_T2_String_Int32_0;
        /// <summary>
        /// Third argument generic, digit 3, gives the block at position 48. In this block the third
        /// slot is a generic slot in every name, so its T number depends on how many earlier
        /// arguments are generic too: Int32_Int32_T1 here, but T3 once both earlier slots are
        /// generic.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_Int32_T1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_Int32_T1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_Int32_T1_Int32_0;
        /// <summary>
        /// T1_Int32_T2_Int32: the Int32 between the two generic slots does not reset the numbering,
        /// so the first generic slot is T1 and the next is T2.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_Int32_T2_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_Single_T1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_Single_T1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_Single_T1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_Single_T2_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_String_T1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_String_T1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_String_T1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_String_T2_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_T1_T2_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_T1_T2_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_T1_T2_Int32_0;
        /// <summary>
        /// Position 3 + 12 + 48 = 63, the last field with Int32 as the fourth argument; the first
        /// three arguments are all generic, numbered T1 to T3. The next field begins the second
        /// quarter of the four-argument list.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_T2_T3_Int32_0;
        /// <summary>
        /// The fourth argument, the slowest-changing one, becomes Single, digit 1, so this is
        /// position 64 and the next 64 fields repeat the whole first quarter with Single in the
        /// last slot. Any shape ending in Single is its Int32-ending counterpart plus 64.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_Int32_Int32_Single_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_Int32_Int32_Single_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_Int32_Int32_Single_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_Int32_Int32_Single_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_Single_Int32_Single_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_Single_Int32_Single_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_Single_Int32_Single_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_Single_Int32_Single_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_String_Int32_Single_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_String_Int32_Single_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_String_Int32_Single_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_String_Int32_Single_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_T1_Int32_Single_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_T1_Int32_Single_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_T1_Int32_Single_0;
        /// <summary>
        /// T1_T2_Int32_Single, position 3 + 12 + 0 + 64 = 79; its generic numbering matches
        /// T1_T2_Int32_Int32 exactly, since a trailing numeric argument takes no T number.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_T2_Int32_Single_0;
        /// <summary>
        /// Third argument Single inside the Single-ending quarter: the block starts at 16 + 64 =
        /// 80. Each block of sixteen keeps the same internal order in every quarter, so the quarter
        /// and the block alone fix where a group begins.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_Int32_Single_Single_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_Int32_Single_Single_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_Int32_Single_Single_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_Int32_Single_Single_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_Single_Single_Single_0;
        /// <summary>
        /// All four arguments Single: 1 + 4 + 16 + 64 = 85.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_Single_Single_Single_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_Single_Single_Single_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_Single_Single_Single_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_String_Single_Single_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_String_Single_Single_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_String_Single_Single_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_String_Single_Single_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_T1_Single_Single_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_T1_Single_Single_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_T1_Single_Single_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_T2_Single_Single_0;
        /// <summary>
        /// Third argument String, fourth Single: this block starts at 32 + 64 = 96.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_Int32_String_Single_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_Int32_String_Single_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_Int32_String_Single_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_Int32_String_Single_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_Single_String_Single_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_Single_String_Single_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_Single_String_Single_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_Single_String_Single_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_String_String_Single_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_String_String_Single_0;
        /// <summary>
        /// String_String_String_Single: 2 + 8 + 32 + 64 = 106.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_String_String_Single_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_String_String_Single_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_T1_String_Single_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_T1_String_Single_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_T1_String_Single_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_T2_String_Single_0;
        /// <summary>
        /// Third argument generic while the fourth is Single: the block starts at 48 + 64 = 112,
        /// and the generic slots in it run from T1 up to T3 depending on how many of the first
        /// three arguments are generic.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_Int32_T1_Single_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_Int32_T1_Single_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_Int32_T1_Single_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_Int32_T2_Single_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_Single_T1_Single_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_Single_T1_Single_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_Single_T1_Single_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_Single_T2_Single_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_String_T1_Single_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_String_T1_Single_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_String_T1_Single_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_String_T2_Single_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_T1_T2_Single_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_T1_T2_Single_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_T1_T2_Single_0;
        /// <summary>
        /// T1_T2_T3_Single, position 127, closes the Single-ending quarter; Single in the fourth
        /// slot adds no generic number, so the count stops at T3.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_T2_T3_Single_0;
        /// <summary>
        /// Fourth argument String, digit 2, opens the third quarter at position 128. Its 64 fields
        /// mirror the first quarter one for one, with String in the last slot.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_Int32_Int32_String_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_Int32_Int32_String_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_Int32_Int32_String_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_Int32_Int32_String_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_Single_Int32_String_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_Single_Int32_String_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_Single_Int32_String_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_Single_Int32_String_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_String_Int32_String_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_String_Int32_String_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_String_Int32_String_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_String_Int32_String_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_T1_Int32_String_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_T1_Int32_String_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_T1_Int32_String_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_T2_Int32_String_0;
        /// <summary>
        /// Third argument Single, fourth String: block at 16 + 128 = 144.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_Int32_Single_String_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_Int32_Single_String_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_Int32_Single_String_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_Int32_Single_String_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_Single_Single_String_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_Single_Single_String_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_Single_Single_String_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_Single_Single_String_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_String_Single_String_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_String_Single_String_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_String_Single_String_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_String_Single_String_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_T1_Single_String_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_T1_Single_String_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_T1_Single_String_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_T2_Single_String_0;
        /// <summary>
        /// Third argument String, fourth String: block at 32 + 128 = 160.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_Int32_String_String_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_Int32_String_String_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_Int32_String_String_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_Int32_String_String_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_Single_String_String_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_Single_String_String_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_Single_String_String_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_Single_String_String_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_String_String_String_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_String_String_String_0;
        /// <summary>
        /// String_String_String_String: 2 + 8 + 32 + 128 = 170, the shape whose four arguments are
        /// all String.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_String_String_String_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_String_String_String_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_T1_String_String_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_T1_String_String_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_T1_String_String_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_T2_String_String_0;
        /// <summary>
        /// Third argument generic, fourth String: block at 48 + 128 = 176, numbered T1 to T3 as in
        /// the matching blocks of the earlier quarters.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_Int32_T1_String_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_Int32_T1_String_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_Int32_T1_String_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_Int32_T2_String_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_Single_T1_String_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_Single_T1_String_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_Single_T1_String_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_Single_T2_String_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_String_T1_String_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_String_T1_String_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_String_T1_String_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_String_T2_String_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_T1_T2_String_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_T1_T2_String_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_T1_T2_String_0;
        /// <summary>
        /// T1_T2_T3_String at position 191 ends the String-ending quarter.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_T2_T3_String_0;
        /// <summary>
        /// Fourth argument generic, digit 3, opens the last quarter at 192. Here the fourth slot is
        /// itself a generic slot, so its T number is one more than the count of generic slots
        /// before it: T1 in this field, where the first three arguments are Int32.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_Int32_Int32_T1_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_Int32_Int32_T1_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_Int32_Int32_T1_0;
        /// <summary>
        /// T1_Int32_Int32_T2: the first argument is generic as well, so the last slot becomes T2.
        /// Three fields up, with a numeric first argument, the last slot was T1, so the T number
        /// alone does not tell which argument position a generic slot holds.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_Int32_Int32_T2_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_Single_Int32_T1_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_Single_Int32_T1_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_Single_Int32_T1_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_Single_Int32_T2_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_String_Int32_T1_0;
        /// <summary>
        /// Worked example: Single, String, Int32, generic gives 1 + 4×2 + 16×0 + 64×3 = 201, so
        /// this field is 201 places after the first Format field.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_String_Int32_T1_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_String_Int32_T1_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_String_Int32_T2_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_T1_Int32_T2_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_T1_Int32_T2_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_T1_Int32_T2_0;
        /// <summary>
        /// T1_T2_Int32_T3: three generic slots with an Int32 among them, numbered T1, T2, T3 from
        /// left to right.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_T2_Int32_T3_0;
        /// <summary>
        /// Third argument Single, fourth generic: block at 16 + 192 = 208.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_Int32_Single_T1_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_Int32_Single_T1_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_Int32_Single_T1_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_Int32_Single_T2_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_Single_Single_T1_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_Single_Single_T1_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_Single_Single_T1_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_Single_Single_T2_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_String_Single_T1_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_String_Single_T1_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_String_Single_T1_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_String_Single_T2_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_T1_Single_T2_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_T1_Single_T2_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_T1_Single_T2_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_T2_Single_T3_0;
        /// <summary>
        /// Third argument String, fourth generic: block at 32 + 192 = 224.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_Int32_String_T1_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_Int32_String_T1_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_Int32_String_T1_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_Int32_String_T2_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_Single_String_T1_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_Single_String_T1_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_Single_String_T1_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_Single_String_T2_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_String_String_T1_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_String_String_T1_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_String_String_T1_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_String_String_T2_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_T1_String_T2_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_T1_String_T2_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_T1_String_T2_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_T2_String_T3_0;
        /// <summary>
        /// Third and fourth arguments both generic: the final block, at 48 + 192 = 240. They are T1
        /// and T2 when the first two arguments are numeric or String, and their numbers rise as
        /// earlier slots turn generic.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_Int32_T1_T2_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_Int32_T1_T2_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_Int32_T1_T2_0;
        /// <summary>
        /// T1_Int32_T2_T3, position 3 + 0 + 48 + 192 = 243: three generic slots numbered left to
        /// right around one Int32.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_Int32_T2_T3_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_Single_T1_T2_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_Single_T1_T2_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_Single_T1_T2_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_Single_T2_T3_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_String_T1_T2_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_String_T1_T2_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_String_T1_T2_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_String_T2_T3_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_T1_T2_T3_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_T1_T2_T3_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_T1_T2_T3_0;
        /// <summary>
        /// T1_T2_T3_T4, position 255: every argument generic. This ends the 256 four-argument
        /// shapes for FixedString512Bytes (four kinds in each of four slots); keeping any added
        /// field in this same order keeps the position arithmetic above valid.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_T2_T3_T4_0;
        /// <summary>
        /// From here both type tokens are FixedString128Bytes and only three argument tokens
        /// follow. The layout rule is the same with one slot fewer: position a + 4b + 16c, counted
        /// from this field, over 64 fields, with the first argument changing fastest and generic
        /// slots numbered left to right.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Int32_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Single_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_String_Int32_Int32_0;
        /// <summary>
        /// T1_Int32_Int32: a single generic slot, so it is T1; position 3 in the three-argument
        /// list.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_T1_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Int32_Single_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Single_Single_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_String_Single_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_T1_Single_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Int32_String_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Single_String_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_String_String_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_T1_String_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Int32_T1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Single_T1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_String_T1_Int32_0;
        /// <summary>
        /// T1_T2_Int32 at position 3 + 12 = 15 ends the block whose third argument is Int32.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_T1_T2_Int32_0;
        /// <summary>
        /// Third argument Single, digit 1: this block starts at position 16.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Int32_Int32_Single_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Single_Int32_Single_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_String_Int32_Single_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_T1_Int32_Single_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Int32_Single_Single_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Single_Single_Single_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_String_Single_Single_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_T1_Single_Single_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Int32_String_Single_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Single_String_Single_0;
        /// <summary>
        /// String_String_Single: 2 + 8 + 16 = 26 places after the first FixedString128Bytes field.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_String_String_Single_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_T1_String_Single_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Int32_T1_Single_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Single_T1_Single_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_String_T1_Single_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_T1_T2_Single_0;
        /// <summary>
        /// Third argument String, digit 2: this block starts at position 32.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Int32_Int32_String_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Single_Int32_String_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_String_Int32_String_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_T1_Int32_String_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Int32_Single_String_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Single_Single_String_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_String_Single_String_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_T1_Single_String_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Int32_String_String_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Single_String_String_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_String_String_String_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_T1_String_String_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Int32_T1_String_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Single_T1_String_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_String_T1_String_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_T1_T2_String_0;
        /// <summary>
        /// Third argument generic, digit 3: block at 48, where the last slot plays the role the
        /// fourth slot plays in the four-argument list and is numbered one past the generic slots
        /// before it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Int32_Int32_T1_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Single_Int32_T1_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_String_Int32_T1_0;
        /// <summary>
        /// T1_Int32_T2: the leading generic slot takes T1, so the trailing one becomes T2.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_T1_Int32_T2_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Int32_Single_T1_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Single_Single_T1_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_String_Single_T1_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_T1_Single_T2_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Int32_String_T1_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Single_String_T1_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_String_String_T1_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_T1_String_T2_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Int32_T1_T2_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Single_T1_T2_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_String_T1_T2_0;
        /// <summary>
        /// T1_T2_T3, position 63, ends the 64 three-argument FixedString128Bytes shapes.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_T1_T2_T3_0;
        /// <summary>
        /// Two argument tokens now: sixteen fields at position a + 4b, counted from this one, so
        /// Int32_Int32 is position 0 and the first argument again changes fastest.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Single_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_String_Int32_0;
        /// <summary>
        /// T1_Int32, position 3; the one generic slot is T1.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_T1_Int32_0;
        /// <summary>
        /// Second argument Single: group at 4, so Single_Single below is 1 + 4 = 5.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Int32_Single_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Single_Single_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_String_Single_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_T1_Single_0;
        /// <summary>
        /// Second argument String: group at 8.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Int32_String_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Single_String_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_String_String_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_T1_String_0;
        /// <summary>
        /// Second argument generic: group at 12, named Int32_T1, Single_T1, String_T1 and, with
        /// both generic, T1_T2.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Int32_T1_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Single_T1_0;
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_String_T1_0;
        /// <summary>
        /// T1_T2 at position 15 ends the two-argument group.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_T1_T2_0;
        /// <summary>
        /// One argument token: four fields in the order Int32, Single, String, generic. The
        /// FixedString128Bytes lists for three, two and one arguments hold 64, 16 and 4 fields, a
        /// power of four each time because every slot takes one of four kinds.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Int32_0;
        /// <summary>
        /// Single as the only argument, position 1.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Single_0;
        /// <summary>
        /// String as the only argument, position 2.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_String_0;
        /// <summary>
        /// The one-argument generic shape, T1, is the last field of the class; the 256
        /// four-argument FixedString512Bytes fields plus the 64, 16 and 4 FixedString128Bytes
        /// fields make 340 pointer fields in all.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_T1_0;
	}
}
