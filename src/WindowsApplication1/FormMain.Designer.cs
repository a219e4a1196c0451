namespace WindowsApplication1
{
    partial class FormMain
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
            this.components = new System.ComponentModel.Container();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.PanelOptions = new System.Windows.Forms.Panel();
            this.ListSystems = new System.Windows.Forms.ListBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.ListDevices = new System.Windows.Forms.ListView();
            this.ColDevice = new System.Windows.Forms.ColumnHeader();
            this.ColPath = new System.Windows.Forms.ColumnHeader();
            this.BtnUnmount = new System.Windows.Forms.Button();
            this.BtnMount = new System.Windows.Forms.Button();
            this.BtnPlayback = new System.Windows.Forms.Button();
            this.BtnRecord = new System.Windows.Forms.Button();
            this.BtnRun = new System.Windows.Forms.Button();
            this.LabelVersion = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.SuspendLayout();
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // PanelOptions
            // 
            this.PanelOptions.AutoScroll = true;
            this.PanelOptions.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PanelOptions.Location = new System.Drawing.Point(321, 57);
            this.PanelOptions.Name = "PanelOptions";
            this.PanelOptions.Size = new System.Drawing.Size(339, 328);
            this.PanelOptions.TabIndex = 0;
            this.PanelOptions.Paint += new System.Windows.Forms.PaintEventHandler(this.PanelOptions_Paint);
            // 
            // ListSystems
            // 
            this.ListSystems.FormattingEnabled = true;
            this.ListSystems.Location = new System.Drawing.Point(13, 57);
            this.ListSystems.Name = "ListSystems";
            this.ListSystems.Size = new System.Drawing.Size(302, 329);
            this.ListSystems.Sorted = true;
            this.ListSystems.TabIndex = 1;
            this.ListSystems.SelectedIndexChanged += new System.EventHandler(this.ListSystems_SelectedIndexChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(13, 41);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(44, 13);
            this.label1.TabIndex = 2;
            this.label1.Text = "System:";
            this.label1.Click += new System.EventHandler(this.label1_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(324, 41);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(46, 13);
            this.label2.TabIndex = 3;
            this.label2.Text = "Options:";
            // 
            // ListDevices
            // 
            this.ListDevices.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.ColDevice,
            this.ColPath});
            this.ListDevices.FullRowSelect = true;
            this.ListDevices.GridLines = true;
            this.ListDevices.Location = new System.Drawing.Point(18, 391);
            this.ListDevices.MultiSelect = false;
            this.ListDevices.Name = "ListDevices";
            this.ListDevices.ShowGroups = false;
            this.ListDevices.Size = new System.Drawing.Size(563, 92);
            this.ListDevices.TabIndex = 4;
            this.ListDevices.UseCompatibleStateImageBehavior = false;
            this.ListDevices.View = System.Windows.Forms.View.Details;
            // 
            // ColDevice
            // 
            this.ColDevice.Text = "Device";
            this.ColDevice.Width = 95;
            // 
            // ColPath
            // 
            this.ColPath.Text = "Filename";
            this.ColPath.Width = 448;
            // 
            // BtnUnmount
            // 
            this.BtnUnmount.Location = new System.Drawing.Point(587, 446);
            this.BtnUnmount.Name = "BtnUnmount";
            this.BtnUnmount.Size = new System.Drawing.Size(77, 25);
            this.BtnUnmount.TabIndex = 5;
            this.BtnUnmount.Text = "Unmount";
            this.BtnUnmount.UseVisualStyleBackColor = true;
            this.BtnUnmount.Click += new System.EventHandler(this.BtnUnmount_Click);
            // 
            // BtnMount
            // 
            this.BtnMount.Location = new System.Drawing.Point(587, 410);
            this.BtnMount.Name = "BtnMount";
            this.BtnMount.Size = new System.Drawing.Size(76, 25);
            this.BtnMount.TabIndex = 6;
            this.BtnMount.Text = "Mount...";
            this.BtnMount.UseVisualStyleBackColor = true;
            this.BtnMount.Click += new System.EventHandler(this.BtnMount_Click);
            // 
            // BtnPlayback
            // 
            this.BtnPlayback.Location = new System.Drawing.Point(443, 500);
            this.BtnPlayback.Name = "BtnPlayback";
            this.BtnPlayback.Size = new System.Drawing.Size(137, 23);
            this.BtnPlayback.TabIndex = 7;
            this.BtnPlayback.Text = "Playback INP...";
            this.BtnPlayback.UseVisualStyleBackColor = true;
            this.BtnPlayback.Click += new System.EventHandler(this.BtnPlayback_Click);
            // 
            // BtnRecord
            // 
            this.BtnRecord.Location = new System.Drawing.Point(271, 500);
            this.BtnRecord.Name = "BtnRecord";
            this.BtnRecord.Size = new System.Drawing.Size(137, 23);
            this.BtnRecord.TabIndex = 8;
            this.BtnRecord.Text = "Record INP...";
            this.BtnRecord.UseVisualStyleBackColor = true;
            this.BtnRecord.Click += new System.EventHandler(this.BtnRecord_Click);
            // 
            // BtnRun
            // 
            this.BtnRun.Location = new System.Drawing.Point(99, 500);
            this.BtnRun.Name = "BtnRun";
            this.BtnRun.Size = new System.Drawing.Size(137, 23);
            this.BtnRun.TabIndex = 9;
            this.BtnRun.Text = "Run system";
            this.BtnRun.UseVisualStyleBackColor = true;
            this.BtnRun.Click += new System.EventHandler(this.BtnRun_Click);
            // 
            // LabelVersion
            // 
            this.LabelVersion.Location = new System.Drawing.Point(10, 9);
            this.LabelVersion.Name = "LabelVersion";
            this.LabelVersion.Size = new System.Drawing.Size(641, 18);
            this.LabelVersion.TabIndex = 10;
            this.LabelVersion.Text = "MESS Version goes here...";
            this.LabelVersion.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // FormMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(671, 535);
            this.Controls.Add(this.LabelVersion);
            this.Controls.Add(this.BtnRun);
            this.Controls.Add(this.BtnRecord);
            this.Controls.Add(this.BtnPlayback);
            this.Controls.Add(this.BtnMount);
            this.Controls.Add(this.BtnUnmount);
            this.Controls.Add(this.ListDevices);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.ListSystems);
            this.Controls.Add(this.PanelOptions);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Frontend";
            this.Load += new System.EventHandler(this.FormMain_Load);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ErrorProvider errorProvider1;
        private System.Windows.Forms.Panel PanelOptions;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ListBox ListSystems;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ListView ListDevices;
        private System.Windows.Forms.ColumnHeader ColDevice;
        private System.Windows.Forms.ColumnHeader ColPath;
        private System.Windows.Forms.Button BtnMount;
        private System.Windows.Forms.Button BtnUnmount;
        private System.Windows.Forms.Button BtnRun;
        private System.Windows.Forms.Button BtnRecord;
        private System.Windows.Forms.Button BtnPlayback;
        private System.Windows.Forms.Label LabelVersion;
    }
}
