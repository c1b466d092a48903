namespace org.apache.axis2.databinding.utils
{
    /// <summary>Helpers of the data binding for beans; here the generator of fresh namespace prefixes.</summary>
    public static class BeanUtil
    {
        private static int nsCount;

        /// <summary>A prefix not handed out before in this process: ns1, ns2, ...</summary>
        public static string getUniquePrefix()
        {
            return "ns" + global::System.Threading.Interlocked.Increment(ref nsCount).ToString(global::System.Globalization.CultureInfo.InvariantCulture);
        }
    }
}
