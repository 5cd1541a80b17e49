using System.Windows.Forms;

namespace CustomerFirmwareUpdater
{
    /// <summary>
    /// The pages' button; EnabledSet switches it on and off.
    /// </summary>
    public class MyButton : Button
    {
        public bool EnabledSet
        {
            get { return Enabled; }
            set { Enabled = value; }
        }
    }
}
