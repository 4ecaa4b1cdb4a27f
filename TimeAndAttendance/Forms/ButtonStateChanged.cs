/*
 * Delegate signature for handlers taking the sender and a ButtonStateChangedEventArgs.
 */
namespace Dratara.TimeAndAttendance.Forms
{
    public delegate void ButtonStateChangedEventHandler(object sender, ButtonStateChangedEventArgs arg);
}
