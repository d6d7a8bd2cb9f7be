namespace 接点アナログMonitor
{
    partial class Mainform
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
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
            this.Button_IFPage = new System.Windows.Forms.Button();
            this.Button_SetPage = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // Button_IFPage
            // 
            this.Button_IFPage.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Button_IFPage.Location = new System.Drawing.Point(30, 30);
            this.Button_IFPage.Name = "Button_IFPage";
            this.Button_IFPage.Size = new System.Drawing.Size(200, 60);
            this.Button_IFPage.TabIndex = 0;
            this.Button_IFPage.Text = "IF情報";
            this.Button_IFPage.UseVisualStyleBackColor = true;
            this.Button_IFPage.Click += new System.EventHandler(this.Button_IFPage_Click);
            // 
            // Button_SetPage
            // 
            this.Button_SetPage.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Button_SetPage.Location = new System.Drawing.Point(260, 30);
            this.Button_SetPage.Name = "Button_SetPage";
            this.Button_SetPage.Size = new System.Drawing.Size(200, 60);
            this.Button_SetPage.TabIndex = 1;
            this.Button_SetPage.Text = "装置設定";
            this.Button_SetPage.UseVisualStyleBackColor = true;
            this.Button_SetPage.Click += new System.EventHandler(this.Button_SetPage_Click);
            // 
            // Mainform
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(490, 120);
            this.Controls.Add(this.Button_IFPage);
            this.Controls.Add(this.Button_SetPage);
            this.Name = "Mainform";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "接点アナログMonitor";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Mainform_FormClosing);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button Button_IFPage;
        private System.Windows.Forms.Button Button_SetPage;
    }
}
