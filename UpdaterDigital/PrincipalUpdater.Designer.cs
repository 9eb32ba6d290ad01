namespace UpdaterDigital
{
    partial class PrincipalUpdater
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PrincipalUpdater));
            this.progressBarUpdater = new System.Windows.Forms.ProgressBar();
            this.SuspendLayout();
            // 
            // progressBarUpdater
            // 
            this.progressBarUpdater.Location = new System.Drawing.Point(47, 111);
            this.progressBarUpdater.Name = "progressBarUpdater";
            this.progressBarUpdater.Size = new System.Drawing.Size(713, 56);
            this.progressBarUpdater.TabIndex = 0;
            // 
            // PrincipalUpdater
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 253);
            this.ControlBox = false;
            this.Controls.Add(this.progressBarUpdater);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "PrincipalUpdater";
            this.Text = "Updater digital";
            this.Load += new System.EventHandler(this.PrincipalUpdater_Load);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ProgressBar progressBarUpdater;
    }
}
