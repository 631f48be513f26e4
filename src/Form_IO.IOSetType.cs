/*
 * Declares the two kinds of IO setting inside Form_IO: direction and data.
 */
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Windows.Forms;

namespace HWMUI
{
    public partial class Form_IO : Form
    {
        enum IOSetType { DIRECTION, DATA  };
    }
}
