namespace TALRANIA.SocketScreen
{
    public sealed class SocketScreenBuilder
    {
        private SocketScreenBuilder() { }

        public static byte[] Build(byte[] seed)
        {
            byte[] screen = new byte[256], seedBytes = new byte[256];
            int seedIndex = 0;
            for (int i = 0; i < screen.Length; i++)
            {
                screen[i] = (byte)i;
                seedBytes[i] = seed[seedIndex++];
                seedIndex = (seedIndex == seed.Length) ? 0 : seedIndex;
            }
            for (int i = 0; i < screen.Length; ++i)
                swap(ref screen[i], ref screen[seedBytes[i]]);
            return screen;
        }

        public static byte[] Build(long seed)
        {
            return Build(new byte[]
            {
                (byte) (seed & 0x00000000000000FF),
                (byte)((seed & 0x000000000000FF00) >> 8),
                (byte)((seed & 0x0000000000FF0000) >> 16),
                (byte)((seed & 0x00000000FF000000) >> 24),
                (byte)((seed & 0x000000FF00000000) >> 32),
                (byte)((seed & 0x0000FF0000000000) >> 40),
                (byte)((seed & 0x00FF000000000000) >> 48),
                (byte)((seed >> 56) & 0xFF)
            });
        }

        public static byte[] Build(int seed)
        {
            return Build(new byte[]
            {
                (byte) (seed & 0x000000FF),
                (byte)((seed & 0x0000FF00) >> 8),
                (byte)((seed & 0x00FF0000) >> 16),
                (byte)((seed & 0xFF000000) >> 24),
                (byte) (seed & 0x000000FF),
                (byte)((seed & 0x0000FF00) >> 8),
                (byte)((seed & 0x00FF0000) >> 16),
                (byte)((seed & 0xFF000000) >> 24)
            });
        }

        private static void swap(ref byte byte1, ref byte byte2)
        {
            byte byte3 = byte1;
            byte1 = byte2;
            byte2 = byte3;
        }
    }
}
