/*
 * Checks URL request interception. With Intercept set, the view's Request action sees each request
 * before MemoryFiles reads it and can rewrite it or deny it. Each test compares what the action
 * observed, the view's event list and the single entry MemoryFiles recorded.
 */
using System.Collections.Generic;
using System.Linq;
using LansaNix;
using Xunit;

namespace LansaNix.Tests
{
    public class RequestTests
    {
        const string Index = "game://ui/index.html";
        const string Other = "game://ui/other.html";

        [Fact]
        public void AnInterceptedRequestIsChangedBeforeTheHandlerReadsIt()
        {
            using (var engine = new Engine())
            {
                // Only Other is served and Index is never added, so the load succeeds only because
                // the action redirects it.
                engine.Files.Add(Other, "");
                var seen = new List<string>();
                ViewEvents view = engine.Open(Index, prepare: v =>
                {
                    v.Intercept = true;
                    v.Request = r =>
                    {
                        seen.Add(r.GetMethod());
                        r.SetURL(Other);
                        r.SetMethod("POST");
                        r.SetReferrer("game://ui/menu.html");
                        r.SetExtraHeaders(new[] { new HTTPHeader { Field = "X-Lang", Content = "en" }, new HTTPHeader { Field = "X-Old", Content = "1" } });
                        // Header names match regardless of case. Appending to x-lang joins the
                        // values of X-Lang, giving "en, fr".
                        r.AppendExtraHeaderValue("x-lang", "fr");
                        r.SetExtraHeader("X-Save", "slot2");
                        // Removing X-Old moves X-Save from index 2 to index 1, which is the value
                        // the assertion reads.
                        r.RemoveExtraHeader("X-Old");
                        seen.Add(r.GetExtraHeader("X-Lang"));
                        seen.Add(r.HasExtraHeader("X-Old") + " " + r.GetExtraHeaderIndex("X-Save"));
                    };
                });

                Assert.Equal(new[] { "GET", "en, fr", "False 1" }, seen);
                // The request event keeps the original URL, while finish reports the rewritten
                // one.
                Assert.Equal(new[] { "created", "request " + Index, "finish " + Other, "ready" }, view.Events);
                var request = engine.Files.Requests.Single();
                Assert.Equal((Other, "POST", "game://ui/menu.html"), (request.Url, request.Method, request.Referrer));
                Assert.Equal(new[] { "X-Lang: en, fr", "X-Save: slot2" }, request.Headers.Select(h => h.Field + ": " + h.Content));
            }
        }

        [Fact]
        public void RequestsAreNotInterceptedUnlessAsked()
        {
            using (var engine = new Engine())
            {
                engine.Files.Add(Index, "");
                ViewEvents view = engine.Open(Index);

                Assert.DoesNotContain(view.Events, e => e.StartsWith("request"));
                // Without interception no extra headers are set, so the handler sees null.
                Assert.Null(engine.Files.Requests.Single().Headers);
            }
        }

        [Fact]
        public void ADeniedRequestFailsTheLoad()
        {
            using (var engine = new Engine())
            {
                engine.Files.Add(Index, "");
                // Deny stops the request before it reaches MemoryFiles, so the load fails and
                // nothing is read.
                ViewEvents view = engine.Open(Index, prepare: v => { v.Intercept = true; v.Request = r => r.Deny(); });

                Assert.Equal(new[] { "created", "request " + Index, "fail " + Index, "error VE_LoadFailed" }, view.Events);
                Assert.Empty(engine.Files.Requests);
            }
        }
    }
}
