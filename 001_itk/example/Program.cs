// Runs the itk wrapper library once: an image source makes an image, a filter smooths it while a
// Command prints each of its events, and the result is written as MetaImage and read back.
using System;
using System.IO;
using itk.simple;

class PrintCommand : Command {
  private readonly string text;

  public PrintCommand(string text) {
    this.text = text;
  }

  public override void Execute() {
    Console.WriteLine(text);
  }
}

static class Program {
  static void Main() {
    GaussianImageSource source = new GaussianImageSource();
    source.SetOutputPixelType(PixelIDValueEnum.sitkFloat32);
    source.SetSize(new VectorUInt32(new uint[] { 64, 48 }));
    source.SetSpacing(new VectorDouble(new double[] { 0.5, 0.5 }));
    Image image = source.Execute();

    RecursiveGaussianImageFilter filter = new RecursiveGaussianImageFilter();
    filter.SetSigma(2.0);
    using Command start = new PrintCommand("Start"), progress = new PrintCommand("Progress"), end = new PrintCommand("End");
    filter.AddCommand(EventEnum.sitkStartEvent, start);
    filter.AddCommand(EventEnum.sitkProgressEvent, progress);
    filter.AddCommand(EventEnum.sitkEndEvent, end);
    Image smoothed = filter.Execute(image);

    string file = Path.Combine(Path.GetTempPath(), "itk-example.mha");
    SimpleITK.WriteImage(smoothed, file);
    ImageFileReader reader = new ImageFileReader();
    reader.SetFileName(file);
    reader.Execute();
    Console.WriteLine("Read {0}: {1}, size {2}, spacing {3}", file, reader.GetPixelID(),
        string.Join(" x ", reader.GetSize()), string.Join(" x ", reader.GetSpacing()));
  }
}
