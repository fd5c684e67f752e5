/*
 * Tests of the service's session lifetime: a login opens a session id, a logoff ends it, a switch
 * to another branch waits for the session's lock, a login without a company name fails, and the
 * timer removes idle sessions. Each test gets the base class's fresh data folder and its Login
 * helper.
 */
using System;
using System.Reflection;
using System.Threading;
using NetOpenX.Json;
using NetOpenXRest.Enums;
using NetOpenXRest.Properties;
using NetOpenXRest.Services;
using Xunit;

namespace NetOpenX.Tests.Service
{
    public class SessionTests : ServiceTest
    {
        [Fact]
        public void Login_opens_a_session_that_outlives_other_kernels_until_logoff_ends_it()
        {
            string sessionId = Login();
            // The Version call between login and the query checks that the session still answers
            // after that call.
            Service.Version();
            Assert.Equal(ResultEnum.Success, Service.GetCustomers("1=1", null, sessionId).Result);

            Assert.Equal(ResultEnum.Success, Service.Logoff(sessionId).Result);

            var afterLogoff = Service.GetCustomers("1=1", null, sessionId);
            Assert.Equal(ResultEnum.Error, afterLogoff.Result);
            Assert.Equal(Resources.SessionNotFound, afterLogoff.Message);
        }

        [Fact]
        public void A_request_for_another_branch_keeps_the_company_of_a_request_still_running()
        {
            string sessionId = Login();
            var session = NetOpenXRestService.GetSession(sessionId);
            var company = session.Sirket;
            System.Threading.Tasks.Task other;
            // The test thread holds the session's lock, so the branch switch in the task has to
            // wait. During the 500 ms sleep the company must not change, and after Wait the switch
            // has replaced it.
            lock (session)
            {
                other = System.Threading.Tasks.Task.Run(() => NetOpenXRestService.CheckSession(sessionId, 1));
                Thread.Sleep(500);
                Assert.Same(company, session.Sirket);
            }
            other.Wait();
            Assert.NotSame(company, session.Sirket);
        }

        [Fact]
        public void Login_without_a_company_name_answers_error()
        {
            var response = Service.Login(new JLogin { DbName = "", DorlevelUser = "user" });
            Assert.Equal(ResultEnum.Error, response.Result);
            Assert.Null(response.SessionId);
        }

        [Fact]
        public void Version_answers_the_kernel_version()
        {
            var response = Service.Version();
            Assert.Equal(ResultEnum.Success, response.Result);
            Assert.Equal(new NetOpenX.Net.NetOpenX.NKernel().Version, response.Message);
        }

        [Fact]
        public void The_timer_ends_a_session_idle_longer_than_the_timeout()
        {
            string idle = Login();
            string active = Login();
            // This moves the first session's last activity 16 minutes back, past the timeout,
            // while the second login keeps a current date.
            NetOpenXRestService.GetSession(idle).ActivityDate = DateTime.Now.AddMinutes(-16);

            NetOpenXRestService.StartTimer();
            try
            {
                // The timer fires every minute; make it fire now.
                var timer = (System.Timers.Timer)typeof(NetOpenXRestService).GetField("_timer", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
                // With a 50 ms interval, the one-second sleep lets the timer fire several times.
                timer.Interval = 50;
                Thread.Sleep(1000);
            }
            finally
            {
                // In finally, so the timer stops even when the reflection fails and no later test
                // in the collection meets a running timer.
                NetOpenXRestService.StopTimer();
            }

            Assert.Null(NetOpenXRestService.GetSession(idle));
            Assert.NotNull(NetOpenXRestService.GetSession(active));
        }
    }
}
