/*
 * Lists three top-level modes; Enabled is first, so default(MainState) is Enabled.
 */
namespace PhoneControl
{
	public enum MainState
	{
		Enabled,
		Disabled,
		Paused
	}
}
