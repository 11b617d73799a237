using System.Windows.Forms;

namespace DifGPS
{
    partial class frmMain
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
            tbcMain = new System.Windows.Forms.TabControl();
            tabPage1 = new System.Windows.Forms.TabPage();
            txtConsole = new System.Windows.Forms.TextBox();
            panel7 = new System.Windows.Forms.Panel();
            txtAverageAngleList = new System.Windows.Forms.TextBox();
            panel9 = new System.Windows.Forms.Panel();
            lblAverageOfAverages = new System.Windows.Forms.Label();
            toolStripAverageList = new System.Windows.Forms.ToolStrip();
            tsbClearAverageList = new System.Windows.Forms.ToolStripButton();
            panel8 = new System.Windows.Forms.Panel();
            label2 = new System.Windows.Forms.Label();
            tabPage2 = new System.Windows.Forms.TabPage();
            splitContainer1 = new System.Windows.Forms.SplitContainer();
            pnlAverageAngleGraph = new System.Windows.Forms.Panel();
            pnlStandardDeviationGraph = new System.Windows.Forms.Panel();
            pnlCurrentAngleGraph = new System.Windows.Forms.Panel();
            toolStripGraph = new System.Windows.Forms.ToolStrip();
            lblTitleCurrentAngle = new System.Windows.Forms.Label();
            label1 = new System.Windows.Forms.Label();
            lblCurrentAngle = new System.Windows.Forms.Label();
            lblAverage = new System.Windows.Forms.Label();
            toolStripMain = new System.Windows.Forms.ToolStrip();
            txtComPort = new System.Windows.Forms.ToolStripTextBox();
            txtBaudRate = new System.Windows.Forms.ToolStripTextBox();
            tsbConnect = new System.Windows.Forms.ToolStripButton();
            toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            toolStripLabel1 = new System.Windows.Forms.ToolStripLabel();
            txtArraySize = new System.Windows.Forms.ToolStripTextBox();
            tsbSetArraySize = new System.Windows.Forms.ToolStripButton();
            toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            tsbClearConsole = new System.Windows.Forms.ToolStripButton();
            serialPort1 = new System.IO.Ports.SerialPort(components);
            lblTitleStandardDeviation = new System.Windows.Forms.Label();
            lblStandardDeviation = new System.Windows.Forms.Label();
            rbShowAllData = new System.Windows.Forms.RadioButton();
            rbShowOnlyHDT = new System.Windows.Forms.RadioButton();
            chkDisplayData = new System.Windows.Forms.CheckBox();
            tbcBottom = new System.Windows.Forms.TabControl();
            tabPage3 = new System.Windows.Forms.TabPage();
            panel12 = new System.Windows.Forms.Panel();
            panel13 = new System.Windows.Forms.Panel();
            label5 = new System.Windows.Forms.Label();
            lblDataCount = new System.Windows.Forms.Label();
            panel10 = new System.Windows.Forms.Panel();
            panel11 = new System.Windows.Forms.Panel();
            label3 = new System.Windows.Forms.Label();
            lblNorthOfset = new System.Windows.Forms.Label();
            panel5 = new System.Windows.Forms.Panel();
            panel6 = new System.Windows.Forms.Panel();
            panel3 = new System.Windows.Forms.Panel();
            panel4 = new System.Windows.Forms.Panel();
            panel1 = new System.Windows.Forms.Panel();
            panel2 = new System.Windows.Forms.Panel();
            tabPage4 = new System.Windows.Forms.TabPage();
            btnSaveSettings = new System.Windows.Forms.Button();
            textBox1 = new System.Windows.Forms.TextBox();
            tsbTest = new System.Windows.Forms.ToolStripButton();
            chkAdd90 = new System.Windows.Forms.CheckBox();
            label4 = new System.Windows.Forms.Label();
            label6 = new System.Windows.Forms.Label();
            tbcMain.SuspendLayout();
            tabPage1.SuspendLayout();
            panel7.SuspendLayout();
            panel9.SuspendLayout();
            toolStripAverageList.SuspendLayout();
            panel8.SuspendLayout();
            tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)splitContainer1).BeginInit();
            splitContainer1.Panel1.SuspendLayout();
            splitContainer1.Panel2.SuspendLayout();
            splitContainer1.SuspendLayout();
            toolStripMain.SuspendLayout();
            tbcBottom.SuspendLayout();
            tabPage3.SuspendLayout();
            panel12.SuspendLayout();
            panel13.SuspendLayout();
            panel10.SuspendLayout();
            panel11.SuspendLayout();
            panel5.SuspendLayout();
            panel6.SuspendLayout();
            panel3.SuspendLayout();
            panel4.SuspendLayout();
            panel1.SuspendLayout();
            panel2.SuspendLayout();
            tabPage4.SuspendLayout();
            SuspendLayout();
            // 
            // tbcMain
            // 
            tbcMain.Controls.Add(tabPage1);
            tbcMain.Controls.Add(tabPage2);
            tbcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            tbcMain.Location = new System.Drawing.Point(0, 0);
            tbcMain.Name = "tbcMain";
            tbcMain.SelectedIndex = 0;
            tbcMain.Size = new System.Drawing.Size(1061, 542);
            tbcMain.TabIndex = 1;
            // 
            // tabPage1
            // 
            tabPage1.Controls.Add(txtConsole);
            tabPage1.Controls.Add(panel7);
            tabPage1.Location = new System.Drawing.Point(4, 22);
            tabPage1.Name = "tabPage1";
            tabPage1.Padding = new System.Windows.Forms.Padding(3);
            tabPage1.Size = new System.Drawing.Size(1053, 516);
            tabPage1.TabIndex = 0;
            tabPage1.Text = "Main";
            tabPage1.UseVisualStyleBackColor = true;
            // 
            // txtConsole
            // 
            txtConsole.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtConsole.Dock = System.Windows.Forms.DockStyle.Fill;
            txtConsole.Font = new System.Drawing.Font("Consolas", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtConsole.Location = new System.Drawing.Point(3, 3);
            txtConsole.Multiline = true;
            txtConsole.Name = "txtConsole";
            txtConsole.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            txtConsole.Size = new System.Drawing.Size(835, 510);
            txtConsole.TabIndex = 0;
            // 
            // panel7
            // 
            panel7.Controls.Add(txtAverageAngleList);
            panel7.Controls.Add(panel9);
            panel7.Controls.Add(toolStripAverageList);
            panel7.Controls.Add(panel8);
            panel7.Dock = System.Windows.Forms.DockStyle.Right;
            panel7.Location = new System.Drawing.Point(838, 3);
            panel7.Name = "panel7";
            panel7.Size = new System.Drawing.Size(212, 510);
            panel7.TabIndex = 2;
            // 
            // txtAverageAngleList
            // 
            txtAverageAngleList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtAverageAngleList.Dock = System.Windows.Forms.DockStyle.Fill;
            txtAverageAngleList.Font = new System.Drawing.Font("Consolas", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtAverageAngleList.Location = new System.Drawing.Point(0, 55);
            txtAverageAngleList.Multiline = true;
            txtAverageAngleList.Name = "txtAverageAngleList";
            txtAverageAngleList.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            txtAverageAngleList.Size = new System.Drawing.Size(212, 410);
            txtAverageAngleList.TabIndex = 1;
            // 
            // panel9
            // 
            panel9.BackColor = System.Drawing.Color.Black;
            panel9.Controls.Add(lblAverageOfAverages);
            panel9.Dock = System.Windows.Forms.DockStyle.Bottom;
            panel9.Location = new System.Drawing.Point(0, 465);
            panel9.Name = "panel9";
            panel9.Size = new System.Drawing.Size(212, 45);
            panel9.TabIndex = 2;
            // 
            // lblAverageOfAverages
            // 
            lblAverageOfAverages.AutoSize = true;
            lblAverageOfAverages.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblAverageOfAverages.ForeColor = System.Drawing.Color.White;
            lblAverageOfAverages.Location = new System.Drawing.Point(12, 14);
            lblAverageOfAverages.Name = "lblAverageOfAverages";
            lblAverageOfAverages.Size = new System.Drawing.Size(26, 18);
            lblAverageOfAverages.TabIndex = 0;
            lblAverageOfAverages.Text = "...";
            // 
            // toolStripAverageList
            // 
            toolStripAverageList.ImageScalingSize = new System.Drawing.Size(20, 20);
            toolStripAverageList.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { tsbClearAverageList });
            toolStripAverageList.Location = new System.Drawing.Point(0, 30);
            toolStripAverageList.Name = "toolStripAverageList";
            toolStripAverageList.Size = new System.Drawing.Size(212, 25);
            toolStripAverageList.TabIndex = 1;
            toolStripAverageList.Text = "Clear";
            // 
            // tsbClearAverageList
            // 
            tsbClearAverageList.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            tsbClearAverageList.Image = (System.Drawing.Image)resources.GetObject("tsbClearAverageList.Image");
            tsbClearAverageList.ImageTransparentColor = System.Drawing.Color.Magenta;
            tsbClearAverageList.Name = "tsbClearAverageList";
            tsbClearAverageList.Size = new System.Drawing.Size(38, 22);
            tsbClearAverageList.Text = "Clear";
            tsbClearAverageList.Click += tsbClearAverageList_Click;
            // 
            // panel8
            // 
            panel8.BackColor = System.Drawing.Color.DimGray;
            panel8.Controls.Add(label2);
            panel8.Dock = System.Windows.Forms.DockStyle.Top;
            panel8.Location = new System.Drawing.Point(0, 0);
            panel8.Name = "panel8";
            panel8.Size = new System.Drawing.Size(212, 30);
            panel8.TabIndex = 0;
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label2.ForeColor = System.Drawing.Color.White;
            label2.Location = new System.Drawing.Point(8, 5);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(138, 18);
            label2.TabIndex = 0;
            label2.Text = "AVERAGE LIST";
            // 
            // tabPage2
            // 
            tabPage2.Controls.Add(splitContainer1);
            tabPage2.Controls.Add(pnlCurrentAngleGraph);
            tabPage2.Controls.Add(toolStripGraph);
            tabPage2.Location = new System.Drawing.Point(4, 22);
            tabPage2.Name = "tabPage2";
            tabPage2.Padding = new System.Windows.Forms.Padding(3);
            tabPage2.Size = new System.Drawing.Size(1053, 516);
            tabPage2.TabIndex = 1;
            tabPage2.Text = "Graph";
            tabPage2.UseVisualStyleBackColor = true;
            // 
            // splitContainer1
            // 
            splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            splitContainer1.Location = new System.Drawing.Point(3, 221);
            splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            splitContainer1.Panel1.Controls.Add(pnlAverageAngleGraph);
            // 
            // splitContainer1.Panel2
            // 
            splitContainer1.Panel2.Controls.Add(pnlStandardDeviationGraph);
            splitContainer1.Size = new System.Drawing.Size(1047, 292);
            splitContainer1.SplitterDistance = 514;
            splitContainer1.TabIndex = 2;
            // 
            // pnlAverageAngleGraph
            // 
            pnlAverageAngleGraph.Dock = System.Windows.Forms.DockStyle.Fill;
            pnlAverageAngleGraph.Location = new System.Drawing.Point(0, 0);
            pnlAverageAngleGraph.Name = "pnlAverageAngleGraph";
            pnlAverageAngleGraph.Size = new System.Drawing.Size(514, 292);
            pnlAverageAngleGraph.TabIndex = 0;
            // 
            // pnlStandardDeviationGraph
            // 
            pnlStandardDeviationGraph.Dock = System.Windows.Forms.DockStyle.Fill;
            pnlStandardDeviationGraph.Location = new System.Drawing.Point(0, 0);
            pnlStandardDeviationGraph.Name = "pnlStandardDeviationGraph";
            pnlStandardDeviationGraph.Size = new System.Drawing.Size(529, 292);
            pnlStandardDeviationGraph.TabIndex = 0;
            // 
            // pnlCurrentAngleGraph
            // 
            pnlCurrentAngleGraph.Dock = System.Windows.Forms.DockStyle.Top;
            pnlCurrentAngleGraph.Location = new System.Drawing.Point(3, 28);
            pnlCurrentAngleGraph.Name = "pnlCurrentAngleGraph";
            pnlCurrentAngleGraph.Size = new System.Drawing.Size(1047, 193);
            pnlCurrentAngleGraph.TabIndex = 0;
            // 
            // toolStripGraph
            // 
            toolStripGraph.ImageScalingSize = new System.Drawing.Size(20, 20);
            toolStripGraph.Location = new System.Drawing.Point(3, 3);
            toolStripGraph.Name = "toolStripGraph";
            toolStripGraph.Size = new System.Drawing.Size(1047, 25);
            toolStripGraph.TabIndex = 1;
            toolStripGraph.Text = "toolStrip1";
            // 
            // lblTitleCurrentAngle
            // 
            lblTitleCurrentAngle.AutoSize = true;
            lblTitleCurrentAngle.Font = new System.Drawing.Font("Verdana", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblTitleCurrentAngle.ForeColor = System.Drawing.Color.White;
            lblTitleCurrentAngle.Location = new System.Drawing.Point(9, 10);
            lblTitleCurrentAngle.Name = "lblTitleCurrentAngle";
            lblTitleCurrentAngle.Size = new System.Drawing.Size(142, 23);
            lblTitleCurrentAngle.TabIndex = 3;
            lblTitleCurrentAngle.Text = "Current Angle";
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Font = new System.Drawing.Font("Verdana", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label1.ForeColor = System.Drawing.Color.White;
            label1.Location = new System.Drawing.Point(9, 10);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(87, 23);
            label1.TabIndex = 3;
            label1.Text = "Average";
            // 
            // lblCurrentAngle
            // 
            lblCurrentAngle.AutoSize = true;
            lblCurrentAngle.Font = new System.Drawing.Font("Arial Black", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblCurrentAngle.ForeColor = System.Drawing.Color.Lime;
            lblCurrentAngle.Location = new System.Drawing.Point(175, 0);
            lblCurrentAngle.Name = "lblCurrentAngle";
            lblCurrentAngle.Size = new System.Drawing.Size(53, 45);
            lblCurrentAngle.TabIndex = 2;
            lblCurrentAngle.Text = "...";
            // 
            // lblAverage
            // 
            lblAverage.AutoSize = true;
            lblAverage.Font = new System.Drawing.Font("Arial Black", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblAverage.ForeColor = System.Drawing.Color.Violet;
            lblAverage.Location = new System.Drawing.Point(175, 0);
            lblAverage.Name = "lblAverage";
            lblAverage.Size = new System.Drawing.Size(53, 45);
            lblAverage.TabIndex = 2;
            lblAverage.Text = "...";
            // 
            // toolStripMain
            // 
            toolStripMain.ImageScalingSize = new System.Drawing.Size(20, 20);
            toolStripMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { txtComPort, txtBaudRate, tsbConnect, toolStripSeparator2, toolStripLabel1, txtArraySize, tsbSetArraySize, toolStripSeparator1, tsbClearConsole, tsbTest });
            toolStripMain.Location = new System.Drawing.Point(3, 3);
            toolStripMain.Name = "toolStripMain";
            toolStripMain.Size = new System.Drawing.Size(1047, 25);
            toolStripMain.TabIndex = 1;
            toolStripMain.Text = "toolStrip1";
            // 
            // txtComPort
            // 
            txtComPort.Enabled = false;
            txtComPort.Font = new System.Drawing.Font("Segoe UI", 9F);
            txtComPort.Name = "txtComPort";
            txtComPort.ReadOnly = true;
            txtComPort.Size = new System.Drawing.Size(50, 25);
            // 
            // txtBaudRate
            // 
            txtBaudRate.Font = new System.Drawing.Font("Segoe UI", 9F);
            txtBaudRate.Name = "txtBaudRate";
            txtBaudRate.Size = new System.Drawing.Size(70, 25);
            // 
            // tsbConnect
            // 
            tsbConnect.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            tsbConnect.Image = (System.Drawing.Image)resources.GetObject("tsbConnect.Image");
            tsbConnect.ImageTransparentColor = System.Drawing.Color.Magenta;
            tsbConnect.Name = "tsbConnect";
            tsbConnect.Size = new System.Drawing.Size(56, 22);
            tsbConnect.Text = "Connect";
            tsbConnect.Click += tsbConnect_Click;
            // 
            // toolStripSeparator2
            // 
            toolStripSeparator2.Name = "toolStripSeparator2";
            toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripLabel1
            // 
            toolStripLabel1.Name = "toolStripLabel1";
            toolStripLabel1.Size = new System.Drawing.Size(137, 22);
            toolStripLabel1.Text = "Data Count To Process =";
            toolStripLabel1.ToolTipText = "Hesaplamada kullanılacak data sayısı";
            // 
            // txtArraySize
            // 
            txtArraySize.Font = new System.Drawing.Font("Segoe UI", 9F);
            txtArraySize.Name = "txtArraySize";
            txtArraySize.Size = new System.Drawing.Size(50, 25);
            txtArraySize.Text = "20";
            txtArraySize.TextBoxTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            txtArraySize.ToolTipText = "Hesaplamada kullanılan data sayısı";
            // 
            // tsbSetArraySize
            // 
            tsbSetArraySize.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            tsbSetArraySize.Image = (System.Drawing.Image)resources.GetObject("tsbSetArraySize.Image");
            tsbSetArraySize.ImageTransparentColor = System.Drawing.Color.Magenta;
            tsbSetArraySize.Name = "tsbSetArraySize";
            tsbSetArraySize.Size = new System.Drawing.Size(27, 22);
            tsbSetArraySize.Text = "Set";
            tsbSetArraySize.ToolTipText = "Hesaplamada kullanılan data sayısını ayarlar\r\nAnlık değişim içindir.\r\nKayıtlı olmasını istiyorsanız ayarlardan kaydedin.";
            tsbSetArraySize.Click += tsbSetArraySize_Click;
            // 
            // toolStripSeparator1
            // 
            toolStripSeparator1.Name = "toolStripSeparator1";
            toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // tsbClearConsole
            // 
            tsbClearConsole.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            tsbClearConsole.Image = (System.Drawing.Image)resources.GetObject("tsbClearConsole.Image");
            tsbClearConsole.ImageTransparentColor = System.Drawing.Color.Magenta;
            tsbClearConsole.Name = "tsbClearConsole";
            tsbClearConsole.Size = new System.Drawing.Size(84, 22);
            tsbClearConsole.Text = "Clear Console";
            tsbClearConsole.Click += tsbClearConsole_Click;
            // 
            // serialPort1
            // 
            serialPort1.BaudRate = 115200;
            serialPort1.PortName = "COM5";
            serialPort1.DataReceived += serialPort1_DataReceived;
            // 
            // lblTitleStandardDeviation
            // 
            lblTitleStandardDeviation.AutoSize = true;
            lblTitleStandardDeviation.Font = new System.Drawing.Font("Verdana", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblTitleStandardDeviation.ForeColor = System.Drawing.Color.White;
            lblTitleStandardDeviation.Location = new System.Drawing.Point(8, 10);
            lblTitleStandardDeviation.Name = "lblTitleStandardDeviation";
            lblTitleStandardDeviation.Size = new System.Drawing.Size(194, 23);
            lblTitleStandardDeviation.TabIndex = 3;
            lblTitleStandardDeviation.Text = "Standard Deviation";
            // 
            // lblStandardDeviation
            // 
            lblStandardDeviation.AutoSize = true;
            lblStandardDeviation.Font = new System.Drawing.Font("Arial Black", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblStandardDeviation.ForeColor = System.Drawing.Color.Yellow;
            lblStandardDeviation.Location = new System.Drawing.Point(8, 50);
            lblStandardDeviation.Name = "lblStandardDeviation";
            lblStandardDeviation.Size = new System.Drawing.Size(53, 45);
            lblStandardDeviation.TabIndex = 2;
            lblStandardDeviation.Text = "...";
            // 
            // rbShowAllData
            // 
            rbShowAllData.AutoSize = true;
            rbShowAllData.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            rbShowAllData.Location = new System.Drawing.Point(20, 65);
            rbShowAllData.Name = "rbShowAllData";
            rbShowAllData.Size = new System.Drawing.Size(141, 22);
            rbShowAllData.TabIndex = 1;
            rbShowAllData.Text = "Show All Data";
            rbShowAllData.UseVisualStyleBackColor = true;
            // 
            // rbShowOnlyHDT
            // 
            rbShowOnlyHDT.AutoSize = true;
            rbShowOnlyHDT.Checked = true;
            rbShowOnlyHDT.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            rbShowOnlyHDT.Location = new System.Drawing.Point(20, 99);
            rbShowOnlyHDT.Name = "rbShowOnlyHDT";
            rbShowOnlyHDT.Size = new System.Drawing.Size(152, 22);
            rbShowOnlyHDT.TabIndex = 1;
            rbShowOnlyHDT.TabStop = true;
            rbShowOnlyHDT.Text = "Show Only HDT";
            rbShowOnlyHDT.UseVisualStyleBackColor = true;
            // 
            // chkDisplayData
            // 
            chkDisplayData.AutoSize = true;
            chkDisplayData.Checked = true;
            chkDisplayData.CheckState = System.Windows.Forms.CheckState.Checked;
            chkDisplayData.Font = new System.Drawing.Font("Verdana", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            chkDisplayData.Location = new System.Drawing.Point(20, 22);
            chkDisplayData.Name = "chkDisplayData";
            chkDisplayData.Size = new System.Drawing.Size(151, 27);
            chkDisplayData.TabIndex = 2;
            chkDisplayData.Text = "Display Data";
            chkDisplayData.UseVisualStyleBackColor = true;
            // 
            // tbcBottom
            // 
            tbcBottom.Controls.Add(tabPage3);
            tbcBottom.Controls.Add(tabPage4);
            tbcBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            tbcBottom.Location = new System.Drawing.Point(0, 542);
            tbcBottom.Name = "tbcBottom";
            tbcBottom.SelectedIndex = 0;
            tbcBottom.Size = new System.Drawing.Size(1061, 177);
            tbcBottom.TabIndex = 4;
            // 
            // tabPage3
            // 
            tabPage3.BackColor = System.Drawing.Color.White;
            tabPage3.Controls.Add(panel12);
            tabPage3.Controls.Add(panel10);
            tabPage3.Controls.Add(panel5);
            tabPage3.Controls.Add(panel3);
            tabPage3.Controls.Add(panel1);
            tabPage3.Controls.Add(toolStripMain);
            tabPage3.Location = new System.Drawing.Point(4, 22);
            tabPage3.Name = "tabPage3";
            tabPage3.Padding = new System.Windows.Forms.Padding(3);
            tabPage3.Size = new System.Drawing.Size(1053, 151);
            tabPage3.TabIndex = 0;
            tabPage3.Text = "Processed Data";
            // 
            // panel12
            // 
            panel12.BackColor = System.Drawing.Color.Black;
            panel12.Controls.Add(panel13);
            panel12.Controls.Add(lblDataCount);
            panel12.ForeColor = System.Drawing.Color.White;
            panel12.Location = new System.Drawing.Point(832, 40);
            panel12.Name = "panel12";
            panel12.Size = new System.Drawing.Size(205, 98);
            panel12.TabIndex = 8;
            // 
            // panel13
            // 
            panel13.BackColor = System.Drawing.Color.DimGray;
            panel13.Controls.Add(label5);
            panel13.Dock = System.Windows.Forms.DockStyle.Top;
            panel13.Location = new System.Drawing.Point(0, 0);
            panel13.Name = "panel13";
            panel13.Size = new System.Drawing.Size(205, 48);
            panel13.TabIndex = 0;
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Font = new System.Drawing.Font("Verdana", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label5.ForeColor = System.Drawing.Color.White;
            label5.Location = new System.Drawing.Point(8, 10);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(117, 23);
            label5.TabIndex = 3;
            label5.Text = "Data Count";
            // 
            // lblDataCount
            // 
            lblDataCount.AutoSize = true;
            lblDataCount.Font = new System.Drawing.Font("Arial Black", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblDataCount.Location = new System.Drawing.Point(4, 50);
            lblDataCount.Name = "lblDataCount";
            lblDataCount.Size = new System.Drawing.Size(53, 45);
            lblDataCount.TabIndex = 2;
            lblDataCount.Text = "...";
            // 
            // panel10
            // 
            panel10.BackColor = System.Drawing.Color.Black;
            panel10.Controls.Add(panel11);
            panel10.Controls.Add(lblNorthOfset);
            panel10.ForeColor = System.Drawing.Color.White;
            panel10.Location = new System.Drawing.Point(621, 39);
            panel10.Name = "panel10";
            panel10.Size = new System.Drawing.Size(205, 98);
            panel10.TabIndex = 7;
            // 
            // panel11
            // 
            panel11.BackColor = System.Drawing.Color.DimGray;
            panel11.Controls.Add(label3);
            panel11.Dock = System.Windows.Forms.DockStyle.Top;
            panel11.Location = new System.Drawing.Point(0, 0);
            panel11.Name = "panel11";
            panel11.Size = new System.Drawing.Size(205, 48);
            panel11.TabIndex = 0;
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Font = new System.Drawing.Font("Verdana", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label3.ForeColor = System.Drawing.Color.White;
            label3.Location = new System.Drawing.Point(8, 11);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(127, 23);
            label3.TabIndex = 3;
            label3.Text = "North Offset";
            // 
            // lblNorthOfset
            // 
            lblNorthOfset.AutoSize = true;
            lblNorthOfset.Font = new System.Drawing.Font("Arial Black", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblNorthOfset.ForeColor = System.Drawing.Color.Gold;
            lblNorthOfset.Location = new System.Drawing.Point(8, 51);
            lblNorthOfset.Name = "lblNorthOfset";
            lblNorthOfset.Size = new System.Drawing.Size(53, 45);
            lblNorthOfset.TabIndex = 2;
            lblNorthOfset.Text = "...";
            // 
            // panel5
            // 
            panel5.BackColor = System.Drawing.Color.Black;
            panel5.Controls.Add(panel6);
            panel5.Controls.Add(lblStandardDeviation);
            panel5.ForeColor = System.Drawing.Color.White;
            panel5.Location = new System.Drawing.Point(410, 40);
            panel5.Name = "panel5";
            panel5.Size = new System.Drawing.Size(205, 98);
            panel5.TabIndex = 6;
            // 
            // panel6
            // 
            panel6.BackColor = System.Drawing.Color.DimGray;
            panel6.Controls.Add(lblTitleStandardDeviation);
            panel6.Dock = System.Windows.Forms.DockStyle.Top;
            panel6.Location = new System.Drawing.Point(0, 0);
            panel6.Name = "panel6";
            panel6.Size = new System.Drawing.Size(205, 48);
            panel6.TabIndex = 0;
            // 
            // panel3
            // 
            panel3.BackColor = System.Drawing.Color.Black;
            panel3.Controls.Add(panel4);
            panel3.Controls.Add(lblAverage);
            panel3.Location = new System.Drawing.Point(13, 92);
            panel3.Name = "panel3";
            panel3.Size = new System.Drawing.Size(391, 46);
            panel3.TabIndex = 5;
            // 
            // panel4
            // 
            panel4.BackColor = System.Drawing.Color.DimGray;
            panel4.Controls.Add(label1);
            panel4.Dock = System.Windows.Forms.DockStyle.Left;
            panel4.Location = new System.Drawing.Point(0, 0);
            panel4.Name = "panel4";
            panel4.Size = new System.Drawing.Size(171, 46);
            panel4.TabIndex = 0;
            // 
            // panel1
            // 
            panel1.BackColor = System.Drawing.Color.Black;
            panel1.Controls.Add(panel2);
            panel1.Controls.Add(lblCurrentAngle);
            panel1.Location = new System.Drawing.Point(13, 40);
            panel1.Name = "panel1";
            panel1.Size = new System.Drawing.Size(391, 46);
            panel1.TabIndex = 4;
            // 
            // panel2
            // 
            panel2.BackColor = System.Drawing.Color.DimGray;
            panel2.Controls.Add(lblTitleCurrentAngle);
            panel2.Dock = System.Windows.Forms.DockStyle.Left;
            panel2.Location = new System.Drawing.Point(0, 0);
            panel2.Name = "panel2";
            panel2.Size = new System.Drawing.Size(171, 46);
            panel2.TabIndex = 0;
            // 
            // tabPage4
            // 
            tabPage4.Controls.Add(label6);
            tabPage4.Controls.Add(label4);
            tabPage4.Controls.Add(btnSaveSettings);
            tabPage4.Controls.Add(textBox1);
            tabPage4.Controls.Add(chkAdd90);
            tabPage4.Controls.Add(chkDisplayData);
            tabPage4.Controls.Add(rbShowOnlyHDT);
            tabPage4.Controls.Add(rbShowAllData);
            tabPage4.Location = new System.Drawing.Point(4, 22);
            tabPage4.Name = "tabPage4";
            tabPage4.Size = new System.Drawing.Size(1053, 151);
            tabPage4.TabIndex = 1;
            tabPage4.Text = "Settings";
            tabPage4.UseVisualStyleBackColor = true;
            // 
            // btnSaveSettings
            // 
            btnSaveSettings.Location = new System.Drawing.Point(308, 113);
            btnSaveSettings.Name = "btnSaveSettings";
            btnSaveSettings.Size = new System.Drawing.Size(140, 23);
            btnSaveSettings.TabIndex = 4;
            btnSaveSettings.Text = "Save";
            btnSaveSettings.UseVisualStyleBackColor = true;
            btnSaveSettings.Click += btnSaveSettings_Click;
            // 
            // textBox1
            // 
            textBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textBox1.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            textBox1.Location = new System.Drawing.Point(308, 12);
            textBox1.Multiline = true;
            textBox1.Name = "textBox1";
            textBox1.Size = new System.Drawing.Size(140, 93);
            textBox1.TabIndex = 3;
            // 
            // tsbTest
            // 
            tsbTest.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            tsbTest.Image = (System.Drawing.Image)resources.GetObject("tsbTest.Image");
            tsbTest.ImageTransparentColor = System.Drawing.Color.Magenta;
            tsbTest.Name = "tsbTest";
            tsbTest.Size = new System.Drawing.Size(32, 22);
            tsbTest.Text = "Test";
            tsbTest.Click += tsbTest_Click;
            // 
            // chkAdd90
            // 
            chkAdd90.AutoSize = true;
            chkAdd90.Font = new System.Drawing.Font("Verdana", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            chkAdd90.Location = new System.Drawing.Point(504, 22);
            chkAdd90.Name = "chkAdd90";
            chkAdd90.Size = new System.Drawing.Size(282, 27);
            chkAdd90.TabIndex = 2;
            chkAdd90.Text = "Add 90 to Measured Angle";
            chkAdd90.UseVisualStyleBackColor = true;
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label4.Location = new System.Drawing.Point(496, 52);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(380, 24);
            label4.TabIndex = 5;
            label4.Text = "P  doğu H batı ise haburayi işaretle, 90 ekler.";
            // 
            // label6
            // 
            label6.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            label6.AutoSize = true;
            label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label6.Location = new System.Drawing.Point(945, 113);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(89, 20);
            label6.TabIndex = 6;
            label6.Text = "28.03.2026";
            // 
            // frmMain
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(1061, 719);
            Controls.Add(tbcMain);
            Controls.Add(tbcBottom);
            Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            Name = "frmMain";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "DifGPS RTK-1010 EVK";
            FormClosing += frmMain_FormClosing;
            Load += frmMain_Load;
            tbcMain.ResumeLayout(false);
            tabPage1.ResumeLayout(false);
            tabPage1.PerformLayout();
            panel7.ResumeLayout(false);
            panel7.PerformLayout();
            panel9.ResumeLayout(false);
            panel9.PerformLayout();
            toolStripAverageList.ResumeLayout(false);
            toolStripAverageList.PerformLayout();
            panel8.ResumeLayout(false);
            panel8.PerformLayout();
            tabPage2.ResumeLayout(false);
            tabPage2.PerformLayout();
            splitContainer1.Panel1.ResumeLayout(false);
            splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)splitContainer1).EndInit();
            splitContainer1.ResumeLayout(false);
            toolStripMain.ResumeLayout(false);
            toolStripMain.PerformLayout();
            tbcBottom.ResumeLayout(false);
            tabPage3.ResumeLayout(false);
            tabPage3.PerformLayout();
            panel12.ResumeLayout(false);
            panel12.PerformLayout();
            panel13.ResumeLayout(false);
            panel13.PerformLayout();
            panel10.ResumeLayout(false);
            panel10.PerformLayout();
            panel11.ResumeLayout(false);
            panel11.PerformLayout();
            panel5.ResumeLayout(false);
            panel5.PerformLayout();
            panel6.ResumeLayout(false);
            panel6.PerformLayout();
            panel3.ResumeLayout(false);
            panel3.PerformLayout();
            panel4.ResumeLayout(false);
            panel4.PerformLayout();
            panel1.ResumeLayout(false);
            panel1.PerformLayout();
            panel2.ResumeLayout(false);
            panel2.PerformLayout();
            tabPage4.ResumeLayout(false);
            tabPage4.PerformLayout();
            ResumeLayout(false);
        }

        #endregion

        private OxyPlot.WindowsForms.PlotView plotViewCurrentAngle;
        private OxyPlot.WindowsForms.PlotView plotViewAverageAngle;
        private OxyPlot.WindowsForms.PlotView plotViewStandardDeviation;
        private TabControl tbcMain;
        private TabPage tabPage1;
        private TabPage tabPage2;
        private System.IO.Ports.SerialPort serialPort1;
        private TextBox txtConsole;
        private ToolStrip toolStripMain;
        private ToolStripButton tsbConnect;
        private ToolStripButton tsbClearConsole;
        private Label label1;
        private Label lblAverage;
        private Label lblTitleCurrentAngle;
        private Label lblCurrentAngle;
        private ToolStripTextBox txtArraySize;
        private ToolStripButton tsbSetArraySize;
        private Label lblTitleStandardDeviation;
        private Label lblStandardDeviation;
        private RadioButton rbShowOnlyHDT;
        private RadioButton rbShowAllData;
        private CheckBox chkDisplayData;
        private TabControl tbcBottom;
        private TabPage tabPage3;
        private TabPage tabPage4;
        private ToolStripLabel toolStripLabel1;
        private ToolStripSeparator toolStripSeparator1;
        private Label lblDataCount;
        private Panel pnlCurrentAngleGraph;
        private Panel pnlAverageAngleGraph;
        private SplitContainer splitContainer1;
        private ToolStrip toolStripGraph;
        private Panel pnlStandardDeviationGraph;
        private Panel panel3;
        private Panel panel4;
        private Panel panel1;
        private Panel panel2;
        private Panel panel5;
        private Panel panel6;
        private Button btnSaveSettings;
        private TextBox textBox1;
        private ToolStripTextBox txtComPort;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripTextBox txtBaudRate;
        private TextBox txtAverageAngleList;
        private Panel panel7;
        private ToolStrip toolStripAverageList;
        private ToolStripButton tsbClearAverageList;
        private Panel panel8;
        private Label label2;
        private Panel panel9;
        private Label lblAverageOfAverages;
        private Panel panel12;
        private Panel panel13;
        private Label label5;
        private Panel panel10;
        private Panel panel11;
        private Label label3;
        private Label lblNorthOfset;
        private ToolStripButton tsbTest;
        private CheckBox chkAdd90;
        private Label label4;
        private Label label6;
    }
}
