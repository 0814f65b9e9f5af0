/// <summary>
/// Declares one parameterless notification callback with no return value.
/// </summary>
internal interface INotifier
{
	void Notify();
}
