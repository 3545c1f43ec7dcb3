/*
 * Binds a managed wrapper type to the native IL2CPP class Unity.Collections.FixedString in
 * Unity.Collections.dll, then resolves one native method pointer per Format entry listed below.
 * The static constructor first records the class pointer in Il2CppClassPointerStore and runs the
 * native class initializer. It then passes 340 method tokens through a single local helper tied to
 * that class pointer. Each result is kept in a static field whose name spells out the overload's
 * argument kinds. No method is invoked here; the only ordering rule is that the class pointer must
 * exist before any token lookup.
 */
using System;
using Il2CppInterop.Runtime;

namespace Unity.Collections
{
    public abstract partial class FixedString : Il2CppSystem.Object
    {
        /// <summary>
        /// The runtime runs this static constructor at most once, just before the first access to
        /// any static member of FixedString or the first construction of an instance. Concurrent
        /// first accesses wait for it rather than running it twice. If any call in here throws, the
        /// type is left uninitialized and every later use of FixedString raises
        /// TypeInitializationException. A failure partway through therefore makes the whole type
        /// unusable, not just the overloads whose lookups had not yet run.
        /// </summary>
        static FixedString()
        {
            // Looks up the native class by assembly file name, namespace and class name. All three
            // must match the runtime metadata exactly, including the .dll suffix on the assembly
            // name. The result is written into Il2CppClassPointerStore<FixedString>, the per-type
            // slot Il2CppInterop uses to map this managed wrapper to its native class. It is
            // stored before anything else so that any later request to the store for FixedString
            // sees a value.
            Il2CppClassPointerStore<FixedString>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "FixedString");
            // Reads the pointer back from the store into a local so the helper below can capture
            // one plain variable. Nothing runs between the write and this read, so the local and
            // the stored value are the same pointer. Class initialization and all 340 token
            // lookups depend on this local, which is why it is fetched first.
            IntPtr classPtr = Il2CppClassPointerStore<FixedString>.NativeClassPtr;
            // Asks the IL2CPP runtime to run the native class's own static initialization, once,
            // before any of its methods is resolved. Later calls made through the pointers
            // resolved below can then rely on the native static state already being in place,
            // without each call site having to trigger it.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Local helper that resolves one method token against this one class. It captures
            // classPtr, which is never reassigned afterwards, so every lookup below is scoped to
            // FixedString's native class and a token is matched only among that class's methods.
            // Because the class argument lives here, each assignment only has to carry its own
            // token.
            IntPtr MethodByToken(int token) => IL2CPP.GetIl2CppMethodByToken(classPtr, token);

