/*
 * Loads a folder of 2D image slices into a VTK volume and renders it with GPU ray casting inside a
 * RenderWindowControl, exposing its settings as change-notifying properties for binding.
 * ResetWindow must attach the control and plane widget first. SetupNewRender then clears the
 * renderer, resets the opacity and gradient functions and stores the folder and camera flag.
 * Process3D picks a reader, keeps every ZSkip-th file, applies voxel spacing, and feeds the data
 * through imageProcessOutput into volumeMapper and tempVolume. UpdateGUI then puts tempVolume in
 * the renderer, and opacity, background and colour are reapplied. Later calls for colour,
 * window/level, clipping and shading all change the same tempVolume property and mapper and
 * re-render.
 */
using Emgu.CV;
using Emgu.CV.CvEnum;
using Emgu.CV.Structure;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Windows;
using System.Drawing;
using Kitware.VTK;

/// <summary>
/// One instance owns a single pipeline, and each load rebuilds it in place rather than making new
/// mapper, property or volume objects.
/// </summary>
public class Volume : INotifyPropertyChanged
{
    #region Instances
    /// <summary>
    /// Stays null until ResetWindow runs, and most methods below dereference it with no check, so
    /// they need ResetWindow called first.
    /// </summary>
    RenderWindowControl RenderWindow = null;
    vtkImageData imageData = vtkImageData.New();
    vtkOpenGLGPUVolumeRayCastMapper volumeMapper = vtkOpenGLGPUVolumeRayCastMapper.New();
    vtkImageReader2 Reader = vtkJPEGReader.New();
    vtkImageFlip imageFlip = vtkImageFlip.New();
    vtkVolumeProperty volumeProperty = vtkVolumeProperty.New();
    /// <summary>
    /// Last stage before the mapper, and its output also sets where the plane widget is placed.
    /// </summary>
    public vtkImageFlip imageProcessOutput = vtkImageFlip.New();
    vtkImageResample vtkImageResample = vtkImageResample.New();
    vtkImageReslice resliceFilter = vtkImageReslice.New();
    /// <summary>
    /// The one volume actor shown in the renderer; UpdateGUI removes and re-adds it on each load so
    /// it is never added twice.
    /// </summary>
    vtkVolume tempVolume = vtkVolume.New();
    /// <summary>
    /// Interactive cut plane. Its position is copied into vtkPlane objects that become mapper
    /// clipping planes.
    /// </summary>
    vtkImplicitPlaneWidget planeWidget = vtkImplicitPlaneWidget.New();

    /// <summary>
    /// Several methods replace these with fresh function objects, so the volume property keeps
    /// whichever object was last assigned to it, not whatever the field holds now.
    /// </summary>
    public vtkPiecewiseFunction volumeScalarOpacity = vtkPiecewiseFunction.New();
    public vtkColorTransferFunction volumeColour = vtkColorTransferFunction.New();
    public vtkColorTransferFunction volumeCustomColour = vtkColorTransferFunction.New();
    public vtkPiecewiseFunction volumeGradientOpacity = vtkPiecewiseFunction.New();
    #endregion
    #region Public Var
    #region Base
    /// <summary>
    /// A length of 1 marks that no plane is saved; ClipperToggle restores a plane only when the
    /// array holds 3 values.
    /// </summary>
    public double[] PlaneOrigin = new double[1];
    public double[] PlaneNormal = new double[1];


    private double _xyVoxelSize;
    private double _zVoxelSize;
    private double _resize;


    private double _opacityRangeStart;
    private double _opacityRangeEnd;

    private double _colourrangeStart;
    private double _colourrangeEnd;


    private string _realresolution;
    private double _realX;
    private double _realY;
    private double _realZ;
    #endregion

    #region Fucns
    /// <summary>
    /// With the default of 1 every file is kept; 2 keeps every second file and doubles the Z
    /// spacing in Process3D.
    /// </summary>
    public int _ZSkip = 1;
    public int _interpolationType;
    public int _colourType;
    public int _bgcolourType;
    public bool _applyCLAHE;
    public bool _autoBGRemoval;
    public bool _inversion;
    public bool _autoSample;
    public double _sample;

    public double _specular;
    public double _specularPower;

    public double _window;
    public double _level;

    public string _width;
    public string _height;
    public string _dimm;
    public bool _lockCam;


    /// <summary>
    /// Like most properties here, the setter raises PropertyChanged only when the value differs, so
    /// a binding writing back the same value triggers nothing.
    /// </summary>
    public bool LockCam
    {
        get
        {
            return _lockCam;
        }
        set
        {
            if (_lockCam != value)
            {
                _lockCam = value;
                OnPropertyChanged("LockCam");
            }
        }
    }
    public string DimensionsMM
    {
        get
        {
            return _dimm;
        }
        set
        {
            if (_dimm != value)
            {
                _dimm = value;
                OnPropertyChanged("DimensionsMM");
            }
        }
    }

    /// <summary>
    /// Changing Level or Window pushes both to the mapper and re-renders at once, when a window is
    /// attached.
    /// </summary>
    public double Level
    {
        get { return _level; }
        set
        {
            if (_level != value)
            {
                _level = value;

                SetWindowLevel();
                OnPropertyChanged("Level");
            }
        }
    }
    public double Window
    {
        get { return _window; }
        set
        {
            if (_window != value)
            {
                _window = value;
                SetWindowLevel();

                OnPropertyChanged("Window");
            }
        }
    }

    /// <summary>
    /// Read by Process3D only when AutoSample is false, so a new value shows on the next load.
    /// </summary>
    public double Samples
    {
        get { return _sample; }
        set
        {
            if (_sample != value)
            {
                _sample = value;
                OnPropertyChanged("Samples");
            }
        }
    }

    public int ImageCount { get; internal set; }

    public bool AutoSample
    {
        get { return _autoSample; }
        set
        {
            if (_autoSample != value)
            {
                _autoSample = value;
                OnPropertyChanged("AutoSample");
            }
        }
    }

