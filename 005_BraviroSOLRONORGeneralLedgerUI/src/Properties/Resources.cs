/*
 * Reads the About image by name from the embedded resources through one static ResourceManager,
 * calling GetObject on every property read.
 */
namespace Braviro.SOLRONOR.GeneralLedgerUI.Properties
{
    /// <summary>The program's shared images (Properties/Resources.resx).</summary>
    internal class Resources
    {
        /// <summary>
        /// The base name must match the embedded resource name, or GetObject throws
        /// MissingManifestResourceException.
        /// </summary>
        private static readonly global::System.Resources.ResourceManager resourceMan =
            new global::System.Resources.ResourceManager("Braviro.SOLRONOR.GeneralLedgerUI.Properties.Resources", typeof(Resources).Assembly);

        internal static global::System.Drawing.Bitmap About
        {
            get { return (global::System.Drawing.Bitmap)resourceMan.GetObject("About"); }
        }
    }
}
