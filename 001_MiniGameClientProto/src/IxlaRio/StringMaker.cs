/*
 * Joins two to twelve strings in one call, through overloads that each return the plain
 * concatenation of their arguments, in order.
 */
using UnityEngine;

namespace IxlaRio{
    /// <summary>
    /// 字符串生成器，加法生成会重定向引用会产生GC，此类只是简单封装，直接生成字符串。
    /// </summary>
    public class StringMaker {
        /// <summary>
        /// Arguments join left to right with no separator, and a null argument adds nothing. So
        /// StrCat("x", null) returns "x", and StrCat(null, null) returns an empty string, not null.
        /// </summary>
        public static string StrCat(string str1, string str2) {
            return str1 + str2;
        }
        public static string StrCat(string str1, string str2, string str3) {
            return str1 + str2 + str3;
        }
        public static string StrCat(string str1, string str2, string str3, string str4) {
            return str1 + str2 + str3 + str4;
        }

        /// <summary>
        /// The overloads differ only in how many pieces they take. For example, StrCat(a, "-", b,
        /// "-", c) resolves to this five-string form.
        /// </summary>
        public static string StrCat(string str1, string str2, string str3, string str4, string str5) {
            return str1 + str2 + str3 + str4 + str5;
        }
        public static string StrCat(string str1, string str2, string str3, string str4, string str5, string str6) {
            return str1 + str2 + str3 + str4 + str5 + str6;
        }
        public static string StrCat(string str1, string str2, string str3, string str4, string str5, string str6, string str7) {
            return str1 + str2 + str3 + str4 + str5 + str6 + str7;
        }
        public static string StrCat(string str1, string str2, string str3, string str4, string str5, string str6, string str7, string str8) {
            return str1 + str2 + str3 + str4 + str5 + str6 + str7 + str8;
        }
        public static string StrCat(string str1, string str2, string str3, string str4, string str5, string str6, string str7, string str8, string str9) {
            return str1 + str2 + str3 + str4 + str5 + str6 + str7 + str8 + str9;
        }
        public static string StrCat(string str1, string str2, string str3, string str4, string str5, string str6, string str7, string str8, string str9, string str10) {
            return str1 + str2 + str3 + str4 + str5 + str6 + str7 + str8 + str9 + str10;
        }
        public static string StrCat(string str1, string str2, string str3, string str4, string str5, string str6, string str7, string str8, string str9, string str10, string str11) {
            return str1 + str2 + str3 + str4 + str5 + str6 + str7 + str8 + str9 + str10 + str11;
        }
        public static string StrCat(string str1, string str2, string str3, string str4, string str5, string str6, string str7, string str8, string str9, string str10, string str11, string str12) {
            // Twelve is the largest count. More pieces can be joined by nesting, as in
            // StrCat(StrCat(first twelve), rest).
            return str1 + str2 + str3 + str4 + str5 + str6 + str7 + str8 + str9 + str10 + str11 + str12;
        }
    }

}
