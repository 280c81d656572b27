// Stand-in for the ERP's library IntraSell_Net_Base: the base form and the commands that a
// module sends to the ERP host. The host itself is not here: a command is written to standard
// output as one line, "<command> <Typ> <Nummer>".
using System;
using System.Windows.Forms;

namespace IntraSell_Net_Base
{
    public delegate void VerlassenHandler();

    public partial class AbstractForm : Form
    {
        /// <summary>
        /// Raised by the navigator's "Verlassen" button and by the Escape key.
        /// </summary>
        public event VerlassenHandler Verlassen;

        public AbstractForm()
        {
            InitializeComponent();
        }

        private void toolStripButtonVerlassen_Click(object sender, EventArgs e)
        {
            Verlassen?.Invoke();
        }

        private void AbstractForm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
                Verlassen?.Invoke();
        }
    }

    public enum IntraSellCommands
    {
        Infobildschirm,
        OeffneStatistik
    }

    public class IntraSellVorgangCommand
    {
        public IntraSellCommands command;
        public string Typ;
        public string Nummer;
    }

    public static class ModuleGlobal
    {
        public static void RequestCommandDirekt(IntraSellVorgangCommand command)
        {
            Console.WriteLine(command.command + " " + command.Typ + " " + command.Nummer);
        }
    }
}
