using Installer.Stubs;

namespace Installer.Client.Setup.Tests
{
    // Starts the server's stand-in (stubs/) once, on loopback, for the tests that need a server.
    static class Stub
    {
        public static readonly string Url = "http://localhost:5180/";

        /// <summary>
        /// Runs once, before Url is first read, so every test shares one server.
        /// </summary>
        static Stub()
        {
            StubServer.Start(Url);
        }
    }
}
