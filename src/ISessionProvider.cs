/// <summary>
/// Hides where an IPhoneSession comes from behind one parameterless getter.
/// </summary>
internal interface ISessionProvider
{
	IPhoneSession GetSession();
}
