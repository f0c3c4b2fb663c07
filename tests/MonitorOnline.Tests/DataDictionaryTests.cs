using SystemResources;
using Xunit;

namespace MonitorOnline.Tests
{
    public class DataDictionaryTests
    {
        [Fact]
        public void DEncryptRoundTrip()
        {
            string secret = DEncrypt.Encrypt("1111000011110000");
            Assert.NotEqual("1111000011110000", secret);
            Assert.Equal("1111000011110000", DEncrypt.Decrypt(secret));
        }
    }
}
