using System;
using System.Configuration;
using System.Threading.Tasks;
using Xunit;

namespace Security.Tests
{
    /// <summary>
    /// The stand-in host and certificate from App.config (read from the file: the runner under Mono
    /// does not load it), and a wait for an event.
    /// </summary>
    public static class Host
    {
        private static readonly KeyValueConfigurationCollection Settings =
            ConfigurationManager.OpenExeConfiguration(typeof(Host).Assembly.Location).AppSettings.Settings;

        public static string Url => Settings["BRABEVIOHost"].Value;

        public static string X509Name => Settings["X509Name"].Value;

        public const string Domain = "M014";

        public const string DomainDn = "DC=M014,DC=example,DC=com";

        public static string Unique(string prefix) => prefix + Guid.NewGuid().ToString("N").Substring(0, 8);

        /// <summary>Starts a call that hands its event args to the given setter, and waits for them.</summary>
        public static T Completed<T>(Action<Action<T>> start)
        {
            TaskCompletionSource<T> done = new TaskCompletionSource<T>();
            start(done.SetResult);
            Assert.True(done.Task.Wait(TimeSpan.FromSeconds(60)), "no Completed event");
            return done.Task.Result;
        }
    }
}
