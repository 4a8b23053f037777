using Perfect.Sale.Invoice;
using Xunit;

namespace Perfect.Sale.Invoice.Tests {
    public class StringDecoderTests {
        [Fact]
        public void SameNumberMeetsAndOtherNumbersDiffer() {
            Assert.Equal(StringDecoder.ci(1157263690), StringDecoder.Decode(1157263690));
            Assert.NotEqual(StringDecoder.ci(1157263690), StringDecoder.ci(1157263738));
        }
    }
}