            // First block: 256 assignments whose field names begin
            // FixedString512Bytes_FixedString512Bytes and then list four argument slots. Each slot
            // is one of Int32, Single, String or a generic parameter, and 4 × 4 × 4 × 4 = 256
            // covers every combination exactly once. Tokens run without a gap from 100664563 here
            // to 100664818 at the end of the block, rising by one on each line.
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_Int32_Int32_Int32_0 = MethodByToken(100664563);
            // Slot kinds cycle in the fixed order Int32, Single, String, generic, with the first
            // slot changing fastest. An entry's offset from 100664563 therefore reads as base-4
            // digits: offset = a + 4b + 16c + 64d, where a is the first slot's kind index (0
            // Int32, 1 Single, 2 String, 3 generic). Here the offset is 1, giving a = 1 and b = c
            // = d = 0, which matches Single, Int32, Int32, Int32 in the name.
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_Int32_Int32_Int32_0 = MethodByToken(100664564);
            // Field name and token are paired only by this assignment. The lookup receives just
            // the class pointer and the token, so it cannot see the name. Swapping two tokens, or
            // typing one off by one, still compiles, but it binds the field to a neighbouring
            // overload's method. When editing an entry, change the name and the token together and
            // recheck the offset arithmetic.
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_Int32_Int32_Int32_0 = MethodByToken(100664565);
            // Offset 3 gives a = 3, the generic kind. A lone generic slot is named T1 wherever it
            // sits. When several slots are generic, they are numbered T1, T2, T3, T4 from left to
            // right, so the number counts generic slots rather than positions. Compare
            // Int32_T1_Int32_Int32 at offset 12 = 0 + 3×4, where the only generic slot is the
            // second.
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_Int32_Int32_Int32_0 = MethodByToken(100664566);
            // Offset 4 rolls the first digit over: a = 0 and b = 1, so the first slot returns to
            // Int32 and the second advances to Single. Each run of four consecutive entries shares
            // everything except the first slot, and each run of sixteen shares the last two slots.
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_Single_Int32_Int32_0 = MethodByToken(100664567);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_Single_Int32_Int32_0 = MethodByToken(100664568);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_Single_Int32_Int32_0 = MethodByToken(100664569);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_Single_Int32_Int32_0 = MethodByToken(100664570);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_String_Int32_Int32_0 = MethodByToken(100664571);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_String_Int32_Int32_0 = MethodByToken(100664572);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_String_Int32_Int32_0 = MethodByToken(100664573);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_String_Int32_Int32_0 = MethodByToken(100664574);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_T1_Int32_Int32_0 = MethodByToken(100664575);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_T1_Int32_Int32_0 = MethodByToken(100664576);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_T1_Int32_Int32_0 = MethodByToken(100664577);
            // Offset 15 = 3 + 3×4 gives generic in both of the first two slots, named T1 and T2,
            // with Int32 in the last two. This closes the first run of sixteen, all of which end
            // in Int32_Int32.
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_T2_Int32_Int32_0 = MethodByToken(100664578);
            // Offset 16 carries into the third digit: c = 1, so the third slot becomes Single
            // while the first two restart at Int32. The next sixteen entries, through offset 31,
            // all end in Single_Int32.
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_Int32_Single_Int32_0 = MethodByToken(100664579);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_Int32_Single_Int32_0 = MethodByToken(100664580);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_Int32_Single_Int32_0 = MethodByToken(100664581);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_Int32_Single_Int32_0 = MethodByToken(100664582);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_Single_Single_Int32_0 = MethodByToken(100664583);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_Single_Single_Int32_0 = MethodByToken(100664584);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_Single_Single_Int32_0 = MethodByToken(100664585);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_Single_Single_Int32_0 = MethodByToken(100664586);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_String_Single_Int32_0 = MethodByToken(100664587);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_String_Single_Int32_0 = MethodByToken(100664588);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_String_Single_Int32_0 = MethodByToken(100664589);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_String_Single_Int32_0 = MethodByToken(100664590);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_T1_Single_Int32_0 = MethodByToken(100664591);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_T1_Single_Int32_0 = MethodByToken(100664592);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_T1_Single_Int32_0 = MethodByToken(100664593);
            // Offset 31 = 3 + 3×4 + 1×16 traces to generic, generic, Single, Int32, hence
            // T1_T2_Single_Int32 as the last entry with Single in the third slot.
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_T2_Single_Int32_0 = MethodByToken(100664594);
            // Offset 32 sets c = 2, so the third slot is String for the next sixteen entries.
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_Int32_String_Int32_0 = MethodByToken(100664595);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_Int32_String_Int32_0 = MethodByToken(100664596);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_Int32_String_Int32_0 = MethodByToken(100664597);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_Int32_String_Int32_0 = MethodByToken(100664598);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_Single_String_Int32_0 = MethodByToken(100664599);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_Single_String_Int32_0 = MethodByToken(100664600);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_Single_String_Int32_0 = MethodByToken(100664601);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_Single_String_Int32_0 = MethodByToken(100664602);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_String_String_Int32_0 = MethodByToken(100664603);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_String_String_Int32_0 = MethodByToken(100664604);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_String_String_Int32_0 = MethodByToken(100664605);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_String_String_Int32_0 = MethodByToken(100664606);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_T1_String_Int32_0 = MethodByToken(100664607);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_T1_String_Int32_0 = MethodByToken(100664608);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_T1_String_Int32_0 = MethodByToken(100664609);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_T2_String_Int32_0 = MethodByToken(100664610);
            // Offset 48 sets c = 3, so the third slot is generic. It is named T1 here because no
            // earlier slot is generic. Where earlier slots are generic it becomes T2 or T3, as in
            // T1_Int32_T2_Int32 at offset 51 = 3 + 0×4 + 3×16.
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_Int32_T1_Int32_0 = MethodByToken(100664611);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_Int32_T1_Int32_0 = MethodByToken(100664612);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_Int32_T1_Int32_0 = MethodByToken(100664613);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_Int32_T2_Int32_0 = MethodByToken(100664614);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_Single_T1_Int32_0 = MethodByToken(100664615);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_Single_T1_Int32_0 = MethodByToken(100664616);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_Single_T1_Int32_0 = MethodByToken(100664617);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_Single_T2_Int32_0 = MethodByToken(100664618);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_String_T1_Int32_0 = MethodByToken(100664619);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_String_T1_Int32_0 = MethodByToken(100664620);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_String_T1_Int32_0 = MethodByToken(100664621);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_String_T2_Int32_0 = MethodByToken(100664622);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_T1_T2_Int32_0 = MethodByToken(100664623);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_T1_T2_Int32_0 = MethodByToken(100664624);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_T1_T2_Int32_0 = MethodByToken(100664625);
            // Offset 63 = 3 + 12 + 48 is the largest value with d = 0. This entry is therefore
            // T1_T2_T3_Int32, the last of the 64 entries whose fourth slot is Int32.
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_T2_T3_Int32_0 = MethodByToken(100664626);
            // Offset 64 sets d = 1, so the fourth slot becomes Single and the 64-entry pattern of
            // the first three slots starts again from Int32_Int32_Int32. The tokens do not skip at
            // this boundary: 100664627 is one more than the token before it.
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_Int32_Int32_Single_0 = MethodByToken(100664627);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_Int32_Int32_Single_0 = MethodByToken(100664628);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_Int32_Int32_Single_0 = MethodByToken(100664629);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_Int32_Int32_Single_0 = MethodByToken(100664630);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_Single_Int32_Single_0 = MethodByToken(100664631);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_Single_Int32_Single_0 = MethodByToken(100664632);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_Single_Int32_Single_0 = MethodByToken(100664633);
            // Worked check: 100664634 − 100664563 = 71 = 3 + 1×4 + 0×16 + 1×64. That gives
            // generic, Single, Int32, Single, which is T1_Single_Int32_Single as named.
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_Single_Int32_Single_0 = MethodByToken(100664634);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_String_Int32_Single_0 = MethodByToken(100664635);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_String_Int32_Single_0 = MethodByToken(100664636);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_String_Int32_Single_0 = MethodByToken(100664637);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_String_Int32_Single_0 = MethodByToken(100664638);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_T1_Int32_Single_0 = MethodByToken(100664639);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_T1_Int32_Single_0 = MethodByToken(100664640);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_T1_Int32_Single_0 = MethodByToken(100664641);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_T2_Int32_Single_0 = MethodByToken(100664642);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_Int32_Single_Single_0 = MethodByToken(100664643);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_Int32_Single_Single_0 = MethodByToken(100664644);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_Int32_Single_Single_0 = MethodByToken(100664645);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_Int32_Single_Single_0 = MethodByToken(100664646);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_Single_Single_Single_0 = MethodByToken(100664647);
            // Offset 85 = 1 + 4 + 16 + 64 has every digit equal to 1, so all four slots are
            // Single. This is the only all-Single entry in the block.
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_Single_Single_Single_0 = MethodByToken(100664648);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_Single_Single_Single_0 = MethodByToken(100664649);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_Single_Single_Single_0 = MethodByToken(100664650);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_String_Single_Single_0 = MethodByToken(100664651);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_String_Single_Single_0 = MethodByToken(100664652);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_String_Single_Single_0 = MethodByToken(100664653);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_String_Single_Single_0 = MethodByToken(100664654);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_T1_Single_Single_0 = MethodByToken(100664655);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_T1_Single_Single_0 = MethodByToken(100664656);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_T1_Single_Single_0 = MethodByToken(100664657);
            // Offset 95 = 3 + 12 + 16 + 64 traces to T1_T2_Single_Single. It is the last entry
            // whose third and fourth slots are both Single.
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_T2_Single_Single_0 = MethodByToken(100664658);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_Int32_String_Single_0 = MethodByToken(100664659);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_Int32_String_Single_0 = MethodByToken(100664660);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_Int32_String_Single_0 = MethodByToken(100664661);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_Int32_String_Single_0 = MethodByToken(100664662);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_Single_String_Single_0 = MethodByToken(100664663);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_Single_String_Single_0 = MethodByToken(100664664);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_Single_String_Single_0 = MethodByToken(100664665);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_Single_String_Single_0 = MethodByToken(100664666);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_String_String_Single_0 = MethodByToken(100664667);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_String_String_Single_0 = MethodByToken(100664668);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_String_String_Single_0 = MethodByToken(100664669);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_String_String_Single_0 = MethodByToken(100664670);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_T1_String_Single_0 = MethodByToken(100664671);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_T1_String_Single_0 = MethodByToken(100664672);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_T1_String_Single_0 = MethodByToken(100664673);
            // Offset 111 = 3 + 3×4 + 2×16 + 1×64 gives generic, generic, String, Single, matching
            // T1_T2_String_Single.
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_T2_String_Single_0 = MethodByToken(100664674);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_Int32_T1_Single_0 = MethodByToken(100664675);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_Int32_T1_Single_0 = MethodByToken(100664676);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_Int32_T1_Single_0 = MethodByToken(100664677);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_Int32_T2_Single_0 = MethodByToken(100664678);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_Single_T1_Single_0 = MethodByToken(100664679);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_Single_T1_Single_0 = MethodByToken(100664680);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_Single_T1_Single_0 = MethodByToken(100664681);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_Single_T2_Single_0 = MethodByToken(100664682);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_String_T1_Single_0 = MethodByToken(100664683);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_String_T1_Single_0 = MethodByToken(100664684);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_String_T1_Single_0 = MethodByToken(100664685);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_String_T2_Single_0 = MethodByToken(100664686);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_T1_T2_Single_0 = MethodByToken(100664687);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_T1_T2_Single_0 = MethodByToken(100664688);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_T1_T2_Single_0 = MethodByToken(100664689);
            // Offset 127 has a = b = c = 3 and d = 1, so T1_T2_T3_Single closes the quarter of the
            // block whose fourth slot is Single.
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_T2_T3_Single_0 = MethodByToken(100664690);
            // Offset 128 sets d = 2, so the fourth slot is String for the next 64 entries, through
            // offset 191, while the first three slots run through their full pattern again.
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_Int32_Int32_String_0 = MethodByToken(100664691);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_Int32_Int32_String_0 = MethodByToken(100664692);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_Int32_Int32_String_0 = MethodByToken(100664693);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_Int32_Int32_String_0 = MethodByToken(100664694);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_Single_Int32_String_0 = MethodByToken(100664695);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_Single_Int32_String_0 = MethodByToken(100664696);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_Single_Int32_String_0 = MethodByToken(100664697);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_Single_Int32_String_0 = MethodByToken(100664698);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_String_Int32_String_0 = MethodByToken(100664699);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_String_Int32_String_0 = MethodByToken(100664700);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_String_Int32_String_0 = MethodByToken(100664701);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_String_Int32_String_0 = MethodByToken(100664702);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_T1_Int32_String_0 = MethodByToken(100664703);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_T1_Int32_String_0 = MethodByToken(100664704);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_T1_Int32_String_0 = MethodByToken(100664705);
            // Worked check: 100664706 − 100664563 = 143 = 3 + 3×4 + 0×16 + 2×64. That gives
            // generic, generic, Int32, String, i.e. T1_T2_Int32_String.
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_T2_Int32_String_0 = MethodByToken(100664706);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_Int32_Single_String_0 = MethodByToken(100664707);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_Int32_Single_String_0 = MethodByToken(100664708);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_Int32_Single_String_0 = MethodByToken(100664709);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_Int32_Single_String_0 = MethodByToken(100664710);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_Single_Single_String_0 = MethodByToken(100664711);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_Single_Single_String_0 = MethodByToken(100664712);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_Single_Single_String_0 = MethodByToken(100664713);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_Single_Single_String_0 = MethodByToken(100664714);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_String_Single_String_0 = MethodByToken(100664715);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_String_Single_String_0 = MethodByToken(100664716);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_String_Single_String_0 = MethodByToken(100664717);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_String_Single_String_0 = MethodByToken(100664718);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_T1_Single_String_0 = MethodByToken(100664719);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_T1_Single_String_0 = MethodByToken(100664720);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_T1_Single_String_0 = MethodByToken(100664721);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_T2_Single_String_0 = MethodByToken(100664722);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_Int32_String_String_0 = MethodByToken(100664723);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_Int32_String_String_0 = MethodByToken(100664724);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_Int32_String_String_0 = MethodByToken(100664725);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_Int32_String_String_0 = MethodByToken(100664726);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_Single_String_String_0 = MethodByToken(100664727);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_Single_String_String_0 = MethodByToken(100664728);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_Single_String_String_0 = MethodByToken(100664729);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_Single_String_String_0 = MethodByToken(100664730);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_String_String_String_0 = MethodByToken(100664731);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_String_String_String_0 = MethodByToken(100664732);
            // Offset 170 = 2 + 2×4 + 2×16 + 2×64 has every digit equal to 2, so all four slots are
            // String.
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_String_String_String_0 = MethodByToken(100664733);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_String_String_String_0 = MethodByToken(100664734);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_T1_String_String_0 = MethodByToken(100664735);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_T1_String_String_0 = MethodByToken(100664736);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_T1_String_String_0 = MethodByToken(100664737);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_T2_String_String_0 = MethodByToken(100664738);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_Int32_T1_String_0 = MethodByToken(100664739);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_Int32_T1_String_0 = MethodByToken(100664740);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_Int32_T1_String_0 = MethodByToken(100664741);
            // Offset 179 = 3 + 0×4 + 3×16 + 2×64 gives generic, Int32, generic, String. The second
            // generic slot is named T2 because one generic slot precedes it.
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_Int32_T2_String_0 = MethodByToken(100664742);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_Single_T1_String_0 = MethodByToken(100664743);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_Single_T1_String_0 = MethodByToken(100664744);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_Single_T1_String_0 = MethodByToken(100664745);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_Single_T2_String_0 = MethodByToken(100664746);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_String_T1_String_0 = MethodByToken(100664747);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_String_T1_String_0 = MethodByToken(100664748);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_String_T1_String_0 = MethodByToken(100664749);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_String_T2_String_0 = MethodByToken(100664750);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_T1_T2_String_0 = MethodByToken(100664751);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_T1_T2_String_0 = MethodByToken(100664752);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_T1_T2_String_0 = MethodByToken(100664753);
            // Offset 191 ends the String quarter with all three leading slots generic,
            // T1_T2_T3_String.
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_T2_T3_String_0 = MethodByToken(100664754);
            // Offset 192 sets d = 3, so the fourth slot is generic for the last 64 entries. Its
            // parameter number is one more than the count of generic slots before it: T1 here, T2
            // in T1_Int32_Int32_T2 at offset 195, and T4 at the very end of the block.
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_Int32_Int32_T1_0 = MethodByToken(100664755);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_Int32_Int32_T1_0 = MethodByToken(100664756);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_Int32_Int32_T1_0 = MethodByToken(100664757);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_Int32_Int32_T2_0 = MethodByToken(100664758);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_Single_Int32_T1_0 = MethodByToken(100664759);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_Single_Int32_T1_0 = MethodByToken(100664760);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_Single_Int32_T1_0 = MethodByToken(100664761);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_Single_Int32_T2_0 = MethodByToken(100664762);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_String_Int32_T1_0 = MethodByToken(100664763);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_String_Int32_T1_0 = MethodByToken(100664764);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_String_Int32_T1_0 = MethodByToken(100664765);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_String_Int32_T2_0 = MethodByToken(100664766);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_T1_Int32_T2_0 = MethodByToken(100664767);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_T1_Int32_T2_0 = MethodByToken(100664768);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_T1_Int32_T2_0 = MethodByToken(100664769);
            // Worked check: offset 207 = 3 + 3×4 + 0×16 + 3×64 gives generic, generic, Int32,
            // generic. The third generic slot sits in the fourth position, hence T1_T2_Int32_T3.
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_T2_Int32_T3_0 = MethodByToken(100664770);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_Int32_Single_T1_0 = MethodByToken(100664771);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_Int32_Single_T1_0 = MethodByToken(100664772);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_Int32_Single_T1_0 = MethodByToken(100664773);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_Int32_Single_T2_0 = MethodByToken(100664774);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_Single_Single_T1_0 = MethodByToken(100664775);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_Single_Single_T1_0 = MethodByToken(100664776);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_Single_Single_T1_0 = MethodByToken(100664777);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_Single_Single_T2_0 = MethodByToken(100664778);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_String_Single_T1_0 = MethodByToken(100664779);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_String_Single_T1_0 = MethodByToken(100664780);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_String_Single_T1_0 = MethodByToken(100664781);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_String_Single_T2_0 = MethodByToken(100664782);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_T1_Single_T2_0 = MethodByToken(100664783);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_T1_Single_T2_0 = MethodByToken(100664784);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_T1_Single_T2_0 = MethodByToken(100664785);
            // Offset 223 = 3 + 12 + 16 + 192 gives T1_T2_Single_T3, which follows the same
            // numbering as the entry at offset 207 with Single in place of Int32.
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_T2_Single_T3_0 = MethodByToken(100664786);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_Int32_String_T1_0 = MethodByToken(100664787);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_Int32_String_T1_0 = MethodByToken(100664788);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_Int32_String_T1_0 = MethodByToken(100664789);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_Int32_String_T2_0 = MethodByToken(100664790);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_Single_String_T1_0 = MethodByToken(100664791);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_Single_String_T1_0 = MethodByToken(100664792);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_Single_String_T1_0 = MethodByToken(100664793);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_Single_String_T2_0 = MethodByToken(100664794);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_String_String_T1_0 = MethodByToken(100664795);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_String_String_T1_0 = MethodByToken(100664796);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_String_String_T1_0 = MethodByToken(100664797);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_String_String_T2_0 = MethodByToken(100664798);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_T1_String_T2_0 = MethodByToken(100664799);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_T1_String_T2_0 = MethodByToken(100664800);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_T1_String_T2_0 = MethodByToken(100664801);
            // Offset 239 = 3 + 12 + 32 + 192 traces to T1_T2_String_T3.
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_T2_String_T3_0 = MethodByToken(100664802);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_Int32_T1_T2_0 = MethodByToken(100664803);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_Int32_T1_T2_0 = MethodByToken(100664804);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_Int32_T1_T2_0 = MethodByToken(100664805);
            // Offset 243 = 3 + 0 + 48 + 192 gives generic, Int32, generic, generic, so the three
            // generic slots are T1, T2 and T3 in the first, third and fourth positions.
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_Int32_T2_T3_0 = MethodByToken(100664806);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_Single_T1_T2_0 = MethodByToken(100664807);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_Single_T1_T2_0 = MethodByToken(100664808);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_Single_T1_T2_0 = MethodByToken(100664809);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_Single_T2_T3_0 = MethodByToken(100664810);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_String_T1_T2_0 = MethodByToken(100664811);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_String_T1_T2_0 = MethodByToken(100664812);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_String_T1_T2_0 = MethodByToken(100664813);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_String_T2_T3_0 = MethodByToken(100664814);
            // Offset 252 = 0 + 12 + 48 + 192 gives Int32 followed by three generic slots. They are
            // numbered T1 to T3, because the leading Int32 does not count toward the numbering.
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_T1_T2_T3_0 = MethodByToken(100664815);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_T1_T2_T3_0 = MethodByToken(100664816);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_T1_T2_T3_0 = MethodByToken(100664817);
            // Offset 255 has every digit equal to 3, so all four slots are generic, T1 through T4.
            // This is token 100664818 and the last 512-byte entry. The next block starts at
            // 100664819 with no gap, so both blocks together form one unbroken token run.
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_T2_T3_T4_0 = MethodByToken(100664818);

