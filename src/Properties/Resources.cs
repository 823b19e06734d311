/*
 * Looks up the program's embedded pictures by name and hands them out as Bitmap values through
 * static read-only properties. Every property goes through the one ResourceManager held in
 * resourceMan, which is built on first use and reused after that. Each getter passes its own name
 * string to GetObject and casts the result. A name that is not in the resources comes back null
 * from GetObject, and so from the property.
 */
namespace GagMachineV2.Properties
{
    /// <summary>
    /// The pictures in Properties/Resources.resx, looked up by name.
    /// </summary>
    internal class Resources
    {
        /// <summary>
        /// Null until ResourceManager is first read; after that it keeps the same manager for the
        /// life of the process.
        /// </summary>
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                {
                    // The base name must match the embedded resources of the assembly that holds
                    // Resources, or the first GetObject call throws
                    // MissingManifestResourceException.
                    resourceMan = new global::System.Resources.ResourceManager("GagMachineV2.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static global::System.Drawing.Bitmap BasicTransSm
        {
            get
            {
                // The cast to Bitmap throws InvalidCastException if the entry under this name
                // holds some other type.
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("BasicTransSm")));
            }
        }

        internal static global::System.Drawing.Bitmap Down
        {
            get
            {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("Down")));
            }
        }

        internal static global::System.Drawing.Bitmap GagNew
        {
            get
            {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("GagNew")));
            }
        }

        internal static global::System.Drawing.Bitmap Greentick
        {
            get
            {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("Greentick")));
            }
        }

        internal static global::System.Drawing.Bitmap Lock
        {
            get
            {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("Lock")));
            }
        }

        internal static global::System.Drawing.Bitmap PlusTrans
        {
            get
            {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("PlusTrans")));
            }
        }

        internal static global::System.Drawing.Bitmap ProTrans
        {
            get
            {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("ProTrans")));
            }
        }

        internal static global::System.Drawing.Bitmap Timer
        {
            get
            {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("Timer")));
            }
        }

        internal static global::System.Drawing.Bitmap Trial
        {
            get
            {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("Trial")));
            }
        }

        internal static global::System.Drawing.Bitmap UP
        {
            get
            {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("UP")));
            }
        }

        internal static global::System.Drawing.Bitmap record_button_off
        {
            get
            {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("record_button_off")));
            }
        }

        internal static global::System.Drawing.Bitmap record_button_on
        {
            get
            {
                // The lookup goes by this string, so it must match the resource key exactly, case
                // included.
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("record_button_on")));
            }
        }
    }
}