    public bool Inversion
    {
        get { return _inversion; }
        set
        {
            if (_inversion != value)
            {
                _inversion = value;
                OnPropertyChanged("Inversion");
            }
        }
    }

    public bool AutoBGRemoval
    {
        get { return _autoBGRemoval; }
        set
        {
            if (_autoBGRemoval != value)
            {
                _autoBGRemoval = value;
                OnPropertyChanged("AutoBGRemoval");
            }
        }
    }

    public bool ApplyCLAHE
    {
        get { return _applyCLAHE; }
        set
        {
            if (_applyCLAHE != value)
            {
                _applyCLAHE = value;
                OnPropertyChanged("ApplyCLAHE");
            }
        }
    }

    /// <summary>
    /// Setting a new value runs SetColour, where 0 to 7 each pick a colour map and other values
    /// leave the colour as it is.
    /// </summary>
    public int ColourType
    {
        get { return _colourType; }
        set
        {
            if (_colourType != value)
            {
                _colourType = value;
                SetColour();
                OnPropertyChanged("ColourType");
            }
        }
    }
    /// <summary>
    /// Setting a new value runs SetBackgroundColour, where 0 to 5 pick a colour.
    /// </summary>
    public int BGColourType
    {
        get { return _bgcolourType; }
        set
        {
            if (_bgcolourType != value)
            {
                _bgcolourType = value;
                SetBackgroundColour();
                OnPropertyChanged("BGColourType");
            }
        }
    }

    /// <summary>
    /// Read by Process3D: 0 gives linear interpolation and any other value gives nearest neighbour.
    /// </summary>
    public int InterpolationType
    {
        get { return _interpolationType; }
        set
        {
            if (_interpolationType != value)
            {
                _interpolationType = value;
                OnPropertyChanged("InterpolationType");
            }
        }
    }

    /// <summary>
    /// Read by Process3D both to pick which files load and to scale the Z spacing.
    /// </summary>
    public int ZSkip
    {
        get { return _ZSkip; }
        set
        {
            if (_ZSkip != value)
            {
                _ZSkip = value;
                OnPropertyChanged("ZSkip");
            }
        }
    }



    /// <summary>
    /// Filled at the end of Process3D from realXY and realZ, the spacing actually applied.
    /// </summary>
    public double RealX
    {
        get { return _realX; }
        set
        {
            if (_realX != value)
            {
                _realX = value;
                OnPropertyChanged("RealX");
            }
        }
    }
    public double RealY
    {
        get { return _realY; }
        set
        {
            if (_realY != value)
            {
                _realY = value;
                OnPropertyChanged("RealY");
            }
        }
    }
    public double RealZ
    {
        get { return _realZ; }
        set
        {
            if (_realZ != value)
            {
                _realZ = value;
                OnPropertyChanged("RealZ");
            }
        }
    }



    public string RealResolution
    {
        get
        {
            return _realresolution;
        }
        set
        {
            if (_realresolution != value)
            {
                _realresolution = value;
                OnPropertyChanged("RealResolution");
            }
        }
    }

   

    /// <summary>
    /// Used by the parameterless SetModelOpacityFunction as the ramp ends; the setter itself does
    /// not re-render.
    /// </summary>
    public double OpacityRangeStart
    {
        get { return _opacityRangeStart; }
        set
        {
            if (_opacityRangeStart != value)
            {
                _opacityRangeStart = value;
                OnPropertyChanged("OpacityRangeStart");
            }
        }
    }
    public double OpacityRangeEnd
    {
        get { return _opacityRangeEnd; }
        set
        {
            if (_opacityRangeEnd != value)
            {
                _opacityRangeEnd = value;
                OnPropertyChanged("OpacityRangeEnd");
            }
        }
    }

    /// <summary>
    /// Read by the colour-map builders each time SetColour runs; the setter does not re-render.
    /// </summary>
    public double ColourRangeStart
    {
        get { return _colourrangeStart; }
        set
        {
            if (_colourrangeStart != value)
            {
                _colourrangeStart = value;
                OnPropertyChanged("ColourRangeStart");
            }
        }
    }
    public double ColourRangeEnd
    {
        get { return _colourrangeEnd; }
        set
        {
            if (_colourrangeEnd != value)
            {
                _colourrangeEnd = value;
                OnPropertyChanged("ColourRangeEnd");
            }
        }
    }

    /// <summary>
    /// Divided by Resize in Process3D before it becomes the X and Y spacing.
    /// </summary>
    public double XY_Voxel_Size
    {
        get { return _xyVoxelSize; }
        set
        {
            if (_xyVoxelSize != value)
            {
                _xyVoxelSize = value;
                OnPropertyChanged("XY_Voxel_Size");
            }
        }
    }
    public double Z_Voxel_Size
    {
        get { return _zVoxelSize; }
        set
        {
            if (_zVoxelSize != value)
            {
                _zVoxelSize = value;
                OnPropertyChanged("Z_Voxel_Size");
            }
        }
    }
    public double Resize
    {
        get { return _resize; }
        set
        {
            if (_resize != value)
            {
                _resize = value;
                OnPropertyChanged("Resize");
            }
        }
    }
    #endregion
    #endregion
    #region Other
    public double realXY = 0;
    public double realZ = 0;
    /// <summary>
    /// Passed to the mapper as its memory limit in bytes.
    /// </summary>
    public long MemoryAllocation = 2000000000;
    #endregion
    #region MUICTrl
    private bool loadingBusy;
    private string loadingString;
    #endregion

    #region Events
    public event PropertyChangedEventHandler PropertyChanged;

    protected virtual void OnPropertyChanged(string propertyName)
    {
        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
    }

