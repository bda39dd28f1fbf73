/*
 * Each test wraps a lambda in one event handler delegate, calls it with named arguments, and
 * checks that the shared field got holds the same values in the delegate's parameter order.
 * Because the arguments are named, renaming a delegate parameter breaks compilation, and
 * reordering parameters makes the positional assert fail.
 */
namespace UCSAPICOMLib.Tests {
	using Xunit;

	public class HandlerTests {
		/// <summary>
		/// xUnit builds a fresh class instance for each test, so got starts null and never carries
		/// values from another test.
		/// </summary>
		object[] got;
		/// <summary>
		/// The same array instance is passed and expected, so the finger checks hold whether
		/// Assert.Equal compares it by reference or by content.
		/// </summary>
		readonly byte[] data = { 9, 8 };

		[Fact]
		public void TerminalConnected() {
			var h = new _DIUCSAPIEvents_EventTerminalConnectedEventHandler((a, b) => got = new object[] { a, b });
			h(TerminalID: 1, TerminalIP: "127.0.0.1");
			Assert.Equal(new object[] { 1, "127.0.0.1" }, got);
		}

		[Fact]
		public void TerminalDisconnected() {
			var h = new _DIUCSAPIEvents_EventTerminalDisconnectedEventHandler(a => got = new object[] { a });
			h(TerminalID: 7);
			Assert.Equal(new object[] { 7 }, got);
		}

		[Fact]
		public void TerminalStatus() {
			var h = new _DIUCSAPIEvents_EventTerminalStatusEventHandler((a, b, c, d, e) => got = new object[] { a, b, c, d, e });
			h(ClientID: 1, TerminalID: 2, TerminalStatus: 3, LockStatus: 4, CoverStatus: 5);
			Assert.Equal(new object[] { 1, 2, 3, 4, 5 }, got);
		}

		[Fact]
		public void VerifyCard() {
			var h = new _DIUCSAPIEvents_EventVerifyCardEventHandler((a, b, c, d) => got = new object[] { a, b, c, d });
			h(TerminalID: 1, AuthMode: 2, AntipassbackLevel: 3, TextRFID: "04A1B2");
			Assert.Equal(new object[] { 1, 2, 3, "04A1B2" }, got);
		}

		[Fact]
		public void VerifyFinger1to1() {
			var h = new _DIUCSAPIEvents_EventVerifyFinger1to1EventHandler((a, b, c, d, e, f) => got = new object[] { a, b, c, d, e, f });
			h(TerminalID: 1, UserID: 2, AuthMode: 3, SecurityLevel: 4, AntipassbackLevel: 5, FingerData: data);
			Assert.Equal(new object[] { 1, 2, 3, 4, 5, data }, got);
		}

		[Fact]
		public void VerifyFinger1toN() {
			var h = new _DIUCSAPIEvents_EventVerifyFinger1toNEventHandler((a, b, c, d, e, f) => got = new object[] { a, b, c, d, e, f });
			h(TerminalID: 1, AuthMode: 2, InputIDLength: 3, SecurityLevel: 4, AntipassbackLevel: 5, FingerData: data);
			Assert.Equal(new object[] { 1, 2, 3, 4, 5, data }, got);
		}

		[Fact]
		public void VerifyPassword() {
			var h = new _DIUCSAPIEvents_EventVerifyPasswordEventHandler((a, b, c, d, e) => got = new object[] { a, b, c, d, e });
			h(TerminalID: 1, UserID: 2, AuthMode: 3, AntipassbackLevel: 4, Password: "secret");
			Assert.Equal(new object[] { 1, 2, 3, 4, "secret" }, got);
		}
	}
}
