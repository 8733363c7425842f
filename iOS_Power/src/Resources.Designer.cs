using System.Drawing;

namespace iOS_Power.My.Resources
{
    /// <summary>
    /// The images of Resources.resx, read through its ResourceManager.
    /// </summary>
    internal static class Resources
    {
        private static System.Resources.ResourceManager resourceMan;

        internal static System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                {
                    resourceMan = new System.Resources.ResourceManager("iOS_Power.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static Bitmap Acrobat_black_64 => (Bitmap)ResourceManager.GetObject(nameof(Acrobat_black_64));
        internal static Bitmap Windows_32 => (Bitmap)ResourceManager.GetObject(nameof(Windows_32));
        internal static Bitmap Internet_32 => (Bitmap)ResourceManager.GetObject(nameof(Internet_32));
        internal static Bitmap Tools_32 => (Bitmap)ResourceManager.GetObject(nameof(Tools_32));
        internal static Bitmap Calender_32 => (Bitmap)ResourceManager.GetObject(nameof(Calender_32));
        internal static Bitmap game_pad_32 => (Bitmap)ResourceManager.GetObject(nameof(game_pad_32));
        internal static Bitmap Button_48 => (Bitmap)ResourceManager.GetObject(nameof(Button_48));
        internal static Bitmap Power_32 => (Bitmap)ResourceManager.GetObject(nameof(Power_32));
        internal static Bitmap a_StarBlackBackground => (Bitmap)ResourceManager.GetObject(nameof(a_StarBlackBackground));
        internal static Bitmap Lightning_32 => (Bitmap)ResourceManager.GetObject(nameof(Lightning_32));
    }
}