    /// <summary>
    /// Raises PropertyChanged for a new value only, like the other properties.
    /// </summary>
    public bool LoadingBusy
    {
        get
        {
            return loadingBusy;
        }
        set
        {
            if (value != loadingBusy)
            {
                loadingBusy = value;
                OnPropertyChanged("LoadingBusy");
            }
        }
    }
    public string LoadingString
    {
        get
        {
            return loadingString;
        }
        set
        {
            if (value != loadingString)
            {
                loadingString = value;
                OnPropertyChanged("LoadingString");
            }
        }
    }
    #endregion
    #region Image Processing
    /// <summary>
    /// Searches only the top folder and keeps the six listed image extensions. The list follows
    /// Directory.EnumerateFiles order and is not sorted here.
    /// </summary>
    public static List<string> GetImageFiles(string Folder)
    {
        // The extension match ignores case, so ".JPG" is listed as well as ".jpg".
        var files = from file in Directory.EnumerateFiles(Folder, "*.*", SearchOption.TopDirectoryOnly)
                    where (new[] { ".jpg", ".bmp", ".tif", ".tiff", ".jpeg", ".png" }.Contains(Path.GetExtension(file).ToLower()))
                    select file;
        return files.ToList();
    }

    /// <summary>
    /// Receives the kept-file count from GetReader. If no reader is made, it keeps its previous
    /// value.
    /// </summary>
    int LoadedImageCount = 0;
    /// <summary>
    /// Set by SetupNewRender and read by Process3D, which takes no parameters.
    /// </summary>
    string path = "";
    bool CameraReset = true;
    /// <summary>
    /// Builds the reader's file list. It counts files with step and keeps a file when step reaches
    /// skip, reporting each kept file through LogUpdate.
    /// </summary>
    vtkStringArray GetVtkStringArray(String path, double skip, ref int Count)
    {
        var vtkArray = vtkStringArray.New();
        // The files are sorted so slices stack in name order, with numbers compared by value, so
        // "2.jpg" comes before "10.jpg" whether or not the names are zero-padded.
        string[] fileList = GetImageFiles(path).OrderBy(q => q).ToArray();
        Count = 0;
        // Each digit run is padded to 10 places as a sort key, so "s2" becomes "s0000000002".
        // Array.Sort then reorders fileList to match the sorted keys.
        Array.Sort(fileList.Select(q => System.Text.RegularExpressions.Regex.Replace(q, @"\d+", m => m.Value.PadLeft(10, '0'))).ToArray(), fileList);
        int step = 0;
        foreach (var s in fileList)
        {
            step++;
            // Example: 10 files with skip 3 keep files 3, 6 and 9, so Count is 3 and file 10 is
            // dropped. With skip 1 all are kept. With 0 none are kept, since step is at least 1
            // when compared.
            if (step  == skip)
            {
                vtkArray.InsertNextValue(s);
                Count += 1;
                LogUpdate("Loading image " + Count.ToString());
                step = 0;
            }

        }

        return vtkArray;

    }
    /// <summary>
    /// Returns null when the folder holds no listed image files. Count is then left unchanged
    /// because GetVtkStringArray does not run.
    /// </summary>
    vtkImageReader2 GetReader(string Path, int ImageSkip, ref int Count)
    {
        vtkImageReader2 tempReader = null;
        // The reader type is chosen from the first image file, so other files in the folder are
        // passed over.
        if (GetImageFiles(Path).Count() != 0)
        {
            System.IO.FileInfo fileInfo = new System.IO.FileInfo(GetImageFiles(Path)[0]);

            string Extension = fileInfo.Extension.ToLower();
            if (Extension == ".jpg" || Extension == ".jpeg")
            {
                tempReader = vtkJPEGReader.New();
            }
            else if (Extension == ".tif" || Extension == ".tiff")
            {
                var tiffReader = vtkTIFFReader.New();
                // Makes the reader use the spacing set on it instead of the spacing stored in the
                // TIFF file, so Process3D's SetDataSpacing applies to TIFF stacks too.
                tiffReader.SetSpacingSpecifiedFlag(true);
                tempReader = tiffReader;
            }
            else if (Extension == ".png")
            {
                tempReader = vtkPNGReader.New();
            }
            else if (Extension == ".bmp")
            {
                tempReader = vtkBMPReader.New();
            }
            if (tempReader != null)
            {
                // Each kept file becomes one Z slice, in sorted order.
                tempReader.SetFileNames(GetVtkStringArray(Path, ImageSkip, ref Count));
            }
        }
        return tempReader;
    }
    #endregion
    #region Base 3D render Controls

    /// <summary>
    /// Needs a loaded volume with a property and an attached window; the change shows on the next
    /// render, which is called here.
    /// </summary>
    public void SetSpecular(double SpecularValue, double SpecularPower)
    {
        tempVolume.GetProperty().SetSpecular(SpecularValue);
        tempVolume.GetProperty().SetSpecularPower(SpecularPower);

        RenderWindow.RenderWindow.Render();
    }

    /// <summary>
    /// Linear ramp with opacity 0 at Mininimum and 1 at Maximum. For 50 and 150, a value of 100
    /// gets 0.5; values outside the range take the nearest end value.
    /// </summary>
    public vtkPiecewiseFunction GetOpacityFromMaxMin(double Mininimum, double Maximum)
    {
        vtkPiecewiseFunction function = new vtkPiecewiseFunction();
        function.AddPoint(Mininimum, 0);
        function.AddPoint(Maximum, 1);
        return function;
    }

    /// <summary>
    /// Keeps the function in volumeScalarOpacity as well, so the field matches what the volume
    /// shows.
    /// </summary>
    public void SetModelOpacityFunction(vtkPiecewiseFunction OpacityFunction)
    {
        volumeScalarOpacity = OpacityFunction;
        tempVolume.GetProperty().SetScalarOpacity(OpacityFunction);
        RenderWindow.RenderWindow.Render();
    }

