/*
 * Checks that DIP constructors place their arguments in Ipall, Ipzhuangtai and Ipbeizhu, that
 * Ipname and Ipduankou keep assigned values, and that an omitted or null status reads back as
 * "未验证".
 */
using Xunit;

namespace dalnorix.Tests
{
    public class DIPTests
    {
        [Fact]
        public void KeepsEntry()
        {
            DIP dip = new DIP("10.0.0.1", "在线", "机房");
            Assert.Equal("10.0.0.1", dip.Ipall);
            Assert.Equal("在线", dip.Ipzhuangtai);
            Assert.Equal("机房", dip.Ipbeizhu);
            // A two-argument DIP puts its second argument into Ipbeizhu, not Ipzhuangtai.
            Assert.Equal("机房", new DIP("10.0.0.2", "机房").Ipbeizhu);
            dip.Ipname = "网关";
            dip.Ipduankou = "8080";
            Assert.Equal("网关", dip.Ipname);
            Assert.Equal("8080", dip.Ipduankou);
        }

        [Fact]
        public void TellsUnverified()
        {
            Assert.Equal("未验证", new DIP("10.0.0.1").Ipzhuangtai);
            Assert.Equal("未验证", new DIP("10.0.0.1", null, "机房").Ipzhuangtai);
            Assert.Equal("在线", new DIP("10.0.0.1", "在线", null).Ipzhuangtai);
        }
    }
}
