namespace 接点アナログMonitor
{
    partial class CSVSetForm
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
		private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CSVSetForm));
            this.TextBox_FileRoot = new System.Windows.Forms.TextBox();
            this.Button_File = new System.Windows.Forms.Button();
            this.Label_CSVFile = new System.Windows.Forms.Label();
            this.Button_Cancel = new System.Windows.Forms.Button();
            this.Button_OK = new System.Windows.Forms.Button();
            this.Label_Interval = new System.Windows.Forms.Label();
            this.ComboBox_csvoutinterval = new System.Windows.Forms.ComboBox();
            this.Button_Reset = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // TextBox_FileRoot
            // 
            this.TextBox_FileRoot.BackColor = System.Drawing.Color.WhiteSmoke;
            this.TextBox_FileRoot.ForeColor = System.Drawing.Color.Black;
            this.TextBox_FileRoot.Location = new System.Drawing.Point(13, 56);
            this.TextBox_FileRoot.Margin = new System.Windows.Forms.Padding(4);
            this.TextBox_FileRoot.Name = "TextBox_FileRoot";
            this.TextBox_FileRoot.ReadOnly = true;
            this.TextBox_FileRoot.Size = new System.Drawing.Size(447, 22);
            this.TextBox_FileRoot.TabIndex = 194;
            this.TextBox_FileRoot.TabStop = false;
            // 
            // Button_File
            // 
            this.Button_File.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Button_File.Location = new System.Drawing.Point(485, 48);
            this.Button_File.Margin = new System.Windows.Forms.Padding(4);
            this.Button_File.Name = "Button_File";
            this.Button_File.Size = new System.Drawing.Size(40, 34);
            this.Button_File.TabIndex = 193;
            this.Button_File.TabStop = false;
            this.Button_File.Text = "...";
            this.Button_File.UseVisualStyleBackColor = true;
            this.Button_File.Click += new System.EventHandler(this.Button_File_Click);
            // 
            // Label_CSVFile
            // 
            this.Label_CSVFile.Font = new System.Drawing.Font("Meiryo UI", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label_CSVFile.Location = new System.Drawing.Point(8, 27);
            this.Label_CSVFile.Name = "Label_CSVFile";
            this.Label_CSVFile.Size = new System.Drawing.Size(190, 62);
            this.Label_CSVFile.TabIndex = 192;
            this.Label_CSVFile.Text = "CSV出力ファイル";
            // 
            // Button_Cancel
            // 
            this.Button_Cancel.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Button_Cancel.Location = new System.Drawing.Point(505, 197);
            this.Button_Cancel.Name = "Button_Cancel";
            this.Button_Cancel.Size = new System.Drawing.Size(116, 40);
            this.Button_Cancel.TabIndex = 335;
            this.Button_Cancel.TabStop = false;
            this.Button_Cancel.Text = "キャンセル";
            this.Button_Cancel.UseVisualStyleBackColor = true;
            this.Button_Cancel.Click += new System.EventHandler(this.Button_Cancel_Click);
            // 
            // Button_OK
            // 
            this.Button_OK.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Button_OK.Location = new System.Drawing.Point(349, 197);
            this.Button_OK.Name = "Button_OK";
            this.Button_OK.Size = new System.Drawing.Size(116, 40);
            this.Button_OK.TabIndex = 334;
            this.Button_OK.TabStop = false;
            this.Button_OK.Text = "OK";
            this.Button_OK.UseVisualStyleBackColor = true;
            this.Button_OK.Click += new System.EventHandler(this.Button_OK_Click);
            // 
            // Label_Interval
            // 
            this.Label_Interval.Font = new System.Drawing.Font("Meiryo UI", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label_Interval.Location = new System.Drawing.Point(8, 127);
            this.Label_Interval.Name = "Label_Interval";
            this.Label_Interval.Size = new System.Drawing.Size(113, 41);
            this.Label_Interval.TabIndex = 337;
            this.Label_Interval.Text = "出力間隔";
            // 
            // ComboBox_csvoutinterval
            // 
            this.ComboBox_csvoutinterval.Font = new System.Drawing.Font("Meiryo UI", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ComboBox_csvoutinterval.FormattingEnabled = true;
            this.ComboBox_csvoutinterval.Items.AddRange(new object[] {
            "1min",
            "10min",
            "30min",
            "60min"});
            this.ComboBox_csvoutinterval.Location = new System.Drawing.Point(118, 124);
            this.ComboBox_csvoutinterval.Name = "ComboBox_csvoutinterval";
            this.ComboBox_csvoutinterval.Size = new System.Drawing.Size(117, 30);
            this.ComboBox_csvoutinterval.TabIndex = 338;
            this.ComboBox_csvoutinterval.TabStop = false;
            // 
            // Button_Reset
            // 
            this.Button_Reset.BackColor = System.Drawing.Color.White;
            this.Button_Reset.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Button_Reset.BackgroundImage")));
            this.Button_Reset.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.Button_Reset.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Button_Reset.Location = new System.Drawing.Point(541, 48);
            this.Button_Reset.Name = "Button_Reset";
            this.Button_Reset.Size = new System.Drawing.Size(40, 34);
            this.Button_Reset.TabIndex = 366;
            this.Button_Reset.TabStop = false;
            this.Button_Reset.UseVisualStyleBackColor = false;
            this.Button_Reset.Click += new System.EventHandler(this.Button_Reset_Click);
            // 
            // CSVSetForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(120F, 120F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(673, 300);
            this.Controls.Add(this.Button_Reset);
            this.Controls.Add(this.ComboBox_csvoutinterval);
            this.Controls.Add(this.Button_Cancel);
            this.Controls.Add(this.Button_OK);
            this.Controls.Add(this.TextBox_FileRoot);
            this.Controls.Add(this.Button_File);
            this.Controls.Add(this.Label_CSVFile);
            this.Controls.Add(this.Label_Interval);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "CSVSetForm";
            this.Text = "CSV出力設定";
            this.Load += new System.EventHandler(this.CSVSetForm_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.TextBox TextBox_FileRoot;
        private System.Windows.Forms.Button Button_File;
        private System.Windows.Forms.Label Label_CSVFile;
        public System.Windows.Forms.Button Button_Cancel;
        public System.Windows.Forms.Button Button_OK;
        private System.Windows.Forms.Label Label_Interval;
        private System.Windows.Forms.ComboBox ComboBox_csvoutinterval;
        private System.Windows.Forms.Button Button_Reset;
    }
}
