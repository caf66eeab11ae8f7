using System;
using System.Globalization;
using System.Resources;

namespace TimeMyProject.My.Resources
{
    // The project's resources, as the resource designer generates them: the alarm only.
    internal static class Resources
    {
        private static ResourceManager resourceMan;

        internal static ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                {
                    resourceMan = new ResourceManager("TimeMyProject.My.Resources.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static System.IO.UnmanagedMemoryStream Annoying_Alarm_Clock
        {
            get { return ResourceManager.GetStream("Annoying_Alarm_Clock", CultureInfo.CurrentUICulture); }
        }
    }
}
