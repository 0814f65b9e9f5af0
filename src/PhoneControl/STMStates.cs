/*
 * Holds two string keys as const fields, which callers compile in directly, so changing a value
 * means recompiling them.
 */
namespace PhoneControl
{
	public class STMStates
	{
		public const string PhoneState = "Phone/State";
		public const string PhoneSessionName = "Phone/Session";
	}
}
