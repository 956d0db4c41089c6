using System;
using System.Drawing;
using System.Drawing.Imaging;
using BadAppleResource2;

namespace Example
{
  class Program
  {
    // Saves each frame named on the command line as ba_NNNN.png in the current folder.
    static void Main(string[] args)
    {
      BadAppleImage2 frames = new BadAppleImage2();
      foreach (string arg in args)
      {
        int no = int.Parse(arg);
        Bitmap frame = frames.GetNo(no);
        if (frame == null)
        {
          Console.WriteLine("{0}: no such frame", no);
          continue;
        }
        string file = string.Format("ba_{0:D4}.png", no);
        frame.Save(file, ImageFormat.Png);
        Console.WriteLine("{0}: {1}x{2} saved as {3}", no, frame.Width, frame.Height, file);
      }
    }
  }
}
