namespace 接点アナログMonitor
{
    partial class UnitChangeForm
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
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.Label_Contact = new System.Windows.Forms.Label();
            this.Label_Short = new System.Windows.Forms.Label();
            this.Label_Open = new System.Windows.Forms.Label();
            this.Label_OutputCH1 = new System.Windows.Forms.Label();
            this.TextBox_Output1Short = new System.Windows.Forms.TextBox();
            this.TextBox_Output1Open = new System.Windows.Forms.TextBox();
            this.Label_OutputCH2 = new System.Windows.Forms.Label();
            this.TextBox_Output2Short = new System.Windows.Forms.TextBox();
            this.TextBox_Output2Open = new System.Windows.Forms.TextBox();
            this.Label_OutputCH3 = new System.Windows.Forms.Label();
            this.TextBox_Output3Short = new System.Windows.Forms.TextBox();
            this.TextBox_Output3Open = new System.Windows.Forms.TextBox();
            this.Label_OutputCH4 = new System.Windows.Forms.Label();
            this.TextBox_Output4Short = new System.Windows.Forms.TextBox();
            this.TextBox_Output4Open = new System.Windows.Forms.TextBox();
            this.Label_InputCH1 = new System.Windows.Forms.Label();
            this.TextBox_Input1Short = new System.Windows.Forms.TextBox();
            this.TextBox_Input1Open = new System.Windows.Forms.TextBox();
            this.Label_InputCH2 = new System.Windows.Forms.Label();
            this.TextBox_Input2Short = new System.Windows.Forms.TextBox();
            this.TextBox_Input2Open = new System.Windows.Forms.TextBox();
            this.Label_InputCH3 = new System.Windows.Forms.Label();
            this.TextBox_Input3Short = new System.Windows.Forms.TextBox();
            this.TextBox_Input3Open = new System.Windows.Forms.TextBox();
            this.Label_InputCH4 = new System.Windows.Forms.Label();
            this.TextBox_Input4Short = new System.Windows.Forms.TextBox();
            this.TextBox_Input4Open = new System.Windows.Forms.TextBox();
            this.Label_InputCH5 = new System.Windows.Forms.Label();
            this.TextBox_Input5Short = new System.Windows.Forms.TextBox();
            this.TextBox_Input5Open = new System.Windows.Forms.TextBox();
            this.Label_InputCH6 = new System.Windows.Forms.Label();
            this.TextBox_Input6Short = new System.Windows.Forms.TextBox();
            this.TextBox_Input6Open = new System.Windows.Forms.TextBox();
            this.Label_InputCH7 = new System.Windows.Forms.Label();
            this.TextBox_Input7Short = new System.Windows.Forms.TextBox();
            this.TextBox_Input7Open = new System.Windows.Forms.TextBox();
            this.Label_InputCH8 = new System.Windows.Forms.Label();
            this.TextBox_Input8Short = new System.Windows.Forms.TextBox();
            this.TextBox_Input8Open = new System.Windows.Forms.TextBox();
            this.Label_Color = new System.Windows.Forms.Label();
            this.Label_ShortColor = new System.Windows.Forms.Label();
            this.Label_OpenColor = new System.Windows.Forms.Label();
            this.Label_Analog = new System.Windows.Forms.Label();
            this.Label_AnalogMin = new System.Windows.Forms.Label();
            this.Label_AnalogMax = new System.Windows.Forms.Label();
            this.Label_AnalogUnit = new System.Windows.Forms.Label();
            this.Label_AnalogItem = new System.Windows.Forms.Label();
            this.Label_AnalogCH1 = new System.Windows.Forms.Label();
            this.TextBox_Analog1Min = new System.Windows.Forms.TextBox();
            this.TextBox_Analog1Max = new System.Windows.Forms.TextBox();
            this.TextBox_Analog1Unit = new System.Windows.Forms.TextBox();
            this.TextBox_Analog1Item = new System.Windows.Forms.TextBox();
            this.Label_AnalogCH2 = new System.Windows.Forms.Label();
            this.TextBox_Analog2Min = new System.Windows.Forms.TextBox();
            this.TextBox_Analog2Max = new System.Windows.Forms.TextBox();
            this.TextBox_Analog2Unit = new System.Windows.Forms.TextBox();
            this.TextBox_Analog2Item = new System.Windows.Forms.TextBox();
            this.Label_AnalogCH3 = new System.Windows.Forms.Label();
            this.TextBox_Analog3Min = new System.Windows.Forms.TextBox();
            this.TextBox_Analog3Max = new System.Windows.Forms.TextBox();
            this.TextBox_Analog3Unit = new System.Windows.Forms.TextBox();
            this.TextBox_Analog3Item = new System.Windows.Forms.TextBox();
            this.Label_AnalogCH4 = new System.Windows.Forms.Label();
            this.TextBox_Analog4Min = new System.Windows.Forms.TextBox();
            this.TextBox_Analog4Max = new System.Windows.Forms.TextBox();
            this.TextBox_Analog4Unit = new System.Windows.Forms.TextBox();
            this.TextBox_Analog4Item = new System.Windows.Forms.TextBox();
            this.Button_OK = new System.Windows.Forms.Button();
            this.Button_Cancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // Label_Contact
            // 
            this.Label_Contact.AutoSize = true;
            this.Label_Contact.Font = new System.Drawing.Font("Meiryo UI", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label_Contact.Location = new System.Drawing.Point(20, 15);
            this.Label_Contact.Name = "Label_Contact";
            this.Label_Contact.Size = new System.Drawing.Size(200, 26);
            this.Label_Contact.Text = "接点状態表示";
            // 
            // Label_Short
            // 
            this.Label_Short.AutoSize = true;
            this.Label_Short.Font = new System.Drawing.Font("Meiryo UI", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label_Short.Location = new System.Drawing.Point(130, 45);
            this.Label_Short.Name = "Label_Short";
            this.Label_Short.Size = new System.Drawing.Size(90, 26);
            this.Label_Short.Text = "Short";
            // 
            // Label_Open
            // 
            this.Label_Open.AutoSize = true;
            this.Label_Open.Font = new System.Drawing.Font("Meiryo UI", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label_Open.Location = new System.Drawing.Point(230, 45);
            this.Label_Open.Name = "Label_Open";
            this.Label_Open.Size = new System.Drawing.Size(90, 26);
            this.Label_Open.Text = "Open";
            // 
            // Label_OutputCH1
            // 
            this.Label_OutputCH1.AutoSize = true;
            this.Label_OutputCH1.Font = new System.Drawing.Font("Meiryo UI", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label_OutputCH1.Location = new System.Drawing.Point(20, 77);
            this.Label_OutputCH1.Name = "Label_OutputCH1";
            this.Label_OutputCH1.Size = new System.Drawing.Size(100, 26);
            this.Label_OutputCH1.Text = "Output CH1";
            // 
            // TextBox_Output1Short
            // 
            this.TextBox_Output1Short.Font = new System.Drawing.Font("Meiryo UI", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TextBox_Output1Short.Location = new System.Drawing.Point(130, 75);
            this.TextBox_Output1Short.MaxLength = 6;
            this.TextBox_Output1Short.Name = "TextBox_Output1Short";
            this.TextBox_Output1Short.Size = new System.Drawing.Size(90, 30);
            this.TextBox_Output1Short.TabIndex = 1;
            // 
            // TextBox_Output1Open
            // 
            this.TextBox_Output1Open.Font = new System.Drawing.Font("Meiryo UI", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TextBox_Output1Open.Location = new System.Drawing.Point(230, 75);
            this.TextBox_Output1Open.MaxLength = 6;
            this.TextBox_Output1Open.Name = "TextBox_Output1Open";
            this.TextBox_Output1Open.Size = new System.Drawing.Size(90, 30);
            this.TextBox_Output1Open.TabIndex = 2;
            // 
            // Label_OutputCH2
            // 
            this.Label_OutputCH2.AutoSize = true;
            this.Label_OutputCH2.Font = new System.Drawing.Font("Meiryo UI", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label_OutputCH2.Location = new System.Drawing.Point(20, 111);
            this.Label_OutputCH2.Name = "Label_OutputCH2";
            this.Label_OutputCH2.Size = new System.Drawing.Size(100, 26);
            this.Label_OutputCH2.Text = "Output CH2";
            // 
            // TextBox_Output2Short
            // 
            this.TextBox_Output2Short.Font = new System.Drawing.Font("Meiryo UI", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TextBox_Output2Short.Location = new System.Drawing.Point(130, 109);
            this.TextBox_Output2Short.MaxLength = 6;
            this.TextBox_Output2Short.Name = "TextBox_Output2Short";
            this.TextBox_Output2Short.Size = new System.Drawing.Size(90, 30);
            this.TextBox_Output2Short.TabIndex = 3;
            // 
            // TextBox_Output2Open
            // 
            this.TextBox_Output2Open.Font = new System.Drawing.Font("Meiryo UI", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TextBox_Output2Open.Location = new System.Drawing.Point(230, 109);
            this.TextBox_Output2Open.MaxLength = 6;
            this.TextBox_Output2Open.Name = "TextBox_Output2Open";
            this.TextBox_Output2Open.Size = new System.Drawing.Size(90, 30);
            this.TextBox_Output2Open.TabIndex = 4;
            // 
            // Label_OutputCH3
            // 
            this.Label_OutputCH3.AutoSize = true;
            this.Label_OutputCH3.Font = new System.Drawing.Font("Meiryo UI", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label_OutputCH3.Location = new System.Drawing.Point(20, 145);
            this.Label_OutputCH3.Name = "Label_OutputCH3";
            this.Label_OutputCH3.Size = new System.Drawing.Size(100, 26);
            this.Label_OutputCH3.Text = "Output CH3";
            // 
            // TextBox_Output3Short
            // 
            this.TextBox_Output3Short.Font = new System.Drawing.Font("Meiryo UI", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TextBox_Output3Short.Location = new System.Drawing.Point(130, 143);
            this.TextBox_Output3Short.MaxLength = 6;
            this.TextBox_Output3Short.Name = "TextBox_Output3Short";
            this.TextBox_Output3Short.Size = new System.Drawing.Size(90, 30);
            this.TextBox_Output3Short.TabIndex = 5;
            // 
            // TextBox_Output3Open
            // 
            this.TextBox_Output3Open.Font = new System.Drawing.Font("Meiryo UI", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TextBox_Output3Open.Location = new System.Drawing.Point(230, 143);
            this.TextBox_Output3Open.MaxLength = 6;
            this.TextBox_Output3Open.Name = "TextBox_Output3Open";
            this.TextBox_Output3Open.Size = new System.Drawing.Size(90, 30);
            this.TextBox_Output3Open.TabIndex = 6;
            // 
            // Label_OutputCH4
            // 
            this.Label_OutputCH4.AutoSize = true;
            this.Label_OutputCH4.Font = new System.Drawing.Font("Meiryo UI", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label_OutputCH4.Location = new System.Drawing.Point(20, 179);
            this.Label_OutputCH4.Name = "Label_OutputCH4";
            this.Label_OutputCH4.Size = new System.Drawing.Size(100, 26);
            this.Label_OutputCH4.Text = "Output CH4";
            // 
            // TextBox_Output4Short
            // 
            this.TextBox_Output4Short.Font = new System.Drawing.Font("Meiryo UI", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TextBox_Output4Short.Location = new System.Drawing.Point(130, 177);
            this.TextBox_Output4Short.MaxLength = 6;
            this.TextBox_Output4Short.Name = "TextBox_Output4Short";
            this.TextBox_Output4Short.Size = new System.Drawing.Size(90, 30);
            this.TextBox_Output4Short.TabIndex = 7;
            // 
            // TextBox_Output4Open
            // 
            this.TextBox_Output4Open.Font = new System.Drawing.Font("Meiryo UI", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TextBox_Output4Open.Location = new System.Drawing.Point(230, 177);
            this.TextBox_Output4Open.MaxLength = 6;
            this.TextBox_Output4Open.Name = "TextBox_Output4Open";
            this.TextBox_Output4Open.Size = new System.Drawing.Size(90, 30);
            this.TextBox_Output4Open.TabIndex = 8;
            // 
            // Label_InputCH1
            // 
            this.Label_InputCH1.AutoSize = true;
            this.Label_InputCH1.Font = new System.Drawing.Font("Meiryo UI", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label_InputCH1.Location = new System.Drawing.Point(20, 213);
            this.Label_InputCH1.Name = "Label_InputCH1";
            this.Label_InputCH1.Size = new System.Drawing.Size(100, 26);
            this.Label_InputCH1.Text = "Input CH1";
            // 
            // TextBox_Input1Short
            // 
            this.TextBox_Input1Short.Font = new System.Drawing.Font("Meiryo UI", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TextBox_Input1Short.Location = new System.Drawing.Point(130, 211);
            this.TextBox_Input1Short.MaxLength = 6;
            this.TextBox_Input1Short.Name = "TextBox_Input1Short";
            this.TextBox_Input1Short.Size = new System.Drawing.Size(90, 30);
            this.TextBox_Input1Short.TabIndex = 9;
            // 
            // TextBox_Input1Open
            // 
            this.TextBox_Input1Open.Font = new System.Drawing.Font("Meiryo UI", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TextBox_Input1Open.Location = new System.Drawing.Point(230, 211);
            this.TextBox_Input1Open.MaxLength = 6;
            this.TextBox_Input1Open.Name = "TextBox_Input1Open";
            this.TextBox_Input1Open.Size = new System.Drawing.Size(90, 30);
            this.TextBox_Input1Open.TabIndex = 10;
            // 
            // Label_InputCH2
            // 
            this.Label_InputCH2.AutoSize = true;
            this.Label_InputCH2.Font = new System.Drawing.Font("Meiryo UI", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label_InputCH2.Location = new System.Drawing.Point(20, 247);
            this.Label_InputCH2.Name = "Label_InputCH2";
            this.Label_InputCH2.Size = new System.Drawing.Size(100, 26);
            this.Label_InputCH2.Text = "Input CH2";
            // 
            // TextBox_Input2Short
            // 
            this.TextBox_Input2Short.Font = new System.Drawing.Font("Meiryo UI", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TextBox_Input2Short.Location = new System.Drawing.Point(130, 245);
            this.TextBox_Input2Short.MaxLength = 6;
            this.TextBox_Input2Short.Name = "TextBox_Input2Short";
            this.TextBox_Input2Short.Size = new System.Drawing.Size(90, 30);
            this.TextBox_Input2Short.TabIndex = 11;
            // 
            // TextBox_Input2Open
            // 
            this.TextBox_Input2Open.Font = new System.Drawing.Font("Meiryo UI", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TextBox_Input2Open.Location = new System.Drawing.Point(230, 245);
            this.TextBox_Input2Open.MaxLength = 6;
            this.TextBox_Input2Open.Name = "TextBox_Input2Open";
            this.TextBox_Input2Open.Size = new System.Drawing.Size(90, 30);
            this.TextBox_Input2Open.TabIndex = 12;
            // 
            // Label_InputCH3
            // 
            this.Label_InputCH3.AutoSize = true;
            this.Label_InputCH3.Font = new System.Drawing.Font("Meiryo UI", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label_InputCH3.Location = new System.Drawing.Point(20, 281);
            this.Label_InputCH3.Name = "Label_InputCH3";
            this.Label_InputCH3.Size = new System.Drawing.Size(100, 26);
            this.Label_InputCH3.Text = "Input CH3";
            // 
            // TextBox_Input3Short
            // 
            this.TextBox_Input3Short.Font = new System.Drawing.Font("Meiryo UI", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TextBox_Input3Short.Location = new System.Drawing.Point(130, 279);
            this.TextBox_Input3Short.MaxLength = 6;
            this.TextBox_Input3Short.Name = "TextBox_Input3Short";
            this.TextBox_Input3Short.Size = new System.Drawing.Size(90, 30);
            this.TextBox_Input3Short.TabIndex = 13;
            // 
            // TextBox_Input3Open
            // 
            this.TextBox_Input3Open.Font = new System.Drawing.Font("Meiryo UI", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TextBox_Input3Open.Location = new System.Drawing.Point(230, 279);
            this.TextBox_Input3Open.MaxLength = 6;
            this.TextBox_Input3Open.Name = "TextBox_Input3Open";
            this.TextBox_Input3Open.Size = new System.Drawing.Size(90, 30);
            this.TextBox_Input3Open.TabIndex = 14;
            // 
            // Label_InputCH4
            // 
            this.Label_InputCH4.AutoSize = true;
            this.Label_InputCH4.Font = new System.Drawing.Font("Meiryo UI", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label_InputCH4.Location = new System.Drawing.Point(20, 315);
            this.Label_InputCH4.Name = "Label_InputCH4";
            this.Label_InputCH4.Size = new System.Drawing.Size(100, 26);
            this.Label_InputCH4.Text = "Input CH4";
            // 
            // TextBox_Input4Short
            // 
            this.TextBox_Input4Short.Font = new System.Drawing.Font("Meiryo UI", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TextBox_Input4Short.Location = new System.Drawing.Point(130, 313);
            this.TextBox_Input4Short.MaxLength = 6;
            this.TextBox_Input4Short.Name = "TextBox_Input4Short";
            this.TextBox_Input4Short.Size = new System.Drawing.Size(90, 30);
            this.TextBox_Input4Short.TabIndex = 15;
            // 
            // TextBox_Input4Open
            // 
            this.TextBox_Input4Open.Font = new System.Drawing.Font("Meiryo UI", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TextBox_Input4Open.Location = new System.Drawing.Point(230, 313);
            this.TextBox_Input4Open.MaxLength = 6;
            this.TextBox_Input4Open.Name = "TextBox_Input4Open";
            this.TextBox_Input4Open.Size = new System.Drawing.Size(90, 30);
            this.TextBox_Input4Open.TabIndex = 16;
            // 
            // Label_InputCH5
            // 
            this.Label_InputCH5.AutoSize = true;
            this.Label_InputCH5.Font = new System.Drawing.Font("Meiryo UI", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label_InputCH5.Location = new System.Drawing.Point(20, 349);
            this.Label_InputCH5.Name = "Label_InputCH5";
            this.Label_InputCH5.Size = new System.Drawing.Size(100, 26);
            this.Label_InputCH5.Text = "Input CH5";
            // 
            // TextBox_Input5Short
            // 
            this.TextBox_Input5Short.Font = new System.Drawing.Font("Meiryo UI", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TextBox_Input5Short.Location = new System.Drawing.Point(130, 347);
            this.TextBox_Input5Short.MaxLength = 6;
            this.TextBox_Input5Short.Name = "TextBox_Input5Short";
            this.TextBox_Input5Short.Size = new System.Drawing.Size(90, 30);
            this.TextBox_Input5Short.TabIndex = 17;
            // 
            // TextBox_Input5Open
            // 
            this.TextBox_Input5Open.Font = new System.Drawing.Font("Meiryo UI", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TextBox_Input5Open.Location = new System.Drawing.Point(230, 347);
            this.TextBox_Input5Open.MaxLength = 6;
            this.TextBox_Input5Open.Name = "TextBox_Input5Open";
            this.TextBox_Input5Open.Size = new System.Drawing.Size(90, 30);
            this.TextBox_Input5Open.TabIndex = 18;
            // 
            // Label_InputCH6
            // 
            this.Label_InputCH6.AutoSize = true;
            this.Label_InputCH6.Font = new System.Drawing.Font("Meiryo UI", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label_InputCH6.Location = new System.Drawing.Point(20, 383);
            this.Label_InputCH6.Name = "Label_InputCH6";
            this.Label_InputCH6.Size = new System.Drawing.Size(100, 26);
            this.Label_InputCH6.Text = "Input CH6";
            // 
            // TextBox_Input6Short
            // 
            this.TextBox_Input6Short.Font = new System.Drawing.Font("Meiryo UI", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TextBox_Input6Short.Location = new System.Drawing.Point(130, 381);
            this.TextBox_Input6Short.MaxLength = 6;
            this.TextBox_Input6Short.Name = "TextBox_Input6Short";
            this.TextBox_Input6Short.Size = new System.Drawing.Size(90, 30);
            this.TextBox_Input6Short.TabIndex = 19;
            // 
            // TextBox_Input6Open
            // 
            this.TextBox_Input6Open.Font = new System.Drawing.Font("Meiryo UI", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TextBox_Input6Open.Location = new System.Drawing.Point(230, 381);
            this.TextBox_Input6Open.MaxLength = 6;
            this.TextBox_Input6Open.Name = "TextBox_Input6Open";
            this.TextBox_Input6Open.Size = new System.Drawing.Size(90, 30);
            this.TextBox_Input6Open.TabIndex = 20;
            // 
            // Label_InputCH7
            // 
            this.Label_InputCH7.AutoSize = true;
            this.Label_InputCH7.Font = new System.Drawing.Font("Meiryo UI", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label_InputCH7.Location = new System.Drawing.Point(20, 417);
            this.Label_InputCH7.Name = "Label_InputCH7";
            this.Label_InputCH7.Size = new System.Drawing.Size(100, 26);
            this.Label_InputCH7.Text = "Input CH7";
            // 
            // TextBox_Input7Short
            // 
            this.TextBox_Input7Short.Font = new System.Drawing.Font("Meiryo UI", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TextBox_Input7Short.Location = new System.Drawing.Point(130, 415);
            this.TextBox_Input7Short.MaxLength = 6;
            this.TextBox_Input7Short.Name = "TextBox_Input7Short";
            this.TextBox_Input7Short.Size = new System.Drawing.Size(90, 30);
            this.TextBox_Input7Short.TabIndex = 21;
            // 
            // TextBox_Input7Open
            // 
            this.TextBox_Input7Open.Font = new System.Drawing.Font("Meiryo UI", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TextBox_Input7Open.Location = new System.Drawing.Point(230, 415);
            this.TextBox_Input7Open.MaxLength = 6;
            this.TextBox_Input7Open.Name = "TextBox_Input7Open";
            this.TextBox_Input7Open.Size = new System.Drawing.Size(90, 30);
            this.TextBox_Input7Open.TabIndex = 22;
            // 
            // Label_InputCH8
            // 
            this.Label_InputCH8.AutoSize = true;
            this.Label_InputCH8.Font = new System.Drawing.Font("Meiryo UI", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label_InputCH8.Location = new System.Drawing.Point(20, 451);
            this.Label_InputCH8.Name = "Label_InputCH8";
            this.Label_InputCH8.Size = new System.Drawing.Size(100, 26);
            this.Label_InputCH8.Text = "Input CH8";
            // 
            // TextBox_Input8Short
            // 
            this.TextBox_Input8Short.Font = new System.Drawing.Font("Meiryo UI", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TextBox_Input8Short.Location = new System.Drawing.Point(130, 449);
            this.TextBox_Input8Short.MaxLength = 6;
            this.TextBox_Input8Short.Name = "TextBox_Input8Short";
            this.TextBox_Input8Short.Size = new System.Drawing.Size(90, 30);
            this.TextBox_Input8Short.TabIndex = 23;
            // 
            // TextBox_Input8Open
            // 
            this.TextBox_Input8Open.Font = new System.Drawing.Font("Meiryo UI", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TextBox_Input8Open.Location = new System.Drawing.Point(230, 449);
            this.TextBox_Input8Open.MaxLength = 6;
            this.TextBox_Input8Open.Name = "TextBox_Input8Open";
            this.TextBox_Input8Open.Size = new System.Drawing.Size(90, 30);
            this.TextBox_Input8Open.TabIndex = 24;
            // 
            // Label_Color
            // 
            this.Label_Color.AutoSize = true;
            this.Label_Color.Font = new System.Drawing.Font("Meiryo UI", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label_Color.Location = new System.Drawing.Point(20, 495);
            this.Label_Color.Name = "Label_Color";
            this.Label_Color.Size = new System.Drawing.Size(300, 26);
            this.Label_Color.Text = "接点表示色（クリックで変更）";
            // 
            // Label_ShortColor
            // 
            this.Label_ShortColor.Font = new System.Drawing.Font("Meiryo UI", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label_ShortColor.Location = new System.Drawing.Point(20, 527);
            this.Label_ShortColor.Name = "Label_ShortColor";
            this.Label_ShortColor.Size = new System.Drawing.Size(90, 30);
            this.Label_ShortColor.Text = "Short";
            this.Label_ShortColor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label_ShortColor.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label_ShortColor.Cursor = System.Windows.Forms.Cursors.Hand;
            // 
            // Label_OpenColor
            // 
            this.Label_OpenColor.Font = new System.Drawing.Font("Meiryo UI", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label_OpenColor.Location = new System.Drawing.Point(130, 527);
            this.Label_OpenColor.Name = "Label_OpenColor";
            this.Label_OpenColor.Size = new System.Drawing.Size(90, 30);
            this.Label_OpenColor.Text = "Open";
            this.Label_OpenColor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label_OpenColor.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label_OpenColor.Cursor = System.Windows.Forms.Cursors.Hand;
            // 
            // Label_Analog
            // 
            this.Label_Analog.AutoSize = true;
            this.Label_Analog.Font = new System.Drawing.Font("Meiryo UI", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label_Analog.Location = new System.Drawing.Point(360, 15);
            this.Label_Analog.Name = "Label_Analog";
            this.Label_Analog.Size = new System.Drawing.Size(250, 26);
            this.Label_Analog.Text = "アナログ入力（4-20mA）";
            // 
            // Label_AnalogMin
            // 
            this.Label_AnalogMin.AutoSize = true;
            this.Label_AnalogMin.Font = new System.Drawing.Font("Meiryo UI", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label_AnalogMin.Location = new System.Drawing.Point(460, 45);
            this.Label_AnalogMin.Name = "Label_AnalogMin";
            this.Label_AnalogMin.Size = new System.Drawing.Size(90, 26);
            this.Label_AnalogMin.Text = "MIN";
            // 
            // Label_AnalogMax
            // 
            this.Label_AnalogMax.AutoSize = true;
            this.Label_AnalogMax.Font = new System.Drawing.Font("Meiryo UI", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label_AnalogMax.Location = new System.Drawing.Point(560, 45);
            this.Label_AnalogMax.Name = "Label_AnalogMax";
            this.Label_AnalogMax.Size = new System.Drawing.Size(90, 26);
            this.Label_AnalogMax.Text = "MAX";
            // 
            // Label_AnalogUnit
            // 
            this.Label_AnalogUnit.AutoSize = true;
            this.Label_AnalogUnit.Font = new System.Drawing.Font("Meiryo UI", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label_AnalogUnit.Location = new System.Drawing.Point(660, 45);
            this.Label_AnalogUnit.Name = "Label_AnalogUnit";
            this.Label_AnalogUnit.Size = new System.Drawing.Size(90, 26);
            this.Label_AnalogUnit.Text = "単位";
            // 
            // Label_AnalogItem
            // 
            this.Label_AnalogItem.AutoSize = true;
            this.Label_AnalogItem.Font = new System.Drawing.Font("Meiryo UI", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label_AnalogItem.Location = new System.Drawing.Point(760, 45);
            this.Label_AnalogItem.Name = "Label_AnalogItem";
            this.Label_AnalogItem.Size = new System.Drawing.Size(90, 26);
            this.Label_AnalogItem.Text = "項目";
            // 
            // Label_AnalogCH1
            // 
            this.Label_AnalogCH1.AutoSize = true;
            this.Label_AnalogCH1.Font = new System.Drawing.Font("Meiryo UI", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label_AnalogCH1.Location = new System.Drawing.Point(360, 77);
            this.Label_AnalogCH1.Name = "Label_AnalogCH1";
            this.Label_AnalogCH1.Size = new System.Drawing.Size(90, 26);
            this.Label_AnalogCH1.Text = "CH1";
            // 
            // TextBox_Analog1Min
            // 
            this.TextBox_Analog1Min.Font = new System.Drawing.Font("Meiryo UI", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TextBox_Analog1Min.Location = new System.Drawing.Point(460, 75);
            this.TextBox_Analog1Min.MaxLength = 10;
            this.TextBox_Analog1Min.Name = "TextBox_Analog1Min";
            this.TextBox_Analog1Min.Size = new System.Drawing.Size(90, 30);
            this.TextBox_Analog1Min.TabIndex = 25;
            // 
            // TextBox_Analog1Max
            // 
            this.TextBox_Analog1Max.Font = new System.Drawing.Font("Meiryo UI", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TextBox_Analog1Max.Location = new System.Drawing.Point(560, 75);
            this.TextBox_Analog1Max.MaxLength = 10;
            this.TextBox_Analog1Max.Name = "TextBox_Analog1Max";
            this.TextBox_Analog1Max.Size = new System.Drawing.Size(90, 30);
            this.TextBox_Analog1Max.TabIndex = 26;
            // 
            // TextBox_Analog1Unit
            // 
            this.TextBox_Analog1Unit.Font = new System.Drawing.Font("Meiryo UI", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TextBox_Analog1Unit.Location = new System.Drawing.Point(660, 75);
            this.TextBox_Analog1Unit.MaxLength = 5;
            this.TextBox_Analog1Unit.Name = "TextBox_Analog1Unit";
            this.TextBox_Analog1Unit.Size = new System.Drawing.Size(90, 30);
            this.TextBox_Analog1Unit.TabIndex = 27;
            // 
            // TextBox_Analog1Item
            // 
            this.TextBox_Analog1Item.Font = new System.Drawing.Font("Meiryo UI", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TextBox_Analog1Item.Location = new System.Drawing.Point(760, 75);
            this.TextBox_Analog1Item.MaxLength = 10;
            this.TextBox_Analog1Item.Name = "TextBox_Analog1Item";
            this.TextBox_Analog1Item.Size = new System.Drawing.Size(130, 30);
            this.TextBox_Analog1Item.TabIndex = 28;
            // 
            // Label_AnalogCH2
            // 
            this.Label_AnalogCH2.AutoSize = true;
            this.Label_AnalogCH2.Font = new System.Drawing.Font("Meiryo UI", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label_AnalogCH2.Location = new System.Drawing.Point(360, 111);
            this.Label_AnalogCH2.Name = "Label_AnalogCH2";
            this.Label_AnalogCH2.Size = new System.Drawing.Size(90, 26);
            this.Label_AnalogCH2.Text = "CH2";
            // 
            // TextBox_Analog2Min
            // 
            this.TextBox_Analog2Min.Font = new System.Drawing.Font("Meiryo UI", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TextBox_Analog2Min.Location = new System.Drawing.Point(460, 109);
            this.TextBox_Analog2Min.MaxLength = 10;
            this.TextBox_Analog2Min.Name = "TextBox_Analog2Min";
            this.TextBox_Analog2Min.Size = new System.Drawing.Size(90, 30);
            this.TextBox_Analog2Min.TabIndex = 29;
            // 
            // TextBox_Analog2Max
            // 
            this.TextBox_Analog2Max.Font = new System.Drawing.Font("Meiryo UI", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TextBox_Analog2Max.Location = new System.Drawing.Point(560, 109);
            this.TextBox_Analog2Max.MaxLength = 10;
            this.TextBox_Analog2Max.Name = "TextBox_Analog2Max";
            this.TextBox_Analog2Max.Size = new System.Drawing.Size(90, 30);
            this.TextBox_Analog2Max.TabIndex = 30;
            // 
            // TextBox_Analog2Unit
            // 
            this.TextBox_Analog2Unit.Font = new System.Drawing.Font("Meiryo UI", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TextBox_Analog2Unit.Location = new System.Drawing.Point(660, 109);
            this.TextBox_Analog2Unit.MaxLength = 5;
            this.TextBox_Analog2Unit.Name = "TextBox_Analog2Unit";
            this.TextBox_Analog2Unit.Size = new System.Drawing.Size(90, 30);
            this.TextBox_Analog2Unit.TabIndex = 31;
            // 
            // TextBox_Analog2Item
            // 
            this.TextBox_Analog2Item.Font = new System.Drawing.Font("Meiryo UI", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TextBox_Analog2Item.Location = new System.Drawing.Point(760, 109);
            this.TextBox_Analog2Item.MaxLength = 10;
            this.TextBox_Analog2Item.Name = "TextBox_Analog2Item";
            this.TextBox_Analog2Item.Size = new System.Drawing.Size(130, 30);
            this.TextBox_Analog2Item.TabIndex = 32;
            // 
            // Label_AnalogCH3
            // 
            this.Label_AnalogCH3.AutoSize = true;
            this.Label_AnalogCH3.Font = new System.Drawing.Font("Meiryo UI", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label_AnalogCH3.Location = new System.Drawing.Point(360, 145);
            this.Label_AnalogCH3.Name = "Label_AnalogCH3";
            this.Label_AnalogCH3.Size = new System.Drawing.Size(90, 26);
            this.Label_AnalogCH3.Text = "CH3";
            // 
            // TextBox_Analog3Min
            // 
            this.TextBox_Analog3Min.Font = new System.Drawing.Font("Meiryo UI", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TextBox_Analog3Min.Location = new System.Drawing.Point(460, 143);
            this.TextBox_Analog3Min.MaxLength = 10;
            this.TextBox_Analog3Min.Name = "TextBox_Analog3Min";
            this.TextBox_Analog3Min.Size = new System.Drawing.Size(90, 30);
            this.TextBox_Analog3Min.TabIndex = 33;
            // 
            // TextBox_Analog3Max
            // 
            this.TextBox_Analog3Max.Font = new System.Drawing.Font("Meiryo UI", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TextBox_Analog3Max.Location = new System.Drawing.Point(560, 143);
            this.TextBox_Analog3Max.MaxLength = 10;
            this.TextBox_Analog3Max.Name = "TextBox_Analog3Max";
            this.TextBox_Analog3Max.Size = new System.Drawing.Size(90, 30);
            this.TextBox_Analog3Max.TabIndex = 34;
            // 
            // TextBox_Analog3Unit
            // 
            this.TextBox_Analog3Unit.Font = new System.Drawing.Font("Meiryo UI", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TextBox_Analog3Unit.Location = new System.Drawing.Point(660, 143);
            this.TextBox_Analog3Unit.MaxLength = 5;
            this.TextBox_Analog3Unit.Name = "TextBox_Analog3Unit";
            this.TextBox_Analog3Unit.Size = new System.Drawing.Size(90, 30);
            this.TextBox_Analog3Unit.TabIndex = 35;
            // 
            // TextBox_Analog3Item
            // 
            this.TextBox_Analog3Item.Font = new System.Drawing.Font("Meiryo UI", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TextBox_Analog3Item.Location = new System.Drawing.Point(760, 143);
            this.TextBox_Analog3Item.MaxLength = 10;
            this.TextBox_Analog3Item.Name = "TextBox_Analog3Item";
            this.TextBox_Analog3Item.Size = new System.Drawing.Size(130, 30);
            this.TextBox_Analog3Item.TabIndex = 36;
            // 
            // Label_AnalogCH4
            // 
            this.Label_AnalogCH4.AutoSize = true;
            this.Label_AnalogCH4.Font = new System.Drawing.Font("Meiryo UI", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label_AnalogCH4.Location = new System.Drawing.Point(360, 179);
            this.Label_AnalogCH4.Name = "Label_AnalogCH4";
            this.Label_AnalogCH4.Size = new System.Drawing.Size(90, 26);
            this.Label_AnalogCH4.Text = "CH4";
            // 
            // TextBox_Analog4Min
            // 
            this.TextBox_Analog4Min.Font = new System.Drawing.Font("Meiryo UI", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TextBox_Analog4Min.Location = new System.Drawing.Point(460, 177);
            this.TextBox_Analog4Min.MaxLength = 10;
            this.TextBox_Analog4Min.Name = "TextBox_Analog4Min";
            this.TextBox_Analog4Min.Size = new System.Drawing.Size(90, 30);
            this.TextBox_Analog4Min.TabIndex = 37;
            // 
            // TextBox_Analog4Max
            // 
            this.TextBox_Analog4Max.Font = new System.Drawing.Font("Meiryo UI", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TextBox_Analog4Max.Location = new System.Drawing.Point(560, 177);
            this.TextBox_Analog4Max.MaxLength = 10;
            this.TextBox_Analog4Max.Name = "TextBox_Analog4Max";
            this.TextBox_Analog4Max.Size = new System.Drawing.Size(90, 30);
            this.TextBox_Analog4Max.TabIndex = 38;
            // 
            // TextBox_Analog4Unit
            // 
            this.TextBox_Analog4Unit.Font = new System.Drawing.Font("Meiryo UI", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TextBox_Analog4Unit.Location = new System.Drawing.Point(660, 177);
            this.TextBox_Analog4Unit.MaxLength = 5;
            this.TextBox_Analog4Unit.Name = "TextBox_Analog4Unit";
            this.TextBox_Analog4Unit.Size = new System.Drawing.Size(90, 30);
            this.TextBox_Analog4Unit.TabIndex = 39;
            // 
            // TextBox_Analog4Item
            // 
            this.TextBox_Analog4Item.Font = new System.Drawing.Font("Meiryo UI", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TextBox_Analog4Item.Location = new System.Drawing.Point(760, 177);
            this.TextBox_Analog4Item.MaxLength = 10;
            this.TextBox_Analog4Item.Name = "TextBox_Analog4Item";
            this.TextBox_Analog4Item.Size = new System.Drawing.Size(130, 30);
            this.TextBox_Analog4Item.TabIndex = 40;
            // 
            // Button_OK
            // 
            this.Button_OK.Font = new System.Drawing.Font("Meiryo UI", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Button_OK.Location = new System.Drawing.Point(660, 520);
            this.Button_OK.Name = "Button_OK";
            this.Button_OK.Size = new System.Drawing.Size(110, 40);
            this.Button_OK.TabIndex = 41;
            this.Button_OK.Text = "OK";
            this.Button_OK.UseVisualStyleBackColor = true;
            // 
            // Button_Cancel
            // 
            this.Button_Cancel.Font = new System.Drawing.Font("Meiryo UI", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Button_Cancel.Location = new System.Drawing.Point(780, 520);
            this.Button_Cancel.Name = "Button_Cancel";
            this.Button_Cancel.Size = new System.Drawing.Size(110, 40);
            this.Button_Cancel.TabIndex = 42;
            this.Button_Cancel.Text = "キャンセル";
            this.Button_Cancel.UseVisualStyleBackColor = true;
            this.Label_ShortColor.Click += new System.EventHandler(this.Label_ShortColor_Click);
            this.Label_OpenColor.Click += new System.EventHandler(this.Label_OpenColor_Click);
            this.Button_OK.Click += new System.EventHandler(this.Button_OK_Click);
            this.Button_Cancel.Click += new System.EventHandler(this.Button_Cancel_Click);
            // 
            // UnitChangeForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(120F, 120F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(910, 580);
            this.Controls.Add(this.Label_Contact);
            this.Controls.Add(this.Label_Short);
            this.Controls.Add(this.Label_Open);
            this.Controls.Add(this.Label_OutputCH1);
            this.Controls.Add(this.TextBox_Output1Short);
            this.Controls.Add(this.TextBox_Output1Open);
            this.Controls.Add(this.Label_OutputCH2);
            this.Controls.Add(this.TextBox_Output2Short);
            this.Controls.Add(this.TextBox_Output2Open);
            this.Controls.Add(this.Label_OutputCH3);
            this.Controls.Add(this.TextBox_Output3Short);
            this.Controls.Add(this.TextBox_Output3Open);
            this.Controls.Add(this.Label_OutputCH4);
            this.Controls.Add(this.TextBox_Output4Short);
            this.Controls.Add(this.TextBox_Output4Open);
            this.Controls.Add(this.Label_InputCH1);
            this.Controls.Add(this.TextBox_Input1Short);
            this.Controls.Add(this.TextBox_Input1Open);
            this.Controls.Add(this.Label_InputCH2);
            this.Controls.Add(this.TextBox_Input2Short);
            this.Controls.Add(this.TextBox_Input2Open);
            this.Controls.Add(this.Label_InputCH3);
            this.Controls.Add(this.TextBox_Input3Short);
            this.Controls.Add(this.TextBox_Input3Open);
            this.Controls.Add(this.Label_InputCH4);
            this.Controls.Add(this.TextBox_Input4Short);
            this.Controls.Add(this.TextBox_Input4Open);
            this.Controls.Add(this.Label_InputCH5);
            this.Controls.Add(this.TextBox_Input5Short);
            this.Controls.Add(this.TextBox_Input5Open);
            this.Controls.Add(this.Label_InputCH6);
            this.Controls.Add(this.TextBox_Input6Short);
            this.Controls.Add(this.TextBox_Input6Open);
            this.Controls.Add(this.Label_InputCH7);
            this.Controls.Add(this.TextBox_Input7Short);
            this.Controls.Add(this.TextBox_Input7Open);
            this.Controls.Add(this.Label_InputCH8);
            this.Controls.Add(this.TextBox_Input8Short);
            this.Controls.Add(this.TextBox_Input8Open);
            this.Controls.Add(this.Label_Color);
            this.Controls.Add(this.Label_ShortColor);
            this.Controls.Add(this.Label_OpenColor);
            this.Controls.Add(this.Label_Analog);
            this.Controls.Add(this.Label_AnalogMin);
            this.Controls.Add(this.Label_AnalogMax);
            this.Controls.Add(this.Label_AnalogUnit);
            this.Controls.Add(this.Label_AnalogItem);
            this.Controls.Add(this.Label_AnalogCH1);
            this.Controls.Add(this.TextBox_Analog1Min);
            this.Controls.Add(this.TextBox_Analog1Max);
            this.Controls.Add(this.TextBox_Analog1Unit);
            this.Controls.Add(this.TextBox_Analog1Item);
            this.Controls.Add(this.Label_AnalogCH2);
            this.Controls.Add(this.TextBox_Analog2Min);
            this.Controls.Add(this.TextBox_Analog2Max);
            this.Controls.Add(this.TextBox_Analog2Unit);
            this.Controls.Add(this.TextBox_Analog2Item);
            this.Controls.Add(this.Label_AnalogCH3);
            this.Controls.Add(this.TextBox_Analog3Min);
            this.Controls.Add(this.TextBox_Analog3Max);
            this.Controls.Add(this.TextBox_Analog3Unit);
            this.Controls.Add(this.TextBox_Analog3Item);
            this.Controls.Add(this.Label_AnalogCH4);
            this.Controls.Add(this.TextBox_Analog4Min);
            this.Controls.Add(this.TextBox_Analog4Max);
            this.Controls.Add(this.TextBox_Analog4Unit);
            this.Controls.Add(this.TextBox_Analog4Item);
            this.Controls.Add(this.Button_OK);
            this.Controls.Add(this.Button_Cancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "UnitChangeForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "単位変換";
            this.Load += new System.EventHandler(this.UnitChangeForm_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label Label_Contact;
        private System.Windows.Forms.Label Label_Short;
        private System.Windows.Forms.Label Label_Open;
        private System.Windows.Forms.Label Label_OutputCH1;
        private System.Windows.Forms.TextBox TextBox_Output1Short;
        private System.Windows.Forms.TextBox TextBox_Output1Open;
        private System.Windows.Forms.Label Label_OutputCH2;
        private System.Windows.Forms.TextBox TextBox_Output2Short;
        private System.Windows.Forms.TextBox TextBox_Output2Open;
        private System.Windows.Forms.Label Label_OutputCH3;
        private System.Windows.Forms.TextBox TextBox_Output3Short;
        private System.Windows.Forms.TextBox TextBox_Output3Open;
        private System.Windows.Forms.Label Label_OutputCH4;
        private System.Windows.Forms.TextBox TextBox_Output4Short;
        private System.Windows.Forms.TextBox TextBox_Output4Open;
        private System.Windows.Forms.Label Label_InputCH1;
        private System.Windows.Forms.TextBox TextBox_Input1Short;
        private System.Windows.Forms.TextBox TextBox_Input1Open;
        private System.Windows.Forms.Label Label_InputCH2;
        private System.Windows.Forms.TextBox TextBox_Input2Short;
        private System.Windows.Forms.TextBox TextBox_Input2Open;
        private System.Windows.Forms.Label Label_InputCH3;
        private System.Windows.Forms.TextBox TextBox_Input3Short;
        private System.Windows.Forms.TextBox TextBox_Input3Open;
        private System.Windows.Forms.Label Label_InputCH4;
        private System.Windows.Forms.TextBox TextBox_Input4Short;
        private System.Windows.Forms.TextBox TextBox_Input4Open;
        private System.Windows.Forms.Label Label_InputCH5;
        private System.Windows.Forms.TextBox TextBox_Input5Short;
        private System.Windows.Forms.TextBox TextBox_Input5Open;
        private System.Windows.Forms.Label Label_InputCH6;
        private System.Windows.Forms.TextBox TextBox_Input6Short;
        private System.Windows.Forms.TextBox TextBox_Input6Open;
        private System.Windows.Forms.Label Label_InputCH7;
        private System.Windows.Forms.TextBox TextBox_Input7Short;
        private System.Windows.Forms.TextBox TextBox_Input7Open;
        private System.Windows.Forms.Label Label_InputCH8;
        private System.Windows.Forms.TextBox TextBox_Input8Short;
        private System.Windows.Forms.TextBox TextBox_Input8Open;
        private System.Windows.Forms.Label Label_Color;
        private System.Windows.Forms.Label Label_ShortColor;
        private System.Windows.Forms.Label Label_OpenColor;
        private System.Windows.Forms.Label Label_Analog;
        private System.Windows.Forms.Label Label_AnalogMin;
        private System.Windows.Forms.Label Label_AnalogMax;
        private System.Windows.Forms.Label Label_AnalogUnit;
        private System.Windows.Forms.Label Label_AnalogItem;
        private System.Windows.Forms.Label Label_AnalogCH1;
        private System.Windows.Forms.TextBox TextBox_Analog1Min;
        private System.Windows.Forms.TextBox TextBox_Analog1Max;
        private System.Windows.Forms.TextBox TextBox_Analog1Unit;
        private System.Windows.Forms.TextBox TextBox_Analog1Item;
        private System.Windows.Forms.Label Label_AnalogCH2;
        private System.Windows.Forms.TextBox TextBox_Analog2Min;
        private System.Windows.Forms.TextBox TextBox_Analog2Max;
        private System.Windows.Forms.TextBox TextBox_Analog2Unit;
        private System.Windows.Forms.TextBox TextBox_Analog2Item;
        private System.Windows.Forms.Label Label_AnalogCH3;
        private System.Windows.Forms.TextBox TextBox_Analog3Min;
        private System.Windows.Forms.TextBox TextBox_Analog3Max;
        private System.Windows.Forms.TextBox TextBox_Analog3Unit;
        private System.Windows.Forms.TextBox TextBox_Analog3Item;
        private System.Windows.Forms.Label Label_AnalogCH4;
        private System.Windows.Forms.TextBox TextBox_Analog4Min;
        private System.Windows.Forms.TextBox TextBox_Analog4Max;
        private System.Windows.Forms.TextBox TextBox_Analog4Unit;
        private System.Windows.Forms.TextBox TextBox_Analog4Item;
        private System.Windows.Forms.Button Button_OK;
        private System.Windows.Forms.Button Button_Cancel;
    }
}