    public void SetModelOpacityFunction(double Mininimum, double Maximum)
    {
        volumeScalarOpacity = GetOpacityFromMaxMin(Mininimum, Maximum);
        tempVolume.GetProperty().SetScalarOpacity(volumeScalarOpacity);
        RenderWindow.RenderWindow.Render();
    }

    /// <summary>
    /// Same camera placement as UpdateGUI. For bounds x 0..100, y 0..80, z 0..50 the camera starts
    /// at (0, 300, 0), aims at (50, 40, 25), then turns 30 degrees in azimuth and elevation.
    /// </summary>
    public void CameraResetRequest()
    {
        double[] centre = tempVolume.GetCenter();
        double[] dimmRanges = tempVolume.GetBounds();
        RenderWindow.RenderWindow.GetRenderers().GetFirstRenderer().GetActiveCamera().SetPosition((dimmRanges[0] * 3), dimmRanges[1] * 3, dimmRanges[2]);
        RenderWindow.RenderWindow.GetRenderers().GetFirstRenderer().GetActiveCamera().SetFocalPoint(centre[0], centre[1], centre[2]);
        RenderWindow.RenderWindow.GetRenderers().GetFirstRenderer().GetActiveCamera().SetViewUp(0, 0, -1);
        RenderWindow.RenderWindow.GetRenderers().GetFirstRenderer().GetActiveCamera().Azimuth(30);
        RenderWindow.RenderWindow.GetRenderers().GetFirstRenderer().GetActiveCamera().Elevation(30);
        RenderWindow.RenderWindow.GetRenderers().GetFirstRenderer().GetActiveCamera().SetThickness(10000000);
        RenderWindow.RenderWindow.Render();
    }

    /// <summary>
    /// Drops the saved plane by going back to 1-element arrays, so the next ClipperToggle places
    /// the widget fresh.
    /// </summary>
    public void ResetClipper()
    {
       PlaneOrigin = new double[1];
       PlaneNormal = new double[1];
    }

    /// <summary>
    /// Four cases. Showing without crop places the widget and clips at it, and showing with crop
    /// only turns the widget on. Hiding with crop fixes the clip at the widget's plane and saves
    /// it. Hiding without crop removes all clipping.
    /// </summary>
    public void ClipperToggle(bool Show, bool Crop)
    {
        if (tempVolume != null && tempVolume.GetMapper() != null)
        {

            if (Show == true && Crop == false)
            {
                // Restores the plane saved by an earlier hide-with-crop, after PlaceWidget sizes
                // the widget to the data.
                if (PlaneOrigin.Count() == 3)
                {
                    planeWidget.PlaceWidget();
                    planeWidget.SetOrigin(PlaneOrigin[0], PlaneOrigin[1], PlaneOrigin[2]);
                    planeWidget.SetNormal(PlaneNormal[0], PlaneNormal[1], PlaneNormal[2]);
                }
                else
                {
                    planeWidget.PlaceWidget();
                }

                // The clip plane copies the widget's current origin and normal, so the first clip
                // matches what the widget shows.
                vtkPlane plane = vtkPlane.New();
                plane.SetOrigin(planeWidget.GetOrigin()[0], planeWidget.GetOrigin()[1], planeWidget.GetOrigin()[2]);
                plane.SetNormal(planeWidget.GetNormal()[0], planeWidget.GetNormal()[1], planeWidget.GetNormal()[2]);

                tempVolume.GetMapper().AddClippingPlane(plane);
                planeWidget.On();
                RenderWindow.RenderWindow.Render();
            }
            // This check follows the one above rather than an else branch, but for Show true and
            // Crop false none of the chain matches, so only the first block runs.
            if (Show == true && Crop == true)
            {
                planeWidget.On();
                RenderWindow.RenderWindow.Render();
            }
            else if (Show == false && Crop == true)
            {
                // Hiding keeps the cut: planes are replaced by one plane matching the widget, and
                // its origin and normal are saved for the next show.
                planeWidget.Off();
                tempVolume.GetMapper().RemoveAllClippingPlanes();
                vtkPlane plane = vtkPlane.New();
                plane.SetOrigin(planeWidget.GetOrigin()[0], planeWidget.GetOrigin()[1], planeWidget.GetOrigin()[2]);
                plane.SetNormal(planeWidget.GetNormal()[0], planeWidget.GetNormal()[1], planeWidget.GetNormal()[2]);
                PlaneOrigin = planeWidget.GetOrigin();
                PlaneNormal = planeWidget.GetNormal();
                tempVolume.GetMapper().AddClippingPlane(plane);
                RenderWindow.RenderWindow.Render();
            }
            else if (Show==false&&Crop == false)
            {
                // Removes every clipping plane and leaves the widget off.
                planeWidget.Off();
                tempVolume.GetMapper().RemoveAllClippingPlanes();
                RenderWindow.RenderWindow.Render();
                planeWidget.EndInteractionEvt -= PlaneWidget_EndInteractionEvt;
            }
        }
    }
    /// <summary>
    /// Builds the ramp from OpacityRangeStart and OpacityRangeEnd, and does nothing until a window
    /// is attached.
    /// </summary>
    public void SetModelOpacityFunction()
    {
        if (RenderWindow != null)
        {
            volumeScalarOpacity = GetOpacityFromMaxMin(OpacityRangeStart, OpacityRangeEnd);
            tempVolume.GetProperty().SetScalarOpacity(volumeScalarOpacity);
            RenderWindow.RenderWindow.Render();
        }
    }
    /// <summary>
    /// Subscribed in ResetWindow. When a widget drag ends, the mapper's planes are replaced by one
    /// plane at the widget's new origin and normal, so clipping follows the widget once dragging
    /// stops. tempVolume needs a mapper by then.
    /// </summary>
    private void alter(vtkObject sender, vtkObjectEventArgs e)
    {
        tempVolume.GetMapper().RemoveAllClippingPlanes();
        vtkPlane plane = vtkPlane.New();
        plane.SetOrigin(planeWidget.GetOrigin()[0], planeWidget.GetOrigin()[1], planeWidget.GetOrigin()[2]);
        plane.SetNormal(planeWidget.GetNormal()[0], planeWidget.GetNormal()[1], planeWidget.GetNormal()[2]);
        tempVolume.GetMapper().AddClippingPlane(plane);
        RenderWindow.RenderWindow.Render();
    }
    /// <summary>
    /// Does the same plane replacement as alter.
    /// </summary>
    private void PlaneWidget_EndInteractionEvt(vtkObject sender, vtkObjectEventArgs e)
    {
        tempVolume.GetMapper().RemoveAllClippingPlanes();
        vtkPlane plane = vtkPlane.New();
        plane.SetOrigin(planeWidget.GetOrigin()[0], planeWidget.GetOrigin()[1], planeWidget.GetOrigin()[2]);
        plane.SetNormal(planeWidget.GetNormal()[0], planeWidget.GetNormal()[1], planeWidget.GetNormal()[2]);
        tempVolume.GetMapper().AddClippingPlane(plane);
        RenderWindow.RenderWindow.Render();
    }
    /// <summary>
    /// Must run before SetupNewRender, since UpdateGUI and the colour methods use RenderWindow
    /// without a null check.
    /// </summary>
    public void ResetWindow(RenderWindowControl renderWindowControl)
    {
        RenderWindow = renderWindowControl;
        RenderWindow = renderWindowControl;
        // Each call adds another subscription of alter.
        planeWidget.EndInteractionEvt += new vtkObject.vtkObjectEventHandler(this.alter);
        planeWidget.SetInteractor(RenderWindow.RenderWindow.GetInteractor());
        // PlaceWidget sizes the widget to 1.25 times the data bounds.
        planeWidget.SetPlaceFactor(1.25);
    }
    /// <summary>
    /// Gradient opacity rises linearly from 0 at magnitude 1 to 1 at 255, so a magnitude of 128
    /// gives about 0.5.
    /// </summary>
    private void SetGradient()
    {
        volumeGradientOpacity = vtkPiecewiseFunction.New();
        volumeGradientOpacity.AddPoint(1.0, 0.0);
        volumeGradientOpacity.AddPoint(255.0, 1.0);
    }

