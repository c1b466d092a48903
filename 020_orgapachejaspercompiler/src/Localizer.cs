namespace org.apache.jasper.compiler
{
    /// <summary>
    /// Turns an error code into the message text of the compiler's resource bundle. When there is
    /// no bundle, or it has no text for the code, the code itself is the message.
    /// </summary>
    public static class Localizer
    {
        private const string BundleName = "org.apache.jasper.resources.LocalStrings";

        public static string getMessage(string errCode)
        {
            try
            {
                return (string)global::java.util.ResourceBundle.getBundle(BundleName).getObject(errCode);
            }
            catch (global::java.util.MissingResourceException)
            {
                return errCode;
            }
        }
    }
}
