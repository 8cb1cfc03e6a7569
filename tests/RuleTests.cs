/*
 * Pins serializer rules the job tests rely on: absent elements read as defaults, each contract
 * reads only its own root and member names, and a null byte array round-trips as null.
 */
using System.Runtime.Serialization;
using Xunit;

namespace PelsaRen.Tests
{
    /// <summary>
    /// The wire rules that the jobs rest on, beside what each job's own test carries.
    /// </summary>
    public class RuleTests
    {
        [Fact]
        public void AnAbsentMemberReadsAsItsDefault()
        {
            // Only OpenID and CardId are present, so isPass reads as false and UserName as null
            // without any error.
            ChangeWxCardPassInfo pass = Wire.Read<ChangeWxCardPassInfo>("<OpenID>oAb12</OpenID><CardId>pC1</CardId>");
            Assert.False(pass.isPass);
            Assert.Null(pass.UserName);

            QRCardResultData failure = Wire.Read<QRCardResultData>("<Result>-1</Result><ResultMessage>no card</ResultMessage>");
            Assert.Equal(-1, failure.Result);
            Assert.Null(failure.QRCardUrl);
        }

        [Fact]
        public void BaseResultDataAndBaseInfoResultDataEachReadOnlyTheirOwnNames()
        {
            string bound = "<Result>1</Result><CardID>pC1</CardID><IsBinding>true</IsBinding><WxcardCode>W5</WxcardCode>";
            // Naming the root BaseResultData makes the read throw, since the serializer checks the
            // root name against the requested contract.
            Assert.Throws<SerializationException>(() => Wire.Read<BaseInfoResultData>(bound, "BaseResultData"));

            // Under its own root the read succeeds but keeps only Result, because CardID,
            // IsBinding and WxcardCode differ in case from this type's names and are skipped.
            BaseInfoResultData info = Wire.Read<BaseInfoResultData>(bound);
            Assert.Equal(1, info.Result);
            Assert.False(info.isBind);
            Assert.Null(info.CardId);
            Assert.Null(info.WxCardCode);

            BaseResultData result = Wire.Read<BaseResultData>(
                "<Result>1</Result><CardId>pC1</CardId><WxCardCode>W5</WxCardCode><isBind>true</isBind>");
            Assert.Equal(1, result.Result);
            Assert.False(result.IsBinding);
            Assert.Null(result.CardID);
            Assert.Null(result.WxcardCode);
        }

        [Fact]
        public void AByteArrayThatIsNullStaysNull()
        {
            // A null array is written as an element with no text, giving ImageData= with nothing
            // after it, and reads back as null rather than an empty array.
            Assert.Null(Wire.Carry(new UploadImageInfo { AppID = "wx01", ImageType = "png" },
                "AppID=wx01", "ImageData=", "ImageType=png").ImageData);
            Assert.Null(Wire.Carry(new UpdateFileInfo { FileName = "Shop.dll", FileType = "dll" },
                "FileData=", "FileName=Shop.dll", "FileType=dll").FileData);
        }
    }
}
