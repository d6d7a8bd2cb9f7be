namespace 接点アナログMonitor
{
    partial class DateGraphForm
    {
        private System.Windows.Forms.DataVisualization.Charting.Chart ChartDate;
        private System.Windows.Forms.Button Button_Draw;
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.Label Label_Loading;
        private System.Windows.Forms.Button Button_RealTimeGraphForm;
        private System.Windows.Forms.TextBox TextBox_ShowTime;
        private System.Windows.Forms.Button Button_DateSet;
        private System.Windows.Forms.ToolStripMenuItem グラフ設定ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 設定ページを開くToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem cSV出力ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem グラフデータをCSV出力するToolStripMenuItem;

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
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea1 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Legend legend1 = new System.Windows.Forms.DataVisualization.Charting.Legend();
            System.Windows.Forms.DataVisualization.Charting.Series series1 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DateGraphForm));
            this.ChartDate = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.Button_Draw = new System.Windows.Forms.Button();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.グラフ設定ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.設定ページを開くToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cSV出力ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.グラフデータをCSV出力するToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Label_Loading = new System.Windows.Forms.Label();
            this.Button_RealTimeGraphForm = new System.Windows.Forms.Button();
            this.TextBox_ShowTime = new System.Windows.Forms.TextBox();
            this.Button_DateSet = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.ChartDate)).BeginInit();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // ChartDate
            // 
            chartArea1.Name = "ChartArea1";
            this.ChartDate.ChartAreas.Add(chartArea1);
            legend1.Name = "Legend1";
            this.ChartDate.Legends.Add(legend1);
            this.ChartDate.Location = new System.Drawing.Point(21, 129);
            this.ChartDate.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.ChartDate.Name = "ChartDate";
            series1.ChartArea = "ChartArea1";
            series1.Legend = "Legend1";
            series1.Name = "Series1";
            this.ChartDate.Series.Add(series1);
            this.ChartDate.Size = new System.Drawing.Size(1260, 589);
            this.ChartDate.TabIndex = 0;
            this.ChartDate.Text = "chart1";
            // 
            // Button_Draw
            // 
            this.Button_Draw.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Button_Draw.BackgroundImage")));
            this.Button_Draw.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.Button_Draw.Font = new System.Drawing.Font("Meiryo UI", 13.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Button_Draw.Location = new System.Drawing.Point(21, 85);
            this.Button_Draw.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.Button_Draw.Name = "Button_Draw";
            this.Button_Draw.Size = new System.Drawing.Size(71, 40);
            this.Button_Draw.TabIndex = 373;
            this.Button_Draw.UseVisualStyleBackColor = true;
            this.Button_Draw.Click += new System.EventHandler(this.DrawButton_Click);
            // 
            // menuStrip1
            // 
            this.menuStrip1.BackColor = System.Drawing.SystemColors.InactiveCaption;
            this.menuStrip1.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.グラフ設定ToolStripMenuItem,
            this.cSV出力ToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Padding = new System.Windows.Forms.Padding(5, 2, 0, 2);
            this.menuStrip1.Size = new System.Drawing.Size(1302, 28);
            this.menuStrip1.TabIndex = 403;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // グラフ設定ToolStripMenuItem
            // 
            this.グラフ設定ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.設定ページを開くToolStripMenuItem});
            this.グラフ設定ToolStripMenuItem.Name = "グラフ設定ToolStripMenuItem";
            this.グラフ設定ToolStripMenuItem.Size = new System.Drawing.Size(85, 24);
            this.グラフ設定ToolStripMenuItem.Text = "グラフ設定";
            // 
            // 設定ページを開くToolStripMenuItem
            // 
            this.設定ページを開くToolStripMenuItem.Name = "設定ページを開くToolStripMenuItem";
            this.設定ページを開くToolStripMenuItem.Size = new System.Drawing.Size(191, 26);
            this.設定ページを開くToolStripMenuItem.Text = "設定ページを開く";
            this.設定ページを開くToolStripMenuItem.Click += new System.EventHandler(this.設定ページを開くToolStripMenuItem_Click_1);
            // 
            // cSV出力ToolStripMenuItem
            // 
            this.cSV出力ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.グラフデータをCSV出力するToolStripMenuItem});
            this.cSV出力ToolStripMenuItem.Name = "cSV出力ToolStripMenuItem";
            this.cSV出力ToolStripMenuItem.Size = new System.Drawing.Size(79, 24);
            this.cSV出力ToolStripMenuItem.Text = "CSV出力";
            // 
            // グラフデータをCSV出力するToolStripMenuItem
            // 
            this.グラフデータをCSV出力するToolStripMenuItem.Name = "グラフデータをCSV出力するToolStripMenuItem";
            this.グラフデータをCSV出力するToolStripMenuItem.Size = new System.Drawing.Size(226, 26);
            this.グラフデータをCSV出力するToolStripMenuItem.Text = "IFデータをCSV出力する";
            this.グラフデータをCSV出力するToolStripMenuItem.Click += new System.EventHandler(this.グラフデータをCSV出力するToolStripMenuItem_Click);
            // 
            // Label_Loading
            // 
            this.Label_Loading.AutoSize = true;
            this.Label_Loading.BackColor = System.Drawing.SystemColors.Control;
            this.Label_Loading.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label_Loading.Location = new System.Drawing.Point(111, 94);
            this.Label_Loading.Name = "Label_Loading";
            this.Label_Loading.Size = new System.Drawing.Size(88, 25);
            this.Label_Loading.TabIndex = 406;
            this.Label_Loading.Text = "Loading";
            // 
            // Button_RealTimeGraphForm
            // 
            this.Button_RealTimeGraphForm.BackColor = System.Drawing.SystemColors.ControlLight;
            this.Button_RealTimeGraphForm.Font = new System.Drawing.Font("Meiryo UI", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Button_RealTimeGraphForm.ForeColor = System.Drawing.Color.Blue;
            this.Button_RealTimeGraphForm.Location = new System.Drawing.Point(1096, 36);
            this.Button_RealTimeGraphForm.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.Button_RealTimeGraphForm.Name = "Button_RealTimeGraphForm";
            this.Button_RealTimeGraphForm.Size = new System.Drawing.Size(185, 39);
            this.Button_RealTimeGraphForm.TabIndex = 421;
            this.Button_RealTimeGraphForm.Text = "リアルタイムデータ表示";
            this.Button_RealTimeGraphForm.UseVisualStyleBackColor = false;
            this.Button_RealTimeGraphForm.Click += new System.EventHandler(this.Button_RealTimeGraphForm_Click);
            // 
            // TextBox_ShowTime
            // 
            this.TextBox_ShowTime.Font = new System.Drawing.Font("Meiryo UI", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TextBox_ShowTime.Location = new System.Drawing.Point(864, 91);
            this.TextBox_ShowTime.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.TextBox_ShowTime.Name = "TextBox_ShowTime";
            this.TextBox_ShowTime.ReadOnly = true;
            this.TextBox_ShowTime.Size = new System.Drawing.Size(333, 30);
            this.TextBox_ShowTime.TabIndex = 422;
            this.TextBox_ShowTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Button_DateSet
            // 
            this.Button_DateSet.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Button_DateSet.BackgroundImage")));
            this.Button_DateSet.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.Button_DateSet.Location = new System.Drawing.Point(1210, 85);
            this.Button_DateSet.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.Button_DateSet.Name = "Button_DateSet";
            this.Button_DateSet.Size = new System.Drawing.Size(71, 40);
            this.Button_DateSet.TabIndex = 374;
            this.Button_DateSet.UseVisualStyleBackColor = true;
            this.Button_DateSet.Click += new System.EventHandler(this.DateSetButton_Click);
            // 
            // DateGraphForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(1302, 743);
            this.Controls.Add(this.TextBox_ShowTime);
            this.Controls.Add(this.Button_RealTimeGraphForm);
            this.Controls.Add(this.Label_Loading);
            this.Controls.Add(this.Button_DateSet);
            this.Controls.Add(this.Button_Draw);
            this.Controls.Add(this.ChartDate);
            this.Controls.Add(this.menuStrip1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.Name = "DateGraphForm";
            this.Text = "グラフ表示画面（過去データモード）";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.DateGraphForm_FormClosing);
            this.Load += new System.EventHandler(this.GraphDateForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ChartDate)).EndInit();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
