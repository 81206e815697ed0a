namespace PriviLix.MobileTechHost.config_Test.TestUI
{
    /// <summary>
    /// The outcome of one configuration check, as ConfigValidator fills it and the views show it.
    /// </summary>
    public class TestModel
    {
        public string TestName { get; set; }

        /// <summary>
        /// Null until a check sets it.
        /// </summary>
        public bool? IsTestSuccess { get; set; }

        public string TestError { get; set; }

        public string TestErrorDescription { get; set; }

        /// <summary>
        /// Set by the certificate check, whose verification steps are shown in AdvanceDetailPopup.
        /// </summary>
        public bool IsAdvanceDetailRequired { get; set; }
    }
}