            // Second block: 64 entries whose names begin FixedString128Bytes_FixedString128Bytes
            // and list three argument slots. They use the same kind order and left-to-right
            // generic numbering as the 512-byte block. Offsets are taken from 100664819, with
            // offset = a + 4b + 16c, so here all three digits are 0. In this constructor every
            // 512-byte entry has four slots, while the 128-byte entries come in sets of three, two
            // and one.
            NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Int32_Int32_Int32_0 = MethodByToken(100664819);
            NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Single_Int32_Int32_0 = MethodByToken(100664820);
            NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_String_Int32_Int32_0 = MethodByToken(100664821);
            // Offset 3 puts the generic kind in the first slot, giving T1_Int32_Int32.
            NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_T1_Int32_Int32_0 = MethodByToken(100664822);
            NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Int32_Single_Int32_0 = MethodByToken(100664823);
            NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Single_Single_Int32_0 = MethodByToken(100664824);
            NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_String_Single_Int32_0 = MethodByToken(100664825);
            NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_T1_Single_Int32_0 = MethodByToken(100664826);
            NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Int32_String_Int32_0 = MethodByToken(100664827);
            NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Single_String_Int32_0 = MethodByToken(100664828);
            NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_String_String_Int32_0 = MethodByToken(100664829);
            NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_T1_String_Int32_0 = MethodByToken(100664830);
            NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Int32_T1_Int32_0 = MethodByToken(100664831);
            NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Single_T1_Int32_0 = MethodByToken(100664832);
            NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_String_T1_Int32_0 = MethodByToken(100664833);
            // Offset 15 = 3 + 3×4 closes the first sixteen with T1_T2_Int32.
            NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_T1_T2_Int32_0 = MethodByToken(100664834);
            // Offset 16 sets c = 1, so the third slot is Single from here through offset 31.
            NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Int32_Int32_Single_0 = MethodByToken(100664835);
            NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Single_Int32_Single_0 = MethodByToken(100664836);
            NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_String_Int32_Single_0 = MethodByToken(100664837);
            NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_T1_Int32_Single_0 = MethodByToken(100664838);
            NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Int32_Single_Single_0 = MethodByToken(100664839);
            // Offset 21 = 1 + 4 + 16 has every digit equal to 1, giving Single in all three slots.
            NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Single_Single_Single_0 = MethodByToken(100664840);
            NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_String_Single_Single_0 = MethodByToken(100664841);
            NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_T1_Single_Single_0 = MethodByToken(100664842);
            NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Int32_String_Single_0 = MethodByToken(100664843);
            NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Single_String_Single_0 = MethodByToken(100664844);
            NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_String_String_Single_0 = MethodByToken(100664845);
            NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_T1_String_Single_0 = MethodByToken(100664846);
            NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Int32_T1_Single_0 = MethodByToken(100664847);
            NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Single_T1_Single_0 = MethodByToken(100664848);
            NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_String_T1_Single_0 = MethodByToken(100664849);
            NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_T1_T2_Single_0 = MethodByToken(100664850);
            // Offset 32 sets c = 2, so the third slot is String for the next sixteen entries.
            NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Int32_Int32_String_0 = MethodByToken(100664851);
            NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Single_Int32_String_0 = MethodByToken(100664852);
            NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_String_Int32_String_0 = MethodByToken(100664853);
            NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_T1_Int32_String_0 = MethodByToken(100664854);
            NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Int32_Single_String_0 = MethodByToken(100664855);
            NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Single_Single_String_0 = MethodByToken(100664856);
            NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_String_Single_String_0 = MethodByToken(100664857);
            NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_T1_Single_String_0 = MethodByToken(100664858);
            NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Int32_String_String_0 = MethodByToken(100664859);
            NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Single_String_String_0 = MethodByToken(100664860);
            // Offset 42 = 2 + 2×4 + 2×16 gives String in all three slots.
            NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_String_String_String_0 = MethodByToken(100664861);
            NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_T1_String_String_0 = MethodByToken(100664862);
            NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Int32_T1_String_0 = MethodByToken(100664863);
            NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Single_T1_String_0 = MethodByToken(100664864);
            NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_String_T1_String_0 = MethodByToken(100664865);
            NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_T1_T2_String_0 = MethodByToken(100664866);
            // Offset 48 sets c = 3, so the third slot is generic through offset 63. It is named by
            // how many generic slots come before it.
            NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Int32_Int32_T1_0 = MethodByToken(100664867);
            NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Single_Int32_T1_0 = MethodByToken(100664868);
            NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_String_Int32_T1_0 = MethodByToken(100664869);
            // Worked check: 100664870 − 100664819 = 51 = 3 + 0×4 + 3×16. That gives generic,
            // Int32, generic, hence T1_Int32_T2.
            NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_T1_Int32_T2_0 = MethodByToken(100664870);
            NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Int32_Single_T1_0 = MethodByToken(100664871);
            NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Single_Single_T1_0 = MethodByToken(100664872);
            NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_String_Single_T1_0 = MethodByToken(100664873);
            NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_T1_Single_T2_0 = MethodByToken(100664874);
            NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Int32_String_T1_0 = MethodByToken(100664875);
            NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Single_String_T1_0 = MethodByToken(100664876);
            NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_String_String_T1_0 = MethodByToken(100664877);
            NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_T1_String_T2_0 = MethodByToken(100664878);
            NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Int32_T1_T2_0 = MethodByToken(100664879);
            NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Single_T1_T2_0 = MethodByToken(100664880);
            NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_String_T1_T2_0 = MethodByToken(100664881);
            // Offset 63 makes all three slots generic, T1_T2_T3. Token 100664882 ends this block,
            // and the next block starts at 100664883.
            NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_T1_T2_T3_0 = MethodByToken(100664882);

