using System.Windows.Forms;
using Ixtefen.DegreesRegister.Forms;
using MySql.Data;
using MySql.Data.MySqlClient;
using Microsoft.VisualBasic.CompilerServices;

namespace Ixtefen.GeneralRegister
{
    public partial class Main : Form
    {
    }
}
