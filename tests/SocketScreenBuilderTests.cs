using System.Linq;
using Xunit;

namespace TALRANIA.SocketScreen.Tests
{
    public class SocketScreenBuilderTests
    {
        [Fact]
        public void BuildOfZeroSeedMovesEachByteUpOneSlot()
        {
            // Slot i holds i - 1, so slot 0 wraps to 255.
            byte[] expected = Enumerable.Range(0, 256).Select(i => (byte)(i - 1)).ToArray();
            Assert.Equal(expected, SocketScreenBuilder.Build(new byte[] { 0 }));
        }

        [Fact]
        public void NumberSeedsFeedTheirBytesLowByteFirst()
        {
            // unchecked admits the literal's set top bit, giving a negative seed.
            Assert.Equal(SocketScreenBuilder.Build(new byte[] { 4, 3, 2, 0x81 }),
                SocketScreenBuilder.Build(unchecked((int)0x81020304)));
            Assert.Equal(SocketScreenBuilder.Build(new byte[] { 8, 7, 6, 5, 4, 3, 2, 0x81 }),
                SocketScreenBuilder.Build(unchecked((long)0x8102030405060708)));
        }
    }
}
