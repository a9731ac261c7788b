using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace LorvoBex
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form2 : global::System.Windows.Forms.Form
    {
        // Form overrides dispose to clean up the component list.
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }
        // Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            ProgressBar1 = new global::System.Windows.Forms.ProgressBar();
            Label1 = new global::System.Windows.Forms.Label();
            Button1 = new global::System.Windows.Forms.Button();
            SuspendLayout();
            // 
            // ProgressBar1
            // 
            ProgressBar1.Location = new global::System.Drawing.Point(35, 71);
            ProgressBar1.Name = "ProgressBar1";
            ProgressBar1.Size = new global::System.Drawing.Size(310, 23);
            ProgressBar1.TabIndex = 0;
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Location = new global::System.Drawing.Point(351, 76);
            Label1.Name = "Label1";
            Label1.Size = new global::System.Drawing.Size(39, 13);
            Label1.TabIndex = 1;
            Label1.Text = "Label1";
            // 
            // Button1
            // 
            Button1.Location = new global::System.Drawing.Point(105, 124);
            Button1.Name = "Button1";
            Button1.Size = new global::System.Drawing.Size(151, 45);
            Button1.TabIndex = 2;
            Button1.Text = "Button1";
            Button1.UseVisualStyleBackColor = true;
            // 
            // Form2
            // 
            AutoScaleDimensions = new global::System.Drawing.SizeF(6f, 13f);
            AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new global::System.Drawing.Size(413, 240);
            Controls.Add(Button1);
            Controls.Add(Label1);
            Controls.Add(ProgressBar1);
            Name = "Form2";
            StartPosition = global::System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Form2";
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual global::System.Windows.Forms.ProgressBar ProgressBar1
        {
            get
            {
                return _ProgressBar1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ProgressBar1 = value;
            }
        }
        private global::System.Windows.Forms.ProgressBar _ProgressBar1;

        internal virtual global::System.Windows.Forms.Label Label1
        {
            get
            {
                return _Label1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label1 = value;
            }
        }
        private global::System.Windows.Forms.Label _Label1;

        internal virtual global::System.Windows.Forms.Button Button1
        {
            get
            {
                return _Button1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_Click = Button1_Click;
                var withEventsField__Button1 = _Button1;
                if (withEventsField__Button1 != null)
                {
                    withEventsField__Button1.Click -= value_Click;
                }

                _Button1 = value;
                withEventsField__Button1 = _Button1;
                if (withEventsField__Button1 != null)
                {
                    withEventsField__Button1.Click += value_Click;
                }
            }
        }
        private global::System.Windows.Forms.Button _Button1;
    }
}
