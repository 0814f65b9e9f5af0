/*
 * Defines internal command codes marked Serializable; None is the zero value and therefore the
 * default.
 */
using System;
namespace PhoneControl
{
	[Serializable]
	internal enum PhoneCommand
	{
		None,
		CallMe,
		CallingYou,
		Decline,
		OurSessionIs
	}
}
