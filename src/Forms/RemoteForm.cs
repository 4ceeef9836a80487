/*
 * The constructor only builds the designer layout, a left column of buttons beside a panel that
 * fills the rest.
 */
using System.Windows.Forms;

namespace WMIOperator.Forms
{
    public partial class RemoteForm : Form
    {
        public RemoteForm()
        {
            InitializeComponent();
        }
    }
}
