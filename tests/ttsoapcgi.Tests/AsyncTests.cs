/*
 * Each test starts a call without blocking, waits up to ten seconds on a ManualResetEvent that the
 * call's Completed handler sets, and then checks the event arguments that the handler stored. The
 * handler is attached before the call starts, so a fast answer cannot be missed.
 */
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Web.Services.Protocols;
using Xunit;

// The Begin.../End... pairs, the ...Async calls with their ...Completed events, CancelAsync.
public class AsyncTests : StandIn {
    [Fact]
    public void BeginEndAndAsyncCalls() {
        // The IAsyncResult from Begin is passed straight to End, which blocks until the answer
        // arrives and gives the new record ID.
        long id = Client.EndaddDefect(Client.BeginaddDefect(Cookie, new CDefect { summary = "Hangs" }, null, null));
        var done = new ManualResetEvent(false);
        getDefectByRecordIDCompletedEventArgs completed = null;
        Client.getDefectByRecordIDCompleted += (sender, e) => { completed = e; done.Set(); };
        Client.getDefectByRecordIDAsync(Cookie, id, true);
        Assert.True(done.WaitOne(10000));
        Assert.Equal("Hangs", completed.Result.summary);
    }

    [Fact]
    public void CancelAsyncCancelsTheCall() {
        var done = new ManualResetEvent(false);
        addTaskCompletedEventArgs completed = null;
        Client.addTaskCompleted += (sender, e) => { completed = e; done.Set(); };
        object state = new object();
        // The listener takes connections but never sends an answer, so the call stays pending long
        // enough to be cancelled. Port 0 lets the system choose a free port, which is then read
        // back from LocalEndpoint.
        var silent = new TcpListener(IPAddress.Loopback, 0);
        silent.Start();
        Client.Url = "http://127.0.0.1:" + ((IPEndPoint)silent.LocalEndpoint).Port + "/";
        Client.addTaskAsync(Cookie, new CTask { summary = "Never answered" }, state);
        // The call to cancel is found by the user state object given to addTaskAsync, and the
        // Completed event gives that same object back as UserState.
        Client.CancelAsync(state);
        Assert.True(done.WaitOne(10000));
        silent.Stop();
        Assert.True(completed.Cancelled);
        Assert.Same(state, completed.UserState);
    }

    [Fact]
    public void CompletedEventCarriesTheErrorOfAFailedCall() {
        var done = new ManualResetEvent(false);
        getTaskCompletedEventArgs completed = null;
        Client.getTaskCompleted += (sender, e) => { completed = e; done.Set(); };
        Client.getTaskAsync(Cookie, "Nothing");
        Assert.True(done.WaitOne(10000));
        Assert.Equal("Task \"Nothing\" not found", Assert.IsType<SoapException>(completed.Error).Message);
        // A failed call has no usable result, so reading Result must throw rather than return a
        // default value.
        Assert.ThrowsAny<System.Exception>(() => completed.Result);
    }
}
