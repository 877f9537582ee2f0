/*
 * Turns a folder of slice images into a numbered sequence of processed greyscale JPEGs for the 3D
 * view, once or repeatedly as new files arrive. Init sets paths and filter flags and empties the
 * output folder, then StartOnce, UpdateOnce or the timer started by StartRecurring launch a
 * BackgroundWorker. Its DoWork asks GetMissingImageFiles for files not yet in ProcessedArray,
 * sorts them, and runs Process on each. Progress and state reach the caller through the Volume's
 * loading properties and the ImagesUpdated and StatusUpdated events. ProcessedArray and
 * CurrentIndex carry over between passes, so later passes only add new files after the earlier
 * outputs.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using Emgu.CV;
using Emgu.CV.Structure;

public class Renderer
{
    public List<string> ProcessedArray = new List<string>();
    public List<string> UnProcessedArray = new List<string>();

    /// <summary>
    /// Next output number; it also counts files already handled in the current run.
    /// </summary>
    public int CurrentIndex = 0;

    public double ResizeVal = 1;

    string HomePath = "";
    string DestPath = "";

    bool Go = false;
    bool Invert = false;
    bool CLAHE = false;
    bool FastBGRemoval = false;
    bool Continuous = false;
    System.Timers.Timer Timer = new System.Timers.Timer();
    bool Updated = false;

    /// <summary>
    /// Set while a DoWork pass runs, so a second worker started meanwhile returns without touching
    /// the shared lists.
    /// </summary>
    bool inProgress = false;
    Volume VM;

    BackgroundWorker Image_BackgroundWorker = new BackgroundWorker();
    public void Init(string Path, double Resize, string DestPath, bool Invert, bool CLAHE, bool FastBGRemoval, Volume VM)
    {
        inProgress = false;
        Image_BackgroundWorker = new BackgroundWorker();
        ProcessedArray = new List<string>();
        UnProcessedArray = new List<string>();
        CurrentIndex = 0;

        HomePath = Path;

        Go = false;

        ResizeVal = Resize;
        // The trailing directory separator makes output names "_00000.jpg" and onward inside the
        // folder rather than beside it.
        this.DestPath = DestPath + System.IO.Path.DirectorySeparatorChar;
        this.Invert = Invert;
        this.CLAHE = CLAHE;
        this.FastBGRemoval = FastBGRemoval;

        this.VM = VM;

        Timer = new System.Timers.Timer();



        if (!System.IO.Directory.Exists(DestPath))
        {
            try
            {
                System.IO.Directory.CreateDirectory(DestPath);
            }
            catch { }

        }
        else
        {
            // Only top-level files are deleted, so output numbering starts from an empty folder
            // while subfolders are left as they are.
            foreach (string Item in System.IO.Directory.GetFiles(DestPath))
            {
                System.IO.File.Delete(Item);
            }
        }
    }

    public void StartRecurring()
    {
        if (!Image_BackgroundWorker.IsBusy)
        {
            // Notify Status
            InvokeStatusUpdated(Status.PROCESSING);

            // Reset processing data
            Image_BackgroundWorker = new BackgroundWorker();
            ProcessedArray = new List<string>();
            UnProcessedArray = new List<string>();
            Continuous = true;
            CurrentIndex = 0;
            Go = true;

            // Initialize and configure the timer
            Timer = new System.Timers.Timer();
            Timer.Elapsed += Timer_Elapsed;
            Timer.Start();

            // Prepare for background processing
            Updated = false;
            VM.LoadingBusy = true;
            VM.LoadingString = "Starting Image Processing...";
        }
    }


    public void StartOnce()
    {
        if (!Image_BackgroundWorker.IsBusy)
        {
            InvokeStatusUpdated(Status.PROCESSING);
            Image_BackgroundWorker = new BackgroundWorker();

            ProcessedArray = new List<string>();
            UnProcessedArray = new List<string>();
            CurrentIndex = 0;
            Continuous = false;
            Go = true;
            Image_BackgroundWorker.DoWork += Image_BackgroundWorker_DoWork;
            Image_BackgroundWorker.RunWorkerCompleted += Image_BackgroundWorker_RunWorkerCompleted;
            Image_BackgroundWorker.RunWorkerAsync();
            Updated = false;

            VM.LoadingBusy = true;
            VM.LoadingString = "Starting Image Processing...";
        }

    }

    /// <summary>
    /// Unlike StartOnce, keeps ProcessedArray and CurrentIndex, so only files added since the last
    /// pass are processed and they are numbered after the existing outputs.
    /// </summary>
    public void UpdateOnce()
    {
        if (VM != null)
        {
            // Proceed only if BackgroundWorker is not already running
            if (!Image_BackgroundWorker.IsBusy)
            {
                InvokeStatusUpdated(Status.PROCESSING);
                Image_BackgroundWorker = new BackgroundWorker();
                Go = true;
                Continuous = false;

                // Start background task for image processing
                Image_BackgroundWorker.DoWork += Image_BackgroundWorker_DoWork;
                Image_BackgroundWorker.RunWorkerCompleted += Image_BackgroundWorker_RunWorkerCompleted;
                Image_BackgroundWorker.RunWorkerAsync();

                Updated = false;
                VM.LoadingBusy = true;
                VM.LoadingString = "Starting Image Processing...";
            }
        }
    }




    /// <summary>
    /// Runs on a thread-pool thread; a tick that finds the worker busy does nothing, so passes
    /// never overlap. Lists and index are not reset here, which keeps earlier files from being
    /// processed twice.
    /// </summary>
    private void Timer_Elapsed(object sender, System.Timers.ElapsedEventArgs e)
    {
        if (!Image_BackgroundWorker.IsBusy)
        {
            InvokeStatusUpdated(Status.PROCESSING);
            Image_BackgroundWorker = new BackgroundWorker();

            Image_BackgroundWorker.DoWork += Image_BackgroundWorker_DoWork;
            Image_BackgroundWorker.RunWorkerCompleted += Image_BackgroundWorker_RunWorkerCompleted;
            Image_BackgroundWorker.RunWorkerAsync();
        }
    }

    #region *** Handles Events for Rendering Images ***
    public event EventHandler<string> ImagesUpdated;
    public virtual void InvokeImagesUpdate(string Update)
    {
        ImagesUpdated?.Invoke(this, Update);
    }

    public enum Status
    {
        IDLE = 0,
        PROCESSING = 1,
        FINNISHED = 2,
        WAITINGFORIMAGES = 3
    }

    public event EventHandler<Status> StatusUpdated;
    public virtual void InvokeStatusUpdated(Status Update)
    {
        StatusUpdated?.Invoke(this, Update);
    }



    private void Image_BackgroundWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
        // Runs after every worker pass, including passes that found no new files.
        VM.LoadingBusy = false;
    }

    /// <summary>
    /// Stops the timer and blocks later passes; a pass already running finishes its current list.
    /// </summary>
    public void Stop()
    {
        Timer.Stop();
        Go = false;
    }

    void Log(string Entry)
    {
        Console.WriteLine("[3D Viewer] " + Entry);

    }


    #endregion


    private void Image_BackgroundWorker_DoWork(object sender, DoWorkEventArgs e)
    {
        if (!inProgress)
        {
            inProgress = true;
            try
            {
            if (Go)
            {

                // Get the list of files that haven't been processed
                UnProcessedArray = GetMissingImageFiles(HomePath, ProcessedArray);
                // Sorting by full path, with numbers compared by value, fixes slice order, so
                // "2.png" sorts before "10.png" whether or not the names are zero-padded.
                UnProcessedArray = UnProcessedArray.OrderBy(q => System.Text.RegularExpressions.Regex.Replace(q, @"\d+", m => m.Value.PadLeft(10, '0'))).ToList();

                // Process each image
                foreach (var itemPath in UnProcessedArray)
                {
                    Updated = false;
                    // Shows files done so far against all supported files in the folder, e.g.
                    // "Processing 0/120" before the first one.
                    VM.LoadingString = "Processing " + CurrentIndex.ToString() + "/" + TotalFiles.ToString();

                    // Generate destination path
                    string destinationPath = DestPath + "_" + CurrentIndex.ToString().PadLeft(5, '0') + ".jpg";

                    Log("Processing " + itemPath + " to " + destinationPath);

                    // Process the image
                    Process(itemPath, destinationPath);
                    // Added even when Process failed, so a bad file is not retried and its number
                    // has no output file.
                    ProcessedArray.Add(itemPath);

                    // Update the processing index
                    CurrentIndex += 1;
                }

                // Updated is false at the start of a run and after any processed file, so
                // ImagesUpdated fires on the first pass and after passes that added images, but
                // not on repeated empty timer passes.
                if (!Updated)
                {

                    VM.LoadingString = "Idle";
                    InvokeImagesUpdate(DestPath);
                    Updated = true;
                }

                // Handle continuous processing logic
                if (Continuous)
                {
                    VM.LoadingString = "Waiting for more images...";
                }
                else
                {
                    VM.LoadingString = "Idle";
                    InvokeStatusUpdated(Status.FINNISHED);
                }

                // Clear the processed list
                UnProcessedArray.Clear();
            }
            else
            {
                InvokeStatusUpdated(Status.FINNISHED);
                VM.LoadingString = "Idle";
            }
            }
            finally
            {
                // Released in finally so an exception in a pass does not block every later pass.
                inProgress = false;
            }
        }
    }




    private void Process(string OriginalPath, string DestinationPath)
    {
        try
        {
            // Load the image
            using (Image<Gray, byte> originalImage = new Image<Gray, byte>(OriginalPath))
            {
                // Resize the image
                using (Image<Gray, byte> resizedImage = originalImage.Resize((double)ResizeVal, Emgu.CV.CvEnum.Inter.Linear))
                {
                    // Apply CLAHE if enabled
                    if (CLAHE)
                    {
                        // Clip limit 2 over an 8x8 tile grid, written back into the same image.
                        CvInvoke.CLAHE(resizedImage, 2, new System.Drawing.Size(8, 8), resizedImage);
                    }

                    // Apply fast background removal if enabled
                    if (FastBGRemoval)
                    {
                        // Adds the image to itself plus 1 with byte saturation: 100 becomes 201
                        // and anything from 127 up becomes 255, lifting dim pixels and saturating
                        // bright ones.
                        CvInvoke.AddWeighted(resizedImage, 1, resizedImage, 1, 1, resizedImage);
                    }

                    // Invert the image if required
                    if (Invert)
                    {
                        // Each pixel becomes 255 minus its value, so this runs after the other
                        // filters on their result.
                        CvInvoke.BitwiseNot(resizedImage, resizedImage);
                    }

                    // Save the processed image
                    resizedImage.Save(DestinationPath);
                }
            }
        }
        catch
        {
            // Handle exceptions silently
        }
    }






    /// <summary>
    /// Returns full paths of supported images in folderPath that are not in inputList, and sets
    /// TotalFiles as a side effect. The extension test lowercases the extension, so ".PNG" matches;
    /// subfolders are not searched.
    /// </summary>
    public List<string> GetMissingImageFiles(string folderPath, List<string> inputList)
    {
        // Define supported extensions
        List<string> supportedExtensions = new List<string>
    {
        ".jpeg", ".jpg", ".tif", ".tiff", ".bmp", ".png"
    };

        // Get all files with the supported extensions
        string[] filesInFolder = Directory.GetFiles(folderPath)
            .Where(file => supportedExtensions.Contains(Path.GetExtension(file).ToLower()))
            .Select(Path.GetFullPath)
            .ToArray();

        // Find the files that are in the folder but not in the input list
        List<string> missingFiles = filesInFolder.Except(inputList)
            .OrderBy(q => q)
            .ToList();
        // Counts already processed files too, so it is the total shown in the progress text.
        TotalFiles = filesInFolder.Length;

        return missingFiles;
    }

    private int TotalFiles = 0;
}
