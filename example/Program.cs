using System;
using PhoneControl;

namespace Example
{
	/// <summary>
	/// For each PhoneState name on the command line, prints its STMStates key, the state and its stored number.
	/// </summary>
	internal static class Program
	{
		private static void Main(string[] args)
		{
			foreach (string name in args)
			{
				PhoneState state = Enum.Parse<PhoneState>(name);
				Console.WriteLine($"{STMStates.PhoneState} = {state} ({(int)state})");
			}
		}
	}
}
