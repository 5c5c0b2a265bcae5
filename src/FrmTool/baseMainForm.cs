/*
 * A Form subclass that adds no members of its own.
 */
using System.Windows.Forms;

namespace Peldetra.Geography.FrmTool
{
    public class baseMainForm : Form
    {
    }
}
