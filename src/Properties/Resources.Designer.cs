namespace OPOSSet.Properties
{
    /// <summary>
    /// Strongly typed access to the images in Resources.resx.
    /// </summary>
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                {
                    resourceMan = new global::System.Resources.ResourceManager("OPOSSet.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static global::System.Drawing.Bitmap VALVORIALogo
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("VALVORIALogo"); }
        }

        internal static global::System.Drawing.Bitmap Aid
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("Aid"); }
        }

        internal static global::System.Drawing.Bitmap Chain
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("Chain"); }
        }

        internal static global::System.Drawing.Bitmap No
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("No"); }
        }

        internal static global::System.Drawing.Bitmap Ok
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("Ok"); }
        }

        internal static global::System.Drawing.Bitmap Hammer
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("Hammer"); }
        }

        internal static global::System.Drawing.Bitmap Recycle
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("Recycle"); }
        }
    }
}
