using System;
using System.IO;
using NetOpenX.Json;
using NetOpenXRest.Enums;
using NetOpenXRest.Services;
using Xunit;

namespace NetOpenX.Tests.Service
{
    /// <summary>
    /// The service's jobs run in process, as the host calls them, over the real wrappers and the ERP stand-in.
    /// Sessions are static, so these tests share one collection; each test has its own data folder.
    /// </summary>
    [Collection("service")]
    public abstract class ServiceTest : IDisposable
    {
        protected readonly NetOpenXRestService Service = new NetOpenXRestService();
        private readonly string _folder = Path.Combine(Path.GetTempPath(), "netopenx-tests-" + Guid.NewGuid().ToString("N"));

        protected ServiceTest()
        {
            Environment.SetEnvironmentVariable("NETOPENX_DATA_FOLDER", _folder);
        }

        protected string Login(string company = "ACME", int branch = 0)
        {
            var response = Service.Login(new JLogin { DbName = company, DbUser = "sa", DorlevelUser = "user", BranchCode = branch });
            Assert.Equal(ResultEnum.Success, response.Result);
            return response.SessionId;
        }

        public void Dispose()
        {
            Environment.SetEnvironmentVariable("NETOPENX_DATA_FOLDER", null);
            if (Directory.Exists(_folder))
                Directory.Delete(_folder, true);
        }
    }

    [CollectionDefinition("service", DisableParallelization = true)]
    public class ServiceCollection
    {
    }
}