    public void ResetRenderer()
    {
        RenderWindow.RenderWindow.Render();
    }

    /// <summary>
    /// Colours are RGB in the 0 to 1 range: 0 black, 1 white, 2 green, 3 red, 4 (0.6, 0.16, 0.56),
    /// and 5 light grey.
    /// </summary>
    public void SetBackgroundColour()
    {
        if (RenderWindow != null)
        {
            switch (BGColourType)
            {
                case 0:
                    RenderWindow.RenderWindow.GetRenderers().GetFirstRenderer().SetBackground(0, 0, 0);
                    break;
                case 1:
                    RenderWindow.RenderWindow.GetRenderers().GetFirstRenderer().SetBackground(1, 1, 1);
                    break;
                case 2:
                    RenderWindow.RenderWindow.GetRenderers().GetFirstRenderer().SetBackground(0, 1, 0);
                    break;
                case 3:
                    RenderWindow.RenderWindow.GetRenderers().GetFirstRenderer().SetBackground(1, 0, 0);
                    break;
                case 4:
                    RenderWindow.RenderWindow.GetRenderers().GetFirstRenderer().SetBackground(0.6, 0.16, 0.56);
                    break;
                case 5:
                    RenderWindow.RenderWindow.GetRenderers().GetFirstRenderer().SetBackground(0.8, 0.8, 0.8);
                    break;
                // Other values leave the background as it is but still render.
                default:
                    break;

            }
            RenderWindow.RenderWindow.Render();
        }
    }

    /// <summary>
    /// Turning shading on also gives the property the current volumeGradientOpacity, so a function
    /// made by SetGradient or setGradientOpacity takes effect here.
    /// </summary>
    public void SetShade(bool Set)
    {
        if (Set == true)
        {
            tempVolume.GetProperty().ShadeOn();
            tempVolume.GetProperty().SetGradientOpacity(volumeGradientOpacity);
        }
        else
        {
            tempVolume.GetProperty().ShadeOff();

        }
        RenderWindow.RenderWindow.Render();
    }
    /// <summary>
    /// With set true, gradient opacity ramps from 0 at magnitude 0 to maxRange/100 at 10 and holds
    /// that value above 10. With maxRange 50 that is 0.5.
    /// </summary>
    public void setGradientOpacity(bool set, double minRange = 0, double maxRange = 255)
    {
        if (set == true)
        {
            // A value of 0 turns gradient opacity on, and the false branch's 1 turns it off.
            tempVolume.GetProperty().SetDisableGradientOpacity(0);
            volumeGradientOpacity = vtkPiecewiseFunction.New();
            volumeGradientOpacity.AddPoint(0, 0);
            volumeGradientOpacity.AddPoint(10, maxRange / 100);
            tempVolume.GetProperty().SetGradientOpacity(volumeGradientOpacity);
        }
        else
        {
            tempVolume.GetProperty().SetDisableGradientOpacity(1);
        }
        RenderWindow.RenderWindow.Render();
    }
    #endregion
    #region Render Settings
    /// <summary>
    /// True only when both the control and its inner render window exist.
    /// </summary>
    public bool CheckWindow()
    {
        bool result = false;
        if (this.RenderWindow != null)
        {
            if (this.RenderWindow.RenderWindow != null)
            {
                result = true;
            }
        }
        return result;
    }

    /// <summary>
    /// Black at ColourRangeStart and white at ColourRangeEnd, read from the properties.
    /// </summary>
    public void setStandardColour(double low, double high)
    {
        if (CheckWindow())
        {
            volumeColour = vtkColorTransferFunction.New();
            volumeColour.AddRGBPoint(ColourRangeStart, 0, 0, 0);
            volumeColour.AddRGBPoint(ColourRangeEnd, 1, 1, 1);
            tempVolume.GetProperty().SetColor(volumeColour);
            RenderWindow.RenderWindow.Render();
        }
    }
    
