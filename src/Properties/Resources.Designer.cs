namespace MerlinFMCE.Properties
{
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        internal Resources()
        {
        }

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    resourceMan = new global::System.Resources.ResourceManager("MerlinFMCE.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static byte[] calibri
        {
            get
            {
                return ((byte[])(ResourceManager.GetObject("calibri")));
            }
        }

        internal static byte[] FRADMCN
        {
            get
            {
                return ((byte[])(ResourceManager.GetObject("FRADMCN")));
            }
        }

        internal static byte[] FRAMDCN
        {
            get
            {
                return ((byte[])(ResourceManager.GetObject("FRAMDCN")));
            }
        }
    }
}
