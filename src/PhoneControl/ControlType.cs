/*
 * Names the call buttons and status icons; None is the zero value and therefore the default.
 */
namespace PhoneControl
{
	public enum ControlType
	{
		None,
		ButtonCall,
		ButtonDecline,
		RingingIcon,
		InACallIcon,
	}
}
