namespace PR_Reminder.Properties
{
    /// <summary>
    /// Strongly typed access to the resources in Resources.resx.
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
                    resourceMan = new global::System.Resources.ResourceManager("PR_Reminder.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        /// <summary>
        /// The sound played after a tugas is saved.
        /// </summary>
        internal static global::System.IO.UnmanagedMemoryStream Tugas
        {
            get { return ResourceManager.GetStream("Tugas"); }
        }
    }
}
