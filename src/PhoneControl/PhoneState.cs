/*
 * Lists call-progress states; None is the zero value and therefore the default.
 */
namespace PhoneControl
{
	public enum PhoneState
	{
		None,
		Calling,
		Ringing,
		SetupCall,
		WaitSetupCall,
		InACall
	}
}