            // Third block: 16 entries with two argument slots. Offsets are taken from 100664883,
            // with offset = a + 4b, and the kind order and generic numbering follow the same rules
            // as the blocks above.
            NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Int32_Int32_0 = MethodByToken(100664883);
            NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Single_Int32_0 = MethodByToken(100664884);
            NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_String_Int32_0 = MethodByToken(100664885);
            NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_T1_Int32_0 = MethodByToken(100664886);
            NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Int32_Single_0 = MethodByToken(100664887);
            // Offset 5 = 1 + 1×4 gives Single in both slots.
            NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Single_Single_0 = MethodByToken(100664888);
            NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_String_Single_0 = MethodByToken(100664889);
            NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_T1_Single_0 = MethodByToken(100664890);
            NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Int32_String_0 = MethodByToken(100664891);
            NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Single_String_0 = MethodByToken(100664892);
            NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_String_String_0 = MethodByToken(100664893);
            // Worked check: 100664894 − 100664883 = 11 = 3 + 2×4, giving generic then String, so
            // T1_String.
            NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_T1_String_0 = MethodByToken(100664894);
            NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Int32_T1_0 = MethodByToken(100664895);
            NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Single_T1_0 = MethodByToken(100664896);
            NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_String_T1_0 = MethodByToken(100664897);
            // Offset 15 makes both slots generic, T1_T2, the last two-slot entry.
            NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_T1_T2_0 = MethodByToken(100664898);

            // Last block: four entries with a single argument slot, one per kind in the usual
            // order Int32, Single, String, generic, on tokens 100664899 through 100664902.
            NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Int32_0 = MethodByToken(100664899);
            NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Single_0 = MethodByToken(100664900);
            NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_String_0 = MethodByToken(100664901);
            // Final assignment. Across the four blocks, 256 + 64 + 16 + 4 = 340 lookups use the
            // consecutive tokens 100664563 to 100664902. Since 100664902 − 100664563 + 1 = 340,
            // the run has neither a gap nor a repeat. Every lookup runs eagerly here, whether or
            // not its overload is ever called.
            NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_T1_0 = MethodByToken(100664902);
        }
    }
}
