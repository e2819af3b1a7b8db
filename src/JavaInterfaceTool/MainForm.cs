/*
 * Window that lets the user pick a folder, hands itself to the shared Engine and starts a scan.
 * The Engine then calls the four setters to fill the count labels and the two multiline text
 * boxes.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace JavaInterfaceTool
{
    public partial class MainForm : Form
    {
        public MainForm()
        {
            //
            // The InitializeComponent() call is required for Windows Forms designer support.
            //
            InitializeComponent();
        }

        public void SetNumberInterfaces(int Number)
        {
            this.v_NumberInterfaces.Text = "" + Number;
        }

        public void SetNumberClasses(int Number)
        {
            this.v_NumberClasses.Text = "" + Number;
        }

        /// <summary>
        /// Each entry is prefixed with a line break, so the text starts with an empty line;
        /// ["A","B"] gives "\r\nA\r\nB".
        /// </summary>
        public void SetInterfaces( List<string> Interfaces )
        {
            v_Interfaces.Text = "";
            foreach( string I in Interfaces )
            {
                v_Interfaces.Text += "\r\n";
                v_Interfaces.Text += I;
            }
        }
        public void SetClasses( List<string> Classes )
        {
            v_Classes.Text = "";
            foreach( string C in Classes )
            {
                v_Classes.Text += "\r\n";
                v_Classes.Text += C;
            }
        }

        void v_OpenFolderButton_Click(object sender, EventArgs e)
        {
            // A cancelled dialog leaves the earlier results in place.
            if( v_FolderBrowser.ShowDialog() == DialogResult.OK )
            {
                Engine.Instance.V_Form = this;
                Engine.Instance.Go( v_FolderBrowser.SelectedPath );
            }
        }
    }
}
