namespace TimeKeeper
{
    public partial class frm_Slave
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The label that shows the timer.
        /// </summary>
        public System.Windows.Forms.Label lbl_Timer_Display;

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

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_Slave));
            this.lbl_Timer_Display = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lbl_Timer_Display
            // 
            this.lbl_Timer_Display.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lbl_Timer_Display.Font = new System.Drawing.Font("ＭＳ ゴシック", 200F);
            this.lbl_Timer_Display.ForeColor = System.Drawing.Color.Lime;
            this.lbl_Timer_Display.Location = new System.Drawing.Point(12, 9);
            this.lbl_Timer_Display.Name = "lbl_Timer_Display";
            this.lbl_Timer_Display.Size = new System.Drawing.Size(1240, 663);
            this.lbl_Timer_Display.TabIndex = 5;
            this.lbl_Timer_Display.Text = "00:00";
            this.lbl_Timer_Display.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // frm_Slave
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Black;
            this.ClientSize = new System.Drawing.Size(1264, 681);
            this.Controls.Add(this.lbl_Timer_Display);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frm_Slave";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "frm_Slave";
            this.Deactivate += new System.EventHandler(this.frm_Slave_Deactivate);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frm_Slave_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frm_Slave_FormClosed);
            this.Load += new System.EventHandler(this.frm_Slave_Load);
            this.SizeChanged += new System.EventHandler(this.frm_Slave_SizeChanged);
            this.ResumeLayout(false);
        }
    }
}
