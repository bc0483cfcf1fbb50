/*
 * xUnit tests that view two local bytes through pointer casts, call the move, copy and swap
 * helpers, then check both bytes.
 */
using Xunit;

namespace std
{
    public unsafe class ReferenceTests
    {
        [Fact]
        public void MoveFromPutsSourceValueIntoTarget()
        {
            // Locals are on the stack, so taking their address needs no fixed statement.
            byte target = 1, source = 2;
            ReferenceMover.MoveFrom((ReferenceMover*)&target, (ReferenceMover*)&source);
            Assert.Equal(2, target);
            // A move leaves the source still holding 2.
            Assert.Equal(2, source);
        }

        [Fact]
        public void CopyFromCopiesSourceValue()
        {
            byte target = 1, source = 2;
            ReferenceCopier.CopyFrom((ReferenceCopier*)&target, (ReferenceCopier*)&source);
            Assert.Equal(2, target);
        }

        [Fact]
        public void SwapWithExchangesValues()
        {
            byte target = 1, source = 2;
            ReferenceSwapper.SwapWith((ReferenceSwapper*)&target, (ReferenceSwapper*)&source);
            Assert.Equal(2, target);
            // Starting from 1 and 2, the bytes trade places.
            Assert.Equal(1, source);
        }
    }
}
