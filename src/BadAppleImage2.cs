using System.Drawing;
using System.Reflection;
using System.Resources;
using BadAppleResource2.Properties;

namespace BadAppleResource2
{
  public class BadAppleImage2 
  {
    private Assembly asm;
    private ResourceManager rm;

    public BadAppleImage2() 
    {
      asm = Assembly.GetExecutingAssembly();
      rm = new ResourceManager(asm.GetName().Name + ".Properties.Resources", asm);
    }

    public Bitmap GetNo(int No) 
    {
      // Pads to four digits, so frame 7 becomes "ba_0007".
      // Returns null when no resource has that name.
      return (Bitmap)rm.GetObject(string.Format("ba_{0:D4}", No));
    }
  }
}
