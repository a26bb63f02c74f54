/*
 * Static validators for form input text, each matching one anchored regular expression and
 * returning whether it matched; a null argument makes Regex.IsMatch throw rather than return
 * false. Each method builds its own Regex on every call and shares no state with the others. The
 * one exception to single-pattern matching is the identity-number check, which upgrades a 15-digit
 * number to 18 digits through IDCard15To18 and then runs prefix, date and checksum tests in order,
 * rejecting at the first failure.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;

namespace newReportClient
{
    public static class ValidateUtil
    {

        /// <summary>
        /// 验证是否是正确的数字
        /// </summary>
        /// <param name="text"></param>
        /// <returns></returns>
        public static bool isCorrectNumber(string text)
        {
            // Accepts 0, integers without leading zeros, or decimals with one to three fractional
            // digits: "0.5" and "12.125" pass, while "01", ".5" and "1.2345" fail.
            string pattern = @"(^[1-9]\d*$)|(^[1-9]\d*\.\d{1,3}$)|(^0\.\d{1,3}$)|(^0$)";
            Regex r = new Regex(pattern);
            return r.IsMatch(text);
        }

        /// <summary>
        /// 验证是否是正确的数字（可为负数）
        /// </summary>
        /// <param name="text"></param>
        /// <returns></returns>
        public static bool isCorrectNumberWithNegative(string text)
        {
            // Only the nonzero and "0.x" forms take the optional minus sign, so "-0.5" passes and
            // "-0" fails.
            string pattern = @"(^-?[1-9]\d*$)|(^-?[1-9]\d*\.\d{1,3}$)|(^-?0\.\d{1,3}$)|(^0$)";
            Regex r = new Regex(pattern);
            return r.IsMatch(text);
        }
        /// <summary>
        /// 验证是否是合法的正整数 
        /// </summary>
        public static bool isCorrectInteger(string text)
        {
            string pattern = @"(^0$)|(^[1-9]\d*$)";
            Regex r = new Regex(pattern);
            return r.IsMatch(text);
        }

        /// <summary>
        /// 验证是否是合法的 区号-7或8位的号码-5 电话号码
        /// </summary>
        /// <param name="text"></param>
        /// <returns></returns>
        public static bool isCorrentTel(string text)
        {
            // Alternatives are area code with dash, optional parentheses and extension, plus an
            // eleven-digit number starting with 1 and optionally preceded by 0.
            string pattern = @"(^0\d{2,3}-\d{7,8}$)|(^0{0,1}1\d{10}$)|(^\(0\d{2,3}\)\d{7,8}-\d{1,5}$)|(^0\d{2,3}-\d{7,8}-\d{1,5}$)|(^\(0\d{2,3}\)\d{7,8}$)";
            Regex r = new Regex(pattern);
            return r.IsMatch(text);
        }

        /// <summary>
        /// 验证是否是合法的传真号码 - 7或8位 - 分机号
        /// </summary>
        /// <param name="text"></param>
        /// <returns></returns>
        public static bool isCorrentFax(string text)
        {
            string pattern = @"(^0\d{2,3}-\d{7,8}$)|(^\(0\d{2,3}\)\d{7,8}$)|(^0\d{2,3}-\d{7,8}-\d{1,5}$)";
            Regex r = new Regex(pattern);
            return r.IsMatch(text);
        }

        /// <summary>
        /// 验证是否是合法的英文名
        /// </summary>
        /// <param name="text"></param>
        /// <returns></returns>
        public static bool isCorrentEnName(string text)
        {
            // Any character from U+0000 to U+00FF is accepted, so the listed comma and dot add
            // nothing beyond that range; an empty string fails because of the +.
            string pattern = @"^[\u0000-\u00FF,.]+$";
            Regex r = new Regex(pattern);
            return r.IsMatch(text);
        }

        /// <summary>
        /// 验证是否是合法的邮编
        /// </summary>
        /// <param name="text"></param>
        /// <returns></returns>
        public static bool isCorrectPost(string text)
        {
            string pattern = @"^\d{6}$";
            Regex r = new Regex(pattern);
            return r.IsMatch(text);
        }

        /// <summary>
        /// 验证是否是合法的邮箱地址
        /// </summary>
        public static bool isCorrectMail(string text)
        {
            string pattern = @"^(\w)+(\.\w+)*@(\w)+((\.\w+)+)$";
            Regex r = new Regex(pattern);
            return r.IsMatch(text);
        }

        /// <summary>
        /// 验证是否是正确的数字
        /// </summary>
        /// <param name="text"></param>
        /// <returns></returns>
        public static bool isCorrectZGBL(string text)
        {
            // Same shape as isCorrectNumber but allows up to six fractional digits.
            string pattern = @"(^[1-9]\d*$)|(^[1-9]\d*\.\d{1,6}$)|(^0\.\d{1,6}$)|(^0$)";
            Regex r = new Regex(pattern);
            return r.IsMatch(text);
        }


        /// <summary>
        /// 验证是否是有效的手机号码
        /// </summary>
        public static bool isCorrectMobile(string text)
        {
            string pattern = @"(^0{0,1}1\d{10}$)";
            Regex r = new Regex(pattern);
            return r.IsMatch(text);
        }

        /// <summary>
        /// 验证是否含有非数字字符（空字符串返回false）
        /// </summary>
        public static bool isCorrectonlynumber(string text)
        {
            // Returns true when at least one character is not a digit, and false for all-digit
            // text; "12a" gives true and "123" gives false.
            if (text == "")
                return false;
            string pattern = @"[0-9]";
            Regex r = new Regex(pattern);
            bool flag = false;
            for (int i = 0; i < text.Length; i++)
            {
                if (!r.IsMatch(text[i].ToString()))
                    flag = true;
            }
            return flag;
        }

        /// <summary>
        /// 验证是否是小数点后2位的数字 
        /// </summary>
        public static bool isCorrectnumber(string text)
        {
            string pattern = @"(^[1-9]\d*$)|(^[1-9]\d*\.\d{1,2}$)|(^0\.\d{1,2}$)|(^0$)";
            Regex r = new Regex(pattern);
            return r.IsMatch(text);
        }

        /// <summary>
        /// 验证是否是合法的 区号-7或8位的号码-5 电话号码
        /// </summary>
        /// <param name="text"></param>
        /// <returns></returns>
        public static bool isCorrentGddh(string text)
        {
            // The same pattern as isCorrentTel without the eleven-digit mobile alternative.
            string pattern = @"(^0\d{2,3}-\d{7,8}$)|(^\(0\d{2,3}\)\d{7,8}-\d{1,5}$)|(^0\d{2,3}-\d{7,8}-\d{1,5}$)|(^\(0\d{2,3}\)\d{7,8}$)";
            Regex r = new Regex(pattern);
            return r.IsMatch(text);
        }

        #region 验证身份证

        #region 15位转18位身份证号码

        private static string IDCard15To18(string oldIDCard)
        {
            var sum = 0;
            int[] arrInt = new int[] { 7, 9, 10, 5, 8, 4, 2, 1, 6, 3, 7, 9, 10, 5, 8, 4, 2 };
            String[] arrCh = new string[] { "1", "0", "X", "9", "8", "7", "6", "5", "4", "3", "2" };

            // Keeps the first six digits, inserts "19" as the century, then appends digits 6–14,
            // giving 17 digits before the check character.
            string newIDCard = oldIDCard.Substring(0, 6);
            newIDCard += "19";
            newIDCard += oldIDCard.Substring(6, 9);

            for (int i = 0; i < 17; i++)
            {
                sum = sum + Int32.Parse(newIDCard.Substring(i, 1)) * arrInt[i];
            }

            // Weighted digit sum mod 11 indexes arrCh. This appends an uppercase "X", which Step 5
            // accepts because it lowercases the last character before comparing.
            var res = sum % 11;
            newIDCard += arrCh[res];

            return newIDCard;
        }

        #endregion

        /// <summary>
        /// 验证身份证
        /// </summary>
        /// <param name="text"></param>
        /// <returns></returns>
        public static bool isCorrectIdcardNum(string text)
        {
            if (text.Length != 15 && text.Length != 18) return false;//身份证不是15也不是18位

            #region Step 1 验证长度
            if (text.Length == 15)//15位身份证转18位
            {
                // The 15-digit form must be all digits before conversion, since IDCard15To18 calls
                // Int32.Parse on each character.
                if (!Regex.IsMatch(text, "^[0-9]{15}$"))
                    return false;
                text = IDCard15To18(text);
            }
            #endregion

            #region Step 2 验证前17位是否是数字

            long validateNum = 0;
            // The first 17 characters must parse as a long of at least 10^16, meaning seventeen
            // digits with a nonzero first digit. The whole number must also parse once x or X is
            // replaced by 0.
            if (!long.TryParse(text.Remove(17), out validateNum) ||
                validateNum < Math.Pow(10, 16) ||
                !long.TryParse(text.Replace('x', '0').Replace('X', '0'), out validateNum))
                return false;
            #endregion

            #region Step 3 验证是否是正确的地区编码
            string address = "11x22x35x44x53x12x23x36x45x54x13x31x37x46x61x14x32x41x50x62x15x33x42x51x63x21x34x43x52x64x65x71x81x82x91";
            // Passes when the first two characters appear anywhere in the x-separated list string.
            if (address.IndexOf(text.Remove(2)) == -1)
                return false;
            #endregion

            #region Step 4 验证是否是正确的出生日期
            // Characters 6–13 are reformatted as a date; "19900101" becomes "199001-01" and then
            // "1990-01-01". Inserting at 6 first keeps position 4 unchanged.
            string birth = text.Substring(6, 8).Insert(6, "-").Insert(4, "-");
            DateTime birthTime = new DateTime();
            if (!DateTime.TryParse(birth, out birthTime))
                return false;
            #endregion

            #region Step 5 验证尾数是否正确
            string valnum = "1,0,x,9,8,7,6,5,4,3,2";
            string[] arrVarifyCode = valnum.Split(',');
            string[] Wi = "7,9,10,5,8,4,2,1,6,3,7,9,10,5,8,4,2".Split(',');
            char[] Ai = text.Remove(17).ToCharArray();
            int sum = 0;
            for (int i = 0; i < 17; i++)
            {
                sum += int.Parse(Wi[i]) * int.Parse(Ai[i].ToString());
            }
            int y = -1;
            // The remainder y lies from 0 to 10 because the digits are non-negative, and it
            // selects the expected check character.
            Math.DivRem(sum, 11, out y);
            // Compared in lowercase, so a final "X" or "x" both match the "x" entry.
            if (arrVarifyCode[y] != text.Substring(17, 1).ToLower())
            {
                return false;
            }
            #endregion

            return true;//符合GB11643-1999标准
        }
        #endregion
    }
}