    /// <summary>
    /// Example with 60 and 150: black at 0, dark blue at 60, blue-green at 110, green at 150, pale
    /// green at 200, and white at 255.
    /// </summary>
    vtkColorTransferFunction CreateHremColorTransferFunction(int lowIntensity, int highIntensity)
    {
        vtkColorTransferFunction colorTransferFunction = vtkColorTransferFunction.New();
        colorTransferFunction.AddRGBPoint(0, 0, 0, 0);
        colorTransferFunction.AddRGBPoint(lowIntensity, 0, 0, 0.3);
        colorTransferFunction.AddRGBPoint(lowIntensity + 50, 0, 0.3, 0.5);
        colorTransferFunction.AddRGBPoint(highIntensity, 0, 0.6, 0.5);
        colorTransferFunction.AddRGBPoint(highIntensity + 50, 0.5, 0.8, 0.5);
        colorTransferFunction.AddRGBPoint(255, 1, 1, 1);

        return colorTransferFunction;
    }

    /// <summary>
    /// Peach at 0, pale yellow at the integer midpoint of the colour range, and pink at 255. A
    /// range of 40 to 200 puts the midpoint at 120.
    /// </summary>
    void CreatePeach()
    {
        volumeColour = vtkColorTransferFunction.New();
        int i = (int)ColourRangeStart;
        int h = (int)ColourRangeEnd;
        volumeColour.AddRGBPoint(0, 1, 0.6, 0.4);
        volumeColour.AddRGBPoint((h + i) / 2, 1, 1, 0.8);
        volumeColour.AddRGBPoint(255, 1, 0.8, 1.0);

        tempVolume.GetProperty().SetColor(volumeColour);
        RenderWindow.RenderWindow.Render();

    }
    /// <summary>
    /// Black up to 0, near-black blue at ColourRangeStart, and red at ColourRangeEnd.
    /// </summary>
    void CreateBlueRed()
    {
        volumeColour = vtkColorTransferFunction.New();
        int i = (int)ColourRangeStart;
        int h = (int)ColourRangeEnd;
        volumeColour.AddRGBPoint(0, 0, 0, 0);
        volumeColour.AddRGBPoint(i, 0, 0, 0.1);
        volumeColour.AddRGBPoint(h, 1, 0, 0);


        tempVolume.GetProperty().SetColor(volumeColour);
        RenderWindow.RenderWindow.Render();
    }
    /// <summary>
    /// Blue at the range start, green at its integer midpoint, and red at its end.
    /// </summary>
    void CreateRainbow()
    {
        volumeColour = vtkColorTransferFunction.New();
        int i = (int)ColourRangeStart;
        int h = (int)ColourRangeEnd;
        volumeColour.AddRGBPoint(i, 0, 0, 1);
        volumeColour.AddRGBPoint((h + i) / 2, 0, 1, 0);
        volumeColour.AddRGBPoint(h, 1, 0, 0);


        tempVolume.GetProperty().SetColor(volumeColour);
        RenderWindow.RenderWindow.Render();

    }

    void CreateFire()
    {
        volumeColour = vtkColorTransferFunction.New();

        int colorRangeStart = (int)ColourRangeStart;
        int colorRangeEnd = (int)ColourRangeEnd;

        // Integer division is done before the conversion to double. For 0 to 255, Range is 31 and
        // the points fall at 0, 62, 93, 124, 155, 186 and 255, so black runs straight to red.
        double Range = (((colorRangeEnd - colorRangeStart)) / 8);

        volumeColour.AddRGBPoint(colorRangeStart, 0.0, 0.0, 0.0);
        volumeColour.AddRGBPoint(colorRangeStart + Range * 2, 1.0, 0, 0); //red
        volumeColour.AddRGBPoint(colorRangeStart + Range * 3, 1.0, 0.274509, 0); //red-d.orange
        volumeColour.AddRGBPoint(colorRangeStart + Range * 4, 1.0, 0.5882, 0);//orange
        volumeColour.AddRGBPoint(colorRangeStart + Range * 5, 1.0, 0.78431, 0); //orange-yellow
        volumeColour.AddRGBPoint(colorRangeStart + Range * 6, 1.0, 1.0, 0); //yellow
        volumeColour.AddRGBPoint(colorRangeEnd, 1.0, 1.0, 1.0);

        tempVolume.GetProperty().SetColor(volumeColour);
        RenderWindow.RenderWindow.Render();

    }
    void CreateIce()
    {
        volumeColour = vtkColorTransferFunction.New();
        int colorRangeStart = (int)ColourRangeStart;
        int colorRangeEnd = (int)ColourRangeEnd;
        // For 0 to 255, integer division gives 36, so points fall at 0, 72, 108, 144, 180 and 255,
        // with yellow at the end.
        double Range = (((colorRangeEnd - colorRangeStart)) / 7);

        volumeColour.AddRGBPoint(colorRangeStart, 0.0, 0.0, 0.0);
        volumeColour.AddRGBPoint(colorRangeStart + Range * 2, 0.58823, 0.78431, 1.0);
        volumeColour.AddRGBPoint(colorRangeStart + Range * 3, 0.39215, 0.58823, 1.0);
        volumeColour.AddRGBPoint(colorRangeStart + Range * 4, 0.19607, 0.392156, 1.0);
        volumeColour.AddRGBPoint(colorRangeStart + Range * 5, 0, 0.19607, 1.0);
        volumeColour.AddRGBPoint(colorRangeEnd, 1.0, 1.0, 0);


        tempVolume.GetProperty().SetColor(volumeColour);
        RenderWindow.RenderWindow.Render();

    }

