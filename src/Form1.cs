/*
 * Shows a local report of travel records in a window. On load, the Reisen table of a typed dataset
 * is filled through its table adapter and bound to the viewer under a fixed data source name. The
 * report file and an extra code assembly are then set before rendering, and Main starts the window
 * on an STA thread.
 */
namespace SpesenDemo
{
    using Microsoft.Reporting.WinForms;
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;

    public class Form1 : Form
    {
        private LanrenixDataSet dataSet = new LanrenixDataSet();

        public Form1()
        {
            this.InitializeComponent();
        }

        [STAThread]
        private static void Main()
        {
            Application.Run(new Form1());
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            LanrenixDataSetTableAdapters.ReisenTableAdapter reisenTableAdapter = new LanrenixDataSetTableAdapters.ReisenTableAdapter();
            reisenTableAdapter.Fill(this.dataSet.Reisen);
            // This name must match the dataset name the report definition uses, or the report
            // finds no data.
            this.reportViewer1.LocalReport.DataSources.Add(new ReportDataSource("LanrenixDataSet_Reisen", this.dataSet.Reisen));
            // A relative path, so it is resolved against the process working directory.
            this.reportViewer1.LocalReport.ReportPath = "Reisen.rdlc";
            // Lets expressions in the report call code from the named assembly; this has to happen
            // before RefreshReport renders.
            this.reportViewer1.LocalReport.AddTrustedCodeModuleInCurrentAppDomain("Spesen, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null");
            this.reportViewer1.RefreshReport();
        }

        private void InitializeComponent()
        {
            this.reportViewer1 = new ReportViewer();
            this.SuspendLayout();
            // 
            // reportViewer1
            // 
            this.reportViewer1.Dock = DockStyle.Fill;
            this.reportViewer1.Location = new System.Drawing.Point(0, 0);
            this.reportViewer1.Name = "reportViewer1";
            this.reportViewer1.Size = new System.Drawing.Size(568, 266);
            this.reportViewer1.TabIndex = 0;
            this.reportViewer1.Load += new EventHandler(this.reportViewer1_Load);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new System.Drawing.Size(568, 266);
            base.Controls.Add(this.reportViewer1);
            base.Name = "Form1";
            this.Text = "Benutzerdefinierte Assembly verwenden";
            base.Load += new EventHandler(this.Form1_Load);
            this.ResumeLayout(false);
        }

        private void reportViewer1_Load(object sender, EventArgs e)
        {
        }

        protected override void Dispose(bool disposing)
        {
            // InitializeComponent never assigns components, so it stays null here and only the
            // base disposal runs.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private IContainer components;

        private ReportViewer reportViewer1;
    }
}
