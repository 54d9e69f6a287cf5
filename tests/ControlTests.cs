using Xunit;

namespace ElraRix
{
	public class ControlTests
	{
		[Fact]
		public void OperateDiskXReturnsTheControlsAnswer()
		{
			BELNEZO_SKPCX control = new BELNEZO_SKPCX();
			Assert.Equal("read sector 0", control.OperateDiskX("read sector 0"));
			Assert.Equal("", control.OperateDiskX(""));
		}

		[Fact]
		public void AboutBoxReturns()
		{
			new BELNEZO_SKPCX().AboutBox();
		}
	}
}