    /// <summary>
    /// The blue-green map, with ColourRangeStart and ColourRangeEnd truncated to int as its two
    /// intensities.
    /// </summary>
    public void SetBlueGreen()
    {
        volumeColour = CreateHremColorTransferFunction((int)ColourRangeStart, (int)ColourRangeEnd);
        tempVolume.GetProperty().SetColor(volumeColour);
        RenderWindow.RenderWindow.Render();
    }

    /// <summary>
    /// Does nothing without a window, and values outside 0 to 7 leave the colour unchanged without
    /// rendering.
    /// </summary>
    public void SetColour()
    {
        if (RenderWindow != null)
        {
            if (RenderWindow.RenderWindow != null)
            {
                switch (ColourType)
                {
                    case 0:
                        setStandardColour(ColourRangeStart, ColourRangeEnd);
                        break;
                    case 1:
                        setOrangeColour(ColourRangeStart, ColourRangeEnd);
                        break;
                    case 2:
                        SetBlueGreen();
                        break;
                    case 3:
                        CreatePeach();
                        break;
                    case 4:
                        CreateBlueRed();
                        break;
                    case 5:
                        CreateRainbow();
                        break;
                    case 6:
                        CreateFire();
                        break;
                    case 7:
                        CreateIce();
                        break;
                }
            }
        }
    }
    /// <summary>
    /// Applies Window and Level as the mapper's final colour window and level, which act on the
    /// composited image, then re-renders.
    /// </summary>
    public void SetWindowLevel()
    {
        if (CheckWindow())
        {
            volumeMapper.SetFinalColorWindow((float)Window);
            volumeMapper.SetFinalColorLevel((float)Level);
            RenderWindow.RenderWindow.Render();

        }
    }
    public void SetWindowLevel(float Window, float Level)
    {
        // Unlike the parameterless overload, this one does not trigger a render.
        volumeMapper.SetFinalColorWindow(Window);
        volumeMapper.SetFinalColorLevel(Level);
    }
    /// <summary>
    /// Orange at ColourRangeStart fading to black at ColourRangeEnd.
    /// </summary>
    public void setOrangeColour(double low, double high)
    {
        volumeColour = vtkColorTransferFunction.New();
        volumeColour.AddRGBPoint(ColourRangeStart, 1.0, 0.5, 0);
        volumeColour.AddRGBPoint(ColourRangeEnd, 0, 0, 0);
        tempVolume.GetProperty().SetColor(volumeColour);
        RenderWindow.RenderWindow.Render();
    }

    /// <summary>
    /// Needs a loaded volume and an attached window.
    /// </summary>
    public void SetDiffuse(double Diffuse)
    {
        tempVolume.GetProperty().SetDiffuse(Diffuse);
        RenderWindow.RenderWindow.Render();
    }
    /// <summary>
    /// Full ramp from 0 to 255. SetupNewRender uses it before Process3D copies it into the
    /// property.
    /// </summary>
    public void setStandardOpacity()
    {
        volumeScalarOpacity = vtkPiecewiseFunction.New();
        volumeScalarOpacity.AddPoint(0, 0);
        volumeScalarOpacity.AddPoint(255, 1);
    }
    #endregion
    #region Main
    /// <summary>
    /// remove true empties the renderer and adds nothing. Otherwise the old tempVolume is swapped
    /// for volume, with all props cleared first when clear is true. camera true also recomputes
    /// DimensionsMM and frames the camera.
    /// </summary>
    private void UpdateGUI(vtkVolume volume, bool camera, bool clear, bool remove)
    {
        if (remove == true)
        {
            RenderWindow.RenderWindow.GetRenderers().GetFirstRenderer().RemoveAllViewProps();

        }
        else
        {
            if (clear == true)
            {
                // Any failure while clearing is ignored, so adding the volume still goes ahead.
                try
                {
                    RenderWindow.RenderWindow.GetRenderers().GetFirstRenderer().RemoveAllViewProps();
                }
                catch
                {
                }
            }
            // Removing before adding keeps the actor from appearing twice when volume is
            // tempVolume.
            RenderWindow.RenderWindow.GetRenderers().GetFirstRenderer().RemoveVolume(tempVolume);
            RenderWindow.RenderWindow.GetRenderers().GetFirstRenderer().AddVolume(volume);
        }

        if (camera == true)
        {
            double[] centre = volume.GetCenter();
            double[] dimmRanges = volume.GetBounds();
            tempVolume.GetProperty().ShadeOff();
            // Each extent of the bounds is divided by 1000 and rounded to 3 places, so x bounds
            // 0..12500 show as 12.5.
            DimensionsMM = Math.Round((dimmRanges[1] - dimmRanges[0]) / 1000, 3) + " x " + Math.Round((dimmRanges[3] - dimmRanges[2]) / 1000, 3) + " x " + Math.Round((dimmRanges[5] - dimmRanges[4]) / 1000, 3);
            RenderWindow.RenderWindow.SetMultiSamples(1);
            RenderWindow.RenderWindow.SetAlphaBitPlanes(1);
            // Depth peeling with alpha bit planes and one multisample is set for each camera
            // reset.
            RenderWindow.RenderWindow.GetRenderers().GetFirstRenderer().SetUseDepthPeeling(1);
            RenderWindow.RenderWindow.GetRenderers().GetFirstRenderer().GetActiveCamera().SetPosition((dimmRanges[0] * 3), dimmRanges[1] * 3, dimmRanges[2]);
            RenderWindow.RenderWindow.GetRenderers().GetFirstRenderer().GetActiveCamera().SetFocalPoint(centre[0], centre[1], centre[2]);
            RenderWindow.RenderWindow.GetRenderers().GetFirstRenderer().GetActiveCamera().SetViewUp(0, 0, -1);
            RenderWindow.RenderWindow.GetRenderers().GetFirstRenderer().GetActiveCamera().Azimuth(30);
            RenderWindow.RenderWindow.GetRenderers().GetFirstRenderer().GetActiveCamera().Elevation(30);
            RenderWindow.RenderWindow.GetRenderers().GetFirstRenderer().GetActiveCamera().SetThickness(10000000);
        }

        // Every update drops the saved clip plane.
        ResetClipper();
        RenderWindow.RenderWindow.Render();
        GC.Collect();

    }
    BackgroundWorker backgroundWorker = new BackgroundWorker();
    public void ClearRender()
    {
        // Only the remove branch runs, so the null volume is never used.
        UpdateGUI(null, false, false, true);
    }


