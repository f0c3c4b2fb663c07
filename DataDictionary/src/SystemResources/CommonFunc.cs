/*
 * Holds static input checks, text rewriting and length helpers, plus two instance helpers that
 * fill a ComboBox and list local IPv4 addresses. Most validators are thin wrappers that pass a
 * fixed anchored pattern to QuickValidate, so null or empty input fails them unless the method
 * tests for empty first, as InputDataNullCheck and IsNumberNoNull do. SQLcheck turns quote,
 * semicolon and hyphen into look-alike characters, and IsNumber accepts the em dash that SQLcheck
 * produces. No state is kept between calls, but CreateComboBox changes the DataTable it is given.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Drawing;
using System.Data;


namespace SystemResources
{
    #region CommonFunc
    /// <summary>
    /// 常用软件组件
    /// </summary>
    public class CommonFunc
    {
        /// <summary>
        /// 快速验证一个字符串是否符合指定的正则表达式
        /// </summary>
        /// <param name="_express">正则表达式</param>
        /// <param name="_value">验证的字符串</param>
        public static bool QuickValidate(string _express, string _value)
        {
            // Null fails before the Regex is built, while empty fails only after it is built, so
            // an invalid pattern throws ArgumentException even for empty input.
            if (_value == null) return false;
            System.Text.RegularExpressions.Regex myRegex = new System.Text.RegularExpressions.Regex(_express);
            if (_value.Length == 0)
            {
                return false;
            }
            // IsMatch finds the pattern anywhere in the text, so callers anchor with ^ and $ to
            // test the whole string.
            return myRegex.IsMatch(_value);
        }

        /// <summary>
        /// 是否为数字编号
        /// </summary>
        /// <param name="_value">验证的字符串</param>
        public static bool IsNumberId(string _value)
        {
            // Both parts of the pattern may match nothing, so any run of ASCII digits passes: '0'
            // and '007' return true, while '12a' and '' return false.
            return QuickValidate("^[1-9]*[0-9]*$", _value);
        }

        //输入过滤
        public static string SQLcheck(string SQLstring)
        {
            // A null argument throws NullReferenceException here. The 0x/0X prefixes are stripped
            // only when one of them appears together with one of the three listed digit groups:
            // '0x2700' becomes '2700', while '0x12' is kept as is.
            if (SQLstring.IndexOf("0x")!=-1||SQLstring.IndexOf("0X")!=-1)
            {
                if (SQLstring.IndexOf("2700")!=-1||SQLstring.IndexOf("2D00")!=-1||SQLstring.IndexOf("3B00")!=-1)
                {
                    SQLstring = SQLstring.Replace("0x", "");
                    SQLstring = SQLstring.Replace("0X", "");
                }
            }
            
            // This step runs on every input, after the prefix step: straight quote, semicolon and
            // hyphen become full-width or typographic look-alikes, so "O'Neil; a-b" comes back as
            // "O’Neil； a—b".
            SQLstring = SQLstring.Replace("'", "’");
            SQLstring = SQLstring.Replace(";", "；");
            SQLstring = SQLstring.Replace("-", "—");

            return SQLstring;
        }
        //检查输入正确性
        public static bool InputDataCheck(string InputStr)
        {
            // The string must be one or more ASCII letters, digits, underscores, CJK ideographs or
            // parentheses; empty input fails, and null makes Regex.IsMatch throw
            // ArgumentNullException.
            return System.Text.RegularExpressions.Regex.IsMatch(InputStr, @"^[A-Za-z0-9_\u4e00-\u9fa5\()]+$");
        }
        //检查输入正确性
        public static bool InputDataNullCheck(string InputStr)
        {
            // Empty input passes outright; otherwise the allowed set is InputDataCheck's plus
            // backslash and space. Null is not equal to "", so it reaches Regex.IsMatch, which
            // throws.
            if (InputStr != "")
                return System.Text.RegularExpressions.Regex.IsMatch(InputStr, @"^[A-Za-z0-9_\u4e00-\u9fa5\\ ()]+$");
            else
                return true;
        }
        //检查输入是否是数字，包含-
        public static bool IsNumber(string str)
        {
            bool isNumber = true;
            // Allows digits, the ASCII hyphen and the em dash that SQLcheck substitutes, so a
            // string of dashes alone such as '--' also passes; empty input fails in QuickValidate.
            string Reg = @"^([0-9-—]*)$";
            if (!QuickValidate(Reg, str)) isNumber = false;
            else isNumber = true;
            return isNumber;
        }

        //检查输入是否是非0数字
        public static bool IsNo0Number(string str)
        {
            bool isNumber = true;
            // The pattern amounts to one or more ASCII digits, so '0' passes and '' fails.
            string Reg = @"^[0-9]*[0-9][0-9]*$";
            if (!QuickValidate(Reg, str)) isNumber = false;
            else isNumber = true;
            return isNumber;
        }

        //检查输入是否是数字或字母或中文
        public static bool IsNumOrChineseOrChar(string str)
        {
            bool isNumber = true;
            // Allows letters, digits, CJK ideographs, backslash, space and underscore.
            string Reg = @"^[A-Za-z0-9\u4e00-\u9fa5\\ _]+$";
            if (!QuickValidate(Reg, str)) isNumber = false;
            else isNumber = true;
            return isNumber;
        }
        //检查输入是否是中文
        public static bool IsChinese(string str)
        {
            bool isNumber = true;
            string Reg = @"^[\u4e00-\u9fa5]+$";
            if (!QuickValidate(Reg, str)) isNumber = false;
            else isNumber = true;
            return isNumber;
        }
        //检查输入是否是数字或字母
        public static bool IsNumOrChar(string str)
        {
            bool isNumber = true;
            // Uses the same set as IsNumOrChineseOrChar but without the CJK range.
            string Reg = @"^[A-Za-z0-9\\ _]+$";
            if (!QuickValidate(Reg, str)) isNumber = false;
            else isNumber = true;
            return isNumber;
        }
        //检查输入是否符合EMAIL正确格式
        public static bool IsEmail(string str)
        {
            bool isNumber = true;
            // The local part is word characters joined by single '-' or '.', such as 'a.b-c'. The
            // domain is alphanumeric labels joined by '.' or '-' and must end in a dot and a final
            // label, so 'x@host' fails.
            string Reg = @"^\w+((-\w+)|(\.\w+))*\@[A-Za-z0-9]+((\.|-)[A-Za-z0-9]+)*\.[A-Za-z0-9]+$";
            if (!QuickValidate(Reg, str)) isNumber = false;
            else isNumber = true;
            return isNumber;
        }
        //检查输入是否是数字或字母,不包含反斜杠
        public static bool IsNumOrEnchar(string str)
        {
            bool isNumber = true;
            // Unlike IsNumOrChar, space, underscore and backslash all fail here.
            string Reg = @"^[A-Za-z0-9]+$";
            if (!QuickValidate(Reg, str)) isNumber = false;
            else isNumber = true;
            return isNumber;
        }
        //检查输入是否是数字或字母,包含反斜杠
        public static bool IsNumOrEncharPW(string str)
        {
            bool isNumber = true;
            // Adds backslash and underscore to IsNumOrEnchar's set, but not space.
            string Reg = @"^[A-Za-z0-9\\_]+$";
            if (!QuickValidate(Reg, str)) isNumber = false;
            else isNumber = true;
            return isNumber;
        }

        //计算字符串的长度by字符串的字节数
        public static int GetStrByteCount(string str)
        {
            //计算字符串的字节数 
            int iCount = System.Text.Encoding.Default.GetByteCount(str);
            // Encoding.Default differs by machine and runtime, so the same string can give
            // different counts; under a double-byte code page such as GBK, 'a中' counts 3.
            return iCount;
        }
        //计算字符串的长度by字节数的编码
        public static int StringLength(string str)
        {
            // ASCIIEncoding writes every non-ASCII character as '?' (byte 63), and the loop counts
            // those as 2 and all other bytes as 1. For example, 'ab中' becomes bytes 97, 98, 63,
            // giving a length of 4.
            System.Text.ASCIIEncoding ascii = new System.Text.ASCIIEncoding();
            byte[] byteArray = ascii.GetBytes(str);
            int j = 0;
            foreach (byte b in byteArray)
            { if (b == 63) j += 2; else j++; } return j;
        }

        //按字符串的长度截取 by字节数的编码
        public static string SubContent(string content, int length)
        {
            // Strings whose length is at most the given length are returned unchanged.
            if (content.Length > length)
            {
                System.Text.ASCIIEncoding ascii = new System.Text.ASCIIEncoding();
                int j = 0;
                // Over the first length characters, a '?' byte adds 1 and any other byte adds 2,
                // and the sum j becomes the cut point counted in characters.
                byte[] byteArray = ascii.GetBytes(content.Substring(0, length));
                foreach (byte b in byteArray)
                {
                    if (b == 63) j++; else j += 2;
                }
                // Example: 'abcdefgh' with length 3 gives 'abc', so j = 6; since 6 < 8, the result
                // is 'abcdef...'. When j reaches the full length, the whole string comes back
                // without '...'.
                if (j < content.Length)
                    return content.Substring(0, j) + "...";
                else
                    return content;
            }
            return content;
        }


        //开始日期与结束日期对比
        public static bool DateCompare(string DateFrom, string DateTo)
        {
            // Each test amounts to a not-empty check, so an empty bound skips the comparison and
            // the method returns true.
            if ((DateFrom != "" || DateFrom.Length != 0) && (DateTo != "" || DateTo.Length != 0))
            {
                // DateTime.Parse uses the current culture and throws FormatException on
                // unparseable text; equal dates return true.
                DateTime dtFrom = DateTime.Parse(DateFrom);
                DateTime dtTo = DateTime.Parse(DateTo);
                if (dtFrom > dtTo)
                {
                    return false;
                }
                return true;
            }
            else
                return true;
        }

        /// <summary>
        /// 是否为数字编号（空值通过）
        /// </summary>
        /// <param name="_value">验证的字符串</param>
        public static bool IsNumberNoNull(string _value)
        {
            // Empty input passes, while null is not equal to "" and so goes to QuickValidate and
            // fails; anything else follows IsNumberId's digit rule.
            if(_value != "" || _value.Length != 0)
                return QuickValidate("^[1-9]*[0-9]*$", _value);
            else
                return true;
        }
        /// <summary>
        /// ComboBox绑定
        /// </summary>
        /// <param name="cb">ComboBox名称</param>
        /// <param name="dt">绑定的数据表</param>
        /// <param name="ItemValue">数据表表头2，一般用ID</param>
        /// <param name="ItemText">数据表表头1，一般用name</param>
        public void CreateComboBox(ComboBox cb, DataTable dt,string ItemValue, string ItemText)
        {
            // The combo box is unbound first because Items cannot be cleared while DataSource is
            // set.
            cb.DataSource = null;
            cb.Items.Clear();

            // The placeholder row goes into the caller's own table, so each call on the same table
            // adds another one; the ItemValue column must accept "-1".
            DataRow newRow = dt.NewRow();
            newRow[ItemValue] = "-1";
            newRow[ItemText] = DataDictionary.DataDefine.MSG_NONE_SELECTED;
            dt.Rows.InsertAt(newRow, 0);
            cb.DisplayMember = ItemText;
            cb.ValueMember = ItemValue;
            cb.DataSource = dt.DefaultView;

            //动态下拉框长度
            if (cb.Items.Count > 0)
            {
                int maxWidth = 0;
                Graphics g = cb.CreateGraphics();
                for (int i = 0; i < cb.Items.Count; i++)
                {
                    // Each item is selected in turn to read its text through cb.Text, so
                    // SelectedIndexChanged fires once per item. Widths are truncated and padded by
                    // 5 pixels, so an 80.6-pixel text gives 85.
                    cb.SelectedIndex = i;
                    SizeF sf = g.MeasureString(cb.Text, cb.Font);
                    if (maxWidth < (int)sf.Width)
                        maxWidth = (int)sf.Width + 5;
                }
                // The drop-down is never narrower than the box itself.
                cb.DropDownWidth = cb.Width;
                if (cb.DropDownWidth < maxWidth)
                    cb.DropDownWidth = maxWidth;
            }

            if (cb.Items.Count > 0)
            {
                // Selection ends on the placeholder row, whose value is "-1".
                cb.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// 6.3	服务器IP列表获取
        /// </summary>
        /// <returns>服务器IP列表</returns>
        public List<string> GetHostIP()
        {
            List<string> list = new List<string>();
            string hostName = System.Net.Dns.GetHostName();

            // GetHostEntry resolves the local name through DNS and may throw SocketException. Only
            // InterNetwork (IPv4) addresses are kept, in resolver order, and an empty list comes
            // back when there are none.
            System.Net.IPHostEntry localHost = System.Net.Dns.GetHostEntry(hostName);
            if (localHost.AddressList.Length > 0)
            {
                foreach (System.Net.IPAddress ip in localHost.AddressList)
                {
                    if (ip.AddressFamily.ToString() == "InterNetwork")
                    {
                        list.Add(ip.ToString());
                    }
                }
            }
            return list;
        }

        /// <summary>
        /// 处理小数真实值
        /// </summary>
        public static string RealValue(string str)
        {
            // Finds the first '.'; if the next two characters are both '0', the last three
            // characters of the string are dropped. So '12.00' becomes '12', while '12.50', '12'
            // and '' come back unchanged.
            int length = str.Length;
            int index = -1;
            string strResult = string.Empty;
            if (length > 0)
            {
                for (int i = 0; i < length; i++)
                {
                    if (str[i] == '.')
                    {
                        index = i;
                        break;
                    }
                }
                if (index >= 0 && index + 2 < length && str[index + 1] == '0' && str[index + 2] == '0')
                {
                    strResult = str.Substring(0, length - 3);
                }
                else
                {
                    strResult = str;
                }
            }
            else
            {
                strResult = str;
            }
            return strResult;
        }
    }
    #endregion

}
