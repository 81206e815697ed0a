/*
 * Time-card events numbered from 1, so default value 0 matches no named state.
 */
namespace PRIVILIX.Common
{
    public enum enumTimeCardState
    {
        sign_in = 1,
        sign_out = 2,
        lunch_in = 3,
        lunch_out = 4,
        break_in = 5,
        break_out = 6,
        activity_in = 7,
        activity_out = 8,
        activity = 9
    }
}
