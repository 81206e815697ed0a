using System;

namespace PRIVILIX.Models.InternalModels
{
    /// <summary>
    /// Marks methods only; carries no data and does nothing by itself unless other code looks for
    /// it.
    /// </summary>
    [AttributeUsage(validOn: AttributeTargets.Method)]
    /// <summary>
    /// Only Authorized Methods
    /// </summary>
    public class OnlyAuthorized : Attribute
    {
        /// <summary>
        /// OnlyAuthorized
        /// </summary>
        public OnlyAuthorized()
        {

        }
    }
}
