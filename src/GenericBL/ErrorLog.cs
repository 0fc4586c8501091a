using System;
using System.IO;
using System.Web.Hosting;

namespace FT.GenericBL
{
    /// <summary>
    /// Appends the site's errors to App_Data/ErrorLog.txt under the site root.
    /// </summary>
    public static class ErrorLog
    {
        #region Function
        private static readonly object objLock = new object();

        /// <summary>
        /// Writes one entry: the time, the page, the method and the message, then the stack trace
        /// when strStackTraceStatus is "ON".
        /// </summary>
        public static void WriteLog(string strPage, string strMethod, string strStackTraceStatus, Exception ex)
        {
            string strEntry = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " | " + strPage + " | " + strMethod + " | " + ex.Message + Environment.NewLine;
            if (strStackTraceStatus == "ON")
            {
                strEntry += ex.StackTrace + Environment.NewLine;
            }
            string strPath = HostingEnvironment.MapPath("~/App_Data/ErrorLog.txt");
            lock (objLock)
            {
                File.AppendAllText(strPath, strEntry);
            }
        }
        #endregion
    }
}
