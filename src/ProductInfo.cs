/*
 * Supplies fixed branding, contact, image-path, link and update-check strings. Every method
 * ignores its string argument and returns a literal, so results never vary between calls and there
 * is no shared state or call order. Many values carry leading or trailing spaces that reach the
 * caller unless it trims them.
 */
namespace CMS
{
    class ProductInfo
    {
        #region --- 软件标题 ---

        public string Get_Title(string str)
        {
            // The version shown here must be kept in step with Get_Edition, which holds the same
            // number separately.
            string M = "示例客户信息好管家软件终身免费版 客户维系 短信群发v6.8    服务热线0000-55550100 免费升级，免费技术支持  ";

            return M;
        }

        #endregion

        #region --- 软件电话 ---

        public string Get_Phone(string str)
        {
            string M = "  全国服务热线：0000-55550100  ";

            return M;
        }

        #endregion

        #region --- 窗体标签图片 ---

        public string Get_Img(string str)
        {
            // The relative path has spaces on both sides, so it matches the file name only after
            // trimming.
            string M = "  img/left.png " ;

            return M;
        }

        #endregion

        #region --- 公司网站地址 ---

        public string Get_Url(string str)
        {
            string M = "  www.vendor.example  ";

            return M;
        }

        #endregion

        #region --- 换Login图片 ---

        public string Login_Img(string str)
        {
            string M = "  img/Login.bmp ";

            return M;
        }

        #endregion

        #region --- 换QiDong图片 ---

        public string QiDong_Img(string str)
        {
            string M = " img/Splash.bmp  ";
            return M;
        }

        #endregion

        #region --- news1 ---

        public string news1_txt(string str)
        {
            string M = "  更多产品  ";

            return M;
        }

        /// <summary>
        /// The address has no scheme, unlike news3_url, so a caller that needs a full URL must add
        /// one.
        /// </summary>
        public string news1_url(string str)
        {
            string M = "   www.shop.example/cpzq.html   ";

            return M;
        }

        #endregion

        #region --- news2 ---

        public string news2_txt(string str)
        {
            string M = "  充短信费  ";

            return M;
        }

        public string news2_url(string str)
        {
            string M = "   www.shop.example/rhgm.html   " ;

            return M;
        }

        #endregion

        #region --- news3 ---

        public string news3_txt(string str)
        {
            string M = "  管进销存  ";

            return M;
        }

        public string news3_url(string str)
        {
            // This link ends in an executable file name, unlike the page links of news1 and news2.
            string M = "   http://www.shop.example/download/zfjxc.exe   " ;

            return M;
        }

        #endregion

        #region --- 反馈内容 ---

        public string Get_Fa_name(string str)
        {
            string M = "  示例话务宝  ";
            return M;
        }

        public string Get_Fa_address(string str)
        {
            string M = " http://www.shop.example/rhgm.html ";
            return M;
        }

        public string Get_Fa_phone(string str)
        {
            // The same number also appears in Get_Title and Get_Phone, so a change must be made in
            // all three.
            string M = " 0000-55550100 ";
            return M;
        }

        #endregion

        #region --- 升级与版本信息 ---

        public string Get_UpWay(string str)
        {
            // Unlike most values here, this address has no padding and includes its scheme.
            string M = "http://www.vendor.example/upgrade/hgjcrm/XMLFile.xml";
            return M;
        }

        public string Get_Edition(string str)
        {
            string M = "6.8";
            return M;
        }

        #endregion
    }
}
