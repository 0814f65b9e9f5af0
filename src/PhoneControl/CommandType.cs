/*
 * Lists the command kinds; None is the zero value and therefore the default.
 */
namespace PhoneControl
{
	public enum CommandType
	{
		None,
		Disable,
		Enable,
		Pause
	}
}
