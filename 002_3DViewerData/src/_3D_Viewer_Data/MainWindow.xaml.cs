/*
 * Main window that connects the viewer's controls to a Volume object and to a Renderer that
 * processes image folders into a 3D scene. The constructor builds the Volume from saved settings,
 * makes it the DataContext and subscribes to its log and the Renderer's status events.
 * Window_Loaded then binds the VTK render window, pushes the saved slider and directory values
 * into the controls and can open a .IN3D file passed at startup. Renders start through RunRender,
 * and each ImagesUpdated event rebuilds the scene on the UI thread. Settings are written back on
 * close, and .IN3D parameter files, STL meshes and PNG captures are read or written from here.
 */
using System;
using System.Windows;
using System.Windows.Input;
using Kitware.VTK;
using Syncfusion.Windows.Shared;

namespace _3D_Viewer_Data
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : ChromelessWindow
    {
        /// <summary>
        /// Built in the constructor from persisted settings and shared with the XAML bindings, the
        /// Renderer and the load, save and export code.
        /// </summary>
        private Volume Volume;
        /// <summary>
        /// Created at field initialisation so the constructor can subscribe to its StatusUpdated
        /// event before any render starts.
        /// </summary>
        private Renderer Renderer = new Renderer();
        /// <summary>
        /// Set when a render starts and cleared after the first ImagesUpdated event, so only the
        /// first scene rebuild of a run forces a camera reset, unless Volume.LockCam is set.
        /// </summary>
        private bool RequiresCameraReset = false;
        private bool isContinuous = false;



        public MainWindow()
        {
            InitializeComponent();

            // Copies each persisted viewing and processing option into the Volume; the colour
            // range is not set here and is handled by the slider handlers and LoadFromFile.
            Volume = new Volume
            {
                OpacityRangeStart = Properties.Settings.Default.OpacityStart,
                OpacityRangeEnd = Properties.Settings.Default.OpacityEnd,
                Resize = Properties.Settings.Default.Resize,
                XY_Voxel_Size = Properties.Settings.Default.VolumeXYPixelSize,
                Z_Voxel_Size = Properties.Settings.Default.VolumeZPixelSizeDefault,
                ZSkip = Properties.Settings.Default.ZSkip,
                InterpolationType = Properties.Settings.Default.InterpolationType,
                ColourType = Properties.Settings.Default.ColourType,
                Inversion = Properties.Settings.Default.Inversion,
                ApplyCLAHE = Properties.Settings.Default.CLAHE,
                AutoBGRemoval = Properties.Settings.Default.BGRemoval,
                BGColourType =Properties.Settings.Default.Background,
                Samples = Properties.Settings.Default.Samples,
                AutoSample = Properties.Settings.Default.AutoSamples,
                Window = Properties.Settings.Default.Window,
                Level = Properties.Settings.Default.Level,

            };

            Volume.LogUpdated += Volume_LogUpdated;
            // Initial text for the dimensions display before any data is loaded.
            Volume.DimensionsMM = "X x Y x Z";


       

            // Makes the Volume the binding source for the window's controls.
            this.DataContext = Volume;
            this.Renderer.StatusUpdated += Renderer_StatusUpdated;



        }

        /// <summary>
        /// Marshals the status onto the window's dispatcher with a synchronous Invoke; any
        /// exception from the invoke or from StatusUpdateProcesser is discarded, so the code that
        /// raised the event is not interrupted.
        /// </summary>
        private void Renderer_StatusUpdated(object sender, Renderer.Status e)
        {
            try
            {
                Dispatcher.Invoke(()=>StatusUpdateProcesser(e));
            }
            catch 
            {

            }
        }
        /// <summary>
        /// Only FINNISHED has an effect: it re-enables the controls that
        /// SetContinuousControls(true) disabled when the run began. Every other status is ignored.
        /// </summary>
        private void StatusUpdateProcesser(Renderer.Status e)
        {
          switch (e)
          {
                case Renderer.Status.IDLE:

                    break;
                case Renderer.Status.PROCESSING:

                  break;
                case Renderer.Status.FINNISHED:
                    SetContinuousControls(false);
                    break;
                case Renderer.Status.WAITINGFORIMAGES:
                    break;
            }


        }

        /// <summary>
        /// Forwards the log message to the UI thread so the bound LoadingString can be set from
        /// whichever thread raises LogUpdated.
        /// </summary>
        private void Volume_LogUpdated(object sender, string e)
        {
            Dispatcher.Invoke(()=>Volume_LogUpdated(e));
        }
        private void Volume_LogUpdated(string e)
        {
            // An empty message is dropped, so LoadingString keeps the last non-empty text. A null
            // message is not caught by this check and is assigned.
            if (e == "")
            { 
                return;
            }
            
            
             Volume.LoadingString = e;
        }

        /// <summary>
        /// Moves saved values into the controls. It is called from Window_Loaded after the render
        /// window has been bound.
        /// </summary>
        public void SetDefaults()
        {
            sfOpacity.RangeStart = Properties.Settings.Default.OpacityStart;
            sfOpacity.RangeEnd = Properties.Settings.Default.OpacityEnd;

            sfColour.RangeStart = Properties.Settings.Default.ColourStart;
            sfColour.RangeEnd = Properties.Settings.Default.ColourEnd;



            tbDirectory.Text = Properties.Settings.Default.TempSavePath;
            tbloadDirectory.Text = Properties.Settings.Default.ContinuousRenderDirectory;
          

        }

        /// <summary>
        /// Reads the current control values back into the settings. The casts assume every numeric
        /// box and checkbox holds a value, because a null Value or IsChecked makes the cast throw.
        /// </summary>
        public void SaveOnClose()
        {
            Properties.Settings.Default.VolumeXYPixelSize = (double)dbtbXYVoxelSize.Value;
            Properties.Settings.Default.VolumeZPixelSizeDefault = (double)dbtbZVoxelSize.Value;
            Properties.Settings.Default.Resize = (double)resolution.Value;
            Properties.Settings.Default.ZSkip =(int)dbtbZSkip.Value;
            Properties.Settings.Default.InterpolationType = cmbInterpolationType.SelectedIndex;
            Properties.Settings.Default.ColourType = cmbColourType.SelectedIndex;

            Properties.Settings.Default.BGRemoval =(bool)chxAutoBackground.IsChecked;
            Properties.Settings.Default.Inversion = (bool)chxInversion.IsChecked;
            Properties.Settings.Default.CLAHE =(bool)chxClahe.IsChecked;
            Properties.Settings.Default.Background = cmbBGColour.SelectedIndex;
            Properties.Settings.Default.AutoSamples = (bool)chxAutoSampleDistance.IsChecked;
            Properties.Settings.Default.Samples = (double)updnAutoSamples.Value;
            Properties.Settings.Default.Window =(double)rsWindow.Value;
            Properties.Settings.Default.Level =(double)rsLevel.Value;

            // Also persists the opacity, colour and directory values that the slider and folder
            // handlers wrote into Settings.Default earlier in the session.
            Properties.Settings.Default.Save();
        }

        /// <summary>
        /// The VTK render window control is bound to the Volume first, then the defaults are
        /// applied, and only then is a startup file loaded. Loading it earlier would leave
        /// LoadFromFile writing to sliders that SetDefaults later overwrites.
        /// </summary>
        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            Volume.ResetWindow(RenderWindow);
            RenderWindow.RenderWindow.ReportGraphicErrorsOff();

            SetDefaults();

            if (Application.Current.Properties["PassedArgument"] != null)
            {
                var PassedArgument = Application.Current.Properties["PassedArgument"].ToString();
                var FileInfo = new System.IO.FileInfo(PassedArgument);
                // The extension test is case-sensitive. A file passed as "scan.IN3D" is loaded,
                // but "scan.in3d" is ignored without a message.
                if (FileInfo.Extension == ".IN3D")
                {
                    LoadFromFile(FileInfo.FullName);
                }
            }
        }

        /// <summary>
        /// Rebuilds the scene from an arbitrary folder at the current resize factor and forces a
        /// camera reset through the third argument.
        /// </summary>
        public void LoadDataFromFile(string Path)
        {
            Volume.SetupNewRender(Path, Volume.Resize, true);
        }

        private void btnSetDimensions_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {


        }

        private void sfOpacity_RangeChanged(object sender, Syncfusion.Windows.Controls.Input.RangeChangedEventArgs e)
        {

        }

        /// <summary>
        /// Each end of the opacity slider updates the Volume, records the value for the next Save
        /// and then rebuilds the opacity function. The property must be set before
        /// SetModelOpacityFunction, which reads it.
        /// </summary>
        private void sfOpacity_RangeEndChanged(object sender, Syncfusion.Windows.Controls.Input.RangeEndChagedEventArgs e)
        {

            Volume.OpacityRangeEnd = sfOpacity.RangeEnd;
            Properties.Settings.Default.OpacityEnd = sfOpacity.RangeEnd;
            Volume.SetModelOpacityFunction();
        }

        /// <summary>
        /// Start-of-range counterpart of the handler above, with the same order of steps.
        /// </summary>
        private void sfOpacity_RangeStartChanged(object sender, Syncfusion.Windows.Controls.Input.RangeStartChagedEventArgs e)
        {
            Volume.OpacityRangeStart = sfOpacity.RangeStart;
            Properties.Settings.Default.OpacityStart = sfOpacity.RangeStart;
            Volume.SetModelOpacityFunction();
        }

        /// <summary>
        /// The controls are re-enabled right away rather than waiting for a FINNISHED status from
        /// the Renderer.
        /// </summary>
        private void btnStop_Click(object sender, RoutedEventArgs e)
        {
            SetContinuousControls(false);
            Renderer.Stop();

        }

        /// <summary>
        /// Removing the handler before adding it keeps exactly one subscription however many runs
        /// are started, because removing a handler that is not attached does nothing. The Renderer
        /// reads from Path and is given TempSavePath as its output folder, along with the Volume's
        /// current inversion, CLAHE and background flags.
        /// </summary>
        private void RunRender(string Path,bool Recurring)
        {
            Renderer.ImagesUpdated -= Renderer_ImagesUpdated;
            Renderer.ImagesUpdated += Renderer_ImagesUpdated;
            RequiresCameraReset = true;
            SetContinuousControls(true);
            Renderer.Init(Path,Volume.Resize, Properties.Settings.Default.TempSavePath, Volume.Inversion, Volume.ApplyCLAHE, Volume.AutoBGRemoval, Volume);

            // In recurring mode LockCam is set, so every later ImagesUpdated passes true as the
            // reset argument. In a one-shot run only the first update does: the first passes true
            // (RequiresCameraReset), and later ones pass false once it is cleared.
            if (Recurring)
            {
                Renderer.StartRecurring();
                RequiresCameraReset = true;
                Volume.LockCam = true;
            }
            else
            {
                Renderer.StartOnce();
            }
        }

        /// <summary>
        /// The rebuild runs through a synchronous Dispatcher.Invoke because it reads
        /// tbDirectory.Text, the folder the Renderer was told to write to. The reset flag is
        /// cleared only after that rebuild has returned.
        /// </summary>
        private void Renderer_ImagesUpdated(object sender, string e)
        {
            Console.WriteLine(e);
            Dispatcher.Invoke(() => Volume.SetupNewRender(tbDirectory.Text, Volume.Resize, RequiresCameraReset ||Volume.LockCam));
         
            RequiresCameraReset = false;
        }

        /// <summary>
        /// If the load directory box is empty or names a folder that does not exist, a folder
        /// picker is shown instead. Cancelling it starts nothing, and a picked folder is used for
        /// this run only, with no change to the text box or settings.
        /// </summary>
        public void RunRender(bool Recurring)
        {
            if (tbloadDirectory.Text == "" || !System.IO.Directory.Exists(tbloadDirectory.Text))
            {
                var FBD = new System.Windows.Forms.FolderBrowserDialog();

                if (FBD.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    RunRender(FBD.SelectedPath,Recurring);
                }
            }
            else
            {
                RunRender(tbloadDirectory.Text,Recurring);
            }
        }
        

        /// <summary>
        /// The start button always runs in recurring mode.
        /// </summary>
        private void btnStart_Click(object sender, RoutedEventArgs e)
        {

            RunRender(true);



            
        }

        /// <summary>
        /// Picking a folder updates the temp save path, the text box and the saved settings at
        /// once, so the next RunRender passes the new folder to Renderer.Init.
        /// </summary>
        private void tbDirectory_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            var FBD = new System.Windows.Forms.FolderBrowserDialog();
            FBD.SelectedPath = Properties.Settings.Default.TempSavePath;
            if (FBD.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                Properties.Settings.Default.TempSavePath = FBD.SelectedPath;
                tbDirectory.Text = Properties.Settings.Default.TempSavePath;
                Properties.Settings.Default.Save();
            }


        }

        /// <summary>
        /// Same pattern for the folder that RunRender reads images from.
        /// </summary>
        private void loadDirectory_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            var FBD = new System.Windows.Forms.FolderBrowserDialog();
            FBD.SelectedPath = Properties.Settings.Default.ContinuousRenderDirectory;
            if (FBD.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                Properties.Settings.Default.ContinuousRenderDirectory = FBD.SelectedPath;
                tbloadDirectory.Text = Properties.Settings.Default.ContinuousRenderDirectory;
                Properties.Settings.Default.Save();
            }

        }

        private void btnRenderOnce_Click(object sender, RoutedEventArgs e)
        {

        }

        /// <summary>
        /// One-shot render of the load directory, using the same folder fallback as the recurring
        /// start.
        /// </summary>
        private void btnRenderOnceFromFile_Click(object sender, RoutedEventArgs e)
        {
            RunRender(false);
        }

        /// <summary>
        /// Closing the window always persists the current control values through SaveOnClose.
        /// </summary>
        private void ChromelessWindow_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            SaveOnClose();
        }

        /// <summary>
        /// Rebuilds the scene from the temp save folder and forces a camera reset. This handler
        /// already runs on the UI thread, so the Invoke executes the call directly.
        /// </summary>
        private void btnRefreshScene_Click(object sender, RoutedEventArgs e)
        {
            Dispatcher.Invoke(() => Volume.SetupNewRender(tbDirectory.Text, Volume.Resize,true));
        }

        private void sfColour_RangeChanged(object sender, Syncfusion.Windows.Controls.Input.RangeChangedEventArgs e)
        {

        }
        /// <summary>
        /// Toggles the controls between two states. While a run is active only the stop button is
        /// enabled, so the directories cannot be changed and no second run, recheck or scene
        /// refresh can start. False reverses every flag.
        /// </summary>
        public void SetContinuousControls(bool Started)
        {
            if (Started)
            {
                btnStartRecurring.IsEnabled = false;
                btnStopRecurring.IsEnabled = true;
                btnRenderOnceFromFile.IsEnabled = false;
                tbDirectory.IsEnabled = false;
                tbloadDirectory.IsEnabled = false;
                btnRecheckProcessing.IsEnabled = false;
                btnRefreshScene.IsEnabled = false;
            }
            else
            {
                btnStartRecurring.IsEnabled = true;
                btnStopRecurring.IsEnabled = false;
                btnRenderOnceFromFile.IsEnabled = true;
                tbDirectory.IsEnabled = true;
                tbloadDirectory.IsEnabled = true;
                btnRecheckProcessing.IsEnabled = true;
                btnRefreshScene.IsEnabled = true;
            }
        }

        /// <summary>
        /// Colour-range counterparts of the opacity handlers: the value is stored on the Volume and
        /// in the settings before SetColour applies it.
        /// </summary>
        private void sfColour_RangeEndChanged(object sender, Syncfusion.Windows.Controls.Input.RangeEndChagedEventArgs e)
        {
            Volume.ColourRangeEnd = sfColour.RangeEnd;
            Properties.Settings.Default.ColourEnd = sfColour.RangeEnd;
            Volume.SetColour();
        }

        private void sfColour_RangeStartChanged(object sender, Syncfusion.Windows.Controls.Input.RangeStartChagedEventArgs e)
        {
            Volume.ColourRangeStart = sfColour.RangeStart;
            Properties.Settings.Default.ColourStart = sfColour.RangeStart;
            Volume.SetColour();
        }

        /// <summary>
        /// Asks the Renderer for a single update pass.
        /// </summary>
        private void btnRecheckProcessing_Click(object sender, RoutedEventArgs e)
        {
            Renderer.UpdateOnce();
        }

        /// <summary>
        /// Shows an open dialog limited to .IN3D files and hands the chosen file to LoadFromFile.
        /// Cancelling does nothing.
        /// </summary>
        public void LoadFromFile_Dialog()
        {
            var OFD = new System.Windows.Forms.OpenFileDialog();
            OFD.Filter = "*.IN3D|*.IN3D";
            if (OFD.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                LoadFromFile(OFD.FileName);
            }
        }
        /// <summary>
        /// Save-side counterpart that writes the current Volume parameters to the chosen .IN3D
        /// path.
        /// </summary>
        public void SaveToFile_Dialog()
        {
            var OFD = new System.Windows.Forms.SaveFileDialog();
            OFD.Filter = "*.IN3D|*.IN3D";
            if (OFD.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
               SaveToFile(OFD.FileName);
            }
        }
        /// <summary>
        /// Restores a parameter set saved by SaveToFile. Its fields are copied onto the Volume and
        /// the sliders, and the file's folder becomes the load directory.
        /// </summary>
        public void LoadFromFile(string Path)
        {
            



            var LoadedValues = Parameters.DeserializeFromXml(Path);
            var FileInfo = new System.IO.FileInfo(Path);
            Volume.XY_Voxel_Size = LoadedValues.XYVoxelSize;
            Volume.Z_Voxel_Size = LoadedValues.ZVoxelSize;
            Volume.Resize = LoadedValues.Resize;
            Volume.OpacityRangeStart = LoadedValues.OpacityRangeStart;
            Volume.OpacityRangeEnd = LoadedValues.OpacityRangeEnd;
            Volume.ColourRangeStart = LoadedValues.ColourrangeStart;
            Volume.ColourRangeEnd = LoadedValues.ColourrangeEnd;
            Volume.RealResolution = LoadedValues.RealResolution;
            Volume.RealX = LoadedValues.RealX;
            Volume.RealY=LoadedValues.RealY;
            Volume.RealZ=LoadedValues.RealZ;
            Volume.ZSkip = LoadedValues.ZSkip; 
            Volume.InterpolationType = LoadedValues.InterpolationType;
            Volume.ColourType = LoadedValues.ColourType;

            // Pointing the load directory at the file's own folder means the optional render below
            // reads the images stored beside the .IN3D file. The setting is updated here but
            // written only by a later Save call.
            tbloadDirectory.Text = FileInfo.Directory.FullName;
            Properties.Settings.Default.ContinuousRenderDirectory = tbloadDirectory.Text;

            // The sliders are set separately from the Volume so that the displayed ranges match
            // the loaded values.
            sfOpacity.RangeStart = LoadedValues.OpacityRangeStart;
            sfOpacity.RangeEnd = LoadedValues.OpacityRangeEnd;
            sfColour.RangeStart = LoadedValues.ColourrangeStart;
            sfColour.RangeEnd = LoadedValues.ColourrangeEnd;
            Volume.AutoBGRemoval = LoadedValues.BGRemoval;
            Volume.ApplyCLAHE = LoadedValues.CLAHE;
            Volume.Inversion = LoadedValues.Inversion;
            Volume.BGColourType = LoadedValues.BGColourType;

            Volume.Samples = LoadedValues.Samples;
            Volume.AutoSample = LoadedValues.AutoSamples;
            Volume.Window = LoadedValues.Window;
            Volume.Level = LoadedValues.Level;
           // Answering Yes starts a one-shot render. Because the load directory was just set to an
           // existing folder, RunRender uses it without asking for a folder.
           var result = MessageBox.Show("Load dataset straight to 3D using parameters?","Load data", MessageBoxButton.YesNo);
            if (result == MessageBoxResult.Yes)
            {
                RunRender(false);
            }

        }
        /// <summary>
        /// Writes each parameter that LoadFromFile restores, taken from the Volume rather than from
        /// the controls, and serialises the set to XML at Path.
        /// </summary>
        public void SaveToFile(string Path)
        {
            var SaveValues = new Parameters();

            SaveValues.XYVoxelSize = Volume.XY_Voxel_Size;
            SaveValues.ZVoxelSize = Volume.Z_Voxel_Size;
            SaveValues.Resize=Volume.Resize;
            SaveValues.OpacityRangeStart =Volume.OpacityRangeStart ;
            SaveValues.OpacityRangeEnd = Volume.OpacityRangeEnd ;
            SaveValues.ColourrangeStart = Volume.ColourRangeStart;
            SaveValues.ColourrangeEnd = Volume.ColourRangeEnd;
            SaveValues.RealResolution=    Volume.RealResolution;
            SaveValues.RealX =   Volume.RealX;
            SaveValues.RealY = Volume.RealY;
            SaveValues.RealZ = Volume.RealZ;
            SaveValues.ZSkip = Volume.ZSkip;
            SaveValues.InterpolationType= Volume.InterpolationType;
            SaveValues.ColourType= Volume.ColourType;
            SaveValues.Inversion = Volume.Inversion;
            SaveValues.CLAHE = Volume.ApplyCLAHE;
            SaveValues.BGRemoval= Volume.AutoBGRemoval;
            SaveValues.BGColourType = Volume.BGColourType;
            SaveValues.AutoSamples =Volume.AutoSample ;
            SaveValues.Samples = Volume.Samples;
            SaveValues.Window = Volume.Window;
            SaveValues.Level = Volume.Level;
            SaveValues.SerializeToXml(Path);
        }


        private void btnLoad_Click(object sender, RoutedEventArgs e)
        {
            LoadFromFile_Dialog();
        }

        private void btnSave_Click(object sender, RoutedEventArgs e)
        {
        }

        private void btnClippingTool_Click(object sender, RoutedEventArgs e)
        {

        }

        /// <summary>
        /// The two flags passed to ClipperToggle pick the clipping mode: this button passes (true,
        /// false), the stack button (false, true), and refresh and reset both pass (false, false).
        /// </summary>
        private void btnClippingTool_Click_1(object sender, RoutedEventArgs e)
        {
            Volume.ClipperToggle(true, false);
        }

        private void btnClipStack_Click(object sender, RoutedEventArgs e)
        {
            Volume.ClipperToggle(false, true);
        }

        private void btnRefresh_Click(object sender, RoutedEventArgs e)
        {
            Volume.ClipperToggle(false, false);
        }

        private void btnReset_Click(object sender, RoutedEventArgs e)
        {
            Volume.ClipperToggle(false, false);
        }

        /// <summary>
        /// Asks the Volume to reset its camera without rebuilding the scene.
        /// </summary>
        private void btnRefreshCamera_Click(object sender, RoutedEventArgs e)
        {
            Volume.CameraResetRequest();
        }

        private void btnAbout_Click(object sender, RoutedEventArgs e)
        {
        }

        /// <summary>
        /// Re-enables the main window when the About window closes, which undoes the disable done
        /// when it was shown.
        /// </summary>
        private void About_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            IsEnabled = true;
        }

        /// <summary>
        /// Label shortcut that repeats the temp save folder picker, including its immediate
        /// settings save.
        /// </summary>
        private void Label_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            var FBD = new System.Windows.Forms.FolderBrowserDialog();
            FBD.SelectedPath = Properties.Settings.Default.TempSavePath;
            if (FBD.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                Properties.Settings.Default.TempSavePath = FBD.SelectedPath;
                tbDirectory.Text = Properties.Settings.Default.TempSavePath;
                Properties.Settings.Default.Save();
            }
        }

        /// <summary>
        /// Label shortcut that repeats the load directory picker.
        /// </summary>
        private void Label_MouseDoubleClick_1(object sender, MouseButtonEventArgs e)
        {
            var FBD = new System.Windows.Forms.FolderBrowserDialog();
            FBD.SelectedPath = Properties.Settings.Default.ContinuousRenderDirectory;
            if (FBD.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                Properties.Settings.Default.ContinuousRenderDirectory = FBD.SelectedPath;
                tbloadDirectory.Text = Properties.Settings.Default.ContinuousRenderDirectory;
                Properties.Settings.Default.Save();
            }
        }

        /// <summary>
        /// The About window is shown modelessly, and the main window is disabled until
        /// About_Closing re-enables it, so the user cannot interact with the main window meanwhile.
        /// </summary>
        private void MenuItemAdv_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            var About = new About();
            About.Closing += About_Closing;
            About.Show();
            IsEnabled = false;
        }

        private void MenuItemAdv_MouseLeftButtonUp_1(object sender, MouseButtonEventArgs e)
        {
            LoadFromFile_Dialog();
        }

        private void MenuItemAdv_MouseLeftButtonUp_2(object sender, MouseButtonEventArgs e)
        {
            SaveToFile_Dialog();
        }

        /// <summary>
        /// Exports an isosurface of the processed image data as STL. The contour is taken at value
        /// 255 of imageProcessOutput and written to volume.stl in the temp save folder, replacing
        /// any file already there.
        /// </summary>
        private void MenuItemAdv_MouseLeftButtonUp_3(object sender, MouseButtonEventArgs e)
        {
            var STLWriter = vtkSTLWriter.New();
            STLWriter.SetFileName(Properties.Settings.Default.TempSavePath + "\\volume.stl");

            var contourFilter = vtkContourFilter.New();
            contourFilter.SetInputConnection(Volume.imageProcessOutput.GetOutputPort());
            // Contour index 0 is the only contour defined, so the mesh is the single surface at
            // that value.
            contourFilter.SetValue(0, 255);
            // Updating the filter before the writer is connected makes sure the contour output
            // exists when Write pulls it.
            contourFilter.Update();

            STLWriter.SetInputConnection(contourFilter.GetOutputPort());
            STLWriter.Write();


            // Both VTK objects are released after the write, because the file has already been
            // produced.
            contourFilter.Dispose();
            STLWriter.Dispose();
        }

        /// <summary>
        /// Resets the opacity range to 0-100 on the slider, the Volume and the settings, then
        /// rebuilds the opacity function.
        /// </summary>
        private void Label_MouseDoubleClick_2(object sender, MouseButtonEventArgs e)
        {
            sfOpacity.RangeEnd = 100;
            sfOpacity.RangeStart = 0;
            Volume.OpacityRangeEnd = sfOpacity.RangeEnd;
            Properties.Settings.Default.OpacityEnd = sfOpacity.RangeEnd;
            Volume.OpacityRangeStart = sfOpacity.RangeStart;
            Properties.Settings.Default.OpacityStart = sfOpacity.RangeStart;
            Volume.SetModelOpacityFunction();
        }

        private void chxShade_Click(object sender, RoutedEventArgs e)
        {

        }

        /// <summary>
        /// Same reset to 0-100 for the colour range, applied through SetColour.
        /// </summary>
        private void Label_MouseDoubleClick_3(object sender, MouseButtonEventArgs e)
        {
            sfColour.RangeEnd = 100;
            sfColour.RangeStart = 0;
            Volume.ColourRangeEnd = sfColour.RangeEnd;
            Properties.Settings.Default.ColourEnd = sfColour.RangeEnd;
            Volume.ColourRangeStart = sfColour.RangeStart;
            Properties.Settings.Default.ColourStart = sfColour.RangeStart;
            Volume.SetColour();
        }

        /// <summary>
        /// The clipper is reset before the renderer.
        /// </summary>
        private void btnRefreshClipper_Click(object sender, RoutedEventArgs e)
        {
            Volume.ResetClipper();
            Volume.ResetRenderer();
        }

        /// <summary>
        /// Saves a snapshot of the render window as PNG. The dialog is pre-filled with capture.png
        /// inside the load directory, and nothing is written if it is cancelled.
        /// </summary>
        private void btnImageSave_Click(object sender, RoutedEventArgs e)
        {

            var SFD = new System.Windows.Forms.SaveFileDialog();
            SFD.Filter = ".png|*.png";

            SFD.FileName = Properties.Settings.Default.ContinuousRenderDirectory + "\\capture.png";
            if (SFD.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                // The window-to-image filter copies what the VTK render window currently shows.
                // Its Update runs before the PNG writer pulls from its output.
                var Window = vtkWindowToImageFilter.New();
                Window.SetInput(RenderWindow.RenderWindow);

                Window.Update();

                var PNGWriter = vtkPNGWriter.New();
                PNGWriter.SetFileName(SFD.FileName);
                PNGWriter.SetInputConnection(Window.GetOutputPort());
                PNGWriter.Write();


            }
        }
    }
}
