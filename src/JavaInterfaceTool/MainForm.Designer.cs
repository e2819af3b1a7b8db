using System;

namespace JavaInterfaceTool
{
    partial class MainForm
    {
        /// <summary>
        /// Designer  variable used to keep track of non-visual components.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        
        /// <summary>
        /// Disposes resources used by the form.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing) {
                if (components != null) {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// This method is required for Windows Forms designer support.
        /// Do not change the method contents inside the source code editor. The Forms designer might
        /// not be able to load this method if it was changed manually.
        /// </summary>
        private void InitializeComponent()
        {
            this.v_OpenFolderButton = new System.Windows.Forms.Button();
            this.v_FolderBrowser = new System.Windows.Forms.FolderBrowserDialog();
            this.v_NumberInterfacesLabel = new System.Windows.Forms.Label();
            this.v_NumberClassesLabel = new System.Windows.Forms.Label();
            this.v_NumberInterfaces = new System.Windows.Forms.Label();
            this.v_NumberClasses = new System.Windows.Forms.Label();
            this.v_Interfaces = new System.Windows.Forms.TextBox();
            this.v_Classes = new System.Windows.Forms.TextBox();
            this.v_InterfacesLabel = new System.Windows.Forms.Label();
            this.v_ClassesLabel = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // v_OpenFolderButton
            // 
            this.v_OpenFolderButton.Location = new System.Drawing.Point(23, 14);
            this.v_OpenFolderButton.Name = "v_OpenFolderButton";
            this.v_OpenFolderButton.Size = new System.Drawing.Size(88, 25);
            this.v_OpenFolderButton.TabIndex = 0;
            this.v_OpenFolderButton.Text = "Open Folder";
            this.v_OpenFolderButton.UseVisualStyleBackColor = true;
            this.v_OpenFolderButton.Click += new System.EventHandler(this.v_OpenFolderButton_Click);
            // 
            // v_NumberInterfacesLabel
            // 
            this.v_NumberInterfacesLabel.AutoSize = true;
            this.v_NumberInterfacesLabel.Location = new System.Drawing.Point(29, 74);
            this.v_NumberInterfacesLabel.Name = "v_NumberInterfacesLabel";
            this.v_NumberInterfacesLabel.Size = new System.Drawing.Size(115, 13);
            this.v_NumberInterfacesLabel.TabIndex = 1;
            this.v_NumberInterfacesLabel.Text = "Number of Interfaces : ";
            // 
            // v_NumberClassesLabel
            // 
            this.v_NumberClassesLabel.AutoSize = true;
            this.v_NumberClassesLabel.Location = new System.Drawing.Point(29, 104);
            this.v_NumberClassesLabel.Name = "v_NumberClassesLabel";
            this.v_NumberClassesLabel.Size = new System.Drawing.Size(231, 13);
            this.v_NumberClassesLabel.TabIndex = 2;
            this.v_NumberClassesLabel.Text = "Number Of Classes Implementing an Interface : ";
            // 
            // v_NumberInterfaces
            // 
            this.v_NumberInterfaces.AutoSize = true;
            this.v_NumberInterfaces.Location = new System.Drawing.Point(345, 74);
            this.v_NumberInterfaces.Name = "v_NumberInterfaces";
            this.v_NumberInterfaces.Size = new System.Drawing.Size(0, 13);
            this.v_NumberInterfaces.TabIndex = 3;
            // 
            // v_NumberClasses
            // 
            this.v_NumberClasses.AutoSize = true;
            this.v_NumberClasses.Location = new System.Drawing.Point(345, 104);
            this.v_NumberClasses.Name = "v_NumberClasses";
            this.v_NumberClasses.Size = new System.Drawing.Size(0, 13);
            this.v_NumberClasses.TabIndex = 4;
            // 
            // v_Interfaces
            // 
            this.v_Interfaces.Location = new System.Drawing.Point(32, 144);
            this.v_Interfaces.Multiline = true;
            this.v_Interfaces.Name = "v_Interfaces";
            this.v_Interfaces.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.v_Interfaces.Size = new System.Drawing.Size(330, 43);
            this.v_Interfaces.TabIndex = 5;
            // 
            // v_Classes
            // 
            this.v_Classes.Location = new System.Drawing.Point(32, 210);
            this.v_Classes.Multiline = true;
            this.v_Classes.Name = "v_Classes";
            this.v_Classes.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.v_Classes.Size = new System.Drawing.Size(330, 43);
            this.v_Classes.TabIndex = 6;
            // 
            // v_InterfacesLabel
            // 
            this.v_InterfacesLabel.AutoSize = true;
            this.v_InterfacesLabel.Location = new System.Drawing.Point(29, 128);
            this.v_InterfacesLabel.Name = "v_InterfacesLabel";
            this.v_InterfacesLabel.Size = new System.Drawing.Size(96, 13);
            this.v_InterfacesLabel.TabIndex = 7;
            this.v_InterfacesLabel.Text = "Interfaces Found : ";
            // 
            // v_ClassesLabel
            // 
            this.v_ClassesLabel.AutoSize = true;
            this.v_ClassesLabel.Location = new System.Drawing.Point(29, 190);
            this.v_ClassesLabel.Name = "v_ClassesLabel";
            this.v_ClassesLabel.Size = new System.Drawing.Size(85, 13);
            this.v_ClassesLabel.TabIndex = 8;
            this.v_ClassesLabel.Text = "Classes Found : ";
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(408, 276);
            this.Controls.Add(this.v_ClassesLabel);
            this.Controls.Add(this.v_InterfacesLabel);
            this.Controls.Add(this.v_Classes);
            this.Controls.Add(this.v_Interfaces);
            this.Controls.Add(this.v_NumberClasses);
            this.Controls.Add(this.v_NumberInterfaces);
            this.Controls.Add(this.v_NumberClassesLabel);
            this.Controls.Add(this.v_NumberInterfacesLabel);
            this.Controls.Add(this.v_OpenFolderButton);
            this.Name = "MainForm";
            this.Text = "Java Interface Tool";
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        private System.Windows.Forms.Button v_OpenFolderButton;
        private System.Windows.Forms.FolderBrowserDialog v_FolderBrowser;
        private System.Windows.Forms.Label v_NumberInterfacesLabel;
        private System.Windows.Forms.Label v_NumberClassesLabel;
        private System.Windows.Forms.Label v_NumberInterfaces;
        private System.Windows.Forms.Label v_NumberClasses;
        private System.Windows.Forms.TextBox v_Interfaces;
        private System.Windows.Forms.TextBox v_Classes;
        private System.Windows.Forms.Label v_InterfacesLabel;
        private System.Windows.Forms.Label v_ClassesLabel;
    }
}
