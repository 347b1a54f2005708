/*
 * Prints the product details that ProductInfo returns to the console, one group per line. Each
 * getter is called with an empty string, and Line trims the results and joins them.
 */
using System;
using System.Text;

namespace CMS
{
    class Program
    {
        static void Main()
        {
            // Sets UTF-8 output so text outside ASCII is not mangled by the console's default code
            // page.
            Console.OutputEncoding = Encoding.UTF8;
            ProductInfo info = new ProductInfo();

            Line(info.Get_Title(""));
            Line(info.Get_Phone(""));
            Line(info.Get_Url(""));
            Line(info.Get_Img(""), info.Login_Img(""), info.QiDong_Img(""));
            Line(info.news1_txt(""), info.news1_url(""));
            Line(info.news2_txt(""), info.news2_url(""));
            Line(info.news3_txt(""), info.news3_url(""));
            Line(info.Get_Fa_name(""), info.Get_Fa_address(""), info.Get_Fa_phone(""));
            Line(info.Get_UpWay(""), info.Get_Edition(""));
        }

        static void Line(params string[] values)
        {
            // Each value is trimmed, then the values are joined with two spaces, so " a " and
            // "b\n" print as "a  b".
            Console.WriteLine(string.Join("  ", Array.ConvertAll(values, value => value.Trim())));
        }
    }
}
