/*
 * A form with no behaviour of its own beyond InitializeComponent.
 */
using System.Windows.Forms;

namespace lua_Mission_Scripter
{
    public partial class Form6 : Form
    {
        public Form6()
        {
            InitializeComponent();
        }
    }
}
