/*
 * xUnit facts pin the zero value of each enum, PhoneCommand's numbers and the STMStates key
 * strings, so changing any of them fails here.
 */
using Xunit;

namespace PhoneControl.Tests
{
	/// <summary>
	/// The rules that the enums' and STMStates' comments state and that callers rest on.
	/// </summary>
	public class PhoneControlTests
	{
		[Fact]
		public void UnsetValuesReadAsTheirFirstMember()
		{
			Assert.Equal(CommandType.None, default(CommandType));
			Assert.Equal(ControlType.None, default(ControlType));
			Assert.Equal(PhoneState.None, default(PhoneState));
			// An unset MainState is 0, which must equal Enabled, so an unset value reads as
			// enabled.
			Assert.Equal(MainState.Enabled, default(MainState));
		}

		[Fact]
		public void PhoneCommandKeepsItsStoredNumbers()
		{
			// Inserting or reordering PhoneCommand members would shift these numbers and fail this
			// check.
			Assert.Equal(new[] { 0, 1, 2, 3, 4 }, new[] { (int)PhoneCommand.None, (int)PhoneCommand.CallMe,
				(int)PhoneCommand.CallingYou, (int)PhoneCommand.Decline, (int)PhoneCommand.OurSessionIs });
		}

		[Fact]
		public void STMStatesKeepsItsKeys()
		{
			Assert.Equal("Phone/State", STMStates.PhoneState);
			Assert.Equal("Phone/Session", STMStates.PhoneSessionName);
		}
	}
}
