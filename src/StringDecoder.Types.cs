using System;

internal static partial class StringDecoder
{
    /// <summary>
    /// Which kind of frame triggered type initialisation; Decode tests the bits as a mask.
    /// </summary>
    [Flags]
    private enum DecodeFlags
    {
        Direct = 1,
        Reflected = 2,
        Unknown = 4
    }

    private static class KeySource
    {
        /// <summary>
        /// The key folded into keySeed when the resource is first opened; this build adds none.
        /// </summary>
        internal static long GetKey()
        {
            return 0L;
        }
    }

    private interface IOptionSource
    {
        bool HasValue();
    }

    private abstract class ValueSequence<T>
    {
        public abstract ValueEnumerator<T> GetEnumerator();
    }

    private abstract class ValueEnumerator<T> : IOptionSource, IDisposable
    {
        public abstract bool HasValue();

        public abstract T Next();

        public virtual void Dispose()
        {
        }
    }

    /// <summary>
    /// Yields the four bytes of Seed plus the constructor's offset, low byte first.
    /// </summary>
    private sealed class SequenceBuilder : ValueSequence<int>
    {
        private readonly int offset;

        public int Seed;

        public SequenceBuilder(int offset)
        {
            this.offset = offset;
        }

        public override ValueEnumerator<int> GetEnumerator()
        {
            return new ByteEnumerator(Seed + offset);
        }

        private sealed class ByteEnumerator : ValueEnumerator<int>
        {
            private readonly int value;

            private int index;

            public ByteEnumerator(int value)
            {
                this.value = value;
            }

            public override bool HasValue()
            {
                return index < 4;
            }

            public override int Next()
            {
                return (value >> (8 * index++)) & 255;
            }
        }
    }
}
