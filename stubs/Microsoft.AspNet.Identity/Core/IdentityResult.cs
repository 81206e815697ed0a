// Stand-in for Microsoft.AspNet.Identity.Core 2.x (not served by any registry): the outcome of a manager operation.
using System.Collections.Generic;

namespace Microsoft.AspNet.Identity
{
    public class IdentityResult
    {
        public IdentityResult(params string[] errors) : this((IEnumerable<string>)errors)
        {
        }

        public IdentityResult(IEnumerable<string> errors)
        {
            Succeeded = false;
            Errors = errors ?? new[] { "An unknown failure has occured." };
        }

        protected IdentityResult(bool success)
        {
            Succeeded = success;
            Errors = new string[0];
        }

        public bool Succeeded { get; private set; }

        public IEnumerable<string> Errors { get; private set; }

        public static IdentityResult Success { get; } = new IdentityResult(true);
    }
}
