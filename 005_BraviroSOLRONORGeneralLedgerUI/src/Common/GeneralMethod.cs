using System.Windows.Forms;

namespace Braviro.SOLRONOR.Common
{
    public class GeneralMethod
    {
        /// <summary>
        /// The digit a key types, from the top row or the numeric pad alike ("2" for D2 and
        /// NumPad2); string.Empty for any other key.
        /// </summary>
        public static string GetNumberNumpad(Keys key)
        {
            Keys code = key & Keys.KeyCode;
            if (code >= Keys.D0 && code <= Keys.D9)
                return ((int)(code - Keys.D0)).ToString();
            if (code >= Keys.NumPad0 && code <= Keys.NumPad9)
                return ((int)(code - Keys.NumPad0)).ToString();
            return string.Empty;
        }
    }
}
