namespace WindowsApplication1
{
    partial class errorform
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.TextError = new System.Windows.Forms.TextBox();
            this.BtnOK = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // TextError
            // 
            this.TextError.Location = new System.Drawing.Point(12, 12);
            this.TextError.Multiline = true;
            this.TextError.Name = "TextError";
            this.TextError.ReadOnly = true;
            this.TextError.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.TextError.Size = new System.Drawing.Size(410, 180);
            this.TextError.TabIndex = 0;
            // 
            // BtnOK
            // 
            this.BtnOK.Location = new System.Drawing.Point(347, 202);
            this.BtnOK.Name = "BtnOK";
            this.BtnOK.Size = new System.Drawing.Size(75, 23);
            this.BtnOK.TabIndex = 1;
            this.BtnOK.Text = "OK";
            this.BtnOK.UseVisualStyleBackColor = true;
            this.BtnOK.Click += new System.EventHandler(this.BtnOK_Click);
            // 
            // errorform
            // 
            this.AcceptButton = this.BtnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(434, 237);
            this.Controls.Add(this.BtnOK);
            this.Controls.Add(this.TextError);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "errorform";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "MESS Error";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox TextError;
        private System.Windows.Forms.Button BtnOK;
    }
}
