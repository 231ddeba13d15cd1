namespace JalteZa
{
    partial class FrmMain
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
            this.BtnKokyaku = new System.Windows.Forms.Button();
            this.LblKokyaku = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // BtnKokyaku
            // 
            this.BtnKokyaku.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.BtnKokyaku.Location = new System.Drawing.Point(24, 24);
            this.BtnKokyaku.Name = "BtnKokyaku";
            this.BtnKokyaku.Size = new System.Drawing.Size(182, 60);
            this.BtnKokyaku.TabIndex = 0;
            this.BtnKokyaku.Text = "顧客情報";
            this.BtnKokyaku.UseVisualStyleBackColor = true;
            this.BtnKokyaku.Click += new System.EventHandler(this.BtnKokyaku_Click);
            // 
            // LblKokyaku
            // 
            this.LblKokyaku.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.LblKokyaku.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.LblKokyaku.Location = new System.Drawing.Point(224, 24);
            this.LblKokyaku.Name = "LblKokyaku";
            this.LblKokyaku.Size = new System.Drawing.Size(520, 60);
            this.LblKokyaku.TabIndex = 1;
            this.LblKokyaku.Text = "未選択";
            this.LblKokyaku.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // FrmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(768, 108);
            this.Controls.Add(this.LblKokyaku);
            this.Controls.Add(this.BtnKokyaku);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = global::JalteZa.Properties.Resources.AppIcon;
            this.MaximizeBox = false;
            this.Name = "FrmMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "JalteZa";
            this.Load += new System.EventHandler(this.FrmMain_Load);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button BtnKokyaku;
        private System.Windows.Forms.Label LblKokyaku;
    }
}
