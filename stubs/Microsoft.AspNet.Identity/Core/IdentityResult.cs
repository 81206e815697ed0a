// Stand-in for Microsoft.AspNet.Identity.Core 2.x (not served by any registry): the outcome of a manager operation.
namespace Microsoft.AspNet.Identity
{
    public class IdentityResult
    {
        public IdentityResult(params string[] errors)
        {
            Succeeded = false;
        }

        protected IdentityResult(bool success)
        {
            Succeeded = success;
        }

        public bool Succeeded { get; private set; }

        public static IdentityResult Success { get; } = new IdentityResult(true);
    }
}
