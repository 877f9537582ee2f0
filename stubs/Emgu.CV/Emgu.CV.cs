// Stand-in for the Emgu.CV wrapper of OpenCV: only the grey image and the CvInvoke calls that
// Renderer.cs makes. The pixel work is handed on to SixLabors.ImageSharp.
using System;
using SixLabors.ImageSharp;
using SixLabors.ImageSharp.PixelFormats;
using SixLabors.ImageSharp.Processing;
using SixLabors.ImageSharp.Processing.Processors.Normalization;

namespace Emgu.CV.Structure
{
    /// <summary>
    /// Colour type of a one-channel grey image.
    /// </summary>
    public struct Gray
    {
    }
}

namespace Emgu.CV.CvEnum
{
    /// <summary>
    /// Interpolation used by Resize; only Linear is called.
    /// </summary>
    public enum Inter
    {
        Linear = 1
    }
}

namespace Emgu.CV
{
    using Emgu.CV.Structure;

    /// <summary>
    /// Only Image&lt;Gray, byte&gt; is used, so the pixels are always held as 8-bit grey (L8).
    /// </summary>
    public class Image<TColor, TDepth> : IDisposable
    {
        internal Image<L8> Pixels;

        /// <summary>
        /// Loads the file as grey; an unreadable file throws.
        /// </summary>
        public Image(string fileName)
        {
            Pixels = SixLabors.ImageSharp.Image.Load<L8>(fileName);
        }

        Image(Image<L8> pixels)
        {
            Pixels = pixels;
        }

        /// <summary>
        /// Scales both sides by scale with bilinear interpolation, into a new image.
        /// </summary>
        public Image<TColor, TDepth> Resize(double scale, CvEnum.Inter interpolationType)
        {
            int width = (int)Math.Round(Pixels.Width * scale);
            int height = (int)Math.Round(Pixels.Height * scale);
            return new Image<TColor, TDepth>(Pixels.Clone(x => x.Resize(width, height, KnownResamplers.Triangle)));
        }

        /// <summary>
        /// The format is chosen from the file extension.
        /// </summary>
        public void Save(string fileName)
        {
            Pixels.Save(fileName);
        }

        public void Dispose()
        {
            Pixels.Dispose();
        }
    }

    public static class CvInvoke
    {
        /// <summary>
        /// Contrast limited adaptive histogram equalisation. The clip limit counts, as in OpenCV,
        /// in multiples of a tile's mean bin height, while ImageSharp takes a pixel count, so it is
        /// scaled by the tile area over 256 levels (at least 2, the least ImageSharp takes).
        /// ImageSharp uses one tile count for both sides, taken from the grid width.
        /// </summary>
        public static void CLAHE(Image<Gray, byte> src, double clipLimit, System.Drawing.Size tileGridSize, Image<Gray, byte> dst)
        {
            int tiles = tileGridSize.Width;
            int tileWidth = (int)Math.Ceiling(src.Pixels.Width / (double)tiles);
            int tileHeight = (int)Math.Ceiling(src.Pixels.Height / (double)tiles);
            var options = new HistogramEqualizationOptions
            {
                Method = HistogramEqualizationMethod.AdaptiveTileInterpolation,
                ClipHistogram = true,
                ClipLimit = Math.Max(2, (int)(clipLimit * tileWidth * tileHeight / 256)),
                NumberOfTiles = tiles
            };
            Replace(dst, src.Pixels.Clone(x => x.HistogramEqualization(options)));
        }

        /// <summary>
        /// dst = src1 * alpha + src2 * beta + gamma, rounded and saturated to 0..255.
        /// </summary>
        public static void AddWeighted(Image<Gray, byte> src1, double alpha, Image<Gray, byte> src2, double beta, double gamma, Image<Gray, byte> dst)
        {
            byte[] a = Bytes(src1);
            byte[] b = Bytes(src2);
            for (int i = 0; i < a.Length; i++)
            {
                a[i] = (byte)Math.Clamp(Math.Round(a[i] * alpha + b[i] * beta + gamma), 0, 255);
            }
            Replace(dst, SixLabors.ImageSharp.Image.LoadPixelData<L8>(a, src1.Pixels.Width, src1.Pixels.Height));
        }

        /// <summary>
        /// dst = 255 - src.
        /// </summary>
        public static void BitwiseNot(Image<Gray, byte> src, Image<Gray, byte> dst)
        {
            byte[] a = Bytes(src);
            for (int i = 0; i < a.Length; i++)
            {
                a[i] = (byte)~a[i];
            }
            Replace(dst, SixLabors.ImageSharp.Image.LoadPixelData<L8>(a, src.Pixels.Width, src.Pixels.Height));
        }

        static byte[] Bytes(Image<Gray, byte> image)
        {
            var bytes = new byte[image.Pixels.Width * image.Pixels.Height];
            image.Pixels.CopyPixelDataTo(bytes);
            return bytes;
        }

        static void Replace(Image<Gray, byte> dst, Image<L8> pixels)
        {
            dst.Pixels.Dispose();
            dst.Pixels = pixels;
        }
    }
}
