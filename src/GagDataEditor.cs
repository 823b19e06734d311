using System.Windows.Forms;

namespace GagMachineV2
{
    /// <summary>
    /// The data editor window. Only button2_Click opens it, and no control is wired to that
    /// handler, so it stays an empty form.
    /// </summary>
    public class GagDataEditor : Form
    {
    }
}
