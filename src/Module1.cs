namespace std
{
    internal static class Module1
    {
        internal static unsafe void rb(ReferenceMover* target, ReferenceMover* source)
        {
            *target = *source;
        }

        internal static unsafe void rc(ReferenceCopier* target, ReferenceCopier* source)
        {
            *target = *source;
        }

        internal static unsafe void ra(ReferenceSwapper* target, ReferenceSwapper* source)
        {
            ReferenceSwapper value = *target;
            *target = *source;
            *source = value;
        }
    }
}
