using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace LorvoBex
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form1 : global::System.Windows.Forms.Form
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
            TextBox1 = new global::System.Windows.Forms.TextBox();
            Button1 = new global::System.Windows.Forms.Button();
            Label1 = new global::System.Windows.Forms.Label();
            SuspendLayout();
            // 
            // TextBox1
            // 
            TextBox1.Location = new global::System.Drawing.Point(28, 56);
            TextBox1.Name = "TextBox1";
            TextBox1.Size = new global::System.Drawing.Size(249, 20);
            TextBox1.TabIndex = 0;
            // 
            // Button1
            // 
            Button1.Location = new global::System.Drawing.Point(73, 98);
            Button1.Name = "Button1";
            Button1.Size = new global::System.Drawing.Size(165, 46);
            Button1.TabIndex = 1;
            Button1.Text = "Button1";
            Button1.UseVisualStyleBackColor = true;
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Location = new global::System.Drawing.Point(25, 23);
            Label1.Name = "Label1";
            Label1.Size = new global::System.Drawing.Size(39, 13);
            Label1.TabIndex = 2;
            Label1.Text = "Label1";
            // 
            // Form1
            // 
            AutoScaleDimensions = new global::System.Drawing.SizeF(6f, 13f);
            AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new global::System.Drawing.Size(325, 157);
            Controls.Add(Label1);
            Controls.Add(Button1);
            Controls.Add(TextBox1);
            Name = "Form1";
            StartPosition = global::System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Form1";
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual global::System.Windows.Forms.TextBox TextBox1
        {
            get
            {
                return _TextBox1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox1 = value;
            }
        }
        private global::System.Windows.Forms.TextBox _TextBox1;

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
    }
}
