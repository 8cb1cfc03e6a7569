/*
 * Checks each request and reply contract of the member-card service against the XML that
 * DataContractSerializer produces for it. Every request a job sends goes through Wire.Carry, which
 * pins its child elements as name=value strings in exact order and confirms that the copy read
 * back writes the same message. Replies are hand-written element lists parsed by Wire.Read, with
 * all members compared at once as object arrays. The tests share no state.
 */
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
            // The expected strings put OpenID and UserName first and the rest in alphabetical
            // order; DataContractSerializer writes base-type members before derived ones and sorts
            // each level by ordinal name, so reordering these strings fails the test.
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
            // Both arrays list members in the same order, so each expected value sits at the index
            // of the member it checks.
            Assert.Equal(new object[] { 1, "bound", "2026-12-13", "2027-12-13", "pC1", "8001" }, new object[]
            {
                reply.Result, reply.ResultMessage, reply.BeginTime, reply.EndTime, reply.VipCarId, reply.VipCarNo
            });
        }

        [Fact]
        public void ActivateACardByItsCode()
        {
            // EncryptCode holds +, / and = and is expected back verbatim, since these characters
            // need no escaping in XML element text.
            Wire.Carry(new AutoBindInfo { OpenID = "oAb12", UserName = "shop1", CardID = "pC1", EncryptCode = "x9Q+z/w=" },
                "OpenID=oAb12", "UserName=shop1", "CardID=pC1", "EncryptCode=x9Q+z/w=");
            // This request carries DecryptResultCode and VipCarID where AutoBindInfo carries
            // EncryptCode; the other three elements match.
            Wire.Carry(new UpdateVipCardInfo
            {
                OpenID = "oAb12", UserName = "shop1", CardID = "pC1", DecryptResultCode = "112233", VipCarID = "V7"
            },
                "OpenID=oAb12", "UserName=shop1", "CardID=pC1", "DecryptResultCode=112233", "VipCarID=V7");

            // EncryptCode is not among UpdateVipCardInfo's elements, so the reader skips it
            // without error and DecryptResultCode stays at its null default.
            Assert.Null(Wire.Read<UpdateVipCardInfo>("<EncryptCode>x9Q+z/w=</EncryptCode>").DecryptResultCode);
        }

        [Fact]
        public void TellWhetherAMemberIsBound()
        {
            // BaseInfo writes only OpenID and UserName, the same pair that opens BindVipCardInfo's
            // message and several others.
            Wire.Carry(new BaseInfo { OpenID = "oAb12", UserName = "shop1" }, "OpenID=oAb12", "UserName=shop1");

            // BaseResultData's names are CardID, IsBinding and WxcardCode, while
            // BaseInfoResultData below uses CardId, isBind and WxCardCode; XML names are
            // case-sensitive, so each message must use its own type's spelling.
            BaseResultData reply = Wire.Read<BaseResultData>(
                "<Result>1</Result><ResultMessage>ok</ResultMessage><CardID>pC1</CardID><CardNo>8001</CardNo>" +
                "<IsBinding>true</IsBinding><Name>Wang</Name><WxcardCode>W5</WxcardCode>");
            Assert.Equal(new object[] { 1, "ok", "pC1", "8001", true, "Wang", "W5" }, new object[]
            {
                reply.Result, reply.ResultMessage, reply.CardID, reply.CardNo, reply.IsBinding, reply.Name, reply.WxcardCode
            });

            // isBind comes last because ordinal order puts every lowercase letter after all
            // uppercase ones, so it follows WxCardCode.
            BaseInfoResultData info = Wire.Read<BaseInfoResultData>(
                "<Result>1</Result><ResultMessage>ok</ResultMessage><CardId>pC1</CardId><CardNo>8001</CardNo>" +
                "<Name>Wang</Name><WxCardCode>W5</WxCardCode><isBind>true</isBind>");
            Assert.Equal(new object[] { 1, "ok", "pC1", "8001", "Wang", "W5", true }, new object[]
            {
                info.Result, info.ResultMessage, info.CardId, info.CardNo, info.Name, info.WxCardCode, info.isBind
            });
        }

        [Fact]
        public void ShowACardsDetail()
        {
            Wire.Carry(new ShowDetailInfo { OpenID = "oAb12", UserName = "shop1", CardID = "pC1" },
                "OpenID=oAb12", "UserName=shop1", "CardID=pC1");

            // CarNo precedes CardStateName because N sorts before d in ordinal order; the decimal
            // texts try a long value with three places, one with four places, and a negative
            // fraction.
            ShowDetailResultData reply = Wire.Read<ShowDetailResultData>(
                "<Result>1</Result><ResultMessage>ok</ResultMessage><CarNo>8001</CarNo><CardStateName>Normal</CardStateName>" +
                "<CardTypeName>Gold</CardTypeName><Cursave>79228162514264337593543950.335</Cursave><Discount>0.85</Discount>" +
                "<HandOutDate>2026-12-13</HandOutDate><HolderName>Wang</HolderName><NowIntegralQty>1234.5678</NowIntegralQty>" +
                "<NowTotal>-0.01</NowTotal>");
            // The m suffix makes the Cursave, NowIntegralQty and NowTotal entries decimals, while
            // Discount's 0.85 is a double literal.
            Assert.Equal(new object[]
            {
                1, "ok", "8001", "Normal", "Gold", 79228162514264337593543950.335m, 0.85, "2026-12-13", "Wang", 1234.5678m, -0.01m
            }, new object[]
            {
                reply.Result, reply.ResultMessage, reply.CarNo, reply.CardStateName, reply.CardTypeName, reply.Cursave,
                reply.Discount, reply.HandOutDate, reply.HolderName, reply.NowIntegralQty, reply.NowTotal
            });
        }

        [Fact]
        public void UnbindClearOrDeleteACard()
        {
            // Each request is checked alone; DelWxVipCardInfo is the only one of the three without
            // OpenID and UserName, carrying AppID and WxCardCode instead.
            Wire.Carry(new CleanVipCardInfo { OpenID = "oAb12", UserName = "shop1", VipCarID = "V7" },
                "OpenID=oAb12", "UserName=shop1", "VipCarID=V7");
            Wire.Carry(new DelWxCardInfo { OpenID = "oAb12", UserName = "shop1", CardCode = "W5", CardId = "pC1" },
                "OpenID=oAb12", "UserName=shop1", "CardCode=W5", "CardId=pC1");
            Wire.Carry(new DelWxVipCardInfo { AppID = "wx01", WxCardCode = "W5" }, "AppID=wx01", "WxCardCode=W5");

            UnBindResultData reply = Wire.Read<UnBindResultData>(
                "<Result>1</Result><ResultMessage>ok</ResultMessage><CarId>V7</CarId><CardNo>8001</CardNo>" +
                "<WxCardCode>W5</WxCardCode><WxCardId>pC1</WxCardId>");
            Assert.Equal(new object[] { 1, "ok", "V7", "8001", "W5", "pC1" }, new object[]
            {
                reply.Result, reply.ResultMessage, reply.CarId, reply.CardNo, reply.WxCardCode, reply.WxCardId
            });
        }

        [Fact]
        public void SetACardsPassState()
        {
            // The bool is written in the lowercase XML Schema form, hence isPass=true.
            Wire.Carry(new ChangeWxCardPassInfo { OpenID = "oAb12", UserName = "shop1", CardId = "pC1", isPass = true },
                "OpenID=oAb12", "UserName=shop1", "CardId=pC1", "isPass=true");
        }

        [Fact]
        public void GetACardsQRCode()
        {
            Wire.Carry(new QRCodeInfo { OpenID = "oAb12", UserName = "shop1", AppID = "wx01", CardID = "pC1" },
                "OpenID=oAb12", "UserName=shop1", "AppID=wx01", "CardID=pC1");

            QRCardResultData reply = Wire.Read<QRCardResultData>(
                "<Result>1</Result><ResultMessage>ok</ResultMessage><QRCardUrl>https://qr.example/pC1</QRCardUrl>");
            Assert.Equal(new object[] { 1, "ok", "https://qr.example/pC1" },
                new object[] { reply.Result, reply.ResultMessage, reply.QRCardUrl });
        }

        [Fact]
        public void DefineACardAndItsLook()
        {
            // Uppercase names such as AppID and LogoUrl come before every lowercase one like
            // activate_url, and quantity is written as plain digits with no grouping.
            Wire.Carry(new WxMemberCardData
            {
                AppID = "wx01", LogoUrl = "logo.png", BackGroundUrl = "bg.png", CardID = "pC1",
                prerogative = "10% off", activate_url = "/activate", code_type = "CODE_TYPE_QRCODE",
                brand_name = "Shop", title = "Member", color = "Color010", description = "Show at the till",
                notice = "One a visit", custom_url_name = "Mall", custom_url_sub_title = "New", custom_url = "/mall",
                quantity = 100000000, service_phone = "010-1234", use_all_locations = true, can_give_friend = false,
                need_push_on_view = true
            },
                "AppID=wx01", "BackGroundUrl=bg.png", "CardID=pC1", "LogoUrl=logo.png",
                "activate_url=/activate", "brand_name=Shop", "can_give_friend=false",
                "code_type=CODE_TYPE_QRCODE", "color=Color010", "custom_url=/mall", "custom_url_name=Mall",
                "custom_url_sub_title=New", "description=Show at the till", "need_push_on_view=true", "notice=One a visit",
                "prerogative=10% off", "quantity=100000000", "service_phone=010-1234", "title=Member",
                "use_all_locations=true");
            // MemberCardDataOthers carries only the logo, background, AppID and CardID elements of
            // the larger request above.
            Wire.Carry(new MemberCardDataOthers { LogoUrl = "logo.png", BackGroundUrl = "bg.png", AppID = "wx01", CardID = "pC1" },
                "AppID=wx01", "BackGroundUrl=bg.png", "CardID=pC1", "LogoUrl=logo.png");

            MemberCardData reply = Wire.Read<MemberCardData>("<Result>1</Result><ResultMessage>ok</ResultMessage><CardId>pC1</CardId>");
            Assert.Equal(new object[] { 1, "ok", "pC1" }, new object[] { reply.Result, reply.ResultMessage, reply.CardId });
        }

        [Fact]
        public void UploadAnImage()
        {
            // A byte array is written as Base64, so the three bytes 0, 1 and 255 become the four
            // characters AAH/ with no padding.
            Wire.Carry(new UploadImageInfo { AppID = "wx01", ImageData = new byte[] { 0, 1, 255 }, ImageType = "png" },
                "AppID=wx01", "ImageData=AAH/", "ImageType=png");

            UpdateImageResultData reply = Wire.Read<UpdateImageResultData>(
                "<Result>1</Result><ResultMessage>ok</ResultMessage><ImageUrl>https://img.example/1.png</ImageUrl>");
            Assert.Equal(new object[] { 1, "ok", "https://img.example/1.png" },
                new object[] { reply.Result, reply.ResultMessage, reply.ImageUrl });
        }

        [Fact]
        public void SendTemplateMessages()
        {
            // The JSON holds <, & and quote marks; the writer escapes them and XElement.Value
            // unescapes them, so the expected string repeats json unchanged.
            string json = "{\"touser\":\"oAb12\",\"data\":{\"first\":{\"value\":\"<a> & 'b'\"}}}";
            Wire.Carry(new TemplateMessageInfo { AppID = "wx01", OpenID = "oAb12", CardNo = "8001", JsonStr = json },
                "AppID=wx01", "CardNo=8001", "JsonStr=" + json, "OpenID=oAb12");
            Wire.Carry(new GetTemplateMessageInfo { AppID = "wx01", templateID = "T1" }, "AppID=wx01", "templateID=T1");
            // With no expected strings, Carry requires MessageInfo to write a root element with no
            // children at all.
            Wire.Carry(new MessageInfo());
        }

        [Fact]
        public void WhitelistTestUsers()
        {
            // UserNames is one string, so its commas, space and semicolon are carried as given,
            // with no splitting.
            Wire.Carry(new WhiteInfo { OpenID = "oAb12", UserName = "shop1", AppID = "wx01", UserNames = "tester1, tester2;tester3" },
                "OpenID=oAb12", "UserName=shop1", "AppID=wx01", "UserNames=tester1, tester2;tester3");
        }

        [Fact]
        public void KeepTheAccountsSettings()
        {
            Wire.Carry(new WxPublicBaseInfo
            {
                AppID = "wx01", AppSecret = "s3cret", UserName = "gh_01", EncodingAESKey = "k3y", Guid = "g-1"
            },
                "AppID=wx01", "AppSecret=s3cret", "EncodingAESKey=k3y", "Guid=g-1", "UserName=gh_01");
        }

        [Fact]
        public void VerifyAnInstallation()
        {
            // The value g-1 survives the round trip as written, so Guid is carried as plain text
            // rather than in GUID format.
            Wire.Carry(new VerificationInfo { VerificationIp = "127.0.0.1", Guid = "g-1" },
                "Guid=g-1", "VerificationIp=127.0.0.1");

            Assert.Equal("v-ok", Wire.Read<VerificationData>("<VerificationStr>v-ok</VerificationStr>").VerificationStr);
        }

        [Fact]
        public void UpdateFilesAndTheConfiguration()
        {
            // Four bytes fill one full Base64 group plus one leftover byte, giving TVoAkA== with
            // two padding characters.
            Wire.Carry(new UpdateFileInfo { FileName = "Shop.dll", FileType = "dll", FileData = new byte[] { 77, 90, 0, 144 } },
                "FileData=TVoAkA==", "FileName=Shop.dll", "FileType=dll");
            Wire.Carry(new ConfigData { ServerAddress = "http://localhost:8080/", Guid = "g-1" },
                "Guid=g-1", "ServerAddress=http://localhost:8080/");
        }
    }
}
