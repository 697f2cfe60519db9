/*
 * Serves named ribbon images that all come from one embedded PNG: each property getter calls
 * Blank, which reads the manifest resource stream and builds a new Bitmap on every access.
 */
using System.Drawing;

namespace DORVARIX.Properties
{
    /// <summary>
    /// The ribbon's images. The art is missing, so every image is the one blank placeholder
    /// Properties\blank.png, embedded in the assembly.
    /// </summary>
    internal static class Resources
    {
        static Bitmap Blank
        {
            // The stream is not disposed here, so it stays open while the Bitmap uses it; if the
            // resource name does not match, the stream is null and the Bitmap constructor throws.
            get { return new Bitmap(typeof(Resources).Assembly.GetManifestResourceStream("DORVARIX.Properties.blank.png")); }
        }

        /// <summary>
        /// Each access returns its own Bitmap, so a caller may dispose the image it got without
        /// affecting any other property or caller, even though all of them show the same picture.
        /// </summary>
        internal static Bitmap document_new { get { return Blank; } }
        internal static Bitmap edit { get { return Blank; } }
        internal static Bitmap document_delete { get { return Blank; } }
        internal static Bitmap TruckYellow_48x48 { get { return Blank; } }
        internal static Bitmap _60 { get { return Blank; } }
        internal static Bitmap window_add { get { return Blank; } }
        internal static Bitmap folder_document { get { return Blank; } }
        internal static Bitmap notebook { get { return Blank; } }
        internal static Bitmap clipboard { get { return Blank; } }
        internal static Bitmap currency_dollar { get { return Blank; } }
        internal static Bitmap earth_location { get { return Blank; } }
        internal static Bitmap flag_green { get { return Blank; } }
        internal static Bitmap form_yellow { get { return Blank; } }
        internal static Bitmap document_edit { get { return Blank; } }
        internal static Bitmap dude4 { get { return Blank; } }
        internal static Bitmap _70 { get { return Blank; } }
        internal static Bitmap _411 { get { return Blank; } }
        internal static Bitmap cubes { get { return Blank; } }
        internal static Bitmap text_code { get { return Blank; } }
        internal static Bitmap users4 { get { return Blank; } }
        internal static Bitmap information { get { return Blank; } }
        internal static Bitmap modem_earth { get { return Blank; } }
        internal static Bitmap note { get { return Blank; } }
        internal static Bitmap lifebelt { get { return Blank; } }
        internal static Bitmap book_blue_preferences { get { return Blank; } }
        internal static Bitmap _38 { get { return Blank; } }
        internal static Bitmap flash { get { return Blank; } }
        internal static Bitmap link_delete { get { return Blank; } }
        internal static Bitmap money { get { return Blank; } }
    }
}
