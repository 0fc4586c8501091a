using System.Configuration;

namespace FT.GenericBL
{
    /// <summary>
    /// Settings of the site's inner pages, read from web.config's appSettings.
    /// </summary>
    public static class ConfigManager
    {
        #region Properties
        /// <summary>
        /// "ON" renders the footer on inner pages.
        /// </summary>
        public static string LBS_INNERPAGE_FOOTER_ACTIVATION
        {
            get { return ConfigurationManager.AppSettings["LBS_INNERPAGE_FOOTER_ACTIVATION"]; }
        }
        #endregion
    }

    /// <summary>
    /// Settings shared by every part of the site, read from web.config's appSettings.
    /// </summary>
    public static class GenericConfigManager
    {
        #region Properties
        /// <summary>
        /// "ON" writes the stack trace with each error log entry.
        /// </summary>
        public static string EXCEPTION_STACKTRACE_STATUS
        {
            get { return ConfigurationManager.AppSettings["EXCEPTION_STACKTRACE_STATUS"]; }
        }
        #endregion
    }
}
