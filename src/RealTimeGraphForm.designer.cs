namespace 接点アナログMonitor
{
    partial class RealTimeGraphForm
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

        /// <summary>
        /// コンポーネント（グラフ表示画面（リアルタイムモード））を初期化する
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea1 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Legend legend1 = new System.Windows.Forms.DataVisualization.Charting.Legend();
            System.Windows.Forms.DataVisualization.Charting.Series series1 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea2 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Legend legend2 = new System.Windows.Forms.DataVisualization.Charting.Legend();
            System.Windows.Forms.DataVisualization.Charting.Series series2 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea3 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Legend legend3 = new System.Windows.Forms.DataVisualization.Charting.Legend();
            System.Windows.Forms.DataVisualization.Charting.Series series3 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea4 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Legend legend4 = new System.Windows.Forms.DataVisualization.Charting.Legend();
            System.Windows.Forms.DataVisualization.Charting.Series series4 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RealTimeGraphForm));
            this.Chart_CH4 = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.Chart_CH2 = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.Chart_CH1 = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.Chart_CH3 = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.Label_CH1 = new System.Windows.Forms.Label();
            this.Label_CH2 = new System.Windows.Forms.Label();
            this.Label_CH3 = new System.Windows.Forms.Label();
            this.Label_CH4 = new System.Windows.Forms.Label();
            this.Label_CH1Name = new System.Windows.Forms.Label();
            this.Label_CH2Name = new System.Windows.Forms.Label();
            this.Label_CH4Name = new System.Windows.Forms.Label();
            this.Label_CH3Name = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.Button_Graph1Expansion = new System.Windows.Forms.Button();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.グラフ設定ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.設定ページを開くToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.Button_Graph2Expansion = new System.Windows.Forms.Button();
            this.Button_Graph3Expansion = new System.Windows.Forms.Button();
            this.Button_Graph4Expansion = new System.Windows.Forms.Button();
            this.Button_DateTimeGraphForm = new System.Windows.Forms.Button();
            this.toolTip_StripLine = new System.Windows.Forms.ToolTip(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.Chart_CH4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chart_CH2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chart_CH1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chart_CH3)).BeginInit();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // Chart_CH4
            // 
            chartArea1.Name = "ChartArea1";
            this.Chart_CH4.ChartAreas.Add(chartArea1);
            legend1.Name = "Legend1";
            this.Chart_CH4.Legends.Add(legend1);
            this.Chart_CH4.Location = new System.Drawing.Point(680, 449);
            this.Chart_CH4.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.Chart_CH4.Name = "Chart_CH4";
            series1.ChartArea = "ChartArea1";
            series1.Legend = "Legend1";
            series1.Name = "Series1";
            this.Chart_CH4.Series.Add(series1);
            this.Chart_CH4.Size = new System.Drawing.Size(573, 269);
            this.Chart_CH4.TabIndex = 378;
            this.Chart_CH4.Text = "chart3";
            // 
            // Chart_CH2
            // 
            chartArea2.Name = "ChartArea1";
            this.Chart_CH2.ChartAreas.Add(chartArea2);
            legend2.Name = "Legend1";
            this.Chart_CH2.Legends.Add(legend2);
            this.Chart_CH2.Location = new System.Drawing.Point(683, 118);
            this.Chart_CH2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.Chart_CH2.Name = "Chart_CH2";
            series2.ChartArea = "ChartArea1";
            series2.Legend = "Legend1";
            series2.Name = "Series1";
            this.Chart_CH2.Series.Add(series2);
            this.Chart_CH2.Size = new System.Drawing.Size(570, 269);
            this.Chart_CH2.TabIndex = 380;
            this.Chart_CH2.Text = "chart3";
            // 
            // Chart_CH1
            // 
            chartArea3.Name = "ChartArea1";
            this.Chart_CH1.ChartAreas.Add(chartArea3);
            legend3.Name = "Legend1";
            this.Chart_CH1.Legends.Add(legend3);
            this.Chart_CH1.Location = new System.Drawing.Point(51, 118);
            this.Chart_CH1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.Chart_CH1.Name = "Chart_CH1";
            series3.ChartArea = "ChartArea1";
            series3.Legend = "Legend1";
            series3.Name = "Series1";
            this.Chart_CH1.Series.Add(series3);
            this.Chart_CH1.Size = new System.Drawing.Size(570, 269);
            this.Chart_CH1.TabIndex = 381;
            this.Chart_CH1.Text = "chart3";
            // 
            // Chart_CH3
            // 
            chartArea4.Name = "ChartArea1";
            this.Chart_CH3.ChartAreas.Add(chartArea4);
            legend4.Name = "Legend1";
            this.Chart_CH3.Legends.Add(legend4);
            this.Chart_CH3.Location = new System.Drawing.Point(51, 449);
            this.Chart_CH3.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.Chart_CH3.Name = "Chart_CH3";
            series4.ChartArea = "ChartArea1";
            series4.Legend = "Legend1";
            series4.Name = "Series1";
            this.Chart_CH3.Series.Add(series4);
            this.Chart_CH3.Size = new System.Drawing.Size(570, 269);
            this.Chart_CH3.TabIndex = 382;
            this.Chart_CH3.Text = "chart3";
            // 
            // Label_CH1
            // 
            this.Label_CH1.AutoSize = true;
            this.Label_CH1.BackColor = System.Drawing.Color.DarkSalmon;
            this.Label_CH1.Font = new System.Drawing.Font("Meiryo UI", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label_CH1.Location = new System.Drawing.Point(50, 88);
            this.Label_CH1.Name = "Label_CH1";
            this.Label_CH1.Size = new System.Drawing.Size(46, 23);
            this.Label_CH1.TabIndex = 384;
            this.Label_CH1.Text = "CH1";
            // 
            // Label_CH2
            // 
            this.Label_CH2.AutoSize = true;
            this.Label_CH2.BackColor = System.Drawing.Color.DeepSkyBlue;
            this.Label_CH2.Font = new System.Drawing.Font("Meiryo UI", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label_CH2.Location = new System.Drawing.Point(684, 88);
            this.Label_CH2.Name = "Label_CH2";
            this.Label_CH2.Size = new System.Drawing.Size(46, 23);
            this.Label_CH2.TabIndex = 385;
            this.Label_CH2.Text = "CH2";
            // 
            // Label_CH3
            // 
            this.Label_CH3.AutoSize = true;
            this.Label_CH3.BackColor = System.Drawing.Color.Gold;
            this.Label_CH3.Font = new System.Drawing.Font("Meiryo UI", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label_CH3.Location = new System.Drawing.Point(50, 417);
            this.Label_CH3.Name = "Label_CH3";
            this.Label_CH3.Size = new System.Drawing.Size(46, 23);
            this.Label_CH3.TabIndex = 386;
            this.Label_CH3.Text = "CH3";
            // 
            // Label_CH4
            // 
            this.Label_CH4.AutoSize = true;
            this.Label_CH4.BackColor = System.Drawing.Color.LimeGreen;
            this.Label_CH4.Font = new System.Drawing.Font("Meiryo UI", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label_CH4.Location = new System.Drawing.Point(678, 417);
            this.Label_CH4.Name = "Label_CH4";
            this.Label_CH4.Size = new System.Drawing.Size(46, 23);
            this.Label_CH4.TabIndex = 387;
            this.Label_CH4.Text = "CH4";
            // 
            // Label_CH1Name
            // 
            this.Label_CH1Name.AutoSize = true;
            this.Label_CH1Name.BackColor = System.Drawing.Color.DarkSalmon;
            this.Label_CH1Name.Font = new System.Drawing.Font("Meiryo UI", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label_CH1Name.Location = new System.Drawing.Point(120, 88);
            this.Label_CH1Name.Name = "Label_CH1Name";
            this.Label_CH1Name.Size = new System.Drawing.Size(46, 23);
            this.Label_CH1Name.TabIndex = 407;
            this.Label_CH1Name.Text = "CH1";
            // 
            // Label_CH2Name
            // 
            this.Label_CH2Name.AutoSize = true;
            this.Label_CH2Name.BackColor = System.Drawing.Color.DeepSkyBlue;
            this.Label_CH2Name.Font = new System.Drawing.Font("Meiryo UI", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label_CH2Name.Location = new System.Drawing.Point(754, 88);
            this.Label_CH2Name.Name = "Label_CH2Name";
            this.Label_CH2Name.Size = new System.Drawing.Size(46, 23);
            this.Label_CH2Name.TabIndex = 408;
            this.Label_CH2Name.Text = "CH2";
            // 
            // Label_CH4Name
            // 
            this.Label_CH4Name.AutoSize = true;
            this.Label_CH4Name.BackColor = System.Drawing.Color.LimeGreen;
            this.Label_CH4Name.Font = new System.Drawing.Font("Meiryo UI", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label_CH4Name.Location = new System.Drawing.Point(748, 417);
            this.Label_CH4Name.Name = "Label_CH4Name";
            this.Label_CH4Name.Size = new System.Drawing.Size(46, 23);
            this.Label_CH4Name.TabIndex = 410;
            this.Label_CH4Name.Text = "CH4";
            // 
            // Label_CH3Name
            // 
            this.Label_CH3Name.AutoSize = true;
            this.Label_CH3Name.BackColor = System.Drawing.Color.Gold;
            this.Label_CH3Name.Font = new System.Drawing.Font("Meiryo UI", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label_CH3Name.Location = new System.Drawing.Point(120, 417);
            this.Label_CH3Name.Name = "Label_CH3Name";
            this.Label_CH3Name.Size = new System.Drawing.Size(46, 23);
            this.Label_CH3Name.TabIndex = 409;
            this.Label_CH3Name.Text = "CH3";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.SystemColors.Control;
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.ForeColor = System.Drawing.Color.DarkGray;
            this.label1.Location = new System.Drawing.Point(38, 79);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(596, 318);
            this.label1.TabIndex = 411;
            // 
            // label2
            // 
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.ForeColor = System.Drawing.Color.DarkGray;
            this.label2.Location = new System.Drawing.Point(667, 79);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(596, 318);
            this.label2.TabIndex = 412;
            // 
            // label3
            // 
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.ForeColor = System.Drawing.Color.DarkGray;
            this.label3.Location = new System.Drawing.Point(38, 407);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(596, 321);
            this.label3.TabIndex = 413;
            // 
            // label4
            // 
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.ForeColor = System.Drawing.Color.DarkGray;
            this.label4.Location = new System.Drawing.Point(667, 407);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(596, 321);
            this.label4.TabIndex = 414;
            // 
            // Button_Graph1Expansion
            // 
            this.Button_Graph1Expansion.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Button_Graph1Expansion.BackgroundImage")));
            this.Button_Graph1Expansion.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.Button_Graph1Expansion.Location = new System.Drawing.Point(588, 81);
            this.Button_Graph1Expansion.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.Button_Graph1Expansion.Name = "Button_Graph1Expansion";
            this.Button_Graph1Expansion.Size = new System.Drawing.Size(34, 34);
            this.Button_Graph1Expansion.TabIndex = 415;
            this.Button_Graph1Expansion.TabStop = false;
            this.Button_Graph1Expansion.UseVisualStyleBackColor = true;
            this.Button_Graph1Expansion.Click += new System.EventHandler(this.Button_Graph1Expansion_Click);
            // 
            // menuStrip1
            // 
            this.menuStrip1.BackColor = System.Drawing.SystemColors.InactiveCaption;
            this.menuStrip1.Font = new System.Drawing.Font("Yu Gothic UI", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.menuStrip1.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.グラフ設定ToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Padding = new System.Windows.Forms.Padding(5, 2, 0, 2);
            this.menuStrip1.Size = new System.Drawing.Size(1302, 27);
            this.menuStrip1.TabIndex = 416;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // グラフ設定ToolStripMenuItem
            // 
            this.グラフ設定ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.設定ページを開くToolStripMenuItem1});
            this.グラフ設定ToolStripMenuItem.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.グラフ設定ToolStripMenuItem.Name = "グラフ設定ToolStripMenuItem";
            this.グラフ設定ToolStripMenuItem.Size = new System.Drawing.Size(85, 23);
            this.グラフ設定ToolStripMenuItem.Text = "グラフ設定";
            // 
            // 設定ページを開くToolStripMenuItem1
            // 
            this.設定ページを開くToolStripMenuItem1.Name = "設定ページを開くToolStripMenuItem1";
            this.設定ページを開くToolStripMenuItem1.Size = new System.Drawing.Size(192, 26);
            this.設定ページを開くToolStripMenuItem1.Text = "設定ページを開く";
            this.設定ページを開くToolStripMenuItem1.Click += new System.EventHandler(this.設定ページを開くToolStripMenuItem1_Click);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(61, 4);
            // 
            // Button_Graph2Expansion
            // 
            this.Button_Graph2Expansion.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Button_Graph2Expansion.BackgroundImage")));
            this.Button_Graph2Expansion.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.Button_Graph2Expansion.Location = new System.Drawing.Point(1219, 81);
            this.Button_Graph2Expansion.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.Button_Graph2Expansion.Name = "Button_Graph2Expansion";
            this.Button_Graph2Expansion.Size = new System.Drawing.Size(34, 35);
            this.Button_Graph2Expansion.TabIndex = 417;
            this.Button_Graph2Expansion.TabStop = false;
            this.Button_Graph2Expansion.UseVisualStyleBackColor = true;
            this.Button_Graph2Expansion.Click += new System.EventHandler(this.Button_Graph2Expansion_Click);
            // 
            // Button_Graph3Expansion
            // 
            this.Button_Graph3Expansion.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Button_Graph3Expansion.BackgroundImage")));
            this.Button_Graph3Expansion.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.Button_Graph3Expansion.Location = new System.Drawing.Point(587, 412);
            this.Button_Graph3Expansion.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.Button_Graph3Expansion.Name = "Button_Graph3Expansion";
            this.Button_Graph3Expansion.Size = new System.Drawing.Size(34, 34);
            this.Button_Graph3Expansion.TabIndex = 418;
            this.Button_Graph3Expansion.TabStop = false;
            this.Button_Graph3Expansion.UseVisualStyleBackColor = true;
            this.Button_Graph3Expansion.Click += new System.EventHandler(this.Button_Graph3Expansion_Click);
            // 
            // Button_Graph4Expansion
            // 
            this.Button_Graph4Expansion.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Button_Graph4Expansion.BackgroundImage")));
            this.Button_Graph4Expansion.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.Button_Graph4Expansion.Location = new System.Drawing.Point(1219, 410);
            this.Button_Graph4Expansion.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.Button_Graph4Expansion.Name = "Button_Graph4Expansion";
            this.Button_Graph4Expansion.Size = new System.Drawing.Size(34, 34);
            this.Button_Graph4Expansion.TabIndex = 419;
            this.Button_Graph4Expansion.TabStop = false;
            this.Button_Graph4Expansion.UseVisualStyleBackColor = true;
            this.Button_Graph4Expansion.Click += new System.EventHandler(this.Button_Graph4Expansion_Click);
            // 
            // Button_DateTimeGraphForm
            // 
            this.Button_DateTimeGraphForm.BackColor = System.Drawing.SystemColors.ControlLight;
            this.Button_DateTimeGraphForm.Font = new System.Drawing.Font("Meiryo UI", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Button_DateTimeGraphForm.ForeColor = System.Drawing.Color.Blue;
            this.Button_DateTimeGraphForm.Location = new System.Drawing.Point(1078, 34);
            this.Button_DateTimeGraphForm.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.Button_DateTimeGraphForm.Name = "Button_DateTimeGraphForm";
            this.Button_DateTimeGraphForm.Size = new System.Drawing.Size(185, 39);
            this.Button_DateTimeGraphForm.TabIndex = 420;
            this.Button_DateTimeGraphForm.Text = "過去データ表示";
            this.Button_DateTimeGraphForm.UseVisualStyleBackColor = false;
            this.Button_DateTimeGraphForm.Click += new System.EventHandler(this.Button_DateTimeGraphForm_Click);
            // 
            // RealTimeGraphForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(1302, 743);
            this.Controls.Add(this.Button_DateTimeGraphForm);
            this.Controls.Add(this.Button_Graph4Expansion);
            this.Controls.Add(this.Button_Graph3Expansion);
            this.Controls.Add(this.Button_Graph2Expansion);
            this.Controls.Add(this.Button_Graph1Expansion);
            this.Controls.Add(this.Label_CH4Name);
            this.Controls.Add(this.Label_CH3Name);
            this.Controls.Add(this.Label_CH2Name);
            this.Controls.Add(this.Label_CH1Name);
            this.Controls.Add(this.Label_CH4);
            this.Controls.Add(this.Label_CH3);
            this.Controls.Add(this.Label_CH2);
            this.Controls.Add(this.Label_CH1);
            this.Controls.Add(this.Chart_CH3);
            this.Controls.Add(this.Chart_CH1);
            this.Controls.Add(this.Chart_CH2);
            this.Controls.Add(this.Chart_CH4);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.menuStrip1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.Name = "RealTimeGraphForm";
            this.Text = "グラフ表示画面（リアルタイムモード）";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.GraphForm_FormClosing);
            this.Load += new System.EventHandler(this.GraphForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.Chart_CH4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chart_CH2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chart_CH1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chart_CH3)).EndInit();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.DataVisualization.Charting.Chart Chart_CH4;
        private System.Windows.Forms.DataVisualization.Charting.Chart Chart_CH2;
        private System.Windows.Forms.DataVisualization.Charting.Chart Chart_CH1;
        private System.Windows.Forms.DataVisualization.Charting.Chart Chart_CH3;
        private System.Windows.Forms.Label Label_CH1;
        private System.Windows.Forms.Label Label_CH2;
        private System.Windows.Forms.Label Label_CH3;
        private System.Windows.Forms.Label Label_CH4;
        private System.Windows.Forms.Label Label_CH1Name;
        private System.Windows.Forms.Label Label_CH2Name;
        private System.Windows.Forms.Label Label_CH4Name;
        private System.Windows.Forms.Label Label_CH3Name;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Button Button_Graph1Expansion;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.Button Button_Graph2Expansion;
        private System.Windows.Forms.Button Button_Graph3Expansion;
        private System.Windows.Forms.Button Button_Graph4Expansion;
        private System.Windows.Forms.Button Button_DateTimeGraphForm;
        private System.Windows.Forms.ToolTip toolTip_StripLine;
        private System.Windows.Forms.ToolStripMenuItem グラフ設定ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 設定ページを開くToolStripMenuItem1;
    }
}
