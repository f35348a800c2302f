/*
 * Turns integer ids into strings read from an embedded manifest resource and caches them in a
 * StringCache that doubles as the lock. The static constructor inspects the caller's stack frame
 * once, leaving callerFlags and callerSeed. The first cache miss opens the resource and derives
 * keySeed from callerSeed, KeySource.GetKey and a SequenceBuilder sequence. Each miss seeks to an
 * offset computed from the id and key, follows redirects, unscrambles the bytes, optionally
 * decompresses them and builds a string. When the cache reaches a set count, the reader and keys
 * are dropped, so the next miss reopens the resource.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Text;
using System.Threading;

internal static partial class StringDecoder
{
    /// <summary>
    /// Read from the resource only when its leading key length is zero. A value of -1 makes every
    /// entry carry its own key length; any other value is the key length of every entry.
    /// </summary>
    private static short entryKeyLength;

    /// <summary>
    /// Set by the static constructor from the kind of caller it found. Decode later masks it with a
    /// derived constant, and when the masked value is zero it overwrites state.
    /// </summary>
    private static DecodeFlags callerFlags;

    /// <summary>
    /// Accumulated by the static constructor and mixed into the key when the resource is first
    /// opened, then reset to zero. A reopening after the reader is released therefore does not mix
    /// it in again.
    /// </summary>
    private static int callerSeed;

    /// <summary>
    /// The key derived when the reader opens. Later misses reuse it while the reader stays open,
    /// and every per-entry key is XORed with it.
    /// </summary>
    private static int keySeed;

    /// <summary>
    /// Also the monitor that Decode(int) locks, so every lookup, decode and change Decode makes to
    /// the static fields below runs under one lock.
    /// </summary>
    private static StringCache cache;

    private static ResourceReader reader;

    /// <summary>
    /// When set, every entry uses these bytes directly as its key, without the keySeed XOR that
    /// per-entry keys get.
    /// </summary>
    private static byte[] sharedKey;

    /// <summary>
    /// A running value into which the caller checks and setup steps fold bits. Its final value
    /// selects between output paths later in Decode.
    /// </summary>
    private static int state;

    /// <summary>
    /// Null when the assembly has no public key token or an empty one. While set, it can be XORed
    /// into entry bytes.
    /// </summary>
    private static byte[] publicKeyToken;

    [MethodImpl(MethodImplOptions.NoInlining)]
    static StringDecoder()
    {
        int seed = 1586668803;
        int salt = 1056243921 + seed;
        cache = new StringCache(-65384971 - seed - salt);
        int skip = 2;
        StackTrace stackTrace = new StackTrace(skip, fNeedFileInfo: false);
        skip -= 2;
        StackFrame frame = stackTrace.GetFrame(skip);
        int frameIndex = skip;
        if (frame == null)
        {
            stackTrace = new StackTrace();
            frameIndex = 1;
            frame = stackTrace.GetFrame(frameIndex);
        }

        int value = ~-(-~~-~-~(seed + -1756930601 ^ salt)) ^ -~~-(-~-~~-~(-1370447541 - seed + salt));
        Type type = frame?.GetMethod()?.DeclaringType;
        if (frame != null)
        {
            value ^= -~~-~-~-(-~~(742064335 + seed - salt));
        }

        // A method declared on RuntimeMethodHandle sets the Reflected flag. A frame with no
        // declaring type goes to IsTrustedCaller, which looks one frame further. Any other type
        // counts as Direct.
        if (type == typeof(RuntimeMethodHandle))
        {
            value ^= -1056243114 - seed + salt + skip;
            callerFlags |= DecodeFlags.Reflected;
        }
        else if (type == null)
        {
            if (IsTrustedCaller(stackTrace, frameIndex))
            {
                value ^= -~~-~-~-(-~~(seed + 65364683 ^ salt)) - skip;
                callerFlags = DecodeFlags.Direct | callerFlags;
            }
            else
            {
                value ^= -~~-~-~-~((1021668464 ^ seed) + salt);
                callerFlags |= DecodeFlags.Unknown;
            }
        }
        else
        {
            callerFlags |= DecodeFlags.Direct;
            value ^= -~~-(-~-~~(1056219886 + seed - salt)) - skip;
        }

        callerSeed = value + callerSeed;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static string Decode(int id)
    {
        string result;
        StringCache lockObject = cache;
        Monitor.Enter(lockObject);
        try
        {
            string text = cache.Find(id);
            if (text != null)
            {
                result = text;
            }
            else
            {
                result = Decode(id, true);
            }
        }
        finally
        {
            Monitor.Exit(lockObject);
        }

        return result;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private static string Decode(int id, bool store)
    {
        int seed = -1061545206;
        int salt = 496093729 - seed;
        bool checkCache = false;
        while (true)
        {
            string result;
            // Skipped on the first pass because Decode(int) has just missed. After a redirect, the
            // new id is looked up before the resource is touched.
            if (checkCache)
            {
                result = cache.Find(id);
                if (result != null)
                {
                    return result;
                }
            }

            checkCache = true;
            int key;
            // Runs on the first miss and again after the reader is released, rebuilding all key
            // material from scratch.
            if (reader == null)
            {
                Assembly executingAssembly = Assembly.GetExecutingAssembly();
                state |= -1676336501 + seed ^ salt;
                // The resource name is assembled from derived numbers. Each number gives one
                // character from its low 16 bits, and sometimes a second from its high 16 bits.
                StringBuilder resourceName = new StringBuilder();
                int part = -2082305029 - seed + salt;
                resourceName.Append((char)part).Append((char)(part >> 16));
                part = seed ^ -1133734884 ^ salt;
                resourceName.Append((char)(part >> 16)).Append((char)part);
                part = -2082042886 - seed + salt;
                resourceName.Append((char)part).Append((char)(part >> 16));
                part = -1139248122 + seed ^ salt;
                resourceName.Append((char)part).Append((char)(part >> 16));
                part = (-1133652952 ^ seed) - salt;
                resourceName.Append((char)part).Append((char)(part >> 16));
                part = 496085544 - seed ^ salt;
                resourceName.Append((char)part);
                Stream manifestResourceStream = executingAssembly.GetManifestResourceStream(resourceName.ToString());
                // Without the embedded resource there is nothing to decode, so the id's digits stand in.
                if (manifestResourceStream == null)
                {
                    return id.ToString();
                }

                // Repeats the static constructor's frame lookup, this time folding the outcome
                // into state instead of callerSeed.
                int skip = 2;
                StackTrace stackTrace = new StackTrace(skip, fNeedFileInfo: false);
                state ^= -496087259 + seed + salt | skip;
                skip -= 2;
                StackFrame frame = stackTrace.GetFrame(skip);
                int frameIndex = skip;
                if (frame == null)
                {
                    stackTrace = new StackTrace();
                    frameIndex = 1;
                    frame = stackTrace.GetFrame(frameIndex);
                }

                MethodBase methodBase = frame?.GetMethod();
                state ^= skip + ((-1670531939 ^ seed) - salt);
                Type type = methodBase?.DeclaringType;
                if (frame == null)
                {
                    state ^= 495915694 - seed ^ salt;
                }

                bool suspicious = type == typeof(RuntimeMethodHandle);
                state ^= (-1670531907 ^ seed) - salt;
                if (!suspicious)
                {
                    suspicious = type == null;
                    if (suspicious)
                    {
                        if (IsTrustedCaller(stackTrace, frameIndex))
                        {
                            suspicious = false;
                        }
                        else
                        {
                            state ^= 1676002438 - seed + salt;
                        }
                    }
                }

                // stackTrace is never null at this point, so this flips bit 32 of state exactly
                // when suspicious is true.
                if (suspicious == (stackTrace != null))
                {
                    state ^= 32;
                }

                state ^= (-1670524041 ^ seed) - salt | skip + 1;
                reader = new ResourceReader(manifestResourceStream);
                // The first 16-bit value, XORed with a derived constant, picks the key scheme.
                // Nonzero gives the byte count of one key shared by all entries; zero is followed
                // by the entryKeyLength value for per-entry keys.
                short keyLength = (short)(reader.ReadInt16() ^ (short)(-~~-~-~-~-~(seed + -496122769 + salt)));
                if (keyLength == 0)
                {
                    entryKeyLength = (short)(reader.ReadInt16() ^ (short)(-~~-(-~-~~-~(496118345 - seed - salt))));
                }
                else
                {
                    sharedKey = reader.ReadBytes(keyLength);
                }

                AssemblyName assemblyName = GetAssemblyName(executingAssembly);
                publicKeyToken = GetPublicKeyToken(assemblyName);
                // callerSeed is used once here and cleared. The low 32 bits of KeySource.GetKey()
                // and derived constants are XORed in next.
                key = callerSeed;
                callerSeed = 0;
                long timestamp = KeySource.GetKey();
                key ^= (int)timestamp;
                key ^= -2051835222 + seed ^ salt;
                int start = ((seed ^ -1670522674) - salt) * key % (-468352052 + seed + salt);
                int mixer = start ^ 68605189 - seed - salt;
                int step = 0;
                // Enumerates the SequenceBuilder values seeded with mixer until HasValue is false,
                // folding each item and a running step into mixer. The enumerator is disposed in
                // finally even if Next throws. The final mixer is added into the key.
                ValueEnumerator<int> enumerator = ((ValueSequence<int>)new SequenceBuilder(1670532067 ^ seed ^ salt)
                {
                    Seed = mixer
                }).GetEnumerator();
                try
                {
                    while (((IOptionSource)enumerator).HasValue())
                    {
                        int item = enumerator.Next();
                        mixer ^= step + item;
                        step += mixer >> 3;
                    }
                }
                finally
                {
                    if (enumerator != null)
                    {
                        enumerator.Dispose();
                    }
                }

                key ^= -~-~-~~-~-~(57836532 + seed + salt);
                key = mixer + key;
                // Stored so that later misses skip all of this setup while the reader stays open.
                keySeed = key;
                state = state & (-1402096253 ^ seed) - salt ^ (-1675781495 + seed ^ salt);
                // When callerFlags shares no bits with this derived mask, state is replaced
                // outright by a derived constant.
                if (((int)callerFlags & -~~-~-~-~-~((seed ^ 1670532063) + salt)) == 0)
                {
                    state = 496050103 - seed ^ salt;
                }
            }
            else
            {
                key = keySeed;
            }

            // For one particular state value, Decode returns a fixed three-character text with '0'
            // in the middle. It reads no entry and caches nothing.
            if (state == -1675739193 + seed - salt)
            {
                char[] fallback = new char[3];
                fallback[0] = (char)(1675783243 - seed + salt);
                fallback[1] = '0';
                fallback[2] = (char)(-1675783067 + seed - salt);
                result = new string(fallback);
                return result;
            }

            // The entry's offset is the id XORed with the key and two derived constants. The
            // stream must support seeking, and an offset outside it makes the seek or the
            // following reads throw.
            int position = id ^ (1776882411 ^ seed ^ salt) ^ key;
            position ^= -1603393106 + seed - salt;
            reader.GetStream().Position = position;
            byte[] entryKey;
            if (sharedKey != null)
            {
                entryKey = sharedKey;
            }
            else
            {
                short length;
                // With entryKeyLength -1, each entry starts with its own 16-bit key length, XORed
                // with a derived constant and the entry offset. The same length bytes therefore
                // give different lengths at different offsets.
                if (entryKeyLength == -1)
                {
                    length = (short)(reader.ReadInt16() ^ (seed ^ 1670560279) + salt ^ position);
                }
                else
                {
                    length = entryKeyLength;
                }

                if (length == 0)
                {
                    entryKey = null;
                }
                else
                {
                    entryKey = reader.ReadBytes(length);
                    // Each key byte is XORed with one byte of keySeed, cycling through its four
                    // bytes from lowest to highest. i & 3 picks the byte and << 3 turns it into a
                    // shift, so i = 5 uses bits 8 to 15.
                    for (int i = 0; i != entryKey.Length; i++)
                    {
                        entryKey[i] ^= (byte)(keySeed >> ((i & 3) << 3));
                    }
                }
            }

            // The 32-bit header, unmasked with the offset, a derived constant and the key, is
            // either a redirect marker or flag bits plus a byte length.
            int header = reader.ReadInt32() ^ position ^ ~-~-(-~~-(-~~(seed + 2024445084 ^ salt))) ^ key;
            if (header == 496093727 - seed - salt)
            {
                // The four redirect bytes are assembled out of order, lowest first: byte 2, then
                // 0, 3, 1. The result is XORed with the negated derived id, and the loop starts
                // over with that id.
                byte[] redirect = reader.ReadBytes(4);
                id = seed + 98645328 ^ salt ^ key;
                id = (redirect[2] | redirect[3] << 16 | redirect[0] << 8 | redirect[1] << 24) ^ -id;
                continue;
            }

            // Three header bits select ASCII output, compression and skipping the cache. The mask
            // below leaves the remaining bits as the count of stored bytes.
            bool isAscii = (header & (1550693405 ^ seed) - salt) != 0;
            bool isCompressed = (header & 1651389919 + seed + salt) != 0;
            bool skipCache = (header & (-1133661155 ^ seed) - salt) != 0;
            header &= 333605874 - seed ^ salt;
            byte[] data = reader.ReadBytes(header);
            byte first = entryKey[1];
            int count = data.Length;
            // Seed for the byte chain. Since + binds tighter than ^, 5 stored bytes with first = 2
            // give (11 + 5) ^ (7 + 2) = 16 ^ 9 = 25.
            byte previous = (byte)(11 + count ^ 7 + first);
            // The key needs at least three bytes here. Bytes 0 and 2, plus the chain seed, start a
            // 32-bit linear congruential generator.
            uint noiseState = (entryKey[0] | (uint)entryKey[2] << 8) + ((uint)previous << 3);
            ushort noise = 0;
            // Every even index advances the generator and takes its high 16 bits; the even byte
            // uses their low 8 bits and the next odd byte the high 8. Each output byte is first ^
            // cipher ^ (3 + previous) ^ noise. Because previous is the stored byte rather than the
            // output, each step depends on the resource byte before it.
            for (int i = 0; i < count; i++)
            {
                if ((1 & i) == 0)
                {
                    noiseState = noiseState * (uint)(-495879716 + seed + salt) + (uint)(seed ^ -1672795426 ^ salt);
                    noise = (ushort)(noiseState >> 16);
                }

                byte noiseByte = (byte)noise;
                noise >>= 8;
                byte cipher = data[i];
                data[i] = (byte)(first ^ cipher ^ 3 + previous ^ noiseByte);
                previous = cipher;
            }

            // Runs when having a token differs from state not equalling a derived constant. Each
            // byte is XORed with token byte j & 7 rotated left by 3 bits; for example, 0x81
            // becomes 0x0C.
            if (publicKeyToken != null != !(state == seed + -494485915 + salt))
            {
                for (int j = 0; j < header; j++)
                {
                    byte tokenByte = publicKeyToken[7 & j];
                    tokenByte = (byte)(tokenByte << 3 | tokenByte >> 5);
                    data[j] ^= tokenByte;
                }
            }

            // check starts from state and decides below whether the text is built as ASCII and
            // whether it is replaced by a formatted number.
            int check = state - 12;
            int size;
            byte[] plain;
            if (!isCompressed)
            {
                size = header;
                plain = data;
            }
            else
            {
                // A compressed entry starts with its decompressed size in four bytes, ordered 2,
                // 3, 0, 1 from lowest to highest. The compressed data follows at offset 4.
                size = data[2] | data[0] << 16 | data[3] << 8 | data[1] << 24;
                plain = new byte[size];
                Decompress(data, 4, plain);
            }

            // The ASCII path widens each byte to one char in the range 0 to 255. Otherwise the
            // bytes are read as UTF-16 little-endian through Encoding.Unicode.
            if (isAscii && check == (-1672860517 ^ seed) - salt)
            {
                char[] chars = new char[size];
                for (int k = 0; k < size; k++)
                {
                    chars[k] = (char)plain[k];
                }

                result = new string(chars);
            }
            else
            {
                result = Encoding.Unicode.GetString(plain, 0, plain.Length);
            }

            // Shift binds looser than +, so (derived constant + (check & 3)) is shifted left by 5
            // and then added. A mismatch below replaces the text with number, formatted by a
            // one-character format string.
            check += -496093602 + seed + salt + (3 & check) << 5;
            if (check != (-1670042489 ^ seed ^ salt))
            {
                int number = id + header ^ 1676719723 - seed + salt ^ check & (seed ^ -1670533330) - salt;
                StringBuilder format = new StringBuilder();
                int formatChar = -1675783099 + seed ^ salt;
                format.Append((char)(byte)formatChar);
                result = number.ToString(format.ToString());
            }

            if (!skipCache & store)
            {
                // Interning returns one shared instance per distinct text. Entries with the skip
                // bit, and calls with store false, are neither interned nor cached, and they are
                // decoded again next time.
                result = string.Intern(result);
                cache.Insert(id, result);
                // Reaching this exact count closes the reader and drops the key material, so a
                // later miss reopens the resource. Because count only rises one at a time and the
                // test is for equality, this fires once.
                if (cache.GetCount() == (-1670534849 ^ seed) - salt)
                {
                    reader.Close();
                    reader = null;
                    sharedKey = null;
                    publicKeyToken = null;
                }
            }

            return result;
        }
    }

    /// <summary>
    /// Assembly.GetName can throw for some assemblies. The fallback parses FullName instead.
    /// </summary>
    private static AssemblyName GetAssemblyName(Assembly assembly)
    {
        try
        {
            return assembly.GetName();
        }
        catch
        {
            return new AssemblyName(assembly.FullName);
        }
    }

    /// <summary>
    /// An empty token array is turned into null, so callers need only a null check.
    /// </summary>
    private static byte[] GetPublicKeyToken(AssemblyName assemblyName)
    {
        byte[] result = assemblyName.GetPublicKeyToken();
        if (result != null && result.Length == 0)
        {
            result = null;
        }

        return result;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private static bool IsTrustedCaller(StackTrace stackTrace, int index)
    {
        StackFrame frame = stackTrace.GetFrame(index + 1);
        Assembly assembly = frame?.GetMethod()?.DeclaringType?.Assembly;
        if (assembly != null)
        {
            AssemblyName assemblyName = GetAssemblyName(assembly);
            byte[] token = GetPublicKeyToken(assemblyName);
            if (token != null && token.Length == 8 && token[0] == 183 && token[7] == 137)
            {
                return true;
            }
        }

        return false;
    }

    /// <summary>
    /// Expands an LZ-style stream in which a control byte supplies flags for the next eight items,
    /// low bit first. The initial mask of 128 makes the first shift reach 256, so a control byte is
    /// read before anything else. A clear bit copies one literal byte; a set bit reads a two-byte
    /// back-reference. Decoding stops once output is full, so any trailing input is ignored.
    /// </summary>
    private static void Decompress(byte[] input, int offset, byte[] output)
    {
        int position = 0;
        int source;
        int control = 0;
        int mask = 128;
        int length = output.Length;
        while (position < length)
        {
            mask <<= 1;
            if (mask == 256)
            {
                mask = 1;
                control = input[offset++];
            }

            if ((control & mask) != 0)
            {
                // The first byte's top six bits plus 3 give the length, 3 to 66. Its low two bits
                // together with the second byte give a 10-bit distance. For example, bytes 13, 5
                // mean length 6 and distance (13 << 8 | 5) & 1023 = 261.
                int count = (input[offset] >> 2) + 3;
                int distance = ((input[offset] << 8) | input[offset + 1]) & 1023;
                offset += 2;
                source = position - distance;
                // A reference that points before the start of output ends decoding early, leaving
                // the rest of output zero.
                if (source < 0)
                {
                    return;
                }

                // Copies byte by byte, so a distance shorter than the length repeats recent
                // output. For example, distance 1 with length 5 writes the previous byte five
                // times.
                while (--count >= 0 && position < length)
                {
                    output[position++] = output[source++];
                }
            }
            else
            {
                output[position++] = input[offset++];
            }
        }
    }

    /// <summary>
    /// Open-addressing table from int keys to strings, using linear probing. The length is always a
    /// power of two, so key &amp; (length - 1) gives the start slot. A slot whose value is null
    /// counts as empty.
    /// </summary>
    internal sealed class StringCache
    {
        private CacheSlot[] slots;

        private int count;

        public StringCache()
        {
            slots = new CacheSlot[16];
        }

        /// <summary>
        /// Doubles from 16 until the size reaches twice the requested capacity: capacity 100 gives
        /// 16, 32, 64, 128, 256. A capacity of 8 or less keeps 16. If doubling overflows to a
        /// negative number, the loop stops and the size falls back to 16.
        /// </summary>
        public StringCache(int capacity)
        {
            int size = 16;
            capacity <<= 1;
            while (size < capacity && size > 0)
            {
                size <<= 1;
            }

            if (size < 0)
            {
                size = 16;
            }

            slots = new CacheSlot[size];
        }

        public int GetCount()
        {
            return count;
        }

        /// <summary>
        /// Rehashes every stored entry into a table twice as long using the new mask, recounting
        /// the entries. If the doubled length overflows, the table is left as it is.
        /// </summary>
        private void Grow()
        {
            CacheSlot[] oldSlots = slots;
            int oldLength = oldSlots.Length;
            int newLength = oldLength * 2;
            if (newLength <= 0)
            {
                return;
            }

            CacheSlot[] newSlots = new CacheSlot[newLength];
            int newCount = 0;
            for (int i = 0; i < oldLength; i++)
            {
                string value = oldSlots[i].value;
                if (value != null)
                {
                    int hash = oldSlots[i].hash;
                    int index = hash & newLength - 1;
                    while (true)
                    {
                        if (newSlots[index].value == null)
                        {
                            newSlots[index].value = value;
                            newSlots[index].hash = hash;
                            newCount++;
                            break;
                        }

                        index++;
                        if (index >= newLength)
                        {
                            index = 0;
                        }
                    }
                }
            }

            slots = newSlots;
            count = newCount;
        }

        /// <summary>
        /// Probes from the start slot, wrapping at the end, until it finds the key or an empty
        /// slot. A miss returns null.
        /// </summary>
        public string Find(int key)
        {
            CacheSlot[] array = slots;
            int length = array.Length;
            int index = key & length - 1;
            string result = null;
            while (true)
            {
                if (array[index].hash == key)
                {
                    result = array[index].value;
                    break;
                }

                if (array[index].value == null)
                {
                    break;
                }

                index++;
                if (index >= length)
                {
                    index = 0;
                }
            }

            return result;
        }

        /// <summary>
        /// An existing key has its value replaced without changing count. A new key takes the first
        /// empty slot, and once count exceeds half the length the table grows; in a 16-slot table
        /// that happens on the ninth new key.
        /// </summary>
        public void Insert(int key, string value)
        {
            CacheSlot[] array = slots;
            int length = array.Length;
            int limit = length >> 1;
            int index = key & length - 1;
            while (true)
            {
                int hash = array[index].hash;
                bool empty = array[index].value == null;
                if (hash == key || empty)
                {
                    array[index].value = value;
                    if (empty)
                    {
                        array[index].hash = key;
                        this.count++;
                        if (this.count > limit)
                        {
                            Grow();
                        }

                        return;
                    }

                    return;
                }

                index++;
                if (index >= length)
                {
                    index = 0;
                }
            }
        }

        internal struct CacheSlot
        {
            public int hash;

            public string value;
        }
    }

    /// <summary>
    /// Reads little-endian integers and byte blocks from the resource stream, using a four-byte
    /// scratch buffer.
    /// </summary>
    private sealed class ResourceReader
    {
        private Stream stream;

        private byte[] buffer;

        public ResourceReader(Stream stream)
        {
            this.stream = stream;
            buffer = new byte[4];
        }

        public Stream GetStream()
        {
            return stream;
        }

        /// <summary>
        /// Byte 0 is the low byte. The short cast keeps the sign, so bytes FF FF read as -1.
        /// </summary>
        public short ReadInt16()
        {
            Fill(2);
            return (short)(buffer[0] | (buffer[1] << 8));
        }

        public int ReadInt32()
        {
            Fill(4);
            return buffer[0] | (buffer[1] << 8) | (buffer[2] << 16) | (buffer[3] << 24);
        }

        private void ThrowEndOfStream()
        {
            throw new EndOfStreamException();
        }

        /// <summary>
        /// Loops because Stream.Read may return fewer bytes than asked. A zero-byte read before
        /// length bytes arrive throws EndOfStreamException. ReadInt16 and ReadInt32 pass 2 and 4,
        /// so they always take the loop.
        /// </summary>
        private void Fill(int length)
        {
            int offset = 0;
            int read = 0;
            if (length == 1)
            {
                read = stream.ReadByte();
                if (read == -1)
                {
                    this.ThrowEndOfStream();
                }

                buffer[0] = (byte)read;
                return;
            }

            do
            {
                read = stream.Read(buffer, offset, length - offset);
                if (read == 0)
                {
                    this.ThrowEndOfStream();
                }

                offset += read;
            } while (offset < length);
        }

        /// <summary>
        /// Clears the fields before closing, so a second Close leaves the stream alone.
        /// </summary>
        public void Close()
        {
            Stream current = stream;
            stream = null;
            if (current != null)
            {
                current.Close();
            }

            buffer = null;
        }

        /// <summary>
        /// Unlike Fill, reaching the end of the stream is not an error here. The array is trimmed
        /// to the bytes actually read, so callers can get fewer than length bytes. A length of zero
        /// returns an empty array.
        /// </summary>
        public byte[] ReadBytes(int length)
        {
            if (length < 0)
            {
                throw new ArgumentOutOfRangeException();
            }

            byte[] array = new byte[length];
            int total = 0;
            do
            {
                int read = stream.Read(array, total, length);
                if (read == 0)
                {
                    break;
                }

                total += read;
                length -= read;
            } while (length > 0);
            if (total != array.Length)
            {
                byte[] trimmed = new byte[total];
                Buffer.BlockCopy(array, 0, trimmed, 0, total);
                array = trimmed;
            }

            return array;
        }
    }
}
