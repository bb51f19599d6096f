/*
 * Declares an empty window class that inherits all its behavior from Form.
 */
using System.Windows.Forms;

namespace nueUpdate
{
    class Form1 : Form
    {
    }
}
