// Stand-in for the Kitware.VTK wrapper of VTK: only the classes and members that Volume.cs and
// MainWindow.xaml.cs call. It draws and computes nothing: objects keep the values that a later
// call reads back, and the image readers note the files they are given and read only their size.
using System.Collections.Generic;

namespace Kitware.VTK
{
    public class vtkObjectEventArgs : System.EventArgs
    {
    }

    public class vtkObject
    {
        public delegate void vtkObjectEventHandler(vtkObject sender, vtkObjectEventArgs e);

        public void Dispose()
        {
        }
    }

    public class vtkAlgorithmOutput : vtkObject
    {
    }

    public class vtkAlgorithm : vtkObject
    {
        public void SetInputConnection(vtkAlgorithmOutput input)
        {
        }

        public vtkAlgorithmOutput GetOutputPort()
        {
            return new vtkAlgorithmOutput();
        }

        public virtual void Update()
        {
        }
    }

    public class vtkStringArray : vtkObject
    {
        internal List<string> Values = new List<string>();

        public static vtkStringArray New() { return new vtkStringArray(); }

        public void InsertNextValue(string value)
        {
            Values.Add(value);
        }
    }

    public class vtkImageData : vtkObject
    {
        internal int[] Dimensions = new int[3];

        public static vtkImageData New() { return new vtkImageData(); }

        public int[] GetDimensions()
        {
            return (int[])Dimensions.Clone();
        }

        public void SetNumberOfScalarComponents(int count)
        {
        }

        public void SetSpacing(double x, double y, double z)
        {
        }

        public void Update()
        {
        }
    }

    /// <summary>
    /// Update "reads" the slices: the output takes the first file's width and height and the
    /// number of files as its depth. No pixels are loaded.
    /// </summary>
    public class vtkImageReader2 : vtkAlgorithm
    {
        List<string> FileNames = new List<string>();
        vtkImageData Output = new vtkImageData();

        public static vtkImageReader2 New() { return new vtkImageReader2(); }

        public void SetFileNames(vtkStringArray fileNames)
        {
            FileNames = new List<string>(fileNames.Values);
        }

        public void SetDataSpacing(double x, double y, double z)
        {
        }

        public vtkImageData GetOutput()
        {
            return Output;
        }

        public override void Update()
        {
            Output.Dimensions = new int[3];
            if (FileNames.Count != 0)
            {
                // An unreadable first file leaves the output empty.
                var info = SixLabors.ImageSharp.Image.Identify(FileNames[0]);
                if (info != null)
                {
                    Output.Dimensions = new int[] { info.Width, info.Height, FileNames.Count };
                }
            }
        }
    }

    public class vtkJPEGReader : vtkImageReader2
    {
        public static new vtkJPEGReader New() { return new vtkJPEGReader(); }
    }

    public class vtkPNGReader : vtkImageReader2
    {
        public static new vtkPNGReader New() { return new vtkPNGReader(); }
    }

    public class vtkBMPReader : vtkImageReader2
    {
        public static new vtkBMPReader New() { return new vtkBMPReader(); }
    }

    public class vtkTIFFReader : vtkImageReader2
    {
        public static new vtkTIFFReader New() { return new vtkTIFFReader(); }

        public void SetSpacingSpecifiedFlag(bool flag)
        {
        }
    }

    /// <summary>
    /// Nothing is flipped: the output is the input image.
    /// </summary>
    public class vtkImageFlip : vtkAlgorithm
    {
        vtkImageData Input;

        public static vtkImageFlip New() { return new vtkImageFlip(); }

        public void SetInput(vtkImageData input)
        {
            Input = input;
        }

        public vtkImageData GetOutput()
        {
            return Input;
        }
    }

    public class vtkImageResample : vtkAlgorithm
    {
        public static vtkImageResample New() { return new vtkImageResample(); }
    }

    public class vtkImageReslice : vtkAlgorithm
    {
        public static vtkImageReslice New() { return new vtkImageReslice(); }
    }

    public class vtkContourFilter : vtkAlgorithm
    {
        public static vtkContourFilter New() { return new vtkContourFilter(); }

        public void SetValue(int index, double value)
        {
        }
    }

    public class vtkWindowToImageFilter : vtkAlgorithm
    {
        public static vtkWindowToImageFilter New() { return new vtkWindowToImageFilter(); }

        public void SetInput(vtkRenderWindow window)
        {
        }
    }

    /// <summary>
    /// With nothing drawn or computed there is nothing to write, so no file is made.
    /// </summary>
    public class vtkWriter : vtkAlgorithm
    {
        public void SetFileName(string fileName)
        {
        }

        public void Write()
        {
        }
    }

    public class vtkPNGWriter : vtkWriter
    {
        public static vtkPNGWriter New() { return new vtkPNGWriter(); }
    }

    public class vtkSTLWriter : vtkWriter
    {
        public static vtkSTLWriter New() { return new vtkSTLWriter(); }
    }

    public class vtkPiecewiseFunction : vtkObject
    {
        public static vtkPiecewiseFunction New() { return new vtkPiecewiseFunction(); }

        public void AddPoint(double x, double y)
        {
        }
    }

    public class vtkColorTransferFunction : vtkObject
    {
        public static vtkColorTransferFunction New() { return new vtkColorTransferFunction(); }

        public void AddRGBPoint(double x, double r, double g, double b)
        {
        }
    }

    public class vtkVolumeProperty : vtkObject
    {
        public static vtkVolumeProperty New() { return new vtkVolumeProperty(); }

