/*
 * Covers the life of a view: loading through the file handler, protocol handlers, failed loads,
 * the kept script, surface creation, drawing and destruction, cookies and touch input. Most tests
 * use Engine.Open, which creates a 4x2 view and runs the frame that loads it. They then read the
 * ViewEvents list, which holds created, then finish or fail, then ready or an error. A few build
 * their own context or listener to change one step.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using LansaNix;
using Xunit;

namespace LansaNix.Tests
{
    public class ViewTests
    {
        const string Index = "game://ui/index.html";

        [Fact]
        public void APageLoadsThroughTheFileHandler()
        {
            using (var engine = new Engine())
            {
                engine.Files.Add(Index, "<p>hello</p>", new HTTPHeader { Field = "Content-Type", Content = "text/html" });
                ViewEvents view = engine.Open(Index);

                // A good load reports created, finish and ready in that order.
                Assert.Equal(new[] { "created", "finish " + Index, "ready" }, view.Events);
                Assert.Equal(200, view.Status);
                Assert.Equal("text/html", view.Headers.Single(h => h.Field == "Content-Type").Content);
                Assert.Equal("GET", engine.Files.Requests.Single().Method);
            }
        }

        [Fact]
        public void AProtocolIsServedByItsOwnFileHandler()
        {
            var assets = new MemoryFiles();
            assets.Add("asset://menu.html", "<p>menu</p>");
            using (var engine = new Engine(s => { s.ProtocolNames = new[] { "asset" }; s.FileHandlers = new FileHandler[] { assets }; }))
            {
                ViewEvents view = engine.Open("asset://menu.html");

                Assert.Contains("finish asset://menu.html", view.Events);
                Assert.Empty(engine.Files.Requests);
            }
        }

        [Fact]
        public void AFailedReadFailsTheLoad()
        {
            using (var engine = new Engine())
            {
                // Index is not added, so ReadFile signals failure and the view reports fail and
                // then VE_LoadFailed.
                ViewEvents view = engine.Open(Index);

                Assert.Equal(new[] { "created", "fail " + Index, "error VE_LoadFailed" }, view.Events);
                Assert.False(string.IsNullOrEmpty(view.Error.Error));
            }
        }

        [Fact]
        public void AURLThatNoFileHandlerServesFailsTheLoad()
        {
            using (var engine = new Engine())
            {
                // This context is built with no file handler, and the same failure events follow.
                ViewContext context = engine.Factory.CreateViewContext(new ContextSettings(), new ContextEvents());
                var view = new ViewEvents(engine);
                context.CreateView(new ViewInfo { Width = 1, Height = 1, UsesSharedMemory = true }, Index, view);
                context.Update();

                Assert.Equal(new[] { "created", "fail " + Index, "error VE_LoadFailed" }, view.Events);
            }
        }

        [Fact]
        public void TheScriptOfTheSecondOverloadIsKept()
        {
            using (var engine = new Engine())
            {
                engine.Files.Add(Index, "");
                var view = new ViewEvents(engine);
                // The fourth argument is a script that the view keeps. Page.Script reads it back.
                engine.Context.CreateView(new ViewInfo { Width = 1, Height = 1, UsesSharedMemory = true }, Index, view, "engine.ready = true;");
                engine.Context.Update();

                Assert.Equal("engine.ready = true;", Page.Script(view.View));
                Assert.Contains("finish " + Index, view.Events);
            }
        }

        [Fact]
        public void CreateViewWithoutInfoThrows()
        {
            using (var engine = new Engine())
            {
                Assert.Throws<ArgumentNullException>(() => engine.Context.CreateView(null, Index, new ViewEvents(engine)));
            }
        }

        [Theory]
        [InlineData(true, true, 0)]
        [InlineData(true, false, -1)]
        [InlineData(false, false, -1)]
        public void EachFrameIsBlank(bool usesSharedMemory, bool transparent, int pixel)
        {
            using (var engine = new Engine())
            {
                engine.Files.Add(Index, "");
                ViewEvents view = engine.Open(Index, usesSharedMemory, transparent);
                // Preset to a value no blank frame yields, so the check below proves the draw
                // really read pixels.
                view.FirstPixel = 12345;
                // The surfaces are drawn again here, so the events end with draw 4x2.
                engine.Context.FetchSurfaces();

                Assert.Equal("draw 4x2", view.Events.Last());
                // A transparent view reads 0 and an opaque one reads -1, which has every bit of
                // the pixel set.
                Assert.Equal(pixel, view.FirstPixel);
            }
        }

        [Fact]
        public void ASurfaceCanBeGivenOnALaterFrame()
        {
            using (var engine = new Engine())
            {
                engine.Files.Add(Index, "");
                SurfaceResponse answer = null;
                // LateSurface keeps the SurfaceResponse instead of answering it, so the first
                // frame creates nothing and records no events.
                var view = new LateSurface(engine, r => answer = r);
                engine.Context.CreateView(new ViewInfo { Width = 2, Height = 2, UsesSharedMemory = true }, Index, view);
                engine.Context.Update();
                Assert.Empty(view.Events);

                // Signal rejects a null handle.
                Assert.Throws<ArgumentNullException>(() => answer.Signal(null));
                answer.Signal(engine.Buffers.CreateSharedMemory(2, 2));
                // Once the surface is signalled, the next frame completes creation and loading.
                engine.Context.Update();
                Assert.Equal(new[] { "created", "finish " + Index, "ready" }, view.Events);
            }
        }

        /// <summary>
        /// Hands the response to the test so it can be answered on a later frame.
        /// </summary>
        class LateSurface : ViewEvents
        {
            readonly Action<SurfaceResponse> m_Keep;
            public LateSurface(Engine engine, Action<SurfaceResponse> keep) : base(engine) { m_Keep = keep; }
            public override void CreateSurface(bool usesSharedMemory, uint width, uint height, SurfaceResponse response) => m_Keep(response);
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void DestroyGivesTheSurfaceBack(bool usesSharedMemory)
        {
            using (var engine = new Engine())
            {
                engine.Files.Add(Index, "");
                ViewEvents view = engine.Open(Index, usesSharedMemory);
                view.View.Destroy();
                engine.Context.Update();

                // The first three events come from loading. Destroying the view then adds released
                // followed by destroy surface.
                Assert.Equal(new[] { "released", "destroy surface" }, view.Events.Skip(3));
                engine.Context.FetchSurfaces();
                // A destroyed view is not drawn again.
                Assert.DoesNotContain(view.Events, e => e.StartsWith("draw"));
            }
        }

        [Fact]
        public void CookiesThatPagesSetAreSavedThroughTheFileHandler()
        {
            using (var engine = new Engine(s => { s.AllowCookies = true; s.CookiesResource = "game://data/cookies"; }))
            {
                // The third header repeats lang with a different value, and the second uses a
                // lower-case header name. The written file shows both count, and lang keeps the
                // later value fr.
                engine.Files.Add(Index, "", new HTTPHeader { Field = "Set-Cookie", Content = "lang=en" },
                    new HTTPHeader { Field = "set-cookie", Content = "volume=3" }, new HTTPHeader { Field = "Set-Cookie", Content = "lang=fr" });
                engine.Open(Index);

                // SaveCookies returns true when a cookies resource is set. The written file and
                // the cookies event are checked after the following Update.
                Assert.True(engine.Context.SaveCookies());
                engine.Context.Update();
                Assert.Equal("lang=fr\nvolume=3", engine.Files.Written["game://data/cookies"]);
                Assert.Equal("cookies game://data/cookies", engine.Listener.Events.Last());
            }
        }

        [Fact]
        public void CookiesAreNotKeptWhenNotAllowed()
        {
            using (var engine = new Engine(s => s.CookiesResource = "game://data/cookies"))
            {
                engine.Files.Add(Index, "", new HTTPHeader { Field = "Set-Cookie", Content = "lang=en" });
                engine.Open(Index);
                engine.Context.SaveCookies();
                engine.Context.Update();

                // With cookies not allowed, the resource is still written, but it is empty.
                Assert.Equal("", engine.Files.Written["game://data/cookies"]);
            }
        }

        [Fact]
        public void CookiesHaveNowhereToGoWithoutACookiesResource()
        {
            using (var engine = new Engine(s => s.AllowCookies = true))
            {
                // Without a CookiesResource there is nowhere to save, so SaveCookies returns
                // false.
                Assert.False(engine.Context.SaveCookies());
            }
        }

        [Fact]
        public void ATouchReachesThePage()
        {
            using (var engine = new Engine())
            {
                engine.Files.Add(Index, "");
                ViewEvents view = engine.Open(Index);
                var touch = new TouchEventData
                {
                    Type = TouchEventData.EventType.TouchDown, Id = 7, X = 120, Y = -4,
                    HasRadiusInformation = true, RadiusX = 5, RadiusY = 6,
                };
                // One touch is sent, and LastTouch reports that count.
                view.View.TouchEvent(touch, 1);

                var handle = View.getCPtr(view.View);
                // The touch at index 0 reads back unchanged, including the negative Y.
                Assert.Equal(1, Page.LastTouch(handle, 0, out int type, out uint id, out int x, out int y, out bool hasRadius, out uint radiusX, out uint radiusY));
                Assert.Equal((1, 7u, 120, -4, true, 5u, 6u), (type, id, x, y, hasRadius, radiusX, radiusY));
            }
        }
    }
}
