using L;
using Xunit;

namespace Tests
{
    public class HashTests
    {
        [Fact]
        public void GetFnv32Hash_KnownValuesNullAndEmpty()
        {
            Assert.Equal(0xe40c292cu, Hash.GetFnv32Hash("a"));
            Assert.Equal(0xbf9cf968u, Hash.GetFnv32Hash("foobar"));
            // Null gives 0, while empty text gives the offset basis unchanged.
            Assert.Equal(0u, Hash.GetFnv32Hash(null));
            Assert.Equal(2166136261u, Hash.GetFnv32Hash(""));
        }
    }
}
