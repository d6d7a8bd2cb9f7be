namespace 接点アナログMonitor
{
    partial class IFForm
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true。それ以外の場合は false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(IFForm));
            this.TextBox_FileRoot = new System.Windows.Forms.TextBox();
            this.Label_CSVFile = new System.Windows.Forms.Label();
            this.TextBox_Analog4Name = new System.Windows.Forms.TextBox();
            this.TextBox_Analog3Name = new System.Windows.Forms.TextBox();
            this.TextBox_Analog2Name = new System.Windows.Forms.TextBox();
            this.TextBox_Analog1Sts = new System.Windows.Forms.TextBox();
            this.TextBox_Analog4Sts = new System.Windows.Forms.TextBox();
            this.TextBox_Analog2Sts = new System.Windows.Forms.TextBox();
            this.TextBox_Analog3Sts = new System.Windows.Forms.TextBox();
            this.TextBox_Analog1Name = new System.Windows.Forms.TextBox();
            this.TextBox_Input8Name = new System.Windows.Forms.TextBox();
            this.TextBox_Input7Name = new System.Windows.Forms.TextBox();
            this.TextBox_Input6Name = new System.Windows.Forms.TextBox();
            this.TextBox_Input5Sts = new System.Windows.Forms.TextBox();
            this.TextBox_Input8Sts = new System.Windows.Forms.TextBox();
            this.TextBox_Input7Sts = new System.Windows.Forms.TextBox();
            this.TextBox_Input5Name = new System.Windows.Forms.TextBox();
            this.TextBox_Input4Name = new System.Windows.Forms.TextBox();
            this.TextBox_Input3Name = new System.Windows.Forms.TextBox();
            this.TextBox_Input2Name = new System.Windows.Forms.TextBox();
            this.TextBox_Input1Sts = new System.Windows.Forms.TextBox();
            this.TextBox_Input4Sts = new System.Windows.Forms.TextBox();
            this.TextBox_Input2Sts = new System.Windows.Forms.TextBox();
            this.TextBox_Input3Sts = new System.Windows.Forms.TextBox();
            this.TextBox_Input1Name = new System.Windows.Forms.TextBox();
            this.TextBox_Output4Name = new System.Windows.Forms.TextBox();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.TextBox_Input6Sts = new System.Windows.Forms.TextBox();
            this.TextBox_Output3Name = new System.Windows.Forms.TextBox();
            this.TextBox_Output2Name = new System.Windows.Forms.TextBox();
            this.Label_Analog = new System.Windows.Forms.Label();
            this.Label_Input = new System.Windows.Forms.Label();
            this.TextBox_Output1Sts = new System.Windows.Forms.TextBox();
            this.Label_MainPage = new System.Windows.Forms.Label();
            this.TextBox_Output4Sts = new System.Windows.Forms.TextBox();
            this.TextBox_Output2Sts = new System.Windows.Forms.TextBox();
            this.TextBox_Output3Sts = new System.Windows.Forms.TextBox();
            this.TextBox_Output1Name = new System.Windows.Forms.TextBox();
            this.Label_Output = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.Button_DisConnect = new System.Windows.Forms.Button();
            this.Button_Connect = new System.Windows.Forms.Button();
            this.Label_protocol = new System.Windows.Forms.Label();
            this.RadioButton_UDP = new System.Windows.Forms.RadioButton();
            this.RadioButton_TCP = new System.Windows.Forms.RadioButton();
            this.Label_RxInterval = new System.Windows.Forms.Label();
            this.TextBox_Port = new System.Windows.Forms.TextBox();
            this.Label_Port = new System.Windows.Forms.Label();
            this.TextBox_IPAddress = new System.Windows.Forms.TextBox();
            this.Label_IP_DN9400E = new System.Windows.Forms.Label();
            this.Label_UnitAds1 = new System.Windows.Forms.Label();
            this.Label_UnitAds2 = new System.Windows.Forms.Label();
            this.Label_UnitAds3 = new System.Windows.Forms.Label();
            this.Label_UnitAds4 = new System.Windows.Forms.Label();
            this.contextMenuStrip2 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.TextBox_OwnIPAddress = new System.Windows.Forms.TextBox();
            this.Label_IP_PC = new System.Windows.Forms.Label();
            this.Label_Connect = new System.Windows.Forms.Label();
            this.bindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.ComboBox_RxInterval = new System.Windows.Forms.ComboBox();
            this.Label_OutputCHName = new System.Windows.Forms.Label();
            this.Label_InputCHName1 = new System.Windows.Forms.Label();
            this.Label_AnalogCHName = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.設定読込ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.接続設定ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.設定を保存するToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.閾値設定ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.閾値設定ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.単位変換ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.設定ページを開くToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.グラフ表示ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.グラフページを開くToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.CSVToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.設定ページを開くToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.Label_AnalogAVG = new System.Windows.Forms.Label();
            this.TextBox_Analog1AVG = new System.Windows.Forms.TextBox();
            this.TextBox_Analog4AVG = new System.Windows.Forms.TextBox();
            this.TextBox_Analog2AVG = new System.Windows.Forms.TextBox();
            this.TextBox_Analog3AVG = new System.Windows.Forms.TextBox();
            this.Label_AnalogMAX = new System.Windows.Forms.Label();
            this.Label_AnalogMIN = new System.Windows.Forms.Label();
            this.TextBox_Analog1MAX = new System.Windows.Forms.TextBox();
            this.TextBox_Analog4MAX = new System.Windows.Forms.TextBox();
            this.TextBox_Analog2MAX = new System.Windows.Forms.TextBox();
            this.TextBox_Analog3MAX = new System.Windows.Forms.TextBox();
            this.TextBox_Analog1MIN = new System.Windows.Forms.TextBox();
            this.TextBox_Analog4MIN = new System.Windows.Forms.TextBox();
            this.TextBox_Analog2MIN = new System.Windows.Forms.TextBox();
            this.TextBox_Analog3MIN = new System.Windows.Forms.TextBox();
            this.TextBox_Log = new System.Windows.Forms.TextBox();
            this.Label_Log = new System.Windows.Forms.Label();
            this.Label_OutputCH = new System.Windows.Forms.Label();
            this.Label_OutputCH1 = new System.Windows.Forms.Label();
            this.Label_OutputCH2 = new System.Windows.Forms.Label();
            this.Label_OutputCH4 = new System.Windows.Forms.Label();
            this.Label_OutputCH3 = new System.Windows.Forms.Label();
            this.Label_InputCH4 = new System.Windows.Forms.Label();
            this.Label_InputCH3 = new System.Windows.Forms.Label();
            this.Label_InputCH2 = new System.Windows.Forms.Label();
            this.Label_InputCH1 = new System.Windows.Forms.Label();
            this.Label_InputCH = new System.Windows.Forms.Label();
            this.Label_InputCH8 = new System.Windows.Forms.Label();
            this.Label_InputCH7 = new System.Windows.Forms.Label();
            this.Label_InputCH6 = new System.Windows.Forms.Label();
            this.Label_InputCH5 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.Label_InputCHName2 = new System.Windows.Forms.Label();
            this.Label_Interface = new System.Windows.Forms.Label();
            this.Label_AnalogCH4 = new System.Windows.Forms.Label();
            this.Label_AnalogCH3 = new System.Windows.Forms.Label();
            this.Label_AnalogCH2 = new System.Windows.Forms.Label();
            this.Label_AnalogCH1 = new System.Windows.Forms.Label();
            this.Label_AnalogCH = new System.Windows.Forms.Label();
            this.Label_Warning = new System.Windows.Forms.Label();
            this.Button_Clear = new System.Windows.Forms.Button();
            this.toolTip2 = new System.Windows.Forms.ToolTip(this.components);
            this.Button_LogReset = new System.Windows.Forms.Button();
            this.Button_AnMax1_Res = new System.Windows.Forms.Button();
            this.Button_AnMax2_Res = new System.Windows.Forms.Button();
            this.Button_AnMax3_Res = new System.Windows.Forms.Button();
            this.Button_AnMax4_Res = new System.Windows.Forms.Button();
            this.Button_AnMin4_Res = new System.Windows.Forms.Button();
            this.Button_AnMin3_Res = new System.Windows.Forms.Button();
            this.Button_AnMin2_Res = new System.Windows.Forms.Button();
            this.Button_AnMin1_Res = new System.Windows.Forms.Button();
            this.PictureBox_ConnectBox = new System.Windows.Forms.PictureBox();
            this.Button_LogCopy = new System.Windows.Forms.Button();
            this.Line1 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.menuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox_ConnectBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
            this.SuspendLayout();
            // 
            // TextBox_FileRoot
            // 
            this.TextBox_FileRoot.BackColor = System.Drawing.Color.WhiteSmoke;
            this.TextBox_FileRoot.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TextBox_FileRoot.Font = new System.Drawing.Font("MS UI Gothic", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TextBox_FileRoot.ForeColor = System.Drawing.Color.Black;
            this.TextBox_FileRoot.Location = new System.Drawing.Point(777, 45);
            this.TextBox_FileRoot.Margin = new System.Windows.Forms.Padding(4);
            this.TextBox_FileRoot.Name = "TextBox_FileRoot";
            this.TextBox_FileRoot.ReadOnly = true;
            this.TextBox_FileRoot.Size = new System.Drawing.Size(385, 13);
            this.TextBox_FileRoot.TabIndex = 191;
            this.TextBox_FileRoot.TabStop = false;
            this.TextBox_FileRoot.Visible = false;
            this.TextBox_FileRoot.TextChanged += new System.EventHandler(this.textFileRoot_TextChanged);
            // 
            // Label_CSVFile
            // 
            this.Label_CSVFile.AutoSize = true;
            this.Label_CSVFile.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label_CSVFile.Location = new System.Drawing.Point(652, 42);
            this.Label_CSVFile.Name = "Label_CSVFile";
            this.Label_CSVFile.Size = new System.Drawing.Size(111, 19);
            this.Label_CSVFile.TabIndex = 189;
            this.Label_CSVFile.Text = "CSV出力ファイル";
            this.Label_CSVFile.Visible = false;
            // 
            // TextBox_Analog4Name
            // 
            this.TextBox_Analog4Name.BackColor = System.Drawing.Color.White;
            this.TextBox_Analog4Name.Font = new System.Drawing.Font("Meiryo UI", 10.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TextBox_Analog4Name.Location = new System.Drawing.Point(62, 700);
            this.TextBox_Analog4Name.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TextBox_Analog4Name.MaxLength = 32;
            this.TextBox_Analog4Name.Name = "TextBox_Analog4Name";
            this.TextBox_Analog4Name.Size = new System.Drawing.Size(254, 30);
            this.TextBox_Analog4Name.TabIndex = 23;
            this.TextBox_Analog4Name.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.TextBox_Analog4Name.TextChanged += new System.EventHandler(this.Analog4Name_TextChanged);
            // 
            // TextBox_Analog3Name
            // 
            this.TextBox_Analog3Name.BackColor = System.Drawing.Color.White;
            this.TextBox_Analog3Name.Font = new System.Drawing.Font("Meiryo UI", 10.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TextBox_Analog3Name.Location = new System.Drawing.Point(62, 653);
            this.TextBox_Analog3Name.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TextBox_Analog3Name.MaxLength = 32;
            this.TextBox_Analog3Name.Name = "TextBox_Analog3Name";
            this.TextBox_Analog3Name.Size = new System.Drawing.Size(254, 30);
            this.TextBox_Analog3Name.TabIndex = 22;
            this.TextBox_Analog3Name.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.TextBox_Analog3Name.TextChanged += new System.EventHandler(this.Analog3Name_TextChanged);
            // 
            // TextBox_Analog2Name
            // 
            this.TextBox_Analog2Name.BackColor = System.Drawing.Color.White;
            this.TextBox_Analog2Name.Font = new System.Drawing.Font("Meiryo UI", 10.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TextBox_Analog2Name.Location = new System.Drawing.Point(62, 608);
            this.TextBox_Analog2Name.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TextBox_Analog2Name.MaxLength = 32;
            this.TextBox_Analog2Name.Name = "TextBox_Analog2Name";
            this.TextBox_Analog2Name.Size = new System.Drawing.Size(254, 30);
            this.TextBox_Analog2Name.TabIndex = 21;
            this.TextBox_Analog2Name.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.TextBox_Analog2Name.TextChanged += new System.EventHandler(this.Analog2Name_TextChanged);
            // 
            // TextBox_Analog1Sts
            // 
            this.TextBox_Analog1Sts.BackColor = System.Drawing.Color.WhiteSmoke;
            this.TextBox_Analog1Sts.Font = new System.Drawing.Font("Meiryo UI", 10.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TextBox_Analog1Sts.Location = new System.Drawing.Point(335, 563);
            this.TextBox_Analog1Sts.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TextBox_Analog1Sts.Name = "TextBox_Analog1Sts";
            this.TextBox_Analog1Sts.ReadOnly = true;
            this.TextBox_Analog1Sts.Size = new System.Drawing.Size(114, 30);
            this.TextBox_Analog1Sts.TabIndex = 181;
            this.TextBox_Analog1Sts.TabStop = false;
            this.TextBox_Analog1Sts.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TextBox_Analog4Sts
            // 
            this.TextBox_Analog4Sts.BackColor = System.Drawing.Color.WhiteSmoke;
            this.TextBox_Analog4Sts.Font = new System.Drawing.Font("Meiryo UI", 10.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TextBox_Analog4Sts.Location = new System.Drawing.Point(335, 699);
            this.TextBox_Analog4Sts.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TextBox_Analog4Sts.Name = "TextBox_Analog4Sts";
            this.TextBox_Analog4Sts.ReadOnly = true;
            this.TextBox_Analog4Sts.Size = new System.Drawing.Size(114, 30);
            this.TextBox_Analog4Sts.TabIndex = 180;
            this.TextBox_Analog4Sts.TabStop = false;
            this.TextBox_Analog4Sts.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TextBox_Analog2Sts
            // 
            this.TextBox_Analog2Sts.BackColor = System.Drawing.Color.WhiteSmoke;
            this.TextBox_Analog2Sts.Font = new System.Drawing.Font("Meiryo UI", 10.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TextBox_Analog2Sts.Location = new System.Drawing.Point(335, 608);
            this.TextBox_Analog2Sts.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TextBox_Analog2Sts.Name = "TextBox_Analog2Sts";
            this.TextBox_Analog2Sts.ReadOnly = true;
            this.TextBox_Analog2Sts.Size = new System.Drawing.Size(114, 30);
            this.TextBox_Analog2Sts.TabIndex = 179;
            this.TextBox_Analog2Sts.TabStop = false;
            this.TextBox_Analog2Sts.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TextBox_Analog3Sts
            // 
            this.TextBox_Analog3Sts.BackColor = System.Drawing.Color.WhiteSmoke;
            this.TextBox_Analog3Sts.Font = new System.Drawing.Font("Meiryo UI", 10.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TextBox_Analog3Sts.Location = new System.Drawing.Point(335, 653);
            this.TextBox_Analog3Sts.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TextBox_Analog3Sts.Name = "TextBox_Analog3Sts";
            this.TextBox_Analog3Sts.ReadOnly = true;
            this.TextBox_Analog3Sts.Size = new System.Drawing.Size(114, 30);
            this.TextBox_Analog3Sts.TabIndex = 178;
            this.TextBox_Analog3Sts.TabStop = false;
            this.TextBox_Analog3Sts.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TextBox_Analog1Name
            // 
            this.TextBox_Analog1Name.BackColor = System.Drawing.Color.White;
            this.TextBox_Analog1Name.Font = new System.Drawing.Font("Meiryo UI", 10.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TextBox_Analog1Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TextBox_Analog1Name.Location = new System.Drawing.Point(62, 563);
            this.TextBox_Analog1Name.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TextBox_Analog1Name.MaxLength = 32;
            this.TextBox_Analog1Name.Name = "TextBox_Analog1Name";
            this.TextBox_Analog1Name.Size = new System.Drawing.Size(254, 30);
            this.TextBox_Analog1Name.TabIndex = 20;
            this.TextBox_Analog1Name.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.TextBox_Analog1Name.TextChanged += new System.EventHandler(this.Analog1Name_TextChanged);
            // 
            // TextBox_Input8Name
            // 
            this.TextBox_Input8Name.BackColor = System.Drawing.Color.White;
            this.TextBox_Input8Name.Font = new System.Drawing.Font("Meiryo UI", 10.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TextBox_Input8Name.Location = new System.Drawing.Point(910, 452);
            this.TextBox_Input8Name.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TextBox_Input8Name.MaxLength = 32;
            this.TextBox_Input8Name.Name = "TextBox_Input8Name";
            this.TextBox_Input8Name.Size = new System.Drawing.Size(254, 30);
            this.TextBox_Input8Name.TabIndex = 19;
            this.TextBox_Input8Name.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.TextBox_Input8Name.TextChanged += new System.EventHandler(this.Input8Name_TextChanged);
            // 
            // TextBox_Input7Name
            // 
            this.TextBox_Input7Name.BackColor = System.Drawing.Color.White;
            this.TextBox_Input7Name.Font = new System.Drawing.Font("Meiryo UI", 10.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TextBox_Input7Name.Location = new System.Drawing.Point(910, 407);
            this.TextBox_Input7Name.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TextBox_Input7Name.MaxLength = 32;
            this.TextBox_Input7Name.Name = "TextBox_Input7Name";
            this.TextBox_Input7Name.Size = new System.Drawing.Size(254, 30);
            this.TextBox_Input7Name.TabIndex = 18;
            this.TextBox_Input7Name.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.TextBox_Input7Name.TextChanged += new System.EventHandler(this.Input7Name_TextChanged);
            // 
            // TextBox_Input6Name
            // 
            this.TextBox_Input6Name.BackColor = System.Drawing.Color.White;
            this.TextBox_Input6Name.Font = new System.Drawing.Font("Meiryo UI", 10.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TextBox_Input6Name.Location = new System.Drawing.Point(911, 357);
            this.TextBox_Input6Name.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TextBox_Input6Name.MaxLength = 32;
            this.TextBox_Input6Name.Name = "TextBox_Input6Name";
            this.TextBox_Input6Name.Size = new System.Drawing.Size(254, 30);
            this.TextBox_Input6Name.TabIndex = 17;
            this.TextBox_Input6Name.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.TextBox_Input6Name.TextChanged += new System.EventHandler(this.Input6Name_TextChanged);
            // 
            // TextBox_Input5Sts
            // 
            this.TextBox_Input5Sts.BackColor = System.Drawing.Color.WhiteSmoke;
            this.TextBox_Input5Sts.Font = new System.Drawing.Font("Meiryo UI", 10.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TextBox_Input5Sts.Location = new System.Drawing.Point(1182, 309);
            this.TextBox_Input5Sts.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TextBox_Input5Sts.MaxLength = 6;
            this.TextBox_Input5Sts.Name = "TextBox_Input5Sts";
            this.TextBox_Input5Sts.ReadOnly = true;
            this.TextBox_Input5Sts.Size = new System.Drawing.Size(79, 30);
            this.TextBox_Input5Sts.TabIndex = 173;
            this.TextBox_Input5Sts.TabStop = false;
            this.TextBox_Input5Sts.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TextBox_Input8Sts
            // 
            this.TextBox_Input8Sts.BackColor = System.Drawing.Color.WhiteSmoke;
            this.TextBox_Input8Sts.Font = new System.Drawing.Font("Meiryo UI", 10.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TextBox_Input8Sts.Location = new System.Drawing.Point(1182, 452);
            this.TextBox_Input8Sts.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TextBox_Input8Sts.MaxLength = 6;
            this.TextBox_Input8Sts.Name = "TextBox_Input8Sts";
            this.TextBox_Input8Sts.ReadOnly = true;
            this.TextBox_Input8Sts.Size = new System.Drawing.Size(79, 30);
            this.TextBox_Input8Sts.TabIndex = 172;
            this.TextBox_Input8Sts.TabStop = false;
            this.TextBox_Input8Sts.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TextBox_Input7Sts
            // 
            this.TextBox_Input7Sts.BackColor = System.Drawing.Color.WhiteSmoke;
            this.TextBox_Input7Sts.Font = new System.Drawing.Font("Meiryo UI", 10.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TextBox_Input7Sts.Location = new System.Drawing.Point(1182, 407);
            this.TextBox_Input7Sts.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TextBox_Input7Sts.MaxLength = 6;
            this.TextBox_Input7Sts.Name = "TextBox_Input7Sts";
            this.TextBox_Input7Sts.ReadOnly = true;
            this.TextBox_Input7Sts.Size = new System.Drawing.Size(79, 30);
            this.TextBox_Input7Sts.TabIndex = 170;
            this.TextBox_Input7Sts.TabStop = false;
            this.TextBox_Input7Sts.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TextBox_Input5Name
            // 
            this.TextBox_Input5Name.BackColor = System.Drawing.Color.White;
            this.TextBox_Input5Name.Font = new System.Drawing.Font("Meiryo UI", 10.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TextBox_Input5Name.Location = new System.Drawing.Point(911, 309);
            this.TextBox_Input5Name.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TextBox_Input5Name.MaxLength = 32;
            this.TextBox_Input5Name.Name = "TextBox_Input5Name";
            this.TextBox_Input5Name.Size = new System.Drawing.Size(254, 30);
            this.TextBox_Input5Name.TabIndex = 16;
            this.TextBox_Input5Name.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.TextBox_Input5Name.TextChanged += new System.EventHandler(this.Input5Name_TextChanged);
            // 
            // TextBox_Input4Name
            // 
            this.TextBox_Input4Name.BackColor = System.Drawing.Color.White;
            this.TextBox_Input4Name.Font = new System.Drawing.Font("Meiryo UI", 10.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TextBox_Input4Name.Location = new System.Drawing.Point(501, 449);
            this.TextBox_Input4Name.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TextBox_Input4Name.MaxLength = 32;
            this.TextBox_Input4Name.Name = "TextBox_Input4Name";
            this.TextBox_Input4Name.Size = new System.Drawing.Size(254, 30);
            this.TextBox_Input4Name.TabIndex = 15;
            this.TextBox_Input4Name.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.TextBox_Input4Name.TextChanged += new System.EventHandler(this.Input4Name_TextChanged);
            // 
            // TextBox_Input3Name
            // 
            this.TextBox_Input3Name.BackColor = System.Drawing.Color.White;
            this.TextBox_Input3Name.Font = new System.Drawing.Font("Meiryo UI", 10.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TextBox_Input3Name.Location = new System.Drawing.Point(501, 402);
            this.TextBox_Input3Name.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TextBox_Input3Name.MaxLength = 32;
            this.TextBox_Input3Name.Name = "TextBox_Input3Name";
            this.TextBox_Input3Name.Size = new System.Drawing.Size(254, 30);
            this.TextBox_Input3Name.TabIndex = 14;
            this.TextBox_Input3Name.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.TextBox_Input3Name.TextChanged += new System.EventHandler(this.Input3Name_TextChanged);
            // 
            // TextBox_Input2Name
            // 
            this.TextBox_Input2Name.BackColor = System.Drawing.Color.White;
            this.TextBox_Input2Name.Font = new System.Drawing.Font("Meiryo UI", 10.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TextBox_Input2Name.Location = new System.Drawing.Point(502, 356);
            this.TextBox_Input2Name.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TextBox_Input2Name.MaxLength = 32;
            this.TextBox_Input2Name.Name = "TextBox_Input2Name";
            this.TextBox_Input2Name.Size = new System.Drawing.Size(254, 30);
            this.TextBox_Input2Name.TabIndex = 13;
            this.TextBox_Input2Name.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.TextBox_Input2Name.TextChanged += new System.EventHandler(this.Input2Name_TextChanged);
            // 
            // TextBox_Input1Sts
            // 
            this.TextBox_Input1Sts.BackColor = System.Drawing.Color.WhiteSmoke;
            this.TextBox_Input1Sts.Font = new System.Drawing.Font("Meiryo UI", 10.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TextBox_Input1Sts.Location = new System.Drawing.Point(773, 312);
            this.TextBox_Input1Sts.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TextBox_Input1Sts.MaxLength = 6;
            this.TextBox_Input1Sts.Name = "TextBox_Input1Sts";
            this.TextBox_Input1Sts.ReadOnly = true;
            this.TextBox_Input1Sts.Size = new System.Drawing.Size(79, 30);
            this.TextBox_Input1Sts.TabIndex = 165;
            this.TextBox_Input1Sts.TabStop = false;
            this.TextBox_Input1Sts.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TextBox_Input4Sts
            // 
            this.TextBox_Input4Sts.BackColor = System.Drawing.Color.WhiteSmoke;
            this.TextBox_Input4Sts.Font = new System.Drawing.Font("Meiryo UI", 10.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TextBox_Input4Sts.Location = new System.Drawing.Point(772, 449);
            this.TextBox_Input4Sts.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TextBox_Input4Sts.MaxLength = 6;
            this.TextBox_Input4Sts.Name = "TextBox_Input4Sts";
            this.TextBox_Input4Sts.ReadOnly = true;
            this.TextBox_Input4Sts.Size = new System.Drawing.Size(79, 30);
            this.TextBox_Input4Sts.TabIndex = 164;
            this.TextBox_Input4Sts.TabStop = false;
            this.TextBox_Input4Sts.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TextBox_Input2Sts
            // 
            this.TextBox_Input2Sts.BackColor = System.Drawing.Color.WhiteSmoke;
            this.TextBox_Input2Sts.Font = new System.Drawing.Font("Meiryo UI", 10.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TextBox_Input2Sts.Location = new System.Drawing.Point(773, 356);
            this.TextBox_Input2Sts.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TextBox_Input2Sts.MaxLength = 6;
            this.TextBox_Input2Sts.Name = "TextBox_Input2Sts";
            this.TextBox_Input2Sts.ReadOnly = true;
            this.TextBox_Input2Sts.Size = new System.Drawing.Size(79, 30);
            this.TextBox_Input2Sts.TabIndex = 163;
            this.TextBox_Input2Sts.TabStop = false;
            this.TextBox_Input2Sts.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TextBox_Input3Sts
            // 
            this.TextBox_Input3Sts.BackColor = System.Drawing.Color.WhiteSmoke;
            this.TextBox_Input3Sts.Font = new System.Drawing.Font("Meiryo UI", 10.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TextBox_Input3Sts.Location = new System.Drawing.Point(772, 402);
            this.TextBox_Input3Sts.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TextBox_Input3Sts.MaxLength = 6;
            this.TextBox_Input3Sts.Name = "TextBox_Input3Sts";
            this.TextBox_Input3Sts.ReadOnly = true;
            this.TextBox_Input3Sts.Size = new System.Drawing.Size(79, 30);
            this.TextBox_Input3Sts.TabIndex = 162;
            this.TextBox_Input3Sts.TabStop = false;
            this.TextBox_Input3Sts.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TextBox_Input1Name
            // 
            this.TextBox_Input1Name.BackColor = System.Drawing.Color.White;
            this.TextBox_Input1Name.Font = new System.Drawing.Font("Meiryo UI", 10.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TextBox_Input1Name.Location = new System.Drawing.Point(502, 312);
            this.TextBox_Input1Name.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TextBox_Input1Name.MaxLength = 32;
            this.TextBox_Input1Name.Name = "TextBox_Input1Name";
            this.TextBox_Input1Name.Size = new System.Drawing.Size(254, 30);
            this.TextBox_Input1Name.TabIndex = 12;
            this.TextBox_Input1Name.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.TextBox_Input1Name.TextChanged += new System.EventHandler(this.Input1Name_TextChanged);
            // 
            // TextBox_Output4Name
            // 
            this.TextBox_Output4Name.BackColor = System.Drawing.Color.White;
            this.TextBox_Output4Name.Font = new System.Drawing.Font("Meiryo UI", 10.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TextBox_Output4Name.Location = new System.Drawing.Point(65, 449);
            this.TextBox_Output4Name.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TextBox_Output4Name.MaxLength = 32;
            this.TextBox_Output4Name.Name = "TextBox_Output4Name";
            this.TextBox_Output4Name.Size = new System.Drawing.Size(254, 30);
            this.TextBox_Output4Name.TabIndex = 11;
            this.TextBox_Output4Name.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.TextBox_Output4Name.TextChanged += new System.EventHandler(this.Output4Name_TextChanged_1);
            // 
            // toolTip1
            // 
            this.toolTip1.ToolTipTitle = "プロトコル・IPアドレス（装置）・IPアドレス（PC）・ポート番号・受信間隔・CH名・ログ出力設定・単位変換";
            // 
            // TextBox_Input6Sts
            // 
            this.TextBox_Input6Sts.BackColor = System.Drawing.Color.WhiteSmoke;
            this.TextBox_Input6Sts.Font = new System.Drawing.Font("Meiryo UI", 10.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TextBox_Input6Sts.Location = new System.Drawing.Point(1183, 357);
            this.TextBox_Input6Sts.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TextBox_Input6Sts.MaxLength = 6;
            this.TextBox_Input6Sts.Name = "TextBox_Input6Sts";
            this.TextBox_Input6Sts.ReadOnly = true;
            this.TextBox_Input6Sts.Size = new System.Drawing.Size(79, 30);
            this.TextBox_Input6Sts.TabIndex = 171;
            this.TextBox_Input6Sts.TabStop = false;
            this.TextBox_Input6Sts.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TextBox_Output3Name
            // 
            this.TextBox_Output3Name.BackColor = System.Drawing.Color.White;
            this.TextBox_Output3Name.Font = new System.Drawing.Font("Meiryo UI", 10.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TextBox_Output3Name.Location = new System.Drawing.Point(65, 402);
            this.TextBox_Output3Name.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TextBox_Output3Name.MaxLength = 32;
            this.TextBox_Output3Name.Name = "TextBox_Output3Name";
            this.TextBox_Output3Name.Size = new System.Drawing.Size(254, 30);
            this.TextBox_Output3Name.TabIndex = 10;
            this.TextBox_Output3Name.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.TextBox_Output3Name.TextChanged += new System.EventHandler(this.Output3Name_TextChanged_1);
            // 
            // TextBox_Output2Name
            // 
            this.TextBox_Output2Name.BackColor = System.Drawing.Color.White;
            this.TextBox_Output2Name.Font = new System.Drawing.Font("Meiryo UI", 10.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TextBox_Output2Name.Location = new System.Drawing.Point(66, 356);
            this.TextBox_Output2Name.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TextBox_Output2Name.MaxLength = 32;
            this.TextBox_Output2Name.Name = "TextBox_Output2Name";
            this.TextBox_Output2Name.Size = new System.Drawing.Size(254, 30);
            this.TextBox_Output2Name.TabIndex = 9;
            this.TextBox_Output2Name.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.TextBox_Output2Name.TextChanged += new System.EventHandler(this.Output2Name_TextChanged);
            // 
            // Label_Analog
            // 
            this.Label_Analog.BackColor = System.Drawing.Color.MediumPurple;
            this.Label_Analog.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label_Analog.Font = new System.Drawing.Font("Meiryo UI", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label_Analog.ForeColor = System.Drawing.Color.White;
            this.Label_Analog.Location = new System.Drawing.Point(11, 499);
            this.Label_Analog.Name = "Label_Analog";
            this.Label_Analog.Size = new System.Drawing.Size(1005, 24);
            this.Label_Analog.TabIndex = 157;
            this.Label_Analog.Text = "アナログ入力　4ch";
            // 
            // Label_Input
            // 
            this.Label_Input.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(176)))), ((int)(((byte)(240)))));
            this.Label_Input.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label_Input.Font = new System.Drawing.Font("Meiryo UI", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label_Input.ForeColor = System.Drawing.Color.White;
            this.Label_Input.Location = new System.Drawing.Point(450, 252);
            this.Label_Input.Name = "Label_Input";
            this.Label_Input.Size = new System.Drawing.Size(809, 24);
            this.Label_Input.TabIndex = 156;
            this.Label_Input.Text = "接点入力　8ch";
            // 
            // TextBox_Output1Sts
            // 
            this.TextBox_Output1Sts.BackColor = System.Drawing.Color.WhiteSmoke;
            this.TextBox_Output1Sts.Font = new System.Drawing.Font("Meiryo UI", 10.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TextBox_Output1Sts.Location = new System.Drawing.Point(338, 309);
            this.TextBox_Output1Sts.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TextBox_Output1Sts.MaxLength = 6;
            this.TextBox_Output1Sts.Name = "TextBox_Output1Sts";
            this.TextBox_Output1Sts.ReadOnly = true;
            this.TextBox_Output1Sts.Size = new System.Drawing.Size(80, 30);
            this.TextBox_Output1Sts.TabIndex = 155;
            this.TextBox_Output1Sts.TabStop = false;
            this.TextBox_Output1Sts.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Label_MainPage
            // 
            this.Label_MainPage.BackColor = System.Drawing.SystemColors.Control;
            this.Label_MainPage.Font = new System.Drawing.Font("Meiryo UI", 7.8F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label_MainPage.ForeColor = System.Drawing.Color.Blue;
            this.Label_MainPage.Location = new System.Drawing.Point(1171, 30);
            this.Label_MainPage.Name = "Label_MainPage";
            this.Label_MainPage.Size = new System.Drawing.Size(119, 31);
            this.Label_MainPage.TabIndex = 154;
            this.Label_MainPage.Text = "Mainページを開く";
            this.Label_MainPage.Click += new System.EventHandler(this.Label_MainPage_Click);
            // 
            // TextBox_Output4Sts
            // 
            this.TextBox_Output4Sts.BackColor = System.Drawing.Color.WhiteSmoke;
            this.TextBox_Output4Sts.Font = new System.Drawing.Font("Meiryo UI", 10.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TextBox_Output4Sts.Location = new System.Drawing.Point(337, 449);
            this.TextBox_Output4Sts.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TextBox_Output4Sts.MaxLength = 6;
            this.TextBox_Output4Sts.Name = "TextBox_Output4Sts";
            this.TextBox_Output4Sts.ReadOnly = true;
            this.TextBox_Output4Sts.Size = new System.Drawing.Size(80, 30);
            this.TextBox_Output4Sts.TabIndex = 153;
            this.TextBox_Output4Sts.TabStop = false;
            this.TextBox_Output4Sts.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TextBox_Output2Sts
            // 
            this.TextBox_Output2Sts.BackColor = System.Drawing.Color.WhiteSmoke;
            this.TextBox_Output2Sts.Font = new System.Drawing.Font("Meiryo UI", 10.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TextBox_Output2Sts.Location = new System.Drawing.Point(338, 356);
            this.TextBox_Output2Sts.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TextBox_Output2Sts.MaxLength = 6;
            this.TextBox_Output2Sts.Name = "TextBox_Output2Sts";
            this.TextBox_Output2Sts.ReadOnly = true;
            this.TextBox_Output2Sts.Size = new System.Drawing.Size(80, 30);
            this.TextBox_Output2Sts.TabIndex = 152;
            this.TextBox_Output2Sts.TabStop = false;
            this.TextBox_Output2Sts.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TextBox_Output3Sts
            // 
            this.TextBox_Output3Sts.BackColor = System.Drawing.Color.WhiteSmoke;
            this.TextBox_Output3Sts.Font = new System.Drawing.Font("Meiryo UI", 10.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TextBox_Output3Sts.Location = new System.Drawing.Point(337, 402);
            this.TextBox_Output3Sts.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TextBox_Output3Sts.MaxLength = 6;
            this.TextBox_Output3Sts.Name = "TextBox_Output3Sts";
            this.TextBox_Output3Sts.ReadOnly = true;
            this.TextBox_Output3Sts.Size = new System.Drawing.Size(80, 30);
            this.TextBox_Output3Sts.TabIndex = 151;
            this.TextBox_Output3Sts.TabStop = false;
            this.TextBox_Output3Sts.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TextBox_Output1Name
            // 
            this.TextBox_Output1Name.BackColor = System.Drawing.Color.White;
            this.TextBox_Output1Name.Font = new System.Drawing.Font("Meiryo UI", 10.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TextBox_Output1Name.Location = new System.Drawing.Point(66, 309);
            this.TextBox_Output1Name.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TextBox_Output1Name.MaxLength = 32;
            this.TextBox_Output1Name.Name = "TextBox_Output1Name";
            this.TextBox_Output1Name.Size = new System.Drawing.Size(254, 30);
            this.TextBox_Output1Name.TabIndex = 8;
            this.TextBox_Output1Name.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.TextBox_Output1Name.TextChanged += new System.EventHandler(this.Output1Name_TextChanged);
            // 
            // Label_Output
            // 
            this.Label_Output.BackColor = System.Drawing.Color.Orange;
            this.Label_Output.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label_Output.Font = new System.Drawing.Font("Meiryo UI", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label_Output.ForeColor = System.Drawing.Color.White;
            this.Label_Output.Location = new System.Drawing.Point(13, 252);
            this.Label_Output.Name = "Label_Output";
            this.Label_Output.Size = new System.Drawing.Size(405, 24);
            this.Label_Output.TabIndex = 149;
            this.Label_Output.Text = "接点出力　4ch";
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox1.BackgroundImage")));
            this.pictureBox1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBox1.Location = new System.Drawing.Point(3, 179);
            this.pictureBox1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(0, 0);
            this.pictureBox1.TabIndex = 147;
            this.pictureBox1.TabStop = false;
            // 
            // Button_DisConnect
            // 
            this.Button_DisConnect.Font = new System.Drawing.Font("Meiryo UI", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Button_DisConnect.Location = new System.Drawing.Point(338, 168);
            this.Button_DisConnect.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Button_DisConnect.Name = "Button_DisConnect";
            this.Button_DisConnect.Size = new System.Drawing.Size(241, 42);
            this.Button_DisConnect.TabIndex = 7;
            this.Button_DisConnect.Text = "切断";
            this.Button_DisConnect.UseVisualStyleBackColor = true;
            this.Button_DisConnect.Click += new System.EventHandler(this.buttondisconnect_Click);
            // 
            // Button_Connect
            // 
            this.Button_Connect.Font = new System.Drawing.Font("Meiryo UI", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Button_Connect.Location = new System.Drawing.Point(65, 168);
            this.Button_Connect.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Button_Connect.Name = "Button_Connect";
            this.Button_Connect.Size = new System.Drawing.Size(238, 42);
            this.Button_Connect.TabIndex = 6;
            this.Button_Connect.Text = "接続";
            this.Button_Connect.UseCompatibleTextRendering = true;
            this.Button_Connect.UseVisualStyleBackColor = true;
            this.Button_Connect.Click += new System.EventHandler(this.buttonconnect_Click);
            // 
            // Label_protocol
            // 
            this.Label_protocol.AutoSize = true;
            this.Label_protocol.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label_protocol.Location = new System.Drawing.Point(24, 40);
            this.Label_protocol.Name = "Label_protocol";
            this.Label_protocol.Size = new System.Drawing.Size(64, 19);
            this.Label_protocol.TabIndex = 144;
            this.Label_protocol.Text = "プロトコル";
            // 
            // RadioButton_UDP
            // 
            this.RadioButton_UDP.AutoSize = true;
            this.RadioButton_UDP.Checked = true;
            this.RadioButton_UDP.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.RadioButton_UDP.Location = new System.Drawing.Point(254, 38);
            this.RadioButton_UDP.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.RadioButton_UDP.Name = "RadioButton_UDP";
            this.RadioButton_UDP.Size = new System.Drawing.Size(61, 23);
            this.RadioButton_UDP.TabIndex = 1;
            this.RadioButton_UDP.TabStop = true;
            this.RadioButton_UDP.Text = "UDP";
            this.RadioButton_UDP.UseVisualStyleBackColor = true;
            // 
            // RadioButton_TCP
            // 
            this.RadioButton_TCP.AutoSize = true;
            this.RadioButton_TCP.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.RadioButton_TCP.Location = new System.Drawing.Point(176, 38);
            this.RadioButton_TCP.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.RadioButton_TCP.Name = "RadioButton_TCP";
            this.RadioButton_TCP.Size = new System.Drawing.Size(59, 23);
            this.RadioButton_TCP.TabIndex = 1;
            this.RadioButton_TCP.TabStop = true;
            this.RadioButton_TCP.Text = "TCP";
            this.RadioButton_TCP.UseVisualStyleBackColor = true;
            this.RadioButton_TCP.CheckedChanged += new System.EventHandler(this.RadioButton_TCP_CheckedChanged);
            // 
            // Label_RxInterval
            // 
            this.Label_RxInterval.AutoSize = true;
            this.Label_RxInterval.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label_RxInterval.Location = new System.Drawing.Point(375, 127);
            this.Label_RxInterval.Name = "Label_RxInterval";
            this.Label_RxInterval.Size = new System.Drawing.Size(69, 19);
            this.Label_RxInterval.TabIndex = 139;
            this.Label_RxInterval.Text = "受信間隔";
            // 
            // TextBox_Port
            // 
            this.TextBox_Port.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TextBox_Port.Location = new System.Drawing.Point(491, 81);
            this.TextBox_Port.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TextBox_Port.MaxLength = 5;
            this.TextBox_Port.Name = "TextBox_Port";
            this.TextBox_Port.Size = new System.Drawing.Size(113, 27);
            this.TextBox_Port.TabIndex = 3;
            this.TextBox_Port.Text = "65535";
            this.TextBox_Port.TextChanged += new System.EventHandler(this.TextBox_Port_TextChanged);
            // 
            // Label_Port
            // 
            this.Label_Port.AutoSize = true;
            this.Label_Port.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label_Port.Location = new System.Drawing.Point(375, 83);
            this.Label_Port.Name = "Label_Port";
            this.Label_Port.Size = new System.Drawing.Size(74, 19);
            this.Label_Port.TabIndex = 137;
            this.Label_Port.Text = "ポート番号";
            // 
            // TextBox_IPAddress
            // 
            this.TextBox_IPAddress.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TextBox_IPAddress.Location = new System.Drawing.Point(176, 81);
            this.TextBox_IPAddress.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TextBox_IPAddress.MaxLength = 15;
            this.TextBox_IPAddress.Name = "TextBox_IPAddress";
            this.TextBox_IPAddress.Size = new System.Drawing.Size(161, 27);
            this.TextBox_IPAddress.TabIndex = 2;
            this.TextBox_IPAddress.Text = "192.168.1.51";
            this.TextBox_IPAddress.TextChanged += new System.EventHandler(this.TextBox_IPAddress_TextChanged);
            // 
            // Label_IP_DN9400E
            // 
            this.Label_IP_DN9400E.AutoSize = true;
            this.Label_IP_DN9400E.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label_IP_DN9400E.Location = new System.Drawing.Point(24, 83);
            this.Label_IP_DN9400E.Name = "Label_IP_DN9400E";
            this.Label_IP_DN9400E.Size = new System.Drawing.Size(128, 19);
            this.Label_IP_DN9400E.TabIndex = 135;
            this.Label_IP_DN9400E.Text = "IPアドレス（装置）";
            // 
            // Label_UnitAds1
            // 
            this.Label_UnitAds1.AutoSize = true;
            this.Label_UnitAds1.BackColor = System.Drawing.SystemColors.Control;
            this.Label_UnitAds1.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label_UnitAds1.ForeColor = System.Drawing.Color.Black;
            this.Label_UnitAds1.Location = new System.Drawing.Point(455, 574);
            this.Label_UnitAds1.Name = "Label_UnitAds1";
            this.Label_UnitAds1.Size = new System.Drawing.Size(33, 19);
            this.Label_UnitAds1.TabIndex = 185;
            this.Label_UnitAds1.Text = "mA";
            // 
            // Label_UnitAds2
            // 
            this.Label_UnitAds2.AutoSize = true;
            this.Label_UnitAds2.BackColor = System.Drawing.SystemColors.Control;
            this.Label_UnitAds2.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label_UnitAds2.ForeColor = System.Drawing.Color.Black;
            this.Label_UnitAds2.Location = new System.Drawing.Point(455, 619);
            this.Label_UnitAds2.Name = "Label_UnitAds2";
            this.Label_UnitAds2.Size = new System.Drawing.Size(33, 19);
            this.Label_UnitAds2.TabIndex = 186;
            this.Label_UnitAds2.Text = "mA";
            // 
            // Label_UnitAds3
            // 
            this.Label_UnitAds3.AutoSize = true;
            this.Label_UnitAds3.BackColor = System.Drawing.SystemColors.Control;
            this.Label_UnitAds3.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label_UnitAds3.ForeColor = System.Drawing.Color.Black;
            this.Label_UnitAds3.Location = new System.Drawing.Point(455, 665);
            this.Label_UnitAds3.Name = "Label_UnitAds3";
            this.Label_UnitAds3.Size = new System.Drawing.Size(33, 19);
            this.Label_UnitAds3.TabIndex = 187;
            this.Label_UnitAds3.Text = "mA";
            // 
            // Label_UnitAds4
            // 
            this.Label_UnitAds4.AutoSize = true;
            this.Label_UnitAds4.BackColor = System.Drawing.SystemColors.Control;
            this.Label_UnitAds4.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label_UnitAds4.ForeColor = System.Drawing.Color.Black;
            this.Label_UnitAds4.Location = new System.Drawing.Point(455, 709);
            this.Label_UnitAds4.Name = "Label_UnitAds4";
            this.Label_UnitAds4.Size = new System.Drawing.Size(33, 19);
            this.Label_UnitAds4.TabIndex = 188;
            this.Label_UnitAds4.Text = "mA";
            // 
            // contextMenuStrip2
            // 
            this.contextMenuStrip2.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.contextMenuStrip2.Name = "contextMenuStrip2";
            this.contextMenuStrip2.Size = new System.Drawing.Size(61, 4);
            // 
            // TextBox_OwnIPAddress
            // 
            this.TextBox_OwnIPAddress.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TextBox_OwnIPAddress.Location = new System.Drawing.Point(175, 124);
            this.TextBox_OwnIPAddress.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TextBox_OwnIPAddress.MaxLength = 15;
            this.TextBox_OwnIPAddress.Name = "TextBox_OwnIPAddress";
            this.TextBox_OwnIPAddress.Size = new System.Drawing.Size(161, 27);
            this.TextBox_OwnIPAddress.TabIndex = 4;
            this.TextBox_OwnIPAddress.TextChanged += new System.EventHandler(this.TextBox_OwnIPAddress_TextChanged);
            // 
            // Label_IP_PC
            // 
            this.Label_IP_PC.AutoSize = true;
            this.Label_IP_PC.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label_IP_PC.Location = new System.Drawing.Point(22, 127);
            this.Label_IP_PC.Name = "Label_IP_PC";
            this.Label_IP_PC.Size = new System.Drawing.Size(117, 19);
            this.Label_IP_PC.TabIndex = 253;
            this.Label_IP_PC.Text = "IPアドレス（PC）";
            // 
            // Label_Connect
            // 
            this.Label_Connect.AutoSize = true;
            this.Label_Connect.Font = new System.Drawing.Font("Microsoft Sans Serif", 19.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_Connect.Location = new System.Drawing.Point(1025, 639);
            this.Label_Connect.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label_Connect.Name = "Label_Connect";
            this.Label_Connect.Size = new System.Drawing.Size(166, 38);
            this.Label_Connect.TabIndex = 254;
            this.Label_Connect.Text = "Connect : ";
            // 
            // ComboBox_RxInterval
            // 
            this.ComboBox_RxInterval.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox_RxInterval.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ComboBox_RxInterval.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ComboBox_RxInterval.FormattingEnabled = true;
            this.ComboBox_RxInterval.Items.AddRange(new object[] {
            "10msec",
            "100msec",
            "1sec",
            "10sec",
            "30sec",
            "60sec"});
            this.ComboBox_RxInterval.Location = new System.Drawing.Point(492, 123);
            this.ComboBox_RxInterval.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.ComboBox_RxInterval.Name = "ComboBox_RxInterval";
            this.ComboBox_RxInterval.Size = new System.Drawing.Size(113, 27);
            this.ComboBox_RxInterval.TabIndex = 5;
            this.ComboBox_RxInterval.SelectedIndexChanged += new System.EventHandler(this.ComboBox_RxInterval_SelectedIndexChanged);
            // 
            // Label_OutputCHName
            // 
            this.Label_OutputCHName.AutoSize = true;
            this.Label_OutputCHName.Font = new System.Drawing.Font("Meiryo UI", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label_OutputCHName.Location = new System.Drawing.Point(184, 280);
            this.Label_OutputCHName.Name = "Label_OutputCHName";
            this.Label_OutputCHName.Size = new System.Drawing.Size(51, 22);
            this.Label_OutputCHName.TabIndex = 282;
            this.Label_OutputCHName.Text = "CH名";
            // 
            // Label_InputCHName1
            // 
            this.Label_InputCHName1.AutoSize = true;
            this.Label_InputCHName1.Font = new System.Drawing.Font("Meiryo UI", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label_InputCHName1.Location = new System.Drawing.Point(627, 280);
            this.Label_InputCHName1.Name = "Label_InputCHName1";
            this.Label_InputCHName1.Size = new System.Drawing.Size(51, 22);
            this.Label_InputCHName1.TabIndex = 284;
            this.Label_InputCHName1.Text = "CH名";
            // 
            // Label_AnalogCHName
            // 
            this.Label_AnalogCHName.AutoSize = true;
            this.Label_AnalogCHName.Font = new System.Drawing.Font("Meiryo UI", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label_AnalogCHName.Location = new System.Drawing.Point(184, 528);
            this.Label_AnalogCHName.Name = "Label_AnalogCHName";
            this.Label_AnalogCHName.Size = new System.Drawing.Size(51, 22);
            this.Label_AnalogCHName.TabIndex = 302;
            this.Label_AnalogCHName.Text = "CH名";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Meiryo UI", 13.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label4.Location = new System.Drawing.Point(361, 514);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(0, 29);
            this.label4.TabIndex = 303;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Font = new System.Drawing.Font("Meiryo UI", 13.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label25.Location = new System.Drawing.Point(361, 514);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(0, 29);
            this.label25.TabIndex = 314;
            // 
            // menuStrip1
            // 
            this.menuStrip1.BackColor = System.Drawing.SystemColors.InactiveCaption;
            this.menuStrip1.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.設定読込ToolStripMenuItem,
            this.閾値設定ToolStripMenuItem,
            this.単位変換ToolStripMenuItem,
            this.CSVToolStripMenuItem,
            this.グラフ表示ToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Padding = new System.Windows.Forms.Padding(5, 2, 0, 2);
            this.menuStrip1.Size = new System.Drawing.Size(1302, 28);
            this.menuStrip1.TabIndex = 317;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // 設定読込ToolStripMenuItem
            // 
            this.設定読込ToolStripMenuItem.BackColor = System.Drawing.SystemColors.InactiveCaption;
            this.設定読込ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.接続設定ToolStripMenuItem,
            this.設定を保存するToolStripMenuItem});
            this.設定読込ToolStripMenuItem.Name = "設定読込ToolStripMenuItem";
            this.設定読込ToolStripMenuItem.Size = new System.Drawing.Size(83, 24);
            this.設定読込ToolStripMenuItem.Text = "接続設定";
            // 
            // 接続設定ToolStripMenuItem
            // 
            this.接続設定ToolStripMenuItem.Name = "接続設定ToolStripMenuItem";
            this.接続設定ToolStripMenuItem.Size = new System.Drawing.Size(230, 26);
            this.接続設定ToolStripMenuItem.Text = "設定ファイルを読み込む";
            this.接続設定ToolStripMenuItem.ToolTipText = "読み込まれる設定項目：プロトコル・IPアドレス（装置）・IPアドレス（PC）・ポート番号・受信間隔・CH名・単位変換設定・ログ出力設定・グラフ設定";
            this.接続設定ToolStripMenuItem.Click += new System.EventHandler(this.接続設定ToolStripMenuItem_Click);
            // 
            // 設定を保存するToolStripMenuItem
            // 
            this.設定を保存するToolStripMenuItem.Name = "設定を保存するToolStripMenuItem";
            this.設定を保存するToolStripMenuItem.Size = new System.Drawing.Size(230, 26);
            this.設定を保存するToolStripMenuItem.Text = "設定を保存する";
            this.設定を保存するToolStripMenuItem.ToolTipText = "保存される設定項目：プロトコル・IPアドレス（装置）・IPアドレス（PC）・ポート番号・受信間隔・CH名・単位変換設定・ログ出力設定・グラフ設定";
            this.設定を保存するToolStripMenuItem.Click += new System.EventHandler(this.設定を保存するToolStripMenuItem_Click);
            // 
            // 閾値設定ToolStripMenuItem
            // 
            this.閾値設定ToolStripMenuItem.BackColor = System.Drawing.SystemColors.InactiveCaption;
            this.閾値設定ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.閾値設定ToolStripMenuItem1});
            this.閾値設定ToolStripMenuItem.Name = "閾値設定ToolStripMenuItem";
            this.閾値設定ToolStripMenuItem.Size = new System.Drawing.Size(106, 24);
            this.閾値設定ToolStripMenuItem.Text = "ログ出力設定";
            // 
            // 閾値設定ToolStripMenuItem1
            // 
            this.閾値設定ToolStripMenuItem1.Name = "閾値設定ToolStripMenuItem1";
            this.閾値設定ToolStripMenuItem1.Size = new System.Drawing.Size(191, 26);
            this.閾値設定ToolStripMenuItem1.Text = "設定ページを開く";
            this.閾値設定ToolStripMenuItem1.Click += new System.EventHandler(this.閾値設定ToolStripMenuItem1_Click);
            // 
            // 単位変換ToolStripMenuItem
            // 
            this.単位変換ToolStripMenuItem.BackColor = System.Drawing.SystemColors.InactiveCaption;
            this.単位変換ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.設定ページを開くToolStripMenuItem});
            this.単位変換ToolStripMenuItem.Name = "単位変換ToolStripMenuItem";
            this.単位変換ToolStripMenuItem.Size = new System.Drawing.Size(83, 24);
            this.単位変換ToolStripMenuItem.Text = "単位変換";
            // 
            // 設定ページを開くToolStripMenuItem
            // 
            this.設定ページを開くToolStripMenuItem.Name = "設定ページを開くToolStripMenuItem";
            this.設定ページを開くToolStripMenuItem.Size = new System.Drawing.Size(191, 26);
            this.設定ページを開くToolStripMenuItem.Text = "設定ページを開く";
            this.設定ページを開くToolStripMenuItem.Click += new System.EventHandler(this.設定ページを開くToolStripMenuItem_Click);
            // 
            // CSVToolStripMenuItem
            // 
            this.CSVToolStripMenuItem.BackColor = System.Drawing.SystemColors.InactiveCaption;
            this.CSVToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.設定ページを開くToolStripMenuItem1});
            this.CSVToolStripMenuItem.Name = "CSVToolStripMenuItem";
            this.CSVToolStripMenuItem.Size = new System.Drawing.Size(83, 24);
            this.CSVToolStripMenuItem.Text = "CSV出力";
            // 
            // 設定ページを開くToolStripMenuItem1
            // 
            this.設定ページを開くToolStripMenuItem1.Name = "設定ページを開くToolStripMenuItem1";
            this.設定ページを開くToolStripMenuItem1.Size = new System.Drawing.Size(191, 26);
            this.設定ページを開くToolStripMenuItem1.Text = "設定ページを開く";
            this.設定ページを開くToolStripMenuItem1.Click += new System.EventHandler(this.設定ページを開くToolStripMenuItem1_Click);
            // 
            // グラフ表示ToolStripMenuItem
            // 
            this.グラフ表示ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.グラフページを開くToolStripMenuItem});
            this.グラフ表示ToolStripMenuItem.Name = "グラフ表示ToolStripMenuItem";
            this.グラフ表示ToolStripMenuItem.Size = new System.Drawing.Size(85, 24);
            this.グラフ表示ToolStripMenuItem.Text = "グラフ表示";
            // 
            // グラフページを開くToolStripMenuItem
            // 
            this.グラフページを開くToolStripMenuItem.Name = "グラフページを開くToolStripMenuItem";
            this.グラフページを開くToolStripMenuItem.Size = new System.Drawing.Size(224, 26);
            this.グラフページを開くToolStripMenuItem.Text = "グラフページを開く";
            this.グラフページを開くToolStripMenuItem.Click += new System.EventHandler(this.グラフページを開くToolStripMenuItem_Click);
            // 
            // Label_AnalogAVG
            // 
            this.Label_AnalogAVG.AutoSize = true;
            this.Label_AnalogAVG.Font = new System.Drawing.Font("Meiryo UI", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label_AnalogAVG.Location = new System.Drawing.Point(520, 528);
            this.Label_AnalogAVG.Name = "Label_AnalogAVG";
            this.Label_AnalogAVG.Size = new System.Drawing.Size(110, 22);
            this.Label_AnalogAVG.TabIndex = 322;
            this.Label_AnalogAVG.Text = "AVG(100件)";
            // 
            // TextBox_Analog1AVG
            // 
            this.TextBox_Analog1AVG.BackColor = System.Drawing.Color.WhiteSmoke;
            this.TextBox_Analog1AVG.Font = new System.Drawing.Font("Meiryo UI", 10.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TextBox_Analog1AVG.Location = new System.Drawing.Point(509, 563);
            this.TextBox_Analog1AVG.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TextBox_Analog1AVG.Name = "TextBox_Analog1AVG";
            this.TextBox_Analog1AVG.ReadOnly = true;
            this.TextBox_Analog1AVG.Size = new System.Drawing.Size(124, 30);
            this.TextBox_Analog1AVG.TabIndex = 321;
            this.TextBox_Analog1AVG.TabStop = false;
            this.TextBox_Analog1AVG.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.TextBox_Analog1AVG.TextChanged += new System.EventHandler(this.TextBox_Analog1AVG_TextChanged);
            // 
            // TextBox_Analog4AVG
            // 
            this.TextBox_Analog4AVG.BackColor = System.Drawing.Color.WhiteSmoke;
            this.TextBox_Analog4AVG.Font = new System.Drawing.Font("Meiryo UI", 10.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TextBox_Analog4AVG.Location = new System.Drawing.Point(509, 699);
            this.TextBox_Analog4AVG.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TextBox_Analog4AVG.Name = "TextBox_Analog4AVG";
            this.TextBox_Analog4AVG.ReadOnly = true;
            this.TextBox_Analog4AVG.Size = new System.Drawing.Size(124, 30);
            this.TextBox_Analog4AVG.TabIndex = 320;
            this.TextBox_Analog4AVG.TabStop = false;
            this.TextBox_Analog4AVG.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TextBox_Analog2AVG
            // 
            this.TextBox_Analog2AVG.BackColor = System.Drawing.Color.WhiteSmoke;
            this.TextBox_Analog2AVG.Font = new System.Drawing.Font("Meiryo UI", 10.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TextBox_Analog2AVG.Location = new System.Drawing.Point(509, 608);
            this.TextBox_Analog2AVG.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TextBox_Analog2AVG.Name = "TextBox_Analog2AVG";
            this.TextBox_Analog2AVG.ReadOnly = true;
            this.TextBox_Analog2AVG.Size = new System.Drawing.Size(124, 30);
            this.TextBox_Analog2AVG.TabIndex = 319;
            this.TextBox_Analog2AVG.TabStop = false;
            this.TextBox_Analog2AVG.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TextBox_Analog3AVG
            // 
            this.TextBox_Analog3AVG.BackColor = System.Drawing.Color.WhiteSmoke;
            this.TextBox_Analog3AVG.Font = new System.Drawing.Font("Meiryo UI", 10.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TextBox_Analog3AVG.Location = new System.Drawing.Point(509, 653);
            this.TextBox_Analog3AVG.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TextBox_Analog3AVG.Name = "TextBox_Analog3AVG";
            this.TextBox_Analog3AVG.ReadOnly = true;
            this.TextBox_Analog3AVG.Size = new System.Drawing.Size(124, 30);
            this.TextBox_Analog3AVG.TabIndex = 318;
            this.TextBox_Analog3AVG.TabStop = false;
            this.TextBox_Analog3AVG.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Label_AnalogMAX
            // 
            this.Label_AnalogMAX.AutoSize = true;
            this.Label_AnalogMAX.Font = new System.Drawing.Font("Meiryo UI", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label_AnalogMAX.Location = new System.Drawing.Point(886, 528);
            this.Label_AnalogMAX.Name = "Label_AnalogMAX";
            this.Label_AnalogMAX.Size = new System.Drawing.Size(47, 22);
            this.Label_AnalogMAX.TabIndex = 332;
            this.Label_AnalogMAX.Text = "MAX";
            // 
            // Label_AnalogMIN
            // 
            this.Label_AnalogMIN.AutoSize = true;
            this.Label_AnalogMIN.Font = new System.Drawing.Font("Meiryo UI", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label_AnalogMIN.Location = new System.Drawing.Point(699, 528);
            this.Label_AnalogMIN.Name = "Label_AnalogMIN";
            this.Label_AnalogMIN.Size = new System.Drawing.Size(44, 22);
            this.Label_AnalogMIN.TabIndex = 331;
            this.Label_AnalogMIN.Text = "MIN";
            // 
            // TextBox_Analog1MAX
            // 
            this.TextBox_Analog1MAX.BackColor = System.Drawing.Color.WhiteSmoke;
            this.TextBox_Analog1MAX.Font = new System.Drawing.Font("Meiryo UI", 10.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TextBox_Analog1MAX.Location = new System.Drawing.Point(848, 562);
            this.TextBox_Analog1MAX.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TextBox_Analog1MAX.Name = "TextBox_Analog1MAX";
            this.TextBox_Analog1MAX.ReadOnly = true;
            this.TextBox_Analog1MAX.Size = new System.Drawing.Size(124, 30);
            this.TextBox_Analog1MAX.TabIndex = 330;
            this.TextBox_Analog1MAX.TabStop = false;
            this.TextBox_Analog1MAX.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TextBox_Analog4MAX
            // 
            this.TextBox_Analog4MAX.BackColor = System.Drawing.Color.WhiteSmoke;
            this.TextBox_Analog4MAX.Font = new System.Drawing.Font("Meiryo UI", 10.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TextBox_Analog4MAX.Location = new System.Drawing.Point(848, 698);
            this.TextBox_Analog4MAX.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TextBox_Analog4MAX.Name = "TextBox_Analog4MAX";
            this.TextBox_Analog4MAX.ReadOnly = true;
            this.TextBox_Analog4MAX.Size = new System.Drawing.Size(124, 30);
            this.TextBox_Analog4MAX.TabIndex = 329;
            this.TextBox_Analog4MAX.TabStop = false;
            this.TextBox_Analog4MAX.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TextBox_Analog2MAX
            // 
            this.TextBox_Analog2MAX.BackColor = System.Drawing.Color.WhiteSmoke;
            this.TextBox_Analog2MAX.Font = new System.Drawing.Font("Meiryo UI", 10.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TextBox_Analog2MAX.Location = new System.Drawing.Point(848, 607);
            this.TextBox_Analog2MAX.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TextBox_Analog2MAX.Name = "TextBox_Analog2MAX";
            this.TextBox_Analog2MAX.ReadOnly = true;
            this.TextBox_Analog2MAX.Size = new System.Drawing.Size(124, 30);
            this.TextBox_Analog2MAX.TabIndex = 328;
            this.TextBox_Analog2MAX.TabStop = false;
            this.TextBox_Analog2MAX.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TextBox_Analog3MAX
            // 
            this.TextBox_Analog3MAX.BackColor = System.Drawing.Color.WhiteSmoke;
            this.TextBox_Analog3MAX.Font = new System.Drawing.Font("Meiryo UI", 10.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TextBox_Analog3MAX.Location = new System.Drawing.Point(848, 652);
            this.TextBox_Analog3MAX.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TextBox_Analog3MAX.Name = "TextBox_Analog3MAX";
            this.TextBox_Analog3MAX.ReadOnly = true;
            this.TextBox_Analog3MAX.Size = new System.Drawing.Size(124, 30);
            this.TextBox_Analog3MAX.TabIndex = 327;
            this.TextBox_Analog3MAX.TabStop = false;
            this.TextBox_Analog3MAX.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TextBox_Analog1MIN
            // 
            this.TextBox_Analog1MIN.BackColor = System.Drawing.Color.WhiteSmoke;
            this.TextBox_Analog1MIN.Font = new System.Drawing.Font("Meiryo UI", 10.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TextBox_Analog1MIN.Location = new System.Drawing.Point(656, 563);
            this.TextBox_Analog1MIN.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TextBox_Analog1MIN.Name = "TextBox_Analog1MIN";
            this.TextBox_Analog1MIN.ReadOnly = true;
            this.TextBox_Analog1MIN.Size = new System.Drawing.Size(124, 30);
            this.TextBox_Analog1MIN.TabIndex = 326;
            this.TextBox_Analog1MIN.TabStop = false;
            this.TextBox_Analog1MIN.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TextBox_Analog4MIN
            // 
            this.TextBox_Analog4MIN.BackColor = System.Drawing.Color.WhiteSmoke;
            this.TextBox_Analog4MIN.Font = new System.Drawing.Font("Meiryo UI", 10.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TextBox_Analog4MIN.Location = new System.Drawing.Point(656, 699);
            this.TextBox_Analog4MIN.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TextBox_Analog4MIN.Name = "TextBox_Analog4MIN";
            this.TextBox_Analog4MIN.ReadOnly = true;
            this.TextBox_Analog4MIN.Size = new System.Drawing.Size(124, 30);
            this.TextBox_Analog4MIN.TabIndex = 325;
            this.TextBox_Analog4MIN.TabStop = false;
            this.TextBox_Analog4MIN.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TextBox_Analog2MIN
            // 
            this.TextBox_Analog2MIN.BackColor = System.Drawing.Color.WhiteSmoke;
            this.TextBox_Analog2MIN.Font = new System.Drawing.Font("Meiryo UI", 10.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TextBox_Analog2MIN.Location = new System.Drawing.Point(656, 608);
            this.TextBox_Analog2MIN.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TextBox_Analog2MIN.Name = "TextBox_Analog2MIN";
            this.TextBox_Analog2MIN.ReadOnly = true;
            this.TextBox_Analog2MIN.Size = new System.Drawing.Size(124, 30);
            this.TextBox_Analog2MIN.TabIndex = 324;
            this.TextBox_Analog2MIN.TabStop = false;
            this.TextBox_Analog2MIN.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TextBox_Analog3MIN
            // 
            this.TextBox_Analog3MIN.BackColor = System.Drawing.Color.WhiteSmoke;
            this.TextBox_Analog3MIN.Font = new System.Drawing.Font("Meiryo UI", 10.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TextBox_Analog3MIN.Location = new System.Drawing.Point(656, 653);
            this.TextBox_Analog3MIN.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TextBox_Analog3MIN.Name = "TextBox_Analog3MIN";
            this.TextBox_Analog3MIN.ReadOnly = true;
            this.TextBox_Analog3MIN.Size = new System.Drawing.Size(124, 30);
            this.TextBox_Analog3MIN.TabIndex = 323;
            this.TextBox_Analog3MIN.TabStop = false;
            this.TextBox_Analog3MIN.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TextBox_Log
            // 
            this.TextBox_Log.BackColor = System.Drawing.Color.WhiteSmoke;
            this.TextBox_Log.Font = new System.Drawing.Font("ＭＳ ゴシック", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TextBox_Log.ForeColor = System.Drawing.Color.Red;
            this.TextBox_Log.Location = new System.Drawing.Point(656, 110);
            this.TextBox_Log.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.TextBox_Log.MaxLength = 0;
            this.TextBox_Log.Multiline = true;
            this.TextBox_Log.Name = "TextBox_Log";
            this.TextBox_Log.ReadOnly = true;
            this.TextBox_Log.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TextBox_Log.Size = new System.Drawing.Size(509, 98);
            this.TextBox_Log.TabIndex = 333;
            this.TextBox_Log.TabStop = false;
            // 
            // Label_Log
            // 
            this.Label_Log.AutoSize = true;
            this.Label_Log.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label_Log.Location = new System.Drawing.Point(652, 80);
            this.Label_Log.Name = "Label_Log";
            this.Label_Log.Size = new System.Drawing.Size(92, 19);
            this.Label_Log.TabIndex = 334;
            this.Label_Log.Text = "状態異常ログ";
            // 
            // Label_OutputCH
            // 
            this.Label_OutputCH.AutoSize = true;
            this.Label_OutputCH.Font = new System.Drawing.Font("Meiryo UI", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label_OutputCH.Location = new System.Drawing.Point(20, 280);
            this.Label_OutputCH.Name = "Label_OutputCH";
            this.Label_OutputCH.Size = new System.Drawing.Size(34, 22);
            this.Label_OutputCH.TabIndex = 339;
            this.Label_OutputCH.Text = "CH";
            // 
            // Label_OutputCH1
            // 
            this.Label_OutputCH1.AutoSize = true;
            this.Label_OutputCH1.Font = new System.Drawing.Font("Meiryo UI", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label_OutputCH1.Location = new System.Drawing.Point(27, 314);
            this.Label_OutputCH1.Name = "Label_OutputCH1";
            this.Label_OutputCH1.Size = new System.Drawing.Size(21, 22);
            this.Label_OutputCH1.TabIndex = 340;
            this.Label_OutputCH1.Text = "1";
            // 
            // Label_OutputCH2
            // 
            this.Label_OutputCH2.AutoSize = true;
            this.Label_OutputCH2.Font = new System.Drawing.Font("Meiryo UI", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label_OutputCH2.Location = new System.Drawing.Point(27, 362);
            this.Label_OutputCH2.Name = "Label_OutputCH2";
            this.Label_OutputCH2.Size = new System.Drawing.Size(21, 22);
            this.Label_OutputCH2.TabIndex = 341;
            this.Label_OutputCH2.Text = "2";
            // 
            // Label_OutputCH4
            // 
            this.Label_OutputCH4.AutoSize = true;
            this.Label_OutputCH4.Font = new System.Drawing.Font("Meiryo UI", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label_OutputCH4.Location = new System.Drawing.Point(26, 454);
            this.Label_OutputCH4.Name = "Label_OutputCH4";
            this.Label_OutputCH4.Size = new System.Drawing.Size(21, 22);
            this.Label_OutputCH4.TabIndex = 343;
            this.Label_OutputCH4.Text = "4";
            // 
            // Label_OutputCH3
            // 
            this.Label_OutputCH3.AutoSize = true;
            this.Label_OutputCH3.Font = new System.Drawing.Font("Meiryo UI", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label_OutputCH3.Location = new System.Drawing.Point(26, 407);
            this.Label_OutputCH3.Name = "Label_OutputCH3";
            this.Label_OutputCH3.Size = new System.Drawing.Size(21, 22);
            this.Label_OutputCH3.TabIndex = 342;
            this.Label_OutputCH3.Text = "3";
            // 
            // Label_InputCH4
            // 
            this.Label_InputCH4.AutoSize = true;
            this.Label_InputCH4.Font = new System.Drawing.Font("Meiryo UI", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label_InputCH4.Location = new System.Drawing.Point(465, 454);
            this.Label_InputCH4.Name = "Label_InputCH4";
            this.Label_InputCH4.Size = new System.Drawing.Size(21, 22);
            this.Label_InputCH4.TabIndex = 348;
            this.Label_InputCH4.Text = "4";
            // 
            // Label_InputCH3
            // 
            this.Label_InputCH3.AutoSize = true;
            this.Label_InputCH3.Font = new System.Drawing.Font("Meiryo UI", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label_InputCH3.Location = new System.Drawing.Point(465, 407);
            this.Label_InputCH3.Name = "Label_InputCH3";
            this.Label_InputCH3.Size = new System.Drawing.Size(21, 22);
            this.Label_InputCH3.TabIndex = 347;
            this.Label_InputCH3.Text = "3";
            // 
            // Label_InputCH2
            // 
            this.Label_InputCH2.AutoSize = true;
            this.Label_InputCH2.Font = new System.Drawing.Font("Meiryo UI", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label_InputCH2.Location = new System.Drawing.Point(466, 362);
            this.Label_InputCH2.Name = "Label_InputCH2";
            this.Label_InputCH2.Size = new System.Drawing.Size(21, 22);
            this.Label_InputCH2.TabIndex = 346;
            this.Label_InputCH2.Text = "2";
            // 
            // Label_InputCH1
            // 
            this.Label_InputCH1.AutoSize = true;
            this.Label_InputCH1.Font = new System.Drawing.Font("Meiryo UI", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label_InputCH1.Location = new System.Drawing.Point(466, 314);
            this.Label_InputCH1.Name = "Label_InputCH1";
            this.Label_InputCH1.Size = new System.Drawing.Size(21, 22);
            this.Label_InputCH1.TabIndex = 345;
            this.Label_InputCH1.Text = "1";
            // 
            // Label_InputCH
            // 
            this.Label_InputCH.AutoSize = true;
            this.Label_InputCH.Font = new System.Drawing.Font("Meiryo UI", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label_InputCH.Location = new System.Drawing.Point(459, 280);
            this.Label_InputCH.Name = "Label_InputCH";
            this.Label_InputCH.Size = new System.Drawing.Size(34, 22);
            this.Label_InputCH.TabIndex = 344;
            this.Label_InputCH.Text = "CH";
            // 
            // Label_InputCH8
            // 
            this.Label_InputCH8.AutoSize = true;
            this.Label_InputCH8.Font = new System.Drawing.Font("Meiryo UI", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label_InputCH8.Location = new System.Drawing.Point(872, 457);
            this.Label_InputCH8.Name = "Label_InputCH8";
            this.Label_InputCH8.Size = new System.Drawing.Size(21, 22);
            this.Label_InputCH8.TabIndex = 353;
            this.Label_InputCH8.Text = "8";
            // 
            // Label_InputCH7
            // 
            this.Label_InputCH7.AutoSize = true;
            this.Label_InputCH7.Font = new System.Drawing.Font("Meiryo UI", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label_InputCH7.Location = new System.Drawing.Point(872, 410);
            this.Label_InputCH7.Name = "Label_InputCH7";
            this.Label_InputCH7.Size = new System.Drawing.Size(21, 22);
            this.Label_InputCH7.TabIndex = 352;
            this.Label_InputCH7.Text = "7";
            // 
            // Label_InputCH6
            // 
            this.Label_InputCH6.AutoSize = true;
            this.Label_InputCH6.Font = new System.Drawing.Font("Meiryo UI", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label_InputCH6.Location = new System.Drawing.Point(873, 362);
            this.Label_InputCH6.Name = "Label_InputCH6";
            this.Label_InputCH6.Size = new System.Drawing.Size(21, 22);
            this.Label_InputCH6.TabIndex = 351;
            this.Label_InputCH6.Text = "6";
            // 
            // Label_InputCH5
            // 
            this.Label_InputCH5.AutoSize = true;
            this.Label_InputCH5.Font = new System.Drawing.Font("Meiryo UI", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label_InputCH5.Location = new System.Drawing.Point(873, 314);
            this.Label_InputCH5.Name = "Label_InputCH5";
            this.Label_InputCH5.Size = new System.Drawing.Size(21, 22);
            this.Label_InputCH5.TabIndex = 350;
            this.Label_InputCH5.Text = "5";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Font = new System.Drawing.Font("Meiryo UI", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label34.Location = new System.Drawing.Point(866, 280);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(34, 22);
            this.label34.TabIndex = 349;
            this.label34.Text = "CH";
            // 
            // Label_InputCHName2
            // 
            this.Label_InputCHName2.AutoSize = true;
            this.Label_InputCHName2.Font = new System.Drawing.Font("Meiryo UI", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label_InputCHName2.Location = new System.Drawing.Point(1032, 280);
            this.Label_InputCHName2.Name = "Label_InputCHName2";
            this.Label_InputCHName2.Size = new System.Drawing.Size(51, 22);
            this.Label_InputCHName2.TabIndex = 354;
            this.Label_InputCHName2.Text = "CH名";
            // 
            // Label_Interface
            // 
            this.Label_Interface.BackColor = System.Drawing.Color.Black;
            this.Label_Interface.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label_Interface.Font = new System.Drawing.Font("Meiryo UI", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label_Interface.ForeColor = System.Drawing.Color.Transparent;
            this.Label_Interface.Location = new System.Drawing.Point(11, 219);
            this.Label_Interface.Name = "Label_Interface";
            this.Label_Interface.Size = new System.Drawing.Size(1247, 24);
            this.Label_Interface.TabIndex = 148;
            this.Label_Interface.Text = "インターフェース";
            // 
            // Label_AnalogCH4
            // 
            this.Label_AnalogCH4.AutoSize = true;
            this.Label_AnalogCH4.Font = new System.Drawing.Font("Meiryo UI", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label_AnalogCH4.Location = new System.Drawing.Point(27, 706);
            this.Label_AnalogCH4.Name = "Label_AnalogCH4";
            this.Label_AnalogCH4.Size = new System.Drawing.Size(21, 22);
            this.Label_AnalogCH4.TabIndex = 359;
            this.Label_AnalogCH4.Text = "4";
            // 
            // Label_AnalogCH3
            // 
            this.Label_AnalogCH3.AutoSize = true;
            this.Label_AnalogCH3.Font = new System.Drawing.Font("Meiryo UI", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label_AnalogCH3.Location = new System.Drawing.Point(27, 659);
            this.Label_AnalogCH3.Name = "Label_AnalogCH3";
            this.Label_AnalogCH3.Size = new System.Drawing.Size(21, 22);
            this.Label_AnalogCH3.TabIndex = 358;
            this.Label_AnalogCH3.Text = "3";
            // 
            // Label_AnalogCH2
            // 
            this.Label_AnalogCH2.AutoSize = true;
            this.Label_AnalogCH2.Font = new System.Drawing.Font("Meiryo UI", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label_AnalogCH2.Location = new System.Drawing.Point(27, 613);
            this.Label_AnalogCH2.Name = "Label_AnalogCH2";
            this.Label_AnalogCH2.Size = new System.Drawing.Size(21, 22);
            this.Label_AnalogCH2.TabIndex = 357;
            this.Label_AnalogCH2.Text = "2";
            // 
            // Label_AnalogCH1
            // 
            this.Label_AnalogCH1.AutoSize = true;
            this.Label_AnalogCH1.Font = new System.Drawing.Font("Meiryo UI", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label_AnalogCH1.Location = new System.Drawing.Point(27, 567);
            this.Label_AnalogCH1.Name = "Label_AnalogCH1";
            this.Label_AnalogCH1.Size = new System.Drawing.Size(21, 22);
            this.Label_AnalogCH1.TabIndex = 356;
            this.Label_AnalogCH1.Text = "1";
            // 
            // Label_AnalogCH
            // 
            this.Label_AnalogCH.AutoSize = true;
            this.Label_AnalogCH.Font = new System.Drawing.Font("Meiryo UI", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label_AnalogCH.Location = new System.Drawing.Point(20, 528);
            this.Label_AnalogCH.Name = "Label_AnalogCH";
            this.Label_AnalogCH.Size = new System.Drawing.Size(34, 22);
            this.Label_AnalogCH.TabIndex = 355;
            this.Label_AnalogCH.Text = "CH";
            // 
            // Label_Warning
            // 
            this.Label_Warning.AutoSize = true;
            this.Label_Warning.Font = new System.Drawing.Font("Microsoft Sans Serif", 16.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_Warning.ForeColor = System.Drawing.Color.Red;
            this.Label_Warning.Location = new System.Drawing.Point(1026, 580);
            this.Label_Warning.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label_Warning.Name = "Label_Warning";
            this.Label_Warning.Size = new System.Drawing.Size(136, 32);
            this.Label_Warning.TabIndex = 360;
            this.Label_Warning.Text = "Warning!!";
            this.Label_Warning.Visible = false;
            // 
            // Button_Clear
            // 
            this.Button_Clear.BackColor = System.Drawing.Color.White;
            this.Button_Clear.Font = new System.Drawing.Font("Meiryo UI", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Button_Clear.Location = new System.Drawing.Point(1169, 580);
            this.Button_Clear.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.Button_Clear.Name = "Button_Clear";
            this.Button_Clear.Size = new System.Drawing.Size(89, 32);
            this.Button_Clear.TabIndex = 361;
            this.Button_Clear.Text = "Clear";
            this.Button_Clear.UseVisualStyleBackColor = false;
            this.Button_Clear.Visible = false;
            this.Button_Clear.Click += new System.EventHandler(this.warningclear_Click);
            // 
            // Button_LogReset
            // 
            this.Button_LogReset.BackColor = System.Drawing.Color.White;
            this.Button_LogReset.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Button_LogReset.BackgroundImage")));
            this.Button_LogReset.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.Button_LogReset.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Button_LogReset.Location = new System.Drawing.Point(792, 73);
            this.Button_LogReset.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.Button_LogReset.Name = "Button_LogReset";
            this.Button_LogReset.Size = new System.Drawing.Size(36, 32);
            this.Button_LogReset.TabIndex = 363;
            this.Button_LogReset.TabStop = false;
            this.Button_LogReset.UseVisualStyleBackColor = false;
            this.Button_LogReset.Click += new System.EventHandler(this.LogReset_Click);
            // 
            // Button_AnMax1_Res
            // 
            this.Button_AnMax1_Res.BackColor = System.Drawing.Color.White;
            this.Button_AnMax1_Res.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Button_AnMax1_Res.BackgroundImage")));
            this.Button_AnMax1_Res.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.Button_AnMax1_Res.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Button_AnMax1_Res.Location = new System.Drawing.Point(978, 558);
            this.Button_AnMax1_Res.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.Button_AnMax1_Res.Name = "Button_AnMax1_Res";
            this.Button_AnMax1_Res.Size = new System.Drawing.Size(36, 36);
            this.Button_AnMax1_Res.TabIndex = 365;
            this.Button_AnMax1_Res.TabStop = false;
            this.Button_AnMax1_Res.UseVisualStyleBackColor = false;
            this.Button_AnMax1_Res.Click += new System.EventHandler(this.Button_AnMax1_Res_Click);
            // 
            // Button_AnMax2_Res
            // 
            this.Button_AnMax2_Res.BackColor = System.Drawing.Color.White;
            this.Button_AnMax2_Res.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Button_AnMax2_Res.BackgroundImage")));
            this.Button_AnMax2_Res.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.Button_AnMax2_Res.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Button_AnMax2_Res.Location = new System.Drawing.Point(978, 603);
            this.Button_AnMax2_Res.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.Button_AnMax2_Res.Name = "Button_AnMax2_Res";
            this.Button_AnMax2_Res.Size = new System.Drawing.Size(36, 36);
            this.Button_AnMax2_Res.TabIndex = 366;
            this.Button_AnMax2_Res.TabStop = false;
            this.Button_AnMax2_Res.UseVisualStyleBackColor = false;
            this.Button_AnMax2_Res.Click += new System.EventHandler(this.Button_AnMax2_Res_Click);
            // 
            // Button_AnMax3_Res
            // 
            this.Button_AnMax3_Res.BackColor = System.Drawing.Color.White;
            this.Button_AnMax3_Res.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Button_AnMax3_Res.BackgroundImage")));
            this.Button_AnMax3_Res.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.Button_AnMax3_Res.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Button_AnMax3_Res.Location = new System.Drawing.Point(978, 648);
            this.Button_AnMax3_Res.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.Button_AnMax3_Res.Name = "Button_AnMax3_Res";
            this.Button_AnMax3_Res.Size = new System.Drawing.Size(36, 36);
            this.Button_AnMax3_Res.TabIndex = 367;
            this.Button_AnMax3_Res.TabStop = false;
            this.Button_AnMax3_Res.UseVisualStyleBackColor = false;
            this.Button_AnMax3_Res.Click += new System.EventHandler(this.Button_AnMax3_Res_Click);
            // 
            // Button_AnMax4_Res
            // 
            this.Button_AnMax4_Res.BackColor = System.Drawing.Color.White;
            this.Button_AnMax4_Res.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Button_AnMax4_Res.BackgroundImage")));
            this.Button_AnMax4_Res.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.Button_AnMax4_Res.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Button_AnMax4_Res.Location = new System.Drawing.Point(978, 695);
            this.Button_AnMax4_Res.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.Button_AnMax4_Res.Name = "Button_AnMax4_Res";
            this.Button_AnMax4_Res.Size = new System.Drawing.Size(36, 36);
            this.Button_AnMax4_Res.TabIndex = 368;
            this.Button_AnMax4_Res.TabStop = false;
            this.Button_AnMax4_Res.UseVisualStyleBackColor = false;
            this.Button_AnMax4_Res.Click += new System.EventHandler(this.Button_AnMax4_Res_Click);
            // 
            // Button_AnMin4_Res
            // 
            this.Button_AnMin4_Res.BackColor = System.Drawing.Color.White;
            this.Button_AnMin4_Res.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Button_AnMin4_Res.BackgroundImage")));
            this.Button_AnMin4_Res.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.Button_AnMin4_Res.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Button_AnMin4_Res.Location = new System.Drawing.Point(786, 696);
            this.Button_AnMin4_Res.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.Button_AnMin4_Res.Name = "Button_AnMin4_Res";
            this.Button_AnMin4_Res.Size = new System.Drawing.Size(36, 36);
            this.Button_AnMin4_Res.TabIndex = 372;
            this.Button_AnMin4_Res.TabStop = false;
            this.Button_AnMin4_Res.UseVisualStyleBackColor = false;
            this.Button_AnMin4_Res.Click += new System.EventHandler(this.Button_AnMin4_Res_Click);
            // 
            // Button_AnMin3_Res
            // 
            this.Button_AnMin3_Res.BackColor = System.Drawing.Color.White;
            this.Button_AnMin3_Res.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Button_AnMin3_Res.BackgroundImage")));
            this.Button_AnMin3_Res.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.Button_AnMin3_Res.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Button_AnMin3_Res.Location = new System.Drawing.Point(786, 649);
            this.Button_AnMin3_Res.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.Button_AnMin3_Res.Name = "Button_AnMin3_Res";
            this.Button_AnMin3_Res.Size = new System.Drawing.Size(36, 36);
            this.Button_AnMin3_Res.TabIndex = 371;
            this.Button_AnMin3_Res.TabStop = false;
            this.Button_AnMin3_Res.UseVisualStyleBackColor = false;
            this.Button_AnMin3_Res.Click += new System.EventHandler(this.Button_AnMin3_Res_Click);
            // 
            // Button_AnMin2_Res
            // 
            this.Button_AnMin2_Res.BackColor = System.Drawing.Color.White;
            this.Button_AnMin2_Res.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Button_AnMin2_Res.BackgroundImage")));
            this.Button_AnMin2_Res.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.Button_AnMin2_Res.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Button_AnMin2_Res.Location = new System.Drawing.Point(786, 604);
            this.Button_AnMin2_Res.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.Button_AnMin2_Res.Name = "Button_AnMin2_Res";
            this.Button_AnMin2_Res.Size = new System.Drawing.Size(36, 36);
            this.Button_AnMin2_Res.TabIndex = 370;
            this.Button_AnMin2_Res.TabStop = false;
            this.Button_AnMin2_Res.UseVisualStyleBackColor = false;
            this.Button_AnMin2_Res.Click += new System.EventHandler(this.Button_AnMin2_Res_Click);
            // 
            // Button_AnMin1_Res
            // 
            this.Button_AnMin1_Res.BackColor = System.Drawing.Color.White;
            this.Button_AnMin1_Res.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Button_AnMin1_Res.BackgroundImage")));
            this.Button_AnMin1_Res.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.Button_AnMin1_Res.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Button_AnMin1_Res.Location = new System.Drawing.Point(786, 559);
            this.Button_AnMin1_Res.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.Button_AnMin1_Res.Name = "Button_AnMin1_Res";
            this.Button_AnMin1_Res.Size = new System.Drawing.Size(36, 36);
            this.Button_AnMin1_Res.TabIndex = 369;
            this.Button_AnMin1_Res.TabStop = false;
            this.Button_AnMin1_Res.UseVisualStyleBackColor = false;
            this.Button_AnMin1_Res.Click += new System.EventHandler(this.Button_AnMin1_Res_Click);
            // 
            // PictureBox_ConnectBox
            // 
            this.PictureBox_ConnectBox.Location = new System.Drawing.Point(1195, 635);
            this.PictureBox_ConnectBox.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.PictureBox_ConnectBox.Name = "PictureBox_ConnectBox";
            this.PictureBox_ConnectBox.Size = new System.Drawing.Size(79, 68);
            this.PictureBox_ConnectBox.TabIndex = 377;
            this.PictureBox_ConnectBox.TabStop = false;
            // 
            // Button_LogCopy
            // 
            this.Button_LogCopy.BackColor = System.Drawing.Color.White;
            this.Button_LogCopy.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Button_LogCopy.BackgroundImage")));
            this.Button_LogCopy.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.Button_LogCopy.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Button_LogCopy.Location = new System.Drawing.Point(750, 73);
            this.Button_LogCopy.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.Button_LogCopy.Name = "Button_LogCopy";
            this.Button_LogCopy.Size = new System.Drawing.Size(36, 32);
            this.Button_LogCopy.TabIndex = 378;
            this.Button_LogCopy.TabStop = false;
            this.Button_LogCopy.UseVisualStyleBackColor = false;
            this.Button_LogCopy.Click += new System.EventHandler(this.Button_LogCopy_Click);
            // 
            // Line1
            // 
            this.Line1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Line1.ForeColor = System.Drawing.Color.DarkGray;
            this.Line1.Location = new System.Drawing.Point(489, 120);
            this.Line1.Name = "Line1";
            this.Line1.Size = new System.Drawing.Size(118, 33);
            this.Line1.TabIndex = 364;
            // 
            // IFForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(1302, 743);
            this.Controls.Add(this.Button_LogCopy);
            this.Controls.Add(this.PictureBox_ConnectBox);
            this.Controls.Add(this.Button_AnMin4_Res);
            this.Controls.Add(this.Button_AnMin3_Res);
            this.Controls.Add(this.Button_AnMin2_Res);
            this.Controls.Add(this.Button_AnMin1_Res);
            this.Controls.Add(this.Button_AnMax4_Res);
            this.Controls.Add(this.Button_AnMax3_Res);
            this.Controls.Add(this.Button_AnMax2_Res);
            this.Controls.Add(this.Button_AnMax1_Res);
            this.Controls.Add(this.Button_LogReset);
            this.Controls.Add(this.Button_Clear);
            this.Controls.Add(this.Label_Warning);
            this.Controls.Add(this.Label_AnalogCH4);
            this.Controls.Add(this.Label_AnalogCH3);
            this.Controls.Add(this.Label_AnalogCH2);
            this.Controls.Add(this.Label_AnalogCH1);
            this.Controls.Add(this.Label_AnalogCH);
            this.Controls.Add(this.Label_InputCHName2);
            this.Controls.Add(this.Label_InputCH8);
            this.Controls.Add(this.Label_InputCH7);
            this.Controls.Add(this.Label_InputCH6);
            this.Controls.Add(this.Label_InputCH5);
            this.Controls.Add(this.label34);
            this.Controls.Add(this.Label_InputCH4);
            this.Controls.Add(this.Label_InputCH3);
            this.Controls.Add(this.Label_InputCH2);
            this.Controls.Add(this.Label_InputCH1);
            this.Controls.Add(this.Label_InputCH);
            this.Controls.Add(this.Label_OutputCH4);
            this.Controls.Add(this.Label_OutputCH3);
            this.Controls.Add(this.Label_OutputCH2);
            this.Controls.Add(this.Label_OutputCH1);
            this.Controls.Add(this.Label_OutputCH);
            this.Controls.Add(this.Label_Log);
            this.Controls.Add(this.TextBox_Log);
            this.Controls.Add(this.Label_AnalogMAX);
            this.Controls.Add(this.Label_AnalogMIN);
            this.Controls.Add(this.TextBox_Analog1MAX);
            this.Controls.Add(this.TextBox_Analog4MAX);
            this.Controls.Add(this.TextBox_Analog2MAX);
            this.Controls.Add(this.TextBox_Analog3MAX);
            this.Controls.Add(this.TextBox_Analog1MIN);
            this.Controls.Add(this.TextBox_Analog4MIN);
            this.Controls.Add(this.TextBox_Analog2MIN);
            this.Controls.Add(this.TextBox_Analog3MIN);
            this.Controls.Add(this.Label_AnalogAVG);
            this.Controls.Add(this.TextBox_Analog1AVG);
            this.Controls.Add(this.TextBox_Analog4AVG);
            this.Controls.Add(this.TextBox_Analog2AVG);
            this.Controls.Add(this.TextBox_Analog3AVG);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.Label_AnalogCHName);
            this.Controls.Add(this.Label_InputCHName1);
            this.Controls.Add(this.Label_OutputCHName);
            this.Controls.Add(this.menuStrip1);
            this.Controls.Add(this.TextBox_FileRoot);
            this.Controls.Add(this.Label_CSVFile);
            this.Controls.Add(this.TextBox_Analog4Name);
            this.Controls.Add(this.TextBox_Analog3Name);
            this.Controls.Add(this.TextBox_Analog2Name);
            this.Controls.Add(this.TextBox_Analog1Sts);
            this.Controls.Add(this.TextBox_Analog4Sts);
            this.Controls.Add(this.TextBox_Analog2Sts);
            this.Controls.Add(this.TextBox_Analog3Sts);
            this.Controls.Add(this.TextBox_Analog1Name);
            this.Controls.Add(this.TextBox_Input8Name);
            this.Controls.Add(this.TextBox_Input7Name);
            this.Controls.Add(this.TextBox_Input6Name);
            this.Controls.Add(this.TextBox_Input5Sts);
            this.Controls.Add(this.TextBox_Input8Sts);
            this.Controls.Add(this.TextBox_Input7Sts);
            this.Controls.Add(this.TextBox_Input5Name);
            this.Controls.Add(this.TextBox_Input4Name);
            this.Controls.Add(this.TextBox_Input3Name);
            this.Controls.Add(this.TextBox_Input2Name);
            this.Controls.Add(this.TextBox_Input1Sts);
            this.Controls.Add(this.TextBox_Input4Sts);
            this.Controls.Add(this.TextBox_Input2Sts);
            this.Controls.Add(this.TextBox_Input3Sts);
            this.Controls.Add(this.TextBox_Input1Name);
            this.Controls.Add(this.TextBox_Output4Name);
            this.Controls.Add(this.TextBox_Input6Sts);
            this.Controls.Add(this.TextBox_Output3Name);
            this.Controls.Add(this.TextBox_Output2Name);
            this.Controls.Add(this.Label_Analog);
            this.Controls.Add(this.Label_Input);
            this.Controls.Add(this.TextBox_Output1Sts);
            this.Controls.Add(this.Label_MainPage);
            this.Controls.Add(this.TextBox_Output4Sts);
            this.Controls.Add(this.TextBox_Output2Sts);
            this.Controls.Add(this.TextBox_Output3Sts);
            this.Controls.Add(this.TextBox_Output1Name);
            this.Controls.Add(this.Label_Output);
            this.Controls.Add(this.Label_Interface);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.Button_DisConnect);
            this.Controls.Add(this.Button_Connect);
            this.Controls.Add(this.Label_protocol);
            this.Controls.Add(this.RadioButton_UDP);
            this.Controls.Add(this.RadioButton_TCP);
            this.Controls.Add(this.TextBox_Port);
            this.Controls.Add(this.Label_Port);
            this.Controls.Add(this.TextBox_IPAddress);
            this.Controls.Add(this.TextBox_OwnIPAddress);
            this.Controls.Add(this.Label_IP_DN9400E);
            this.Controls.Add(this.Label_IP_PC);
            this.Controls.Add(this.Label_UnitAds1);
            this.Controls.Add(this.Label_UnitAds2);
            this.Controls.Add(this.Label_UnitAds3);
            this.Controls.Add(this.Label_UnitAds4);
            this.Controls.Add(this.Label_RxInterval);
            this.Controls.Add(this.Label_Connect);
            this.Controls.Add(this.ComboBox_RxInterval);
            this.Controls.Add(this.Line1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.Name = "IFForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "IF情報";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.IFForm_FormClosing);
            this.Load += new System.EventHandler(this.IFForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox_ConnectBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion 

        private System.Windows.Forms.Label Label_CSVFile;
        private System.Windows.Forms.TextBox TextBox_Analog4Name;
        private System.Windows.Forms.TextBox TextBox_Analog3Name;
        private System.Windows.Forms.TextBox TextBox_Analog2Name;
        private System.Windows.Forms.TextBox TextBox_Analog1Sts;
        private System.Windows.Forms.TextBox TextBox_Analog4Sts;
        private System.Windows.Forms.TextBox TextBox_Analog2Sts;
        private System.Windows.Forms.TextBox TextBox_Analog3Sts;
        private System.Windows.Forms.TextBox TextBox_Analog1Name;
        private System.Windows.Forms.TextBox TextBox_Input8Name;
        private System.Windows.Forms.TextBox TextBox_Input7Name;
        private System.Windows.Forms.TextBox TextBox_Input6Name;
        private System.Windows.Forms.TextBox TextBox_Input5Sts;
        private System.Windows.Forms.TextBox TextBox_Input8Sts;
        private System.Windows.Forms.TextBox TextBox_Input7Sts;
        private System.Windows.Forms.TextBox TextBox_Input5Name;
        private System.Windows.Forms.TextBox TextBox_Input4Name;
        private System.Windows.Forms.TextBox TextBox_Input3Name;
        private System.Windows.Forms.TextBox TextBox_Input2Name;
        private System.Windows.Forms.TextBox TextBox_Input1Sts;
        private System.Windows.Forms.TextBox TextBox_Input4Sts;
        private System.Windows.Forms.TextBox TextBox_Input2Sts;
        private System.Windows.Forms.TextBox TextBox_Input3Sts;
        private System.Windows.Forms.TextBox TextBox_Input1Name;
        private System.Windows.Forms.TextBox TextBox_Output4Name;
        public System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.TextBox TextBox_Input6Sts;
        private System.Windows.Forms.TextBox TextBox_Output3Name;
        private System.Windows.Forms.TextBox TextBox_Output2Name;
        private System.Windows.Forms.Label Label_Analog;
        private System.Windows.Forms.Label Label_Input;
        private System.Windows.Forms.TextBox TextBox_Output1Sts;
        private System.Windows.Forms.Label Label_MainPage;
        private System.Windows.Forms.TextBox TextBox_Output4Sts;
        private System.Windows.Forms.TextBox TextBox_Output2Sts;
        private System.Windows.Forms.TextBox TextBox_Output3Sts;
        private System.Windows.Forms.TextBox TextBox_Output1Name;
        private System.Windows.Forms.Label Label_Output;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Button Button_DisConnect;
        private System.Windows.Forms.Label Label_protocol;
        private System.Windows.Forms.RadioButton RadioButton_UDP;
        private System.Windows.Forms.RadioButton RadioButton_TCP;
        private System.Windows.Forms.Label Label_RxInterval;
        private System.Windows.Forms.TextBox TextBox_Port;
        private System.Windows.Forms.Label Label_Port;
        private System.Windows.Forms.Label Label_IP_DN9400E;
        private System.Windows.Forms.Label Label_UnitAds1;
        private System.Windows.Forms.Label Label_UnitAds2;
        private System.Windows.Forms.Label Label_UnitAds3;
        private System.Windows.Forms.Label Label_UnitAds4;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip2;
        private System.Windows.Forms.TextBox TextBox_OwnIPAddress;
        private System.Windows.Forms.Label Label_IP_PC;
        private System.Windows.Forms.Label Label_Connect;
        private System.Windows.Forms.BindingSource bindingSource1;
        private System.Windows.Forms.ComboBox ComboBox_RxInterval;
        private System.Windows.Forms.Label Label_OutputCHName;
        private System.Windows.Forms.Label Label_InputCHName1;
        private System.Windows.Forms.Label Label_AnalogCHName;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label25;


        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem 設定読込ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 接続設定ToolStripMenuItem;
        private System.Windows.Forms.Label Label_AnalogAVG;
        private System.Windows.Forms.TextBox TextBox_Analog1AVG;
        private System.Windows.Forms.TextBox TextBox_Analog4AVG;
        private System.Windows.Forms.TextBox TextBox_Analog2AVG;
        private System.Windows.Forms.TextBox TextBox_Analog3AVG;
        private System.Windows.Forms.Label Label_AnalogMAX;
        private System.Windows.Forms.Label Label_AnalogMIN;
        private System.Windows.Forms.TextBox TextBox_Analog1MAX;
        private System.Windows.Forms.TextBox TextBox_Analog4MAX;
        private System.Windows.Forms.TextBox TextBox_Analog2MAX;
        private System.Windows.Forms.TextBox TextBox_Analog3MAX;
        private System.Windows.Forms.TextBox TextBox_Analog1MIN;
        private System.Windows.Forms.TextBox TextBox_Analog4MIN;
        private System.Windows.Forms.TextBox TextBox_Analog2MIN;
        private System.Windows.Forms.TextBox TextBox_Analog3MIN;
        private System.Windows.Forms.TextBox TextBox_Log;
        private System.Windows.Forms.Label Label_Log;
        private System.Windows.Forms.Label Label_OutputCH;
        private System.Windows.Forms.Label Label_OutputCH1;
        private System.Windows.Forms.Label Label_OutputCH2;
        private System.Windows.Forms.Label Label_OutputCH4;
        private System.Windows.Forms.Label Label_OutputCH3;
        private System.Windows.Forms.Label Label_InputCH4;
        private System.Windows.Forms.Label Label_InputCH3;
        private System.Windows.Forms.Label Label_InputCH2;
        private System.Windows.Forms.Label Label_InputCH1;
        private System.Windows.Forms.Label Label_InputCH;
        private System.Windows.Forms.Label Label_InputCH8;
        private System.Windows.Forms.Label Label_InputCH7;
        private System.Windows.Forms.Label Label_InputCH6;
        private System.Windows.Forms.Label Label_InputCH5;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label Label_InputCHName2;

        private System.Windows.Forms.Label Label_Interface;
        private System.Windows.Forms.Label Label_AnalogCH4;
        private System.Windows.Forms.Label Label_AnalogCH3;
        private System.Windows.Forms.Label Label_AnalogCH2;
        private System.Windows.Forms.Label Label_AnalogCH1;
        private System.Windows.Forms.Label Label_AnalogCH;
        private System.Windows.Forms.Label Label_Warning;
        private System.Windows.Forms.Button Button_Clear;
        private System.Windows.Forms.ToolStripMenuItem 単位変換ToolStripMenuItem;
        public System.Windows.Forms.TextBox TextBox_FileRoot;
        private System.Windows.Forms.ToolStripMenuItem 設定を保存するToolStripMenuItem;
        private System.Windows.Forms.ToolTip toolTip2;
        public System.Windows.Forms.ToolStripMenuItem 閾値設定ToolStripMenuItem1;
        public System.Windows.Forms.ToolStripMenuItem 設定ページを開くToolStripMenuItem;
        private System.Windows.Forms.Button Button_Connect;
        private System.Windows.Forms.Button Button_LogReset;
        public System.Windows.Forms.ToolStripMenuItem 閾値設定ToolStripMenuItem;
        private System.Windows.Forms.Button Button_AnMax1_Res;
        private System.Windows.Forms.Button Button_AnMax2_Res;
        private System.Windows.Forms.Button Button_AnMax3_Res;
        private System.Windows.Forms.Button Button_AnMax4_Res;
        private System.Windows.Forms.Button Button_AnMin4_Res;
        private System.Windows.Forms.Button Button_AnMin3_Res;
        private System.Windows.Forms.Button Button_AnMin2_Res;
        private System.Windows.Forms.Button Button_AnMin1_Res;
        private System.Windows.Forms.PictureBox PictureBox_ConnectBox;
        private System.Windows.Forms.Button Button_LogCopy;
        private System.Windows.Forms.TextBox TextBox_IPAddress;
        private System.Windows.Forms.ToolStripMenuItem グラフ表示ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem グラフページを開くToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem CSVToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 設定ページを開くToolStripMenuItem1;
        private System.Windows.Forms.Label Line1;
    }
}
