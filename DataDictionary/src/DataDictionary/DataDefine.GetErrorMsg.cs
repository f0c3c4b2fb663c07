/*
 * Fills placeholders in an error message by splitting it on '%' and appending the i-th parameter
 * after the i-th segment.
 */
using System;
namespace DataDictionary
{
    public partial class DataDefine
    {
        /// <summary>
        /// 替换错误提示里的参数
        /// </summary>
        /// <param name="msg">错误信息</param>
        /// <param name="param">参数</param>
        public static string GetErrorMsg(string msg, params string[] param)
        {
            string result = string.Empty;
            if (null == msg)
            {
                return string.Empty;
            }
            // With no parameters the message comes back unchanged, any '%' still in it.
            if (null == param)
            {
                return msg;
            }
            else if (param.Length == 0)
            {
                return msg;
            }
            else
            {
                // For example, "a%b" with ("x") gives "axb", while ("x","y") gives "axby", since
                // the last segment also takes a parameter.
                string[] msgArray = msg.Split('%');
                for (int i = 0; i < msgArray.Length; i++)
                {
                    string strParm = string.Empty;
                    // Segments without a matching parameter get nothing appended, and parameters
                    // beyond the segment count are ignored.
                    if (i < param.Length)
                    {
                        strParm = param[i];
                    }
                    result += msgArray[i] + strParm;                    
                }
                return result;
            }
        }
    }
}
