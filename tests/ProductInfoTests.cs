/*
 * Uses xUnit to check that ProductInfo's values are consistent with each other. The title must
 * carry the edition, the hotline must end with the feedback phone, and each image must exist on
 * disk. The upgrade address must be an http link to an .xml file. Each getter is called with an
 * empty string and trimmed before it is checked.
 */
using System;
using System.IO;
using Xunit;

namespace CMS
{
    public class ProductInfoTests
    {
        private readonly ProductInfo info = new ProductInfo();

        [Fact]
        public void WindowTitle()
        {
            // The title must contain the edition with a "v" prefix. For example, edition "1.2"
            // requires "v1.2" in the title.
            Assert.Contains("v" + info.Get_Edition("").Trim(), info.Get_Title("").Trim());
        }

        [Fact]
        public void ServiceHotline()
        {
            Assert.EndsWith(info.Get_Fa_phone("").Trim(), info.Get_Phone("").Trim());
        }

        [Fact]
        public void Images()
        {
            foreach (string path in new[] { info.Get_Img(""), info.Login_Img(""), info.QiDong_Img("") })
            {
                // Relative image paths resolve against the test output folder, so the files must
                // be present there.
                FileInfo file = new FileInfo(Path.Combine(AppContext.BaseDirectory, path.Trim()));
                Assert.True(file.Exists && file.Length > 0, path);
            }
        }

        [Fact]
        public void CompanySiteAndNewsLinks()
        {
            Assert.NotEmpty(info.Get_Url("").Trim());
            Assert.All(new[]
            {
                (info.news1_txt(""), info.news1_url("")),
                (info.news2_txt(""), info.news2_url("")),
                (info.news3_txt(""), info.news3_url(""))
            }, news =>
            {
                Assert.NotEmpty(news.Item1.Trim());
                Assert.NotEmpty(news.Item2.Trim());
            });
        }

        [Fact]
        public void FeedbackContact()
        {
            Assert.NotEmpty(info.Get_Fa_name("").Trim());
            Assert.True(Uri.TryCreate(info.Get_Fa_address("").Trim(), UriKind.Absolute, out _));
            Assert.NotEmpty(info.Get_Fa_phone("").Trim());
        }

        [Fact]
        public void UpgradeAddressAndEdition()
        {
            Uri upWay = new Uri(info.Get_UpWay("").Trim());
            Assert.Equal(Uri.UriSchemeHttp, upWay.Scheme);
            Assert.EndsWith(".xml", upWay.AbsolutePath);
            // Version.Parse throws on anything other than two to four numeric parts, which fails
            // the test.
            Version.Parse(info.Get_Edition("").Trim());
        }
    }
}
