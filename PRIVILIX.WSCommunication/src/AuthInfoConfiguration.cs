namespace PRIVILIX.WSCommunication
{
    using System.Configuration;

    /// <summary>
    /// The "apiAuthInfo" configuration section: the e-Automate API credentials.
    /// <code>
    /// &lt;section name="apiAuthInfo" type="PRIVILIX.WSCommunication.AuthInfoConfiguration, PRIVILIX.WSCommunication" /&gt;
    /// &lt;apiAuthInfo&gt;
    ///   &lt;user value="..." /&gt;
    ///   &lt;password value="..." /&gt;
    ///   &lt;company value="..." /&gt;
    ///   &lt;version value="..." /&gt;
    /// &lt;/apiAuthInfo&gt;
    /// </code>
    /// </summary>
    public class AuthInfoConfiguration : ConfigurationSection
    {
        /// <summary>
        /// Gets the API user.
        /// </summary>
        [ConfigurationProperty("user", IsRequired = true)]
        public AuthInfoValueElement User
        {
            get { return (AuthInfoValueElement)this["user"]; }
        }

        /// <summary>
        /// Gets the API password.
        /// </summary>
        [ConfigurationProperty("password", IsRequired = true)]
        public AuthInfoValueElement Password
        {
            get { return (AuthInfoValueElement)this["password"]; }
        }

        /// <summary>
        /// Gets the e-Automate company ID.
        /// </summary>
        [ConfigurationProperty("company", IsRequired = true)]
        public AuthInfoValueElement Company
        {
            get { return (AuthInfoValueElement)this["company"]; }
        }

        /// <summary>
        /// Gets the API version.
        /// </summary>
        [ConfigurationProperty("version", IsRequired = true)]
        public AuthInfoValueElement Version
        {
            get { return (AuthInfoValueElement)this["version"]; }
        }
    }

    /// <summary>
    /// One setting of the "apiAuthInfo" section: an element with a value attribute.
    /// </summary>
    public class AuthInfoValueElement : ConfigurationElement
    {
        /// <summary>
        /// Gets or sets the value.
        /// </summary>
        [ConfigurationProperty("value", IsRequired = true)]
        public string Value
        {
            get { return (string)this["value"]; }
            set { this["value"] = value; }
        }
    }
}
