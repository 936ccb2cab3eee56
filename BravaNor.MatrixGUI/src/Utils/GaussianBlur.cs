/*
 * Blurs an image in two one-dimensional passes, first across each row and then down each column,
 * using one normalized Gaussian kernel built for the radius. Pixels are copied out as ARGB ints,
 * and each channel is weighted on its own. Reads past an edge repeat the border pixel. The source
 * bitmap is only read, and the result is a new bitmap.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;

namespace BravaNor.MatrixGUI.Utils
{
    /// <summary>
    /// Gaussian blur of 32 bit ARGB images (used for the soft drop shadows of exported pictures).
    /// </summary>
    public class GaussianBlur
    {
        private readonly float[] kernel;

        public GaussianBlur(int radius)
        {
            Radius = radius;
            kernel = CreateKernel(radius);
        }

        public int Radius { get; private set; }

        private static float[] CreateKernel(int radius)
        {
            float[] weights = new float[radius * 2 + 1];
            // Sigma is half the radius, with a floor of 0.5. Radius 0 gives the single weight 1,
            // so the image comes back unchanged. Radius 2 gives sigma 1 and five weights
            // proportional to e^-2, e^-0.5, 1, e^-0.5, e^-2.
            double sigma = Math.Max(radius / 2.0, 0.5);
            float sum = 0;
            for (int i = -radius; i <= radius; i++)
            {
                weights[i + radius] = (float)Math.Exp(-(i * i) / (2 * sigma * sigma));
                sum += weights[i + radius];
            }
            // Normalizing to a sum of 1 keeps uniform areas at their level and keeps each channel
            // sum within 0..255.
            for (int i = 0; i < weights.Length; i++)
                weights[i] /= sum;
            return weights;
        }

        /// <summary>Returns a new blurred bitmap of the same size; the caller disposes it.</summary>
        public Bitmap ProcessImage(Bitmap image)
        {
            int width = image.Width, height = image.Height;
            int[] pixels = new int[width * height];
            Rectangle rect = new Rectangle(0, 0, width, height);
            // LockBits with Format32bppArgb gives one int per pixel, with alpha in the top byte,
            // whatever the source format is.
            BitmapData source = image.LockBits(rect, ImageLockMode.ReadOnly, PixelFormat.Format32bppArgb);
            Marshal.Copy(source.Scan0, pixels, 0, pixels.Length);
            image.UnlockBits(source);

            pixels = Pass(pixels, width, height, 1, 0);
            pixels = Pass(pixels, width, height, 0, 1);

            Bitmap result = new Bitmap(width, height, PixelFormat.Format32bppArgb);
            BitmapData target = result.LockBits(rect, ImageLockMode.WriteOnly, PixelFormat.Format32bppArgb);
            Marshal.Copy(pixels, 0, target.Scan0, pixels.Length);
            result.UnlockBits(target);
            return result;
        }

        private int[] Pass(int[] pixels, int width, int height, int dx, int dy)
        {
            int[] output = new int[pixels.Length];
            for (int y = 0; y < height; y++)
            {
                for (int x = 0; x < width; x++)
                {
                    float a = 0, r = 0, g = 0, b = 0;
                    for (int k = -Radius; k <= Radius; k++)
                    {
                        // Clamping makes pixels past the border repeat the edge pixel, so edges do
                        // not fade toward transparent black.
                        int sx = Math.Min(width - 1, Math.Max(0, x + k * dx));
                        int sy = Math.Min(height - 1, Math.Max(0, y + k * dy));
                        int p = pixels[sy * width + sx];
                        float w = kernel[k + Radius];
                        a += ((p >> 24) & 0xff) * w;
                        r += ((p >> 16) & 0xff) * w;
                        g += ((p >> 8) & 0xff) * w;
                        b += (p & 0xff) * w;
                    }
                    // The (int) casts truncate, which can take a channel one step down. Shifting
                    // alpha by 24 may set the sign bit, and that is harmless here.
                    output[y * width + x] = ((int)a << 24) | ((int)r << 16) | ((int)g << 8) | (int)b;
                }
            }
            return output;
        }
    }
}
