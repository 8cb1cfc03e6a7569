using Xunit;

namespace PelsaRen.Tests
{
    /// <summary>
    /// One test a job of the member-card service: its requests carried, its reply read by hand.
    /// </summary>
    public class JobTests
    {
        [Fact]
        public void BindAMemberCard()
        {
            Wire.Carry(new BindVipCardInfo
            {
                OpenID = "oAb12", UserName = "shop1", Name = "Wang", Mobile = "13800000000", CardNO = "8001",
                CardID = "pC1", BeginTime = "2026-12-13", EndTime = "2027-12-13", CardType = "Gold"
            },
                "OpenID=oAb12", "UserName=shop1", "BeginTime=2026-12-13", "CardID=pC1", "CardNO=8001",
                "CardType=Gold", "EndTime=2027-12-13", "Mobile=13800000000", "Name=Wang");

            VipCardResultData reply = Wire.Read<VipCardResultData>(
                "<Result>1</Result><ResultMessage>bound</ResultMessage><BeginTime>2026-12-13</BeginTime>" +
                "<EndTime>2027-12-13</EndTime><VipCarId>pC1</VipCarId><VipCarNo>8001</VipCarNo>");
            Assert.Equal(1, reply.Result);
            Assert.Equal("bound", reply.ResultMessage);
            Assert.Equal("2026-12-13", reply.BeginTime);
            Assert.Equal("2027-12-13", reply.EndTime);
            Assert.Equal("pC1", reply.VipCarId);
            Assert.Equal("8001", reply.VipCarNo);
        }
    }
}
