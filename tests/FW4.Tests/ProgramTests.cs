/*
 * Program.Main's one-copy rule. Under Mono a named mutex is known inside one process only, so the
 * copy that holds it is another thread here.
 */
using System.Threading;
using Firmware_Writing;
using Xunit;

namespace FW4.Tests
{
	public class ProgramTests
	{
		[Fact]
		public void MainReturnsAtOnceWhileAnotherCopyHoldsTheMutex()
		{
			ManualResetEvent evtHeld = new ManualResetEvent(false);
			ManualResetEvent evtDone = new ManualResetEvent(false);
			Thread thrOther = new Thread(() =>
			{
				using (Mutex mtxOther = new Mutex(true, "FW4"))
				{
					evtHeld.Set();
					evtDone.WaitOne();
					mtxOther.ReleaseMutex();
				}
			});
			Thread thrMain = new Thread(() => typeof(FWUpDownload).Assembly.EntryPoint.Invoke(null, null)) { IsBackground = true };

			thrOther.Start();
			evtHeld.WaitOne();
			thrMain.Start();
			Assert.True(thrMain.Join(5000));
			evtDone.Set();
			thrOther.Join();
		}
	}
}
