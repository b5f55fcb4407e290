/*
 * Checks how a view context starts, is created, is configured and is torn down, all through the
 * Engine harness. Engine starts the library, builds one context and runs its first Update. Each
 * test that opens an Engine does so in a using block, so Dispose uninitializes the context and
 * destroys the factory even when an assertion fails. Context callbacks are read from the
 * ContextEvents list in the order they arrived. The cross-origin test asks the native side
 * directly, through Page, using the context's raw handle.
 */
using System;
using LansaNix;
using Xunit;

namespace LansaNix.Tests
{
    public class ContextTests
    {
        [Fact]
        public void StartReportsReadyThenRefusesTheLicenceAndTheSubscription()
        {
            using (var engine = new Engine())
            {
                // The Engine constructor already ran one Update. This second frame must add no new
                // events, because the exact list below holds only the three from startup.
                engine.Context.Update();

                // Startup reports ready, then the licence error, then the subscription result, in
                // that order. The default settings carry no key the engine accepts, so the error
                // is SE_InvalidKey and the subscription check does not succeed.
                Assert.Equal(new[] { "ready", "error", "subscription" }, engine.Listener.Events);
                Assert.Equal(SystemErrorType.SE_InvalidKey, engine.Listener.Error.ErrorCode);
                Assert.NotEqual(SubscriptionErrorType.SE_Success, engine.Listener.Subscription.ErrorCode);
                // The refusal is also written to the log at Error severity. That passes the Info
                // threshold Engine starts with.
                Assert.Contains(engine.Log.Lines, line => line.Severity == Severity.Error);
            }
        }

        [Fact]
        public void EveryOverloadCreatesAContextThatUninitializesOnce()
        {
            using (var engine = new Engine())
            {
                // Only the first overload is given this listener. The other two get none, so the
                // list ends up with one startup sequence rather than three.
                var listener = new ContextEvents();
                ViewContext[] contexts =
                {
                    engine.Factory.CreateViewContext(new ContextSettings(), listener),
                    engine.Factory.CreateViewContext(new ContextSettings()),
                    engine.Factory.CreateViewContext(),
                };
                foreach (ViewContext context in contexts)
                {
                    // Update runs the frame that fires the startup events, which are checked after
                    // the loop.
                    context.Update();
                    // Uninitialize returns true the first time only. A second call on the same
                    // context returns false instead of throwing.
                    Assert.True(context.Uninitialize());
                    Assert.False(context.Uninitialize());
                }
                Assert.Equal(new[] { "ready", "error", "subscription" }, listener.Events);
            }
        }

        [Fact]
        public void NullSettingsAreRefused()
        {
            using (var engine = new Engine())
            {
                // The one-argument overload rejects null settings with ArgumentNullException.
                Assert.Throws<ArgumentNullException>(() => engine.Factory.CreateViewContext(null));
            }
        }

        [Fact]
        public void SettingsReadBackAsWritten()
        {
            // Every property is set away from its default, so each read-back below proves that its
            // setter stored the value. The non-ASCII user agent also checks that such text comes
            // back unchanged.
            var settings = new ContextSettings
            {
                EnableProxy = true, AllowCookies = true, ForceDisablePluginFullscreen = true,
                DisableWebSecurity = true, EnableClientAudioPlayback = true, DebuggerPort = 9222,
                UserAgent = UserAgentType.UA_Custom, DisplayAdapterID = 3,
                CookiesResource = "game://data/cookies.txt", CachePath = "/var/cache/ui",
                HTML5LocalStoragePath = "/var/lib/ui/storage", CustomUserAgentString = "Spiel/2.0 (Ünï)",
                SubscriptionEmail = "player@example.org", SubscriptionKey = "none",
                AdditionalHostOptions = "--lang=fr",
                ProtocolNames = new[] { "asset" }, FileHandlers = new FileHandler[] { new MemoryFiles() },
            };

            Assert.True(settings.EnableProxy && settings.AllowCookies && settings.ForceDisablePluginFullscreen
                && settings.DisableWebSecurity && settings.EnableClientAudioPlayback);
            Assert.Equal(9222, settings.DebuggerPort);
            Assert.Equal(UserAgentType.UA_Custom, settings.UserAgent);
            Assert.Equal(3u, settings.DisplayAdapterID);
            Assert.Equal("game://data/cookies.txt", settings.CookiesResource);
            Assert.Equal("/var/cache/ui", settings.CachePath);
            Assert.Equal("/var/lib/ui/storage", settings.HTML5LocalStoragePath);
            Assert.Equal("Spiel/2.0 (Ünï)", settings.CustomUserAgentString);
            Assert.Equal("player@example.org", settings.SubscriptionEmail);
            Assert.Equal("none", settings.SubscriptionKey);
            Assert.Equal("--lang=fr", settings.AdditionalHostOptions);
        }

        [Fact]
        public void NullProtocolNamesOrFileHandlersThrow()
        {
            var settings = new ContextSettings();
            // These two collection setters throw ApplicationException on null, not
            // ArgumentNullException.
            Assert.Throws<ApplicationException>(() => settings.ProtocolNames = null);
            Assert.Throws<ApplicationException>(() => settings.FileHandlers = null);
        }

        [Fact]
        public void CrossOriginWhitelistDecidesWhatAnOriginMayReach()
        {
            using (var engine = new Engine())
            {
                // The raw handle lets Page ask the native side whether a given request would be
                // allowed.
                var context = ViewContext.getCPtr(engine.Context);
                // The last argument decides whether subdomains match. example.org is added with
                // subdomains, so cdn.example.org passes. example.net is added without them, so
                // only the exact host passes.
                engine.Context.AddCrossOriginWhitelistEntry("game://ui", "https", "example.org", true);
                engine.Context.AddCrossOriginWhitelistEntry("game://ui", "https", "example.net", false);

                Assert.True(Page.IsCrossOriginAllowed(context, "game://ui", "https://cdn.example.org/a.js"));
                Assert.True(Page.IsCrossOriginAllowed(context, "game://ui", "https://example.net/a.js"));
                Assert.False(Page.IsCrossOriginAllowed(context, "game://ui", "https://cdn.example.net/a.js"));
                // The scheme must match as well: http is refused even though the host is listed
                // for https.
                Assert.False(Page.IsCrossOriginAllowed(context, "game://ui", "http://example.org/a.js"));
                // Entries are keyed on the source origin, so a different origin reaches nothing.
                Assert.False(Page.IsCrossOriginAllowed(context, "game://other", "https://example.org/a.js"));

                // A removal must also match the subdomain flag. Removing with false leaves the
                // entry that was added with true, so the next check still passes.
                engine.Context.RemoveCrossOriginWhitelistEntry("game://ui", "https", "example.org", false);
                Assert.True(Page.IsCrossOriginAllowed(context, "game://ui", "https://example.org/"));
                engine.Context.RemoveCrossOriginWhitelistEntry("game://ui", "https", "example.org", true);
                Assert.False(Page.IsCrossOriginAllowed(context, "game://ui", "https://example.org/"));

                // Clearing drops every entry, including the exact example.net entry that was still
                // in place.
                engine.Context.ClearCrossOriginWhitelist();
                Assert.False(Page.IsCrossOriginAllowed(context, "game://ui", "https://example.net/a.js"));
            }
        }
    }
}
