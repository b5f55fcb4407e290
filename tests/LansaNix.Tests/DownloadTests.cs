/*
 * Drives downloads that start from a loaded view and reports them through the context listener.
 * Start serves an empty index page and opens it. Each test then serves or withholds a save file in
 * MemoryFiles and runs a frame so the download callbacks fire. ContextEvents.StartDownload decides
 * whether a download is accepted. MemoryFiles.Deferred lets a test hold the response open so it
 * can cancel the download part-way.
 */
using System.Collections.Generic;
using LansaNix;
using Xunit;

namespace LansaNix.Tests
{
    public class DownloadTests
    {
        const string Index = "game://ui/index.html";
        const string Save = "game://ui/saves/slot1.sav";

        /// <summary>
        /// Returns the engine without disposing it, so each caller wraps it in a using block. The
        /// index is served empty, so the view loads and downloads begin from a ready page.
        /// </summary>
        static (Engine, ViewEvents) Start()
        {
            var engine = new Engine();
            engine.Files.Add(Index, "");
            return (engine, engine.Open(Index));
        }

        [Fact]
        public void AnAcceptedDownloadCompletes()
        {
            var (engine, view) = Start();
            using (engine)
            {
                engine.Files.Add(Save, "level=3");
                Download download = null;
                engine.Listener.StartDownload = d => { download = d; return true; };
                view.View.DownloadUrl(Save);
                engine.Context.Update();

                // Events 0 to 2 are the startup ready, error and subscription events, so the
                // download pair begins at index 3.
                Assert.Equal(new[] { "download " + Save, "complete" }, engine.Listener.Events.GetRange(3, 2));
                Assert.Equal("level=3", engine.Listener.DownloadedData);
                Assert.True(download.IsComplete());
                // Both counts are 7, the UTF-8 length of level=3, because the whole body arrives
                // in one response.
                Assert.Equal((7u, 7u), (download.GetTotalBytes(), download.GetDownloadedBytesSoFar()));
                Assert.Equal(("slot1.sav", Index), (download.GetFilename(), download.GetReferrer()));
                // A finished download can no longer be cancelled, so Cancel returns false.
                Assert.False(download.Cancel());
                download.Destroy();
            }
        }

        [Fact]
        public void ARefusedDownloadIsCancelled()
        {
            var (engine, view) = Start();
            using (engine)
            {
                engine.Files.Add(Save, "level=3");
                Download download = null;
                // Returning false from OnDownloadStarted refuses the download.
                engine.Listener.StartDownload = d => { download = d; return false; };
                view.View.DownloadUrl(Save);
                engine.Context.Update();

                Assert.True(download.IsCancelled());
                Assert.Equal("download " + Save, engine.Listener.Events[engine.Listener.Events.Count - 1]);
                // The single request recorded is the index load from Start, so the refused save
                // file was never read.
                Assert.Single(engine.Files.Requests);
            }
        }

        [Fact]
        public void AListenerThatDoesNotAnswerDownloadsRefusesThem()
        {
            var (engine, _) = Start();
            using (engine)
            {
                engine.Files.Add(Save, "level=3");
                // A plain ContextListener does not override OnDownloadStarted. The assertion below
                // shows its default answer refuses the download, because the save file is never
                // requested.
                ViewContext context = engine.Factory.CreateViewContext(engine.Settings, new ContextListener(), engine.Files);
                var view = new ViewEvents(engine);
                // This view belongs to the second context, so it advances only on that context's
                // Update calls, not on engine.Context.
                context.CreateView(new ViewInfo { Width = 4, Height = 2, UsesSharedMemory = true }, Index, view);
                context.Update();
                view.View.DownloadUrl(Save);
                context.Update();

                Assert.DoesNotContain(engine.Files.Requests, request => request.Url == Save);
                // Engine does not own this context, so the test uninitializes it itself.
                context.Uninitialize();
            }
        }

        [Fact]
        public void ADownloadThatCannotBeReadFails()
        {
            var (engine, view) = Start();
            using (engine)
            {
                // No body was added for Save. ReadFile signals failure after the default
                // StartDownload accepts, and the listener gets DE_Failed.
                view.View.DownloadUrl(Save);
                engine.Context.Update();

                Assert.Equal("failed DE_Failed", engine.Listener.Events[engine.Listener.Events.Count - 1]);
                Assert.True(engine.Listener.Failed.HasFailed());
                Assert.False(engine.Listener.Failed.IsComplete());
            }
        }

        [Fact]
        public void ARunningDownloadCanBeCancelled()
        {
            var (engine, view) = Start();
            using (engine)
            {
                engine.Files.Add(Save, "level=3");
                // A non-null list makes ReadFile park the filled response instead of signalling
                // success, which keeps the download running.
                engine.Files.Deferred = new List<ResourceResponse>();
                Download download = null;
                engine.Listener.StartDownload = d => { download = d; return true; };
                view.View.DownloadUrl(Save);
                engine.Context.Update();

                // Cancel succeeds while the response is still pending.
                Assert.True(download.Cancel());
                // Answering the parked response after the cancel must not revive the download: no
                // complete event may follow.
                engine.Files.Deferred.ForEach(r => r.SignalSuccess());
                engine.Context.Update();
                Assert.True(download.IsCancelled());
                Assert.DoesNotContain("complete", engine.Listener.Events);
            }
        }
    }
}
