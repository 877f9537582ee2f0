/*
 * Drives the Renderer and the Volume together against temporary folders of generated grey slices,
 * and checks the numbered JPEG outputs, the loaded volume's dimensions and the log lines. Each
 * test gets its own Root, because xUnit builds a new instance per test. The constructor wires the
 * events before Init, and Dispose stops the renderer and deletes the folder. Two semaphores carry
 * the renderer's signals back to the test thread: Updated after each reload and Finished at the
 * end of a pass.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using Kitware.VTK;
using SixLabors.ImageSharp;
using SixLabors.ImageSharp.PixelFormats;
using Xunit;

namespace Tests.Viewer
{
    /// <summary>
    /// Joins Renderer and Volume as MainWindow does: Volume.ResetWindow, Renderer.Init with the
    /// Volume's settings, and each ImagesUpdated loads the output folder with SetupNewRender.
    /// Slices are small grey images written here.
    /// </summary>
    public class ViewerTests : IDisposable
    {
        /// <summary>
        /// Holds "in" for the source slices and "out" for the renderer's results.
        /// </summary>
        readonly string Root = Directory.CreateTempSubdirectory("viewer").FullName;
        string In => Path.Combine(Root, "in");
        string Out => Path.Combine(Root, "out");
        /// <summary>
        /// Resize 0.5 halves every slice, so an 8 by 6 slice is written as 4 by 3.
        /// </summary>
        readonly Volume Volume = new Volume { XY_Voxel_Size = 10, Z_Voxel_Size = 5, Resize = 0.5, ZSkip = 1, Inversion = true };
        readonly Renderer Renderer = new Renderer();
        readonly SemaphoreSlim Updated = new SemaphoreSlim(0);
        readonly SemaphoreSlim Finished = new SemaphoreSlim(0);
        readonly List<string> Log = new List<string>();

        public ViewerTests()
        {
            Directory.CreateDirectory(In);
            Volume.ResetWindow(new RenderWindowControl());
            Volume.LogUpdated += (s, e) => Log.Add(e);
            Renderer.ImagesUpdated += (s, e) =>
            {
                // Each image batch reloads the Volume from the output folder before Updated is
                // released, so a test woken by Wait sees the new volume.
                Volume.SetupNewRender(Out, Volume.Resize, true);
                Updated.Release();
            };
            Renderer.StatusUpdated += (s, e) =>
            {
                if (e == Renderer.Status.FINNISHED)
                {
                    Finished.Release();
                }
            };
            Renderer.Init(In, Volume.Resize, Out, Volume.Inversion, Volume.ApplyCLAHE, Volume.AutoBGRemoval, Volume);
        }

        public void Dispose()
        {
            // The renderer is stopped first, so the folder is deleted only after it has been told
            // to stop.
            Renderer.Stop();
            Directory.Delete(Root, true);
        }

        /// <summary>
        /// Written beside the folder and moved in, so a running pass never sees half a file.
        /// </summary>
        void Slice(string name, int width, byte grey)
        {
            using (var image = new Image<L8>(width, 6, new L8(grey)))
            {
                image.Save(Path.Combine(Root, name));
            }
            File.Move(Path.Combine(Root, name), Path.Combine(In, name));
        }

        string[] Outputs()
        {
            return Directory.GetFiles(Out).Select(Path.GetFileName).OrderBy(q => q).ToArray();
        }

        static byte Grey(string path)
        {
            using (var image = Image.Load<L8>(path))
            {
                // Samples one pixel. JPEG is lossy, so callers check a range rather than an exact
                // value.
                return image[1, 1].PackedValue;
            }
        }

        static void Wait(SemaphoreSlim signal)
        {
            // A missing signal fails the test after ten seconds instead of hanging it.
            Assert.True(signal.Wait(TimeSpan.FromSeconds(10)), "timed out");
        }

        /// <summary>
        /// Until the last pass's worker has wound down, a start does nothing, as a click that came
        /// too soon would; so it is repeated until it raises PROCESSING on this thread.
        /// </summary>
        void Repeat(Action start)
        {
            int caller = Environment.CurrentManagedThreadId;
            bool started = false;
            // The handler is never removed, but it sets only its own local flag. The thread check
            // counts only a PROCESSING raised inside start itself, not one from a running
            // background pass.
            Renderer.StatusUpdated += (s, e) => started |= e == Renderer.Status.PROCESSING && Environment.CurrentManagedThreadId == caller;
            Assert.True(SpinWait.SpinUntil(() => { start(); return started; }, TimeSpan.FromSeconds(10)));
        }

        [Fact]
        public void RenderOnceWritesNumberedSlicesAndVolumeLoadsEveryZSkipth()
        {
            for (int i = 0; i < 5; i++)
            {
                Slice("s" + i + ".png", 8 + 2 * i, 40);
            }
            Volume.ZSkip = 2;

            Renderer.StartOnce();
            Wait(Finished);

            Assert.Equal(new[] { "_00000.jpg", "_00001.jpg", "_00002.jpg", "_00003.jpg", "_00004.jpg" }, Outputs());
            using (var first = Image.Load<L8>(Path.Combine(Out, "_00000.jpg")))
            {
                // The first slice is 8 by 6 pixels, and Resize 0.5 gives 4 by 3.
                Assert.Equal((4, 3), (first.Width, first.Height));
            }
            // With Inversion on, grey 40 becomes 255 - 40 = 215, allowing for JPEG drift.
            Assert.InRange(Grey(Path.Combine(Out, "_00000.jpg")), 213, 217);
            // ZSkip 2 keeps the 2nd and 4th slices; the first kept is 10 / 2 pixels wide.
            Assert.Equal(new[] { "Loading image 1", "Loading image 2" }, Log.Where(l => l.StartsWith("Loading")));
            // The kept slices are 10 and 12 pixels wide. The reader takes the first kept slice's 5
            // by 3 size and a depth of 2 slices.
            Assert.Equal(new[] { 5, 3, 2 }, Volume.imageProcessOutput.GetOutput().GetDimensions());
            Assert.Equal((20.0, 20.0, 10.0), (Volume.RealX, Volume.RealY, Volume.RealZ));
        }

        [Fact]
        public void ContinuousRunPicksUpAnAddedSliceUntilStopped()
        {
            Slice("s0.png", 8, 40);
            Renderer.StartRecurring();
            Wait(Updated);
            Slice("s1.png", 8, 40);
            Wait(Updated);

            // One output is expected per source slice, from the two passes the two Waits saw.
            Assert.Equal(2, Outputs().Length);
            Assert.Equal(2, Volume.imageProcessOutput.GetOutput().GetDimensions()[2]);

            // After Stop, a Render Once pass must not leave the timer picking up later slices.
            Renderer.Stop();
            // StartOnce goes through Repeat because a start made just after Stop may do nothing.
            Repeat(Renderer.StartOnce);
            Wait(Finished);
            Slice("s2.png", 8, 40);
            // Gives any leftover timer time to pick up s2 before the count is checked.
            Thread.Sleep(1000);
            Assert.Equal(2, Outputs().Length);
        }

        [Fact]
        public void RecheckProcessesOnlyTheNewSlice()
        {
            Slice("s0.png", 8, 40);
            Renderer.StartOnce();
            Wait(Finished);
            Slice("s1.png", 8, 200);
            Repeat(Renderer.UpdateOnce);
            Wait(Finished);

            Assert.Equal(new[] { "_00000.jpg", "_00001.jpg" }, Outputs());
            // The new slice, grey 200, is inverted to 255 - 200 = 55. The count shows that s0 was
            // not processed again.
            Assert.InRange(Grey(Path.Combine(Out, "_00001.jpg")), 53, 57);
        }

        [Fact]
        public void UnreadableSliceIsSkipped()
        {
            Slice("s0.png", 8, 40);
            File.WriteAllText(Path.Combine(In, "s1.png"), "not an image");
            Slice("s2.png", 8, 40);

            Renderer.StartOnce();
            Wait(Finished);

            // The output index follows the source position, so the skipped s1 leaves a gap at
            // _00001.
            Assert.Equal(new[] { "_00000.jpg", "_00002.jpg" }, Outputs());
        }

        [Fact]
        public void PassAfterAMissingSourceFolderStillRuns()
        {
            Directory.Delete(In);
            Renderer.StartOnce();
            // Lets the failed pass against the missing folder end before the folder comes back.
            Thread.Sleep(500);
            Directory.CreateDirectory(In);
            Slice("s0.png", 8, 40);

            Repeat(Renderer.StartOnce);
            Wait(Finished);

            Assert.Equal(new[] { "_00000.jpg" }, Outputs());
        }

        [Fact]
        public void SlicesNumberedWithoutPaddingKeepTheirOrder()
        {
            Slice("s2.png", 8, 40);
            Slice("s10.png", 12, 40);

            Renderer.StartOnce();
            Wait(Finished);

            using (var first = Image.Load<L8>(Path.Combine(Out, "_00000.jpg")))
            {
                // Plain string order would put s10 (12 wide, halved to 6) first. A width of 4
                // shows s2 came first.
                Assert.Equal(4, first.Width);
            }
        }

        /// <summary>
        /// Refresh Scene loads the folder as it stands, with a Volume left at its own ZSkip.
        /// </summary>
        [Fact]
        public void RefreshSceneLoadsTheImageSlicesInNumberOrder()
        {
            var volume = new Volume { XY_Voxel_Size = 10, Z_Voxel_Size = 5, Resize = 0.5 };
            volume.ResetWindow(new RenderWindowControl());
            File.WriteAllText(Path.Combine(In, "settings.txt"), "ZSkip 1");
            Slice("s2.png", 4, 40);
            Slice("s10.PNG", 8, 40);

            // Loads the source folder directly. The expected size is the first slice's own 4 by 6,
            // with no halving, and a depth of 2, so settings.txt is not counted as a slice.
            volume.SetupNewRender(In, volume.Resize, true);

            Assert.Equal(new[] { 4, 6, 2 }, volume.imageProcessOutput.GetOutput().GetDimensions());
        }

        [Fact]
        public void ParametersSaveAndLoadBack()
        {
            var saved = new Parameters { XYVoxelSize = 0.5, ZSkip = 3, CLAHE = true, RealResolution = "2 x 2", Samples = 1.5, Level = 40 };
            string file = Path.Combine(Root, "view.IN3D");

            saved.SerializeToXml(file);

            // With strict set, every public member must match in both directions, so a member that
            // does not survive the round trip fails the test.
            Assert.Equivalent(saved, Parameters.DeserializeFromXml(file), strict: true);
        }

        [Fact]
        public void SamplesChangeNotifiesSamples()
        {
            var changed = new List<string>();
            Volume.PropertyChanged += (s, e) => changed.Add(e.PropertyName);

            Volume.Samples = 2;

            // Exactly one notification is expected, carrying the name "Samples".
            Assert.Equal(new[] { "Samples" }, changed);
        }
    }
}
