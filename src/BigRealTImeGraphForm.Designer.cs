namespace 接点アナログMonitor
{
    partial class BigRealTImeGraphForm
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
            this.Chart_CH = new System.Windows.Forms.DataVisualization.Charting.Chart();
            ((System.ComponentModel.ISupportInitialize)(this.Chart_CH)).BeginInit();
            this.SuspendLayout();
            // 
            // Chart_CH
            // 
            this.Chart_CH.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Chart_CH.Name = "Chart_CH";
            this.Chart_CH.TabIndex = 0;
            // 
            // BigRealTImeGraphForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1200, 700);
            this.Controls.Add(this.Chart_CH);
            this.Name = "BigRealTImeGraphForm";
            this.Text = "拡大グラフ表示画面（リアルタイムモード）";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.BigGraphForm_FormClosing);
            this.Load += new System.EventHandler(this.BigGraphForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.Chart_CH)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.DataVisualization.Charting.Chart Chart_CH;
    }
}
