namespace GalGM.Properties
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Globalization;
    using System.Resources;

    [DebuggerNonUserCode]
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    internal class Resources
    {
        private static ResourceManager resourceMan;
        private static CultureInfo resourceCulture;

        internal Resources()
        {
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal static ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                {
                    resourceMan = new ResourceManager("GalGM.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal static CultureInfo Culture { get => resourceCulture; set => resourceCulture = value; }
        internal static Bitmap BuildIcon => (Bitmap)ResourceManager.GetObject("BuildIcon", resourceCulture);
        internal static Bitmap CheckmarkIcon => (Bitmap)ResourceManager.GetObject("CheckmarkIcon", resourceCulture);
        internal static Bitmap ErrorIcon => (Bitmap)ResourceManager.GetObject("ErrorIcon", resourceCulture);
        internal static Bitmap FireIcon => (Bitmap)ResourceManager.GetObject("FireIcon", resourceCulture);
        internal static Bitmap NewProjectIcon => (Bitmap)ResourceManager.GetObject("NewProjectIcon", resourceCulture);
        internal static Bitmap NewProjectIcon2 => (Bitmap)ResourceManager.GetObject("NewProjectIcon2", resourceCulture);
        internal static Bitmap Opening => (Bitmap)ResourceManager.GetObject("Opening", resourceCulture);
        internal static Bitmap OpenProjectIcon => (Bitmap)ResourceManager.GetObject("OpenProjectIcon", resourceCulture);
        internal static Bitmap PlayIcon => (Bitmap)ResourceManager.GetObject("PlayIcon", resourceCulture);
        internal static Bitmap PlayIcon2 => (Bitmap)ResourceManager.GetObject("PlayIcon2", resourceCulture);
        internal static Bitmap SaveIcon => (Bitmap)ResourceManager.GetObject("SaveIcon", resourceCulture);
        internal static Bitmap WarningIcon => (Bitmap)ResourceManager.GetObject("WarningIcon", resourceCulture);
        internal static Bitmap XmarkIcon => (Bitmap)ResourceManager.GetObject("XmarkIcon", resourceCulture);
    }
}
