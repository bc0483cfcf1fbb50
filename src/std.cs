/*
 * Three native-layout value types each expose one static pointer operation that passes its target
 * and source pointers, unchanged, to a matching Module1 routine; the structs declare no fields, so
 * all work happens in those routines.
 */
namespace std
{
    [Microsoft.VisualC.DebugInfoInPDB]
    [Microsoft.VisualC.MiscellaneousBits(0x40)]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct ReferenceMover
    {
        [System.Runtime.CompilerServices.SpecialName]
        public static unsafe void MoveFrom(ReferenceMover* target, ReferenceMover* source)
        {
            // Argument order is kept: target first, then source.
            Module1.Move(target, source);
        }
    }

    [Microsoft.VisualC.DebugInfoInPDB]
    [Microsoft.VisualC.MiscellaneousBits(0x40)]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct ReferenceCopier
    {
        [System.Runtime.CompilerServices.SpecialName]
        public static unsafe void CopyFrom(ReferenceCopier* target, ReferenceCopier* source)
        {
            // Neither pointer is checked for null before forwarding.
            Module1.Copy(target, source);
        }
    }
    [Microsoft.VisualC.DebugInfoInPDB]
    [Microsoft.VisualC.MiscellaneousBits(0x40)]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct ReferenceSwapper
    {
        [System.Runtime.CompilerServices.SpecialName]
        public static unsafe void SwapWith(ReferenceSwapper* target, ReferenceSwapper* source)
        {
            // Both pointers pass through in the order given.
            Module1.Swap(target, source);
        }
    }
}
