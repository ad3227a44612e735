using System.Windows.Forms;

namespace SherpaX_M
{
    public class Comparison : Form
    {
    }
}
