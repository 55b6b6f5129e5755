using Google.Protobuf;
using Xunit;

namespace Hospital.Tests
{
    public class MessageTests
    {
        // ResponseOpenSocietyRedBagEntity is built from its two merged copies: the round trip goes
        // through the members each copy brought (parser, WriteTo, CalculateSize, MergeFrom, Equals).
        [Fact]
        public void OpenSocietyRedBagResponseRoundTripsThroughItsParser()
        {
            var sent = new ResponseOpenSocietyRedBagEntity
            {
                Footer = new ResponseCommonFooterEntity { Sc = 1, OpId = "op-7", Cmd = 3105 },
                BagId = "bag-1",
                MyMoney = 250,
                SocietyRedBagInfo = new SocietyRedBagEntity { SocietyId = "s-9", TotalMoney = 1000, TotalCount = 3 },
            };
            sent.SocietyRedBagInfo.BagInfo.Add(new[] { 500, 300, 200 });
            sent.SocietyRedBagInfo.RecvInfo.Add("gp-a", 500);
            sent.SocietyRedBagInfo.RecvInfo.Add("gp-b", 300);
            sent.RecvGpInfo.Add("gp-a", new BaseGameProfileEntity());

            byte[] bytes = sent.ToByteArray();
            var got = ResponseOpenSocietyRedBagEntity.Parser.ParseFrom(bytes);

            Assert.Equal(bytes.Length, sent.CalculateSize());
            Assert.Equal(sent, got);
            Assert.Equal(new[] { 500, 300, 200 }, got.SocietyRedBagInfo.BagInfo);
            Assert.Equal(300, got.SocietyRedBagInfo.RecvInfo["gp-b"]);
            Assert.True(got.RecvGpInfo.ContainsKey("gp-a"));
        }
    }
}
