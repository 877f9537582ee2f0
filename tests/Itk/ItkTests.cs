/*
 * Runs the itk wrapper classes end to end and checks what comes back. Each test builds images from
 * a Gaussian source, passes them through filters, writes MetaImage files under a per-test
 * temporary folder and reads them back, comparing pixel types, geometry and raw file bytes. Other
 * tests push settings, Command callbacks and VectorString edits through the wrappers, and check
 * the exceptions for null images, bad indices, bad files and released handles.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using itk.simple;
using Xunit;

namespace Tests.Itk
{
    /// <summary>
    /// Runs the itk wrapper classes against the native stand-in: images from a source, through a
    /// filter, to MetaImage files and back; settings, Commands and Vector lists through native code.
    /// </summary>
    public class ItkTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so every test gets its own empty folder,
        /// which Dispose deletes with everything in it.
        /// </summary>
        readonly string Root = Directory.CreateTempSubdirectory("itk").FullName;

        public void Dispose()
        {
            Directory.Delete(Root, true);
        }

        /// <summary>
        /// Builds a 5 x 4 x 3 Int16 image with spacing 0.5, 1, 2 and origin 1, 2, 3; the assertions
        /// below check for exactly these numbers.
        /// </summary>
        static Image Source()
        {
            var source = new GaussianImageSource();
            source.SetOutputPixelType(PixelIDValueEnum.sitkInt16);
            source.SetSize(new VectorUInt32(new uint[] { 5, 4, 3 }));
            source.SetSpacing(new VectorDouble(new[] { 0.5, 1.0, 2.0 }));
            source.SetOrigin(new VectorDouble(new[] { 1.0, 2.0, 3.0 }));
            return source.Execute();
        }

        /// <summary>
        /// Appends its name to the shared list each time the event it was added for fires, so the
        /// list records the order in which events arrive.
        /// </summary>
        class Recorder : Command
        {
            readonly List<string> Events;
            readonly string Name;

            public Recorder(List<string> events, string name)
            {
                Events = events;
                Name = name;
            }

            public override void Execute()
            {
                Events.Add(Name);
            }
        }

        [Fact]
        public void SourceFilterWriteReadBack()
        {
            // The first file is written from the filter's output; the second is written from what
            // the reader loaded. Equal bytes show that a read followed by a write loses nothing.
            string file = Path.Combine(Root, "smoothed.mha"), again = Path.Combine(Root, "again.mha");
            Image smoothed = new RecursiveGaussianImageFilter().Execute(Source());
            var writer = new ImageFileWriter();
            writer.SetFileName(file);
            writer.Execute(smoothed);

            var reader = new ImageFileReader();
            reader.SetFileName(file);
            writer.Execute(reader.Execute(), again, false, 0);

            // The reader's getters report the file it last read, so they are checked only after
            // reader.Execute. GetSize returns ulong values here, while the source's GetSize
            // returns uint.
            Assert.Equal(PixelIDValueEnum.sitkInt16, reader.GetPixelID());
            Assert.Equal(new ulong[] { 5, 4, 3 }, reader.GetSize());
            Assert.Equal(new[] { 0.5, 1.0, 2.0 }, reader.GetSpacing());
            Assert.Equal(new[] { 1.0, 2.0, 3.0 }, reader.GetOrigin());
            Assert.Equal(File.ReadAllBytes(file), File.ReadAllBytes(again));
        }

        [Fact]
        public void SettingsRoundTripThroughNative()
        {
            var filter = new RecursiveGaussianImageFilter();
            filter.NormalizeAcrossScaleOn();
            filter.SetDirection(2);
            filter.SetSigma(1.5);
            filter.SetOrder(RecursiveGaussianImageFilter.OrderType.SecondOrder);
            var orient = new DICOMOrientImageFilter();
            orient.SetDesiredCoordinateOrientation("RAS");
            var source = new GaussianImageSource();
            source.SetSize(new VectorUInt32(new uint[] { 7, 9 }));

            // Each getter must return the value set above, which shows that every setting survives
            // the trip into native code and back.
            Assert.True(filter.GetNormalizeAcrossScale());
            Assert.Equal(2u, filter.GetDirection());
            Assert.Equal(1.5, filter.GetSigma());
            Assert.Equal(RecursiveGaussianImageFilter.OrderType.SecondOrder, filter.GetOrder());
            Assert.Equal("RAS", orient.GetDesiredCoordinateOrientation());
            Assert.Equal(new uint[] { 7, 9 }, source.GetSize());
        }

        [Fact]
        public void CommandsGetEventsAroundExecute()
        {
            var events = new List<string>();
            var filter = new RecursiveGaussianImageFilter();
            using Command start = new Recorder(events, "start"), progress = new Recorder(events, "progress"), end = new Recorder(events, "end");
            filter.AddCommand(EventEnum.sitkStartEvent, start);
            filter.AddCommand(EventEnum.sitkProgressEvent, progress);
            filter.AddCommand(EventEnum.sitkEndEvent, end);

            filter.Execute(Source());

            // Each event must fire exactly once, in this order, during the single Execute.
            Assert.Equal(new[] { "start", "progress", "end" }, events);
        }

        [Fact]
        public void VectorListOperations()
        {
            // Trace: a,b,c, then Insert gives a,x,b,c, RemoveAt(3) drops c to give a,x,b, and
            // Reverse gives b,x,a. That makes IndexOf("x") 1 and GetRange(1, 2) x,a.
            var names = new VectorString(new[] { "a", "b", "c" });
            names.Insert(1, "x");
            names.RemoveAt(3);
            names.Reverse();

            Assert.Equal(new[] { "b", "x", "a" }, names);
            Assert.Equal(1, names.IndexOf("x"));
            Assert.Equal(new[] { "x", "a" }, names.GetRange(1, 2));
        }

        [Fact]
        public void ProceduralSeriesWriteAndRead()
        {
            Image image = Source();
            // There are three names, one for each of the image's three slices along its last axis.
            // Reading the list back must rebuild a volume whose file matches a direct write byte
            // for byte.
            var slices = new VectorString(new[] { "0.mha", "1.mha", "2.mha" }.Select(n => Path.Combine(Root, n)));
            SimpleITK.WriteImage(image, slices);
            SimpleITK.WriteImage(SimpleITK.ReadImage(slices), Path.Combine(Root, "series.mha"));
            SimpleITK.WriteImage(image, Path.Combine(Root, "whole.mha"));

            Assert.Equal(File.ReadAllBytes(Path.Combine(Root, "whole.mha")), File.ReadAllBytes(Path.Combine(Root, "series.mha")));
        }

        [Fact]
        public void NullImageThrowsArgumentNull()
        {
            Assert.Throws<ArgumentNullException>(() => new RecursiveGaussianImageFilter().Execute(null));
            Assert.Throws<ArgumentNullException>(() => SimpleITK.WriteImage(null, Path.Combine(Root, "none.mha")));
        }

        [Fact]
        public void VectorIndexOutOfRangeThrows()
        {
            var names = new VectorString(new[] { "a", "b" });

            // Index 2 is one past the end of a two-item list, and GetRange(1, 2) would need a
            // third item.
            Assert.Throws<ArgumentOutOfRangeException>(() => names[2]);
            Assert.Throws<ArgumentOutOfRangeException>(() => names.GetRange(1, 2));
        }

        [Fact]
        public void FileErrorsNameTheFile()
        {
            string missing = Path.Combine(Root, "missing.mha"), png = Path.Combine(Root, "image.png");
            // Four bytes written under a .png name give the reader a file it must reject.
            File.WriteAllBytes(png, new byte[] { 0x89, 0x50, 0x4e, 0x47 });
            var reader = new ImageFileReader();
            foreach (string file in new[] { missing, png })
            {
                reader.SetFileName(file);
                // For both the missing file and the rejected one, the exception message must
                // contain the full path.
                Assert.Contains(file, Assert.Throws<ApplicationException>(() => reader.Execute()).Message);
            }
            Assert.Contains(png, Assert.Throws<ApplicationException>(() => SimpleITK.WriteImage(Source(), png)).Message);
        }

        [Fact]
        public void DisposeTwiceAndReleasedOwnership()
        {
            var filter = new RecursiveGaussianImageFilter();
            filter.Dispose();
            // A second Dispose on the same filter must not throw.
            filter.Dispose();

            var sizes = new VectorDouble();
            // swigRelease is not public, so it is fetched by reflection. The first call hands back
            // a non-zero handle; the second call on the same vector raises an
            // ApplicationException, which reflection wraps in a TargetInvocationException.
            MethodInfo release = typeof(VectorDouble).GetMethod("swigRelease", BindingFlags.NonPublic | BindingFlags.Static);
            var handle = (HandleRef)release.Invoke(null, new object[] { sizes });
            Assert.NotEqual(IntPtr.Zero, handle.Handle);
            var again = Assert.Throws<TargetInvocationException>(() => release.Invoke(null, new object[] { sizes }));
            Assert.IsType<ApplicationException>(again.InnerException);
        }
    }
}
