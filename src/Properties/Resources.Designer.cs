namespace L102_Config.Properties
{
    /// <summary>
    /// Strongly typed access to the status pictures in Resources.resx (OK, Error, Edit).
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
                    resourceMan = new global::System.Resources.ResourceManager("L102_Config.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static global::System.Drawing.Bitmap OK
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("OK"); }
        }

        internal static global::System.Drawing.Bitmap Error
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("Error"); }
        }

        internal static global::System.Drawing.Bitmap Edit
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("Edit"); }
        }
    }
}
