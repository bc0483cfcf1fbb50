/*
 * Moves or copies one value onto another through raw pointers by plain assignment, or swaps two
 * through a temporary.
 */
namespace std
{
    internal static class Module1
    {
        internal static unsafe void Move(ReferenceMover* target, ReferenceMover* source)
        {
            *target = *source;
        }

        internal static unsafe void Copy(ReferenceCopier* target, ReferenceCopier* source)
        {
            *target = *source;
        }

        internal static unsafe void Swap(ReferenceSwapper* target, ReferenceSwapper* source)
        {
            // The temporary keeps the target's old value, which the next assignment overwrites, so
            // it can be written into source.
            ReferenceSwapper value = *target;
            *target = *source;
            *source = value;
        }
    }
}