        public void SetSpecular(double value) { }
        public void SetSpecularPower(double value) { }
        public void SetDiffuse(double value) { }
        public void SetScalarOpacity(vtkPiecewiseFunction function) { }
        public void SetGradientOpacity(vtkPiecewiseFunction function) { }
        public void SetColor(vtkColorTransferFunction function) { }
        public void SetDisableGradientOpacity(int value) { }
        public void ShadeOn() { }
        public void ShadeOff() { }
        public void IndependentComponentsOff() { }
        public void SetInterpolationTypeToLinear() { }
        public void SetInterpolationTypeToNearest() { }
    }

    public class vtkPlane : vtkObject
    {
        public static vtkPlane New() { return new vtkPlane(); }

        public void SetOrigin(double x, double y, double z) { }
        public void SetNormal(double x, double y, double z) { }
    }

    public class vtkAbstractVolumeMapper : vtkAlgorithm
    {
        public void AddClippingPlane(vtkPlane plane) { }
        public void RemoveAllClippingPlanes() { }
    }

    public class vtkOpenGLGPUVolumeRayCastMapper : vtkAbstractVolumeMapper
    {
        public static vtkOpenGLGPUVolumeRayCastMapper New() { return new vtkOpenGLGPUVolumeRayCastMapper(); }

        public void SetFinalColorLevel(float value) { }
        public void SetFinalColorWindow(float value) { }
        public void SetMaxMemoryInBytes(long value) { }
        public void SetBlendModeToComposite() { }
        public void AutoAdjustSampleDistancesOn() { }
        public void AutoAdjustSampleDistancesOff() { }
        public void SetSampleDistance(float value) { }
    }

    /// <summary>
    /// No geometry is computed, so the centre and bounds are all zero.
    /// </summary>
    public class vtkVolume : vtkObject
    {
        vtkVolumeProperty Property = new vtkVolumeProperty();
        vtkAbstractVolumeMapper Mapper;

        public static vtkVolume New() { return new vtkVolume(); }

        public vtkVolumeProperty GetProperty() { return Property; }
        public void SetProperty(vtkVolumeProperty property) { Property = property; }
        public vtkAbstractVolumeMapper GetMapper() { return Mapper; }
        public void SetMapper(vtkAbstractVolumeMapper mapper) { Mapper = mapper; }
        public double[] GetCenter() { return new double[3]; }
        public double[] GetBounds() { return new double[6]; }
    }

    public class vtkCamera : vtkObject
    {
        public void SetPosition(double x, double y, double z) { }
        public void SetFocalPoint(double x, double y, double z) { }
        public void SetViewUp(double x, double y, double z) { }
        public void Azimuth(double angle) { }
        public void Elevation(double angle) { }
        public void SetThickness(double thickness) { }
    }

    public class vtkRenderer : vtkObject
    {
        vtkCamera Camera = new vtkCamera();

        public vtkCamera GetActiveCamera() { return Camera; }
        public void SetBackground(double r, double g, double b) { }
        public void SetUseDepthPeeling(int value) { }
        public void AddVolume(vtkVolume volume) { }
        public void RemoveVolume(vtkVolume volume) { }
        public void RemoveAllViewProps() { }
    }

    public class vtkRendererCollection : vtkObject
    {
        vtkRenderer First = new vtkRenderer();

        public vtkRenderer GetFirstRenderer() { return First; }
    }

    public class vtkRenderWindowInteractor : vtkObject
    {
    }

    public class vtkRenderWindow : vtkObject
    {
        vtkRendererCollection Renderers = new vtkRendererCollection();
        vtkRenderWindowInteractor Interactor = new vtkRenderWindowInteractor();

        public vtkRendererCollection GetRenderers() { return Renderers; }
        public vtkRenderWindowInteractor GetInteractor() { return Interactor; }
        public void SetMultiSamples(int samples) { }
        public void SetAlphaBitPlanes(int value) { }
        public void ReportGraphicErrorsOff() { }
        public void Render() { }
    }

    /// <summary>
    /// The widget is never shown or dragged, so its end-interaction event never fires and its
    /// handlers are not kept. Origin and normal keep what was set last.
    /// </summary>
    public class vtkImplicitPlaneWidget : vtkObject
    {
        double[] Origin = { 0, 0, 0 };
        double[] Normal = { 1, 0, 0 };

        public static vtkImplicitPlaneWidget New() { return new vtkImplicitPlaneWidget(); }

        public event vtkObjectEventHandler EndInteractionEvt { add { } remove { } }

        public void SetInteractor(vtkRenderWindowInteractor interactor) { }
        public void SetPlaceFactor(double factor) { }
        public void SetInput(vtkImageData input) { }
        public void PlaceWidget() { }
        public void On() { }
        public void Off() { }
        public void SetOrigin(double x, double y, double z) { Origin = new double[] { x, y, z }; }
        public void SetNormal(double x, double y, double z) { Normal = new double[] { x, y, z }; }
        public double[] GetOrigin() { return (double[])Origin.Clone(); }
        public double[] GetNormal() { return (double[])Normal.Clone(); }
    }

    /// <summary>
    /// Holds the render window. In the Windows build it is a WinForms control, so that a
    /// WindowsFormsHost can hold it; elsewhere it is a plain class.
    /// </summary>
    public class RenderWindowControl
#if WINDOWS
        : System.Windows.Forms.UserControl
#endif
    {
        public vtkRenderWindow RenderWindow { get; } = new vtkRenderWindow();
    }
}
