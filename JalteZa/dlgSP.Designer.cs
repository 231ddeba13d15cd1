namespace JalteZa
{
    partial class dlgSP
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージド リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナーで生成されたコード

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.PicIcon = new System.Windows.Forms.PictureBox();
            this.LblName = new System.Windows.Forms.Label();
            this.TmrClose = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.PicIcon)).BeginInit();
            this.SuspendLayout();
            // 
            // PicIcon
            // 
            this.PicIcon.Image = global::JalteZa.Properties.Resources.AppIcon.ToBitmap();
            this.PicIcon.Location = new System.Drawing.Point(24, 34);
            this.PicIcon.Name = "PicIcon";
            this.PicIcon.Size = new System.Drawing.Size(32, 32);
            this.PicIcon.TabIndex = 0;
            this.PicIcon.TabStop = false;
            // 
            // LblName
            // 
            this.LblName.Font = new System.Drawing.Font("MS UI Gothic", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.LblName.Location = new System.Drawing.Point(72, 24);
            this.LblName.Name = "LblName";
            this.LblName.Size = new System.Drawing.Size(200, 52);
            this.LblName.TabIndex = 1;
            this.LblName.Text = "JalteZa";
            this.LblName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // TmrClose
            // 
            this.TmrClose.Enabled = true;
            this.TmrClose.Interval = 2000;
            this.TmrClose.Tick += new System.EventHandler(this.TmrClose_Tick);
            // 
            // dlgSP
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(300, 100);
            this.Controls.Add(this.LblName);
            this.Controls.Add(this.PicIcon);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = global::JalteZa.Properties.Resources.AppIcon;
            this.Name = "dlgSP";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "JalteZa";
            ((System.ComponentModel.ISupportInitialize)(this.PicIcon)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.PictureBox PicIcon;
        private System.Windows.Forms.Label LblName;
        private System.Windows.Forms.Timer TmrClose;
    }
}
