/*
 * Wait dialog that shows a progress panel whose caption and description follow the text set
 * through the WaitForm setters. Each override passes the string to the base first, then copies it
 * to the panel. The form auto-sizes around a one-cell table that holds the panel.
 */
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraWaitForm;

namespace Cyrivex
{
    public sealed class WaitProgressForm : WaitForm
    {
        private System.ComponentModel.IContainer components;
        private ProgressPanel progressPanel1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;

        public WaitProgressForm()
        {
            InitializeComponent();
            // Set after InitializeComponent so the panel's height follows its fonts and text
            // rather than the fixed designer size.
            progressPanel1.AutoHeight = true;
        }

        public override void SetCaption(string str)
        {
            base.SetCaption(str);
            progressPanel1.Caption = str;
        }

        public override void SetDescription(string str)
        {
            base.SetDescription(str);
            progressPanel1.Description = str;
        }

        public override void ProcessCommand(System.Enum cmd, object arg)
        {
            base.ProcessCommand(cmd, arg);
        }

        protected override void Dispose(bool str)
        {
            if (str && components != null)
            {
                components.Dispose();
            }

            base.Dispose(str);
        }
        private void InitializeComponent()
        {
            progressPanel1 = new ProgressPanel();
            tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            tableLayoutPanel1.SuspendLayout();
            SuspendLayout();
            // 
            // progressPanel1
            // 
            progressPanel1.Appearance.BackColor = Color.Transparent;
            progressPanel1.Appearance.Options.UseBackColor = true;
            progressPanel1.AppearanceCaption.Font = new Font("Tahoma", 12F);
            progressPanel1.AppearanceCaption.Options.UseFont = true;
            progressPanel1.AppearanceDescription.Font = new Font("Tahoma", 8.25F);
            progressPanel1.AppearanceDescription.Options.UseFont = true;
            progressPanel1.Dock = DockStyle.Fill;
            progressPanel1.ImageHorzOffset = 20;
            progressPanel1.Location = new Point(0, 17);
            progressPanel1.Margin = new Padding(0, 3, 0, 3);
            progressPanel1.Name = "progressPanel1";
            progressPanel1.Size = new Size(246, 39);
            progressPanel1.TabIndex = 0;
            progressPanel1.Text = "progressPanel1";
            // 
            // tableLayoutPanel1
            // 
            tableLayoutPanel1.AutoSize = true;
            tableLayoutPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            tableLayoutPanel1.BackColor = Color.Transparent;
            tableLayoutPanel1.ColumnCount = 1;
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel1.Controls.Add(progressPanel1, 0, 0);
            tableLayoutPanel1.Dock = DockStyle.Fill;
            tableLayoutPanel1.Location = new Point(0, 0);
            tableLayoutPanel1.Name = "tableLayoutPanel1";
            tableLayoutPanel1.Padding = new Padding(0, 14, 0, 14);
            tableLayoutPanel1.RowCount = 1;
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel1.Size = new Size(246, 73);
            tableLayoutPanel1.TabIndex = 1;
            // 
            // WaitProgressForm
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            AutoSize = true;
            AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            ClientSize = new Size(246, 73);
            Controls.Add(tableLayoutPanel1);
            DoubleBuffered = true;
            Name = "WaitProgressForm";
            StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            Text = "WaitProgressForm";
            tableLayoutPanel1.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