    /// <summary>
    /// Carries progress text such as each loaded image number.
    /// </summary>
    public event EventHandler<string> LogUpdated;

    public virtual void LogUpdate(string Update)
    {
        LogUpdated?.Invoke(this, Update);
    }

    /// <summary>
    /// Loads a folder as a new volume. Resolution goes to Resize and acts as a divisor on the XY
    /// spacing.
    /// </summary>
    public void SetupNewRender(string Path, double Resolution, bool ResetCamera)
    {
        // Writes the field directly, so no PropertyChanged is raised for LoadingString.
        loadingString = "Loading Render...";

        // These resets run before Process3D because it copies volumeGradientOpacity and
        // volumeScalarOpacity into the volume property.
        ClearRender();
        SetGradient();
        setStandardOpacity();
        Resize = Resolution;

        path = Path;
        CameraReset = ResetCamera;

        Process3D();


    }
    
    /// <summary>
    /// Builds the volume from path and the current settings, shows it, and reapplies opacity,
    /// background and colour. Without a reader, the remaining steps still run with whatever
    /// tempVolume already holds.
    /// </summary>
    public void Process3D()
    {
        LogUpdate("Starting volume processing...");

        // LoadedImageCount receives the number of files that were kept. ImageCount itself is never
        // set here.
        Reader = GetReader(path, ZSkip, ref LoadedImageCount);
        if (Reader != null)
        {

            int[] dims = new int[3];
            dims = Reader.GetOutput().GetDimensions();
            // Example: XY 2 with Resize 0.5 gives an XY spacing of 4; Z 3 with ZSkip 2 gives a Z
            // spacing of 6. A Resize of 0 makes the XY spacing infinite.
            Reader.SetDataSpacing(XY_Voxel_Size * (1 / Resize), XY_Voxel_Size * (1 / Resize), Z_Voxel_Size * (ZSkip) * 1);
            realXY = (((XY_Voxel_Size) * (1 / Resize)));
            realZ = Z_Voxel_Size * (ZSkip) * 1;
            Reader.Update();
            imageData = (Reader.GetOutput());
            // Treats each voxel as a single scalar value.
            imageData.SetNumberOfScalarComponents(1);
            // The image keeps the reader's physical spacing, so the rendered bounds, and so
            // DimensionsMM, are in the physical units held in RealX, RealY and RealZ.
            imageData.SetSpacing(realXY, realXY, realZ);
            imageData.Update();
           
            // Data flows from imageData through imageProcessOutput into the mapper and the plane
            // widget.
            imageProcessOutput.SetInput(imageData);
            imageProcessOutput.Update();

            // Gradient opacity starts off on each load, until setGradientOpacity(true) enables it.
            volumeProperty.SetDisableGradientOpacity(1);
            volumeMapper.SetMaxMemoryInBytes(MemoryAllocation);
            volumeMapper.SetInputConnection(imageProcessOutput.GetOutputPort());
            volumeProperty.IndependentComponentsOff();
            volumeMapper.SetBlendModeToComposite();
            
            // Automatic sample spacing is used when AutoSample is true, else the fixed Samples
            // distance.
            if (AutoSample)
            {
                volumeMapper.AutoAdjustSampleDistancesOn();
            }
            else
            {
                volumeMapper.AutoAdjustSampleDistancesOff();
                
                volumeMapper.SetSampleDistance((float)Samples);
            }

            // Applies the stored Window and Level to the mapper before the first render.
            SetWindowLevel();

            if (InterpolationType == 0)
            {
                volumeProperty.SetInterpolationTypeToLinear();
            }
            else
            {
                volumeProperty.SetInterpolationTypeToNearest();

            }
            // These are the functions set just before the call. SetModelOpacityFunction and
            // SetColour below replace the opacity and colour.
            volumeProperty.SetColor(volumeColour);
            volumeProperty.SetScalarOpacity(volumeScalarOpacity);
            volumeProperty.SetGradientOpacity(volumeGradientOpacity);

            // The same property and mapper objects are reused, so later setters act on the shown
            // volume.
            tempVolume.SetProperty(volumeProperty);
            tempVolume.SetMapper(volumeMapper);

            // The widget takes its placement bounds from this data.
            planeWidget.SetInput(imageProcessOutput.GetOutput());


            // Gives DimensionsMM even when CameraReset is false; UpdateGUI recomputes it the same
            // way when the camera resets.
            double[] dimmRanges = tempVolume.GetBounds();
            tempVolume.GetProperty().ShadeOff();
            DimensionsMM = Math.Round((dimmRanges[1] - dimmRanges[0]) / 1000, 3) + " x " + Math.Round((dimmRanges[3] - dimmRanges[2]) / 1000, 3) + " x " + Math.Round((dimmRanges[5] - dimmRanges[4]) / 1000, 3);
          
            


        }
        LogUpdate("");
        GC.Collect();
        // clear true empties the renderer of any other props before the volume goes in.
        UpdateGUI(tempVolume, CameraReset, true, false);
        // Runs after UpdateGUI so the opacity ramp and colour map come from the current ranges and
        // ColourType.
        SetModelOpacityFunction();
        SetBackgroundColour();
        // SetGradient makes a new function object here. The property keeps the one assigned
        // above until SetShade or setGradientOpacity assigns a function again.
        SetGradient();
        SetColour();
        
        
        // Shows the spacing actually applied, including the Resize and ZSkip factors.
        RealX =  realXY;
        RealY =  realXY;
        RealZ = realZ;

    }
    #endregion
}
