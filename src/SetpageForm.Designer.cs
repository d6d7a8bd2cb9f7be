namespace 接点アナログMonitor
{
    partial class SetpageForm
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

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SetpageForm));
            this.Label_MainPage = new System.Windows.Forms.Label();
            this.Button_Connect = new System.Windows.Forms.Button();
            this.Label_IP = new System.Windows.Forms.Label();
            this.Button_forward = new System.Windows.Forms.Button();
            this.Button_back = new System.Windows.Forms.Button();
            this.TextBox_IPAddress = new System.Windows.Forms.TextBox();
            this.webView21 = new Microsoft.Web.WebView2.WinForms.WebView2();
            this.Line1 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.webView21)).BeginInit();
            this.SuspendLayout();
            // 
            // Label_MainPage
            // 
            this.Label_MainPage.BackColor = System.Drawing.SystemColors.Control;
            this.Label_MainPage.Font = new System.Drawing.Font("Meiryo UI", 10.8F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label_MainPage.ForeColor = System.Drawing.Color.Blue;
            this.Label_MainPage.Location = new System.Drawing.Point(1594, 8);
            this.Label_MainPage.Name = "Label_MainPage";
            this.Label_MainPage.Size = new System.Drawing.Size(156, 32);
            this.Label_MainPage.TabIndex = 162;
            this.Label_MainPage.Text = "Mainページを開く";
            this.Label_MainPage.Click += new System.EventHandler(this.Label_MainPage_Click);
            // 
            // Button_Connect
            // 
            this.Button_Connect.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Button_Connect.Location = new System.Drawing.Point(433, 8);
            this.Button_Connect.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.Button_Connect.Name = "Button_Connect";
            this.Button_Connect.Size = new System.Drawing.Size(95, 42);
            this.Button_Connect.TabIndex = 161;
            this.Button_Connect.Text = "接続";
            this.Button_Connect.UseVisualStyleBackColor = true;
            this.Button_Connect.Click += new System.EventHandler(this.Button_Connect_Click);
            // 
            // Label_IP
            // 
            this.Label_IP.AutoSize = true;
            this.Label_IP.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label_IP.Location = new System.Drawing.Point(12, 18);
            this.Label_IP.Name = "Label_IP";
            this.Label_IP.Size = new System.Drawing.Size(91, 25);
            this.Label_IP.TabIndex = 160;
            this.Label_IP.Text = "IPアドレス";
            // 
            // Button_forward
            // 
            this.Button_forward.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Button_forward.BackgroundImage")));
            this.Button_forward.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.Button_forward.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Button_forward.Location = new System.Drawing.Point(72, 81);
            this.Button_forward.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.Button_forward.Name = "Button_forward";
            this.Button_forward.Size = new System.Drawing.Size(61, 36);
            this.Button_forward.TabIndex = 159;
            this.Button_forward.UseVisualStyleBackColor = true;
            this.Button_forward.Visible = false;
            this.Button_forward.Click += new System.EventHandler(this.Button_forward_Click);
            // 
            // Button_back
            // 
            this.Button_back.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Button_back.BackgroundImage")));
            this.Button_back.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.Button_back.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Button_back.Location = new System.Drawing.Point(3, 81);
            this.Button_back.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.Button_back.Name = "Button_back";
            this.Button_back.Size = new System.Drawing.Size(61, 36);
            this.Button_back.TabIndex = 158;
            this.Button_back.Tag = "";
            this.Button_back.UseVisualStyleBackColor = true;
            this.Button_back.Visible = false;
            this.Button_back.Click += new System.EventHandler(this.Button_Back_Click);
            // 
            // TextBox_IPAddress
            // 
            this.TextBox_IPAddress.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TextBox_IPAddress.ForeColor = System.Drawing.Color.LightGray;
            this.TextBox_IPAddress.Location = new System.Drawing.Point(123, 12);
            this.TextBox_IPAddress.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.TextBox_IPAddress.MaxLength = 15;
            this.TextBox_IPAddress.Name = "TextBox_IPAddress";
            this.TextBox_IPAddress.Size = new System.Drawing.Size(289, 33);
            this.TextBox_IPAddress.TabIndex = 157;
            this.TextBox_IPAddress.Text = "192.168.1.51(デフォルトアドレス)";
            this.TextBox_IPAddress.Enter += new System.EventHandler(this.TextBox_IPAddress_Enter);
            this.TextBox_IPAddress.Leave += new System.EventHandler(this.TextBox_IPAddress_Leave);
            // 
            // webView21
            // 
            this.webView21.AllowExternalDrop = true;
            this.webView21.CreationProperties = null;
            this.webView21.DefaultBackgroundColor = System.Drawing.Color.White;
            this.webView21.Location = new System.Drawing.Point(5, 136);
            this.webView21.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.webView21.Name = "webView21";
            this.webView21.Size = new System.Drawing.Size(1727, 889);
            this.webView21.TabIndex = 156;
            this.webView21.ZoomFactor = 1D;
            // 
            // Line1
            // 
            this.Line1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Line1.ForeColor = System.Drawing.Color.DarkGray;
            this.Line1.Location = new System.Drawing.Point(5, 53);
            this.Line1.Name = "Line1";
            this.Line1.Size = new System.Drawing.Size(1725, 1);
            this.Line1.TabIndex = 163;
            this.Line1.Text = "\"\"";
            // 
            // SetpageForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(1762, 1053);
            this.Controls.Add(this.Line1);
            this.Controls.Add(this.Label_MainPage);
            this.Controls.Add(this.Button_Connect);
            this.Controls.Add(this.Label_IP);
            this.Controls.Add(this.Button_forward);
            this.Controls.Add(this.Button_back);
            this.Controls.Add(this.TextBox_IPAddress);
            this.Controls.Add(this.webView21);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.Name = "SetpageForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "装置設定";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainForm_FormClosing);
            this.Shown += new System.EventHandler(this.SetpageForm_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.webView21)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.Label Label_MainPage;
        private System.Windows.Forms.Button Button_Connect;
        private System.Windows.Forms.Label Label_IP;
        private System.Windows.Forms.Button Button_forward;
        private System.Windows.Forms.Button Button_back;
        private System.Windows.Forms.TextBox TextBox_IPAddress;
        private Microsoft.Web.WebView2.WinForms.WebView2 webView21;
        private System.Windows.Forms.Label Line1;
    }
}
