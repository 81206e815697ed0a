// Stand-in for Microsoft.AspNet.Identity.Core 2.x (not served by any registry): the user and role shapes the managers work on.
namespace Microsoft.AspNet.Identity
{
    /// <summary>
    /// A user with a string key.
    /// </summary>
    public interface IUser
    {
        string Id { get; }
        string UserName { get; set; }
    }

    /// <summary>
    /// A role with a string key.
    /// </summary>
    public interface IRole
    {
        string Id { get; }
        string Name { get; set; }
    }
}
