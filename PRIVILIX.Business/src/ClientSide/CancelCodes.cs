/*
 * Declares an empty public class with no members or behavior.
 */
namespace PRIVILIX.Business.ClientSide
{
    public class CancelCodes
    {
    }
}
