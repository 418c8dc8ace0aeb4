/*
 * Checks that a Lookups proxy aimed at a loopback port with no listener reports the failure both
 * ways: as a WebException from the plain call and through the completed event of the async call.
 */
using System;
using System.Net;
using System.Reflection;
using System.Threading;
using Xunit;

namespace Tests
{
    public class ErrorPathTests
    {
        [Fact]
        public void A_proxy_at_a_closed_port_fails_in_the_plain_call_and_in_the_completed_event()
        {
            // FreePort releases its port before returning, and this test opens nothing on it, so
            // the connection is refused.
            var lookups = new com_drabelio_net_lookupswww.Lookups { Url = "http://127.0.0.1:" + StandIn.FreePort() + "/WebService/Lookups.asmx" };
            Assert.Throws<WebException>(() => lookups.GetLookups());

            com_drabelio_net_lookupswww.GetLookupsCompletedEventArgs completed = null;
            var done = new ManualResetEvent(false);
            lookups.GetLookupsCompleted += (sender, e) => { completed = e; done.Set(); };
            lookups.GetLookupsAsync("state");
            Assert.True(done.WaitOne(TimeSpan.FromSeconds(30)));
            Assert.IsType<WebException>(completed.Error);
            Assert.Equal("state", completed.UserState);
            // Reading Result after a failed call rethrows Error wrapped in a
            // TargetInvocationException.
            var thrown = Assert.Throws<TargetInvocationException>(() => completed.Result);
            Assert.IsType<WebException>(thrown.InnerException);
        }
    }
}
