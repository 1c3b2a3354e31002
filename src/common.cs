/*
 * Holds application-wide static helpers: a test date and a visit date shared across the whole
 * process, picking the later or earlier of two dates, a lowercase hex MD5 digest of a string, a
 * whole-month difference between two dates, and mapping a date to a quarter number. None of the
 * helpers keeps state between calls. The two date properties are plain static storage. They read
 * DateTime.MinValue until some caller assigns them.
 */
using System;
using System.Linq;
using System.Text;
using System.Security.Cryptography;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;
using System.Data.SqlClient;
using System.Data;
using Datalib;

namespace PatientMan
{
    static class common
    {
        private static DateTime _testdate;//化验日期
        public static DateTime testdate { get { return _testdate; } set { _testdate = value; } }
        private static DateTime _visitdate;//随访日期
        public static DateTime visitdate { get { return _visitdate; } set { _visitdate = value; } }
          
        /// <summary>
        /// 最大年
        /// </summary>
        public static DateTime MaxDate(DateTime a, DateTime b)
        {
            return a > b ? a : b;
        }
        /// <summary>
        /// 最小年
        /// </summary>
        public static DateTime MinDate(DateTime a, DateTime b)
        {
            return a > b ? b : a;
        }
        /// <summary>
        /// md5加密
        /// </summary>
        public static string MD5Hash(string text)
        {
            // The text is encoded as ASCII, so any non-ASCII character becomes '?' before hashing,
            // and different non-ASCII strings of equal length can hash alike.
            System.Security.Cryptography.MD5 md5 = new System.Security.Cryptography.MD5CryptoServiceProvider();
            //compute hash from the bytes of text 
            md5.ComputeHash(ASCIIEncoding.ASCII.GetBytes(text));
            //get hash result after compute it 
            byte[] result = md5.Hash;
            // The 16 digest bytes become 32 lowercase hex characters, two per byte.
            StringBuilder strBuilder = new StringBuilder();
            for (int i = 0; i < result.Length; i++)
            {
                //change it into 2 hexadecimal digits 
                //for each byte 
                strBuilder.Append(result[i].ToString("x2"));
            }
           return strBuilder.ToString();
        }//end method
        /// <summary>
        /// 获取endtime与stateTime 相隔月数
        /// </summary>
        public static int MonthDiff(DateTime EndDate,DateTime startDate)
        {
            // Returns startDate minus EndDate in calendar months, ignoring days; it is negative
            // when startDate is the earlier one.
            int monthDiff = 0;
            if (startDate.Month < EndDate.Month)
            {
                // Borrows a year when the start month is smaller, e.g. EndDate November 2020 and
                // startDate February 2021 give 2+12-11=3 plus (2021-1-2020)*12=0, so 3.
                monthDiff = startDate.Month + 12 - EndDate.Month ;
                monthDiff += (startDate.Year -1- EndDate.Year) * 12;
            }
            else
            {
                // Without borrowing, e.g. EndDate March 2020 and startDate May 2021 give 5-3=2
                // plus 12, so 14.
                monthDiff = startDate.Month - EndDate.Month ;
                monthDiff += (startDate.Year  - EndDate.Year) * 12;
            }
            return monthDiff;
        }
        /// <summary>
        /// 显示年报，月报，出生缺陷所报季度2=第一季度（4~6月）；3=第二季度（7~9月）
        /// </summary>
        public static int GetQuarter(DateTime date)
        {
            // Months 4-6 give 2, 7-9 give 3, 10-12 give 4, and 1-3 fall through to 1, so August
            // yields 3.
            if (date.Month >= 4 && date.Month <= 6)
                return 2;
            else
                if (date.Month >= 7 && date.Month <= 9)
                return 3;
            else
                if (date.Month >= 10 && date.Month <= 12)
                return 4;
            else
                return 1;
        }
    }
}
