/// <summary>
/// Exposes an activity check, an untyped state object and a reset operation.
/// </summary>
internal interface IPhoneSession
{
	bool IsActive();
	object GetState();
	void Reset();
}
