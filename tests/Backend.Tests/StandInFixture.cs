using System;
using Microsoft.AspNetCore.Builder;
using Xunit;

namespace Backend.Tests
{
    /// <summary>
    /// Starts the stand-in server in-process on a free port for the tests, and stops it after.
    /// </summary>
    public sealed class StandInFixture : IDisposable
    {
        private readonly WebApplication _app;

        public StandInFixture()
        {
            BaseAddress = ServerStandIn.Program.Start("http://127.0.0.1:0", out _app);
        }

        public string BaseAddress { get; }

        public void Dispose()
        {
            _app.StopAsync().GetAwaiter().GetResult();
            ((IDisposable)_app).Dispose();
        }
    }

    [CollectionDefinition("stand-in")]
    public class StandInCollection : ICollectionFixture<StandInFixture>
    {
    }
}
