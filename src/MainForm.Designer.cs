namespace BelteDor
{
    partial class MainForm
    {
        #region Код, автоматически созданный конструктором форм Windows

        /// <summary>
        /// Обязательный метод для поддержки конструктора - не изменяйте
        /// содержимое данного метода при помощи редактора кода.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.motherBox = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label86 = new System.Windows.Forms.Label();
            this.CPU_SearchText = new System.Windows.Forms.TextBox();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.label_vhereToSearch = new System.Windows.Forms.Label();
            this.IntelSearchButtonSelect = new System.Windows.Forms.RadioButton();
            this.AMDSearchButtonSelect = new System.Windows.Forms.RadioButton();
            this.label4 = new System.Windows.Forms.Label();
            this.CpuIntel_Box = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.CpuAmd_Box = new System.Windows.Forms.ComboBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.GPU_Amd_Box = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.GPU_Nvidia_Box = new System.Windows.Forms.ComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.GPU_Count = new System.Windows.Forms.TrackBar();
            this.GPU_Count_label = new System.Windows.Forms.Label();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.panel3 = new System.Windows.Forms.Panel();
            this.label9 = new System.Windows.Forms.Label();
            this.RAM_Box1 = new System.Windows.Forms.ComboBox();
            this.label10 = new System.Windows.Forms.Label();
            this.RAM_Count = new System.Windows.Forms.NumericUpDown();
            this.panel7 = new System.Windows.Forms.Panel();
            this.label36 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.PCI_items_1 = new System.Windows.Forms.ComboBox();
            this.PCI_items_count_1 = new System.Windows.Forms.TrackBar();
            this.PCI_items_label_1 = new System.Windows.Forms.Label();
            this.PCI_items_2 = new System.Windows.Forms.ComboBox();
            this.PCI_items_count_2 = new System.Windows.Forms.TrackBar();
            this.PCI_items_label_2 = new System.Windows.Forms.Label();
            this.PCI_items_3 = new System.Windows.Forms.ComboBox();
            this.PCI_items_count_3 = new System.Windows.Forms.TrackBar();
            this.PCI_items_label_3 = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.label65 = new System.Windows.Forms.Label();
            this.panel4 = new System.Windows.Forms.Panel();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.HDD_Drive_1 = new System.Windows.Forms.ComboBox();
            this.HDD_Drive_count_1 = new System.Windows.Forms.TrackBar();
            this.HDD_count_label_1 = new System.Windows.Forms.Label();
            this.HDD_Drive_2 = new System.Windows.Forms.ComboBox();
            this.HDD_Drive_count_2 = new System.Windows.Forms.TrackBar();
            this.HDD_count_label_2 = new System.Windows.Forms.Label();
            this.HDD_Drive_3 = new System.Windows.Forms.ComboBox();
            this.HDD_Drive_count_3 = new System.Windows.Forms.TrackBar();
            this.HDD_count_label_3 = new System.Windows.Forms.Label();
            this.HDD_Drive_4 = new System.Windows.Forms.ComboBox();
            this.HDD_Drive_count_4 = new System.Windows.Forms.TrackBar();
            this.HDD_count_label_4 = new System.Windows.Forms.Label();
            this.HDD_Drive_5 = new System.Windows.Forms.ComboBox();
            this.HDD_Drive_count_5 = new System.Windows.Forms.TrackBar();
            this.HDD_count_label_5 = new System.Windows.Forms.Label();
            this.panel5 = new System.Windows.Forms.Panel();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.SSD_Drive_1 = new System.Windows.Forms.ComboBox();
            this.SSD_Drive_Count_1 = new System.Windows.Forms.TrackBar();
            this.SSD_count_label_1 = new System.Windows.Forms.Label();
            this.SSD_Drive_2 = new System.Windows.Forms.ComboBox();
            this.SSD_Drive_Count_2 = new System.Windows.Forms.TrackBar();
            this.SSD_count_label_2 = new System.Windows.Forms.Label();
            this.SSD_Drive_3 = new System.Windows.Forms.ComboBox();
            this.SSD_Drive_Count_3 = new System.Windows.Forms.TrackBar();
            this.SSD_count_label_3 = new System.Windows.Forms.Label();
            this.panel6 = new System.Windows.Forms.Panel();
            this.label12 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.Optical_drive_1 = new System.Windows.Forms.ComboBox();
            this.Optical_drive_count_1 = new System.Windows.Forms.TrackBar();
            this.label13 = new System.Windows.Forms.Label();
            this.Optical_drive_2 = new System.Windows.Forms.ComboBox();
            this.Optical_drive_count_2 = new System.Windows.Forms.TrackBar();
            this.label14 = new System.Windows.Forms.Label();
            this.Optical_drive_3 = new System.Windows.Forms.ComboBox();
            this.Optical_drive_count_3 = new System.Windows.Forms.TrackBar();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.trackBar1 = new System.Windows.Forms.TrackBar();
            this.label17 = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.label30 = new System.Windows.Forms.Label();
            this.Finally_WATTS_label = new System.Windows.Forms.Label();
            this.panel8 = new System.Windows.Forms.Panel();
            this.label11 = new System.Windows.Forms.Label();
            this.label63 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.coolers_classic_1 = new System.Windows.Forms.ComboBox();
            this.coolers_led_1 = new System.Windows.Forms.ComboBox();
            this.label24 = new System.Windows.Forms.Label();
            this.coolers_classic_2 = new System.Windows.Forms.ComboBox();
            this.coolers_led_2 = new System.Windows.Forms.ComboBox();
            this.label25 = new System.Windows.Forms.Label();
            this.coolers_classic_3 = new System.Windows.Forms.ComboBox();
            this.coolers_led_3 = new System.Windows.Forms.ComboBox();
            this.label26 = new System.Windows.Forms.Label();
            this.coolers_classic_4 = new System.Windows.Forms.ComboBox();
            this.coolers_led_4 = new System.Windows.Forms.ComboBox();
            this.label73 = new System.Windows.Forms.Label();
            this.coolers_classic_6 = new System.Windows.Forms.ComboBox();
            this.coolers_led_6 = new System.Windows.Forms.ComboBox();
            this.label27 = new System.Windows.Forms.Label();
            this.coolers_classic_5 = new System.Windows.Forms.ComboBox();
            this.coolers_led_5 = new System.Windows.Forms.ComboBox();
            this.label74 = new System.Windows.Forms.Label();
            this.panel9 = new System.Windows.Forms.Panel();
            this.label33 = new System.Windows.Forms.Label();
            this.label67 = new System.Windows.Forms.Label();
            this.usb2_count = new System.Windows.Forms.ComboBox();
            this.label70 = new System.Windows.Forms.Label();
            this.PCIe_x1_count = new System.Windows.Forms.ComboBox();
            this.label68 = new System.Windows.Forms.Label();
            this.usb3_count = new System.Windows.Forms.ComboBox();
            this.label71 = new System.Windows.Forms.Label();
            this.PCIe_x4_count = new System.Windows.Forms.ComboBox();
            this.label79 = new System.Windows.Forms.Label();
            this.usb_c_count = new System.Windows.Forms.ComboBox();
            this.label72 = new System.Windows.Forms.Label();
            this.PCIe_x8_count = new System.Windows.Forms.ComboBox();
            this.label69 = new System.Windows.Forms.Label();
            this.firewire_count = new System.Windows.Forms.ComboBox();
            this.label80 = new System.Windows.Forms.Label();
            this.PCIe_x16_count = new System.Windows.Forms.ComboBox();
            this.CardReader = new System.Windows.Forms.CheckBox();
            this.fan_controller = new System.Windows.Forms.CheckBox();
            this.led_body = new System.Windows.Forms.CheckBox();
            this.panel10 = new System.Windows.Forms.Panel();
            this.label92 = new System.Windows.Forms.Label();
            this.label87 = new System.Windows.Forms.Label();
            this.usb_pd15_count = new System.Windows.Forms.ComboBox();
            this.label94 = new System.Windows.Forms.Label();
            this.usb_pd60_count = new System.Windows.Forms.ComboBox();
            this.label88 = new System.Windows.Forms.Label();
            this.usb_pd27_count = new System.Windows.Forms.ComboBox();
            this.label95 = new System.Windows.Forms.Label();
            this.usb_pd100_count = new System.Windows.Forms.ComboBox();
            this.label93 = new System.Windows.Forms.Label();
            this.usb_pd45_count = new System.Windows.Forms.ComboBox();
            this.label81 = new System.Windows.Forms.Label();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.label35 = new System.Windows.Forms.Label();
            this.Watts_textBox = new System.Windows.Forms.TextBox();
            this.label61 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.trackBar2 = new System.Windows.Forms.TrackBar();
            this.label37 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.rB_withPassivePFC = new System.Windows.Forms.RadioButton();
            this.rB_withoutPFC = new System.Windows.Forms.RadioButton();
            this.rB_withActivePFC = new System.Windows.Forms.RadioButton();
            this.label84 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label46 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.label64 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.Monitor1 = new System.Windows.Forms.TrackBar();
            this.label38 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.Monitor1_watt_za1_1 = new System.Windows.Forms.TextBox();
            this.label57 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.Monitor_cos_1 = new System.Windows.Forms.TextBox();
            this.label40 = new System.Windows.Forms.Label();
            this.Monitor2 = new System.Windows.Forms.TrackBar();
            this.label39 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.Monitor1_watt_za1_2 = new System.Windows.Forms.TextBox();
            this.label58 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.Monitor_cos_2 = new System.Windows.Forms.TextBox();
            this.label45 = new System.Windows.Forms.Label();
            this.Monitor3 = new System.Windows.Forms.TrackBar();
            this.label44 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.Monitor1_watt_za1_3 = new System.Windows.Forms.TextBox();
            this.label59 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.Monitor_cos_3 = new System.Windows.Forms.TextBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.label51 = new System.Windows.Forms.Label();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.label60 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.Addons_cos = new System.Windows.Forms.TextBox();
            this.label85 = new System.Windows.Forms.Label();
            this.ibp_label = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.summ_addon_watts_Label = new System.Windows.Forms.Label();
            this.btn_clear_ups = new System.Windows.Forms.Button();
            this.link_AboutUPS = new System.Windows.Forms.LinkLabel();
            this.label62 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.label78 = new System.Windows.Forms.Label();
            this.label_version = new System.Windows.Forms.Label();
            this.label82 = new System.Windows.Forms.Label();
            this.label83 = new System.Windows.Forms.Label();
            this.label75 = new System.Windows.Forms.Label();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.label76 = new System.Windows.Forms.Label();
            this.linkLabel3 = new System.Windows.Forms.LinkLabel();
            this.label96 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.link_E_Mail = new System.Windows.Forms.LinkLabel();
            this.button3 = new System.Windows.Forms.Button();
            this.label77 = new System.Windows.Forms.Label();
            this.link_E_Mail2 = new System.Windows.Forms.LinkLabel();
            this.button4 = new System.Windows.Forms.Button();
            this.label97 = new System.Windows.Forms.Label();
            this.label98 = new System.Windows.Forms.Label();
            this.link_License = new System.Windows.Forms.LinkLabel();
            this.label89 = new System.Windows.Forms.Label();
            this.label90 = new System.Windows.Forms.Label();
            this.label91 = new System.Windows.Forms.Label();
            this.btn_close = new System.Windows.Forms.Button();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel3 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.скопироватьАдресВБуферОбменаToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuStrip2 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.произвестиПодсчетToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.сброситьToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.contentDataBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GPU_Count)).BeginInit();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.RAM_Count)).BeginInit();
            this.panel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PCI_items_count_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PCI_items_count_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PCI_items_count_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.HDD_Drive_count_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HDD_Drive_count_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HDD_Drive_count_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HDD_Drive_count_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HDD_Drive_count_5)).BeginInit();
            this.panel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SSD_Drive_Count_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SSD_Drive_Count_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SSD_Drive_Count_3)).BeginInit();
            this.panel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Optical_drive_count_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Optical_drive_count_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Optical_drive_count_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar1)).BeginInit();
            this.panel8.SuspendLayout();
            this.panel9.SuspendLayout();
            this.panel10.SuspendLayout();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar2)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Monitor1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Monitor2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Monitor3)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.tabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            this.statusStrip1.SuspendLayout();
            this.contextMenuStrip1.SuspendLayout();
            this.contextMenuStrip2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.contentDataBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(984, 606);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.label81);
            this.tabPage1.Controls.Add(this.panel10);
            this.tabPage1.Controls.Add(this.panel9);
            this.tabPage1.Controls.Add(this.panel8);
            this.tabPage1.Controls.Add(this.Finally_WATTS_label);
            this.tabPage1.Controls.Add(this.label30);
            this.tabPage1.Controls.Add(this.button2);
            this.tabPage1.Controls.Add(this.button1);
            this.tabPage1.Controls.Add(this.label66);
            this.tabPage1.Controls.Add(this.label17);
            this.tabPage1.Controls.Add(this.trackBar1);
            this.tabPage1.Controls.Add(this.label16);
            this.tabPage1.Controls.Add(this.panel6);
            this.tabPage1.Controls.Add(this.panel5);
            this.tabPage1.Controls.Add(this.panel4);
            this.tabPage1.Controls.Add(this.label65);
            this.tabPage1.Controls.Add(this.pictureBox1);
            this.tabPage1.Controls.Add(this.panel7);
            this.tabPage1.Controls.Add(this.panel3);
            this.tabPage1.Controls.Add(this.panel2);
            this.tabPage1.Controls.Add(this.panel1);
            this.tabPage1.ContextMenuStrip = this.contextMenuStrip2;
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(976, 580);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Блок питания";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.CpuAmd_Box);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.CpuIntel_Box);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.AMDSearchButtonSelect);
            this.panel1.Controls.Add(this.IntelSearchButtonSelect);
            this.panel1.Controls.Add(this.label_vhereToSearch);
            this.panel1.Controls.Add(this.pictureBox4);
            this.panel1.Controls.Add(this.CPU_SearchText);
            this.panel1.Controls.Add(this.label86);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.motherBox);
            this.panel1.Controls.Add(this.label1);
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Location = new System.Drawing.Point(6, 6);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(320, 170);
            this.panel1.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(112, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Материнская плата:";
            // 
            // motherBox
            // 
            this.motherBox.DisplayMember = "Name";
            this.motherBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.motherBox.FormattingEnabled = true;
            this.motherBox.Location = new System.Drawing.Point(120, 6);
            this.motherBox.Name = "motherBox";
            this.motherBox.Size = new System.Drawing.Size(192, 21);
            this.motherBox.TabIndex = 1;
            this.motherBox.ValueMember = "Watts";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label2.Location = new System.Drawing.Point(6, 38);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(58, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "Процессор";
            // 
            // label86
            // 
            this.label86.AutoSize = true;
            this.label86.Location = new System.Drawing.Point(6, 62);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(40, 13);
            this.label86.TabIndex = 3;
            this.label86.Text = "Поиск:";
            // 
            // CPU_SearchText
            // 
            this.CPU_SearchText.Location = new System.Drawing.Point(50, 59);
            this.CPU_SearchText.Name = "CPU_SearchText";
            this.CPU_SearchText.Size = new System.Drawing.Size(240, 20);
            this.CPU_SearchText.TabIndex = 4;
            this.CPU_SearchText.TextChanged += new System.EventHandler(this.SearchCPU);
            // 
            // pictureBox4
            // 
            this.pictureBox4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBox4.Image = global::BelteDor.Properties.Resources.error;
            this.pictureBox4.Location = new System.Drawing.Point(294, 61);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new System.Drawing.Size(16, 16);
            this.pictureBox4.TabIndex = 5;
            this.pictureBox4.TabStop = false;
            this.toolTip1.SetToolTip(this.pictureBox4, "Очистить поиск");
            this.pictureBox4.Click += new System.EventHandler(this.ClearTextSearch_Click);
            // 
            // label_vhereToSearch
            // 
            this.label_vhereToSearch.AutoSize = true;
            this.label_vhereToSearch.Location = new System.Drawing.Point(6, 88);
            this.label_vhereToSearch.Name = "label_vhereToSearch";
            this.label_vhereToSearch.Size = new System.Drawing.Size(82, 13);
            this.label_vhereToSearch.TabIndex = 6;
            this.label_vhereToSearch.Text = "Искать среди:";
            // 
            // IntelSearchButtonSelect
            // 
            this.IntelSearchButtonSelect.AutoSize = true;
            this.IntelSearchButtonSelect.Checked = true;
            this.IntelSearchButtonSelect.Location = new System.Drawing.Point(100, 86);
            this.IntelSearchButtonSelect.Name = "IntelSearchButtonSelect";
            this.IntelSearchButtonSelect.Size = new System.Drawing.Size(46, 17);
            this.IntelSearchButtonSelect.TabIndex = 7;
            this.IntelSearchButtonSelect.TabStop = true;
            this.IntelSearchButtonSelect.Text = "Intel";
            this.IntelSearchButtonSelect.UseVisualStyleBackColor = true;
            this.IntelSearchButtonSelect.CheckedChanged += new System.EventHandler(this.IntelSearchButtonSelect_CheckedChanged);
            // 
            // AMDSearchButtonSelect
            // 
            this.AMDSearchButtonSelect.AutoSize = true;
            this.AMDSearchButtonSelect.Location = new System.Drawing.Point(160, 86);
            this.AMDSearchButtonSelect.Name = "AMDSearchButtonSelect";
            this.AMDSearchButtonSelect.Size = new System.Drawing.Size(48, 17);
            this.AMDSearchButtonSelect.TabIndex = 8;
            this.AMDSearchButtonSelect.Text = "AMD";
            this.AMDSearchButtonSelect.UseVisualStyleBackColor = true;
            this.AMDSearchButtonSelect.CheckedChanged += new System.EventHandler(this.AMDSearchButtonSelect_CheckedChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(6, 115);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(40, 13);
            this.label4.TabIndex = 9;
            this.label4.Text = "Intel:";
            // 
            // CpuIntel_Box
            // 
            this.CpuIntel_Box.DisplayMember = "Name";
            this.CpuIntel_Box.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CpuIntel_Box.FormattingEnabled = true;
            this.CpuIntel_Box.Location = new System.Drawing.Point(50, 112);
            this.CpuIntel_Box.Name = "CpuIntel_Box";
            this.CpuIntel_Box.Size = new System.Drawing.Size(262, 21);
            this.CpuIntel_Box.TabIndex = 10;
            this.CpuIntel_Box.ValueMember = "Watts";
            this.CpuIntel_Box.SelectionChangeCommitted += new System.EventHandler(this.CpuIntel_Box_SelectionChangeCommitted);
            this.CpuIntel_Box.Click += new System.EventHandler(this.CpuIntel_Box_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(6, 142);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(28, 13);
            this.label3.TabIndex = 11;
            this.label3.Text = "AMD:";
            // 
            // CpuAmd_Box
            // 
            this.CpuAmd_Box.DisplayMember = "Name";
            this.CpuAmd_Box.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CpuAmd_Box.FormattingEnabled = true;
            this.CpuAmd_Box.Location = new System.Drawing.Point(50, 139);
            this.CpuAmd_Box.Name = "CpuAmd_Box";
            this.CpuAmd_Box.Size = new System.Drawing.Size(262, 21);
            this.CpuAmd_Box.TabIndex = 12;
            this.CpuAmd_Box.ValueMember = "Watts";
            this.CpuAmd_Box.SelectionChangeCommitted += new System.EventHandler(this.CpuAmd_Box_SelectionChangeCommitted);
            this.CpuAmd_Box.Click += new System.EventHandler(this.CpuAmd_Box_Click);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.checkBox1);
            this.panel2.Controls.Add(this.GPU_Count_label);
            this.panel2.Controls.Add(this.GPU_Count);
            this.panel2.Controls.Add(this.label8);
            this.panel2.Controls.Add(this.GPU_Nvidia_Box);
            this.panel2.Controls.Add(this.label7);
            this.panel2.Controls.Add(this.GPU_Amd_Box);
            this.panel2.Controls.Add(this.label6);
            this.panel2.Controls.Add(this.label5);
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Location = new System.Drawing.Point(6, 182);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(320, 112);
            this.panel2.TabIndex = 1;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label5.Location = new System.Drawing.Point(6, 6);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(64, 13);
            this.label5.TabIndex = 0;
            this.label5.Text = "Видеокарта";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(6, 30);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(28, 13);
            this.label6.TabIndex = 1;
            this.label6.Text = "AMD:";
            // 
            // GPU_Amd_Box
            // 
            this.GPU_Amd_Box.DisplayMember = "Name";
            this.GPU_Amd_Box.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.GPU_Amd_Box.FormattingEnabled = true;
            this.GPU_Amd_Box.Location = new System.Drawing.Point(60, 27);
            this.GPU_Amd_Box.Name = "GPU_Amd_Box";
            this.GPU_Amd_Box.Size = new System.Drawing.Size(252, 21);
            this.GPU_Amd_Box.TabIndex = 2;
            this.GPU_Amd_Box.ValueMember = "Watts";
            this.GPU_Amd_Box.SelectionChangeCommitted += new System.EventHandler(this.GPU_Amd_Box_SelectionChangeCommitted);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(6, 57);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(46, 13);
            this.label7.TabIndex = 3;
            this.label7.Text = "NVIDIA:";
            // 
            // GPU_Nvidia_Box
            // 
            this.GPU_Nvidia_Box.DisplayMember = "Name";
            this.GPU_Nvidia_Box.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.GPU_Nvidia_Box.FormattingEnabled = true;
            this.GPU_Nvidia_Box.Location = new System.Drawing.Point(60, 54);
            this.GPU_Nvidia_Box.Name = "GPU_Nvidia_Box";
            this.GPU_Nvidia_Box.Size = new System.Drawing.Size(252, 21);
            this.GPU_Nvidia_Box.TabIndex = 4;
            this.GPU_Nvidia_Box.ValueMember = "Watts";
            this.GPU_Nvidia_Box.SelectionChangeCommitted += new System.EventHandler(this.GPU_Nvidia_Box_SelectionChangeCommitted);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(6, 84);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(46, 13);
            this.label8.TabIndex = 5;
            this.label8.Text = "Кол-во:";
            // 
            // GPU_Count
            // 
            this.GPU_Count.AutoSize = false;
            this.GPU_Count.Location = new System.Drawing.Point(60, 80);
            this.GPU_Count.Maximum = 4;
            this.GPU_Count.Minimum = 1;
            this.GPU_Count.Name = "GPU_Count";
            this.GPU_Count.Size = new System.Drawing.Size(100, 26);
            this.GPU_Count.TabIndex = 6;
            this.GPU_Count.TickStyle = System.Windows.Forms.TickStyle.None;
            this.GPU_Count.Value = 1;
            this.GPU_Count.ValueChanged += new System.EventHandler(this.GPU_Count_ValueChanged);
            // 
            // GPU_Count_label
            // 
            this.GPU_Count_label.AutoSize = true;
            this.GPU_Count_label.Location = new System.Drawing.Point(164, 84);
            this.GPU_Count_label.Name = "GPU_Count_label";
            this.GPU_Count_label.Size = new System.Drawing.Size(16, 13);
            this.GPU_Count_label.TabIndex = 7;
            this.GPU_Count_label.Text = "x1";
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Location = new System.Drawing.Point(192, 83);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(113, 17);
            this.checkBox1.TabIndex = 8;
            this.checkBox1.Text = "Встроенное видео";
            this.checkBox1.UseVisualStyleBackColor = true;
            this.checkBox1.CheckStateChanged += new System.EventHandler(this.checkBox1_CheckStateChanged);
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.RAM_Count);
            this.panel3.Controls.Add(this.label10);
            this.panel3.Controls.Add(this.RAM_Box1);
            this.panel3.Controls.Add(this.label9);
            this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel3.Location = new System.Drawing.Point(6, 300);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(320, 60);
            this.panel3.TabIndex = 2;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label9.Location = new System.Drawing.Point(6, 6);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(112, 13);
            this.label9.TabIndex = 0;
            this.label9.Text = "Оперативная память";
            // 
            // RAM_Box1
            // 
            this.RAM_Box1.DisplayMember = "Name";
            this.RAM_Box1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.RAM_Box1.FormattingEnabled = true;
            this.RAM_Box1.Location = new System.Drawing.Point(6, 28);
            this.RAM_Box1.Name = "RAM_Box1";
            this.RAM_Box1.Size = new System.Drawing.Size(200, 21);
            this.RAM_Box1.TabIndex = 1;
            this.RAM_Box1.ValueMember = "Watts";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(214, 31);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(52, 13);
            this.label10.TabIndex = 2;
            this.label10.Text = "Модулей:";
            // 
            // RAM_Count
            // 
            this.RAM_Count.Location = new System.Drawing.Point(270, 28);
            this.RAM_Count.Maximum = new decimal(new int[] {
            16,
            0,
            0,
            0});
            this.RAM_Count.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.RAM_Count.Name = "RAM_Count";
            this.RAM_Count.Size = new System.Drawing.Size(42, 20);
            this.RAM_Count.TabIndex = 3;
            this.RAM_Count.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.PCI_items_label_3);
            this.panel7.Controls.Add(this.PCI_items_count_3);
            this.panel7.Controls.Add(this.PCI_items_3);
            this.panel7.Controls.Add(this.PCI_items_label_2);
            this.panel7.Controls.Add(this.PCI_items_count_2);
            this.panel7.Controls.Add(this.PCI_items_2);
            this.panel7.Controls.Add(this.PCI_items_label_1);
            this.panel7.Controls.Add(this.PCI_items_count_1);
            this.panel7.Controls.Add(this.PCI_items_1);
            this.panel7.Controls.Add(this.label32);
            this.panel7.Controls.Add(this.label36);
            this.panel7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel7.Location = new System.Drawing.Point(6, 366);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(320, 118);
            this.panel7.TabIndex = 3;
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label36.Location = new System.Drawing.Point(6, 6);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(100, 13);
            this.label36.TabIndex = 0;
            this.label36.Text = "Платы расширения";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(200, 6);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(46, 13);
            this.label32.TabIndex = 1;
            this.label32.Text = "Кол-во:";
            // 
            // PCI_items_1
            // 
            this.PCI_items_1.DisplayMember = "Name";
            this.PCI_items_1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.PCI_items_1.FormattingEnabled = true;
            this.PCI_items_1.Location = new System.Drawing.Point(6, 28);
            this.PCI_items_1.Name = "PCI_items_1";
            this.PCI_items_1.Size = new System.Drawing.Size(186, 21);
            this.PCI_items_1.TabIndex = 2;
            this.PCI_items_1.ValueMember = "Watts";
            // 
            // PCI_items_count_1
            // 
            this.PCI_items_count_1.AutoSize = false;
            this.PCI_items_count_1.Location = new System.Drawing.Point(196, 26);
            this.PCI_items_count_1.Maximum = 4;
            this.PCI_items_count_1.Minimum = 1;
            this.PCI_items_count_1.Name = "PCI_items_count_1";
            this.PCI_items_count_1.Size = new System.Drawing.Size(80, 26);
            this.PCI_items_count_1.TabIndex = 3;
            this.PCI_items_count_1.TickStyle = System.Windows.Forms.TickStyle.None;
            this.PCI_items_count_1.Value = 1;
            this.PCI_items_count_1.ValueChanged += new System.EventHandler(this.PCI_items_count_1_ValueChanged);
            // 
            // PCI_items_label_1
            // 
            this.PCI_items_label_1.AutoSize = true;
            this.PCI_items_label_1.Location = new System.Drawing.Point(280, 31);
            this.PCI_items_label_1.Name = "PCI_items_label_1";
            this.PCI_items_label_1.Size = new System.Drawing.Size(16, 13);
            this.PCI_items_label_1.TabIndex = 4;
            this.PCI_items_label_1.Text = "x1";
            // 
            // PCI_items_2
            // 
            this.PCI_items_2.DisplayMember = "Name";
            this.PCI_items_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.PCI_items_2.FormattingEnabled = true;
            this.PCI_items_2.Location = new System.Drawing.Point(6, 56);
            this.PCI_items_2.Name = "PCI_items_2";
            this.PCI_items_2.Size = new System.Drawing.Size(186, 21);
            this.PCI_items_2.TabIndex = 5;
            this.PCI_items_2.ValueMember = "Watts";
            // 
            // PCI_items_count_2
            // 
            this.PCI_items_count_2.AutoSize = false;
            this.PCI_items_count_2.Location = new System.Drawing.Point(196, 54);
            this.PCI_items_count_2.Maximum = 4;
            this.PCI_items_count_2.Minimum = 1;
            this.PCI_items_count_2.Name = "PCI_items_count_2";
            this.PCI_items_count_2.Size = new System.Drawing.Size(80, 26);
            this.PCI_items_count_2.TabIndex = 6;
            this.PCI_items_count_2.TickStyle = System.Windows.Forms.TickStyle.None;
            this.PCI_items_count_2.Value = 1;
            this.PCI_items_count_2.ValueChanged += new System.EventHandler(this.PCI_items_count_2_ValueChanged);
            // 
            // PCI_items_label_2
            // 
            this.PCI_items_label_2.AutoSize = true;
            this.PCI_items_label_2.Location = new System.Drawing.Point(280, 59);
            this.PCI_items_label_2.Name = "PCI_items_label_2";
            this.PCI_items_label_2.Size = new System.Drawing.Size(16, 13);
            this.PCI_items_label_2.TabIndex = 7;
            this.PCI_items_label_2.Text = "x1";
            // 
            // PCI_items_3
            // 
            this.PCI_items_3.DisplayMember = "Name";
            this.PCI_items_3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.PCI_items_3.FormattingEnabled = true;
            this.PCI_items_3.Location = new System.Drawing.Point(6, 84);
            this.PCI_items_3.Name = "PCI_items_3";
            this.PCI_items_3.Size = new System.Drawing.Size(186, 21);
            this.PCI_items_3.TabIndex = 8;
            this.PCI_items_3.ValueMember = "Watts";
            // 
            // PCI_items_count_3
            // 
            this.PCI_items_count_3.AutoSize = false;
            this.PCI_items_count_3.Location = new System.Drawing.Point(196, 82);
            this.PCI_items_count_3.Maximum = 4;
            this.PCI_items_count_3.Minimum = 1;
            this.PCI_items_count_3.Name = "PCI_items_count_3";
            this.PCI_items_count_3.Size = new System.Drawing.Size(80, 26);
            this.PCI_items_count_3.TabIndex = 9;
            this.PCI_items_count_3.TickStyle = System.Windows.Forms.TickStyle.None;
            this.PCI_items_count_3.Value = 1;
            this.PCI_items_count_3.ValueChanged += new System.EventHandler(this.PCI_items_count_3_ValueChanged);
            // 
            // PCI_items_label_3
            // 
            this.PCI_items_label_3.AutoSize = true;
            this.PCI_items_label_3.Location = new System.Drawing.Point(280, 87);
            this.PCI_items_label_3.Name = "PCI_items_label_3";
            this.PCI_items_label_3.Size = new System.Drawing.Size(16, 13);
            this.PCI_items_label_3.TabIndex = 10;
            this.PCI_items_label_3.Text = "x1";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Location = new System.Drawing.Point(6, 494);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(64, 64);
            this.pictureBox1.TabIndex = 4;
            this.pictureBox1.TabStop = false;
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Location = new System.Drawing.Point(76, 494);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(226, 52);
            this.label65.TabIndex = 5;
            this.label65.Text = "Мощность комплектующих указана\nпо усреднённым данным производителей.\nЗапас мощности продлевает срок\nслужбы блока питания.";
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.HDD_count_label_5);
            this.panel4.Controls.Add(this.HDD_Drive_count_5);
            this.panel4.Controls.Add(this.HDD_Drive_5);
            this.panel4.Controls.Add(this.HDD_count_label_4);
            this.panel4.Controls.Add(this.HDD_Drive_count_4);
            this.panel4.Controls.Add(this.HDD_Drive_4);
            this.panel4.Controls.Add(this.HDD_count_label_3);
            this.panel4.Controls.Add(this.HDD_Drive_count_3);
            this.panel4.Controls.Add(this.HDD_Drive_3);
            this.panel4.Controls.Add(this.HDD_count_label_2);
            this.panel4.Controls.Add(this.HDD_Drive_count_2);
            this.panel4.Controls.Add(this.HDD_Drive_2);
            this.panel4.Controls.Add(this.HDD_count_label_1);
            this.panel4.Controls.Add(this.HDD_Drive_count_1);
            this.panel4.Controls.Add(this.HDD_Drive_1);
            this.panel4.Controls.Add(this.label20);
            this.panel4.Controls.Add(this.label19);
            this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel4.Location = new System.Drawing.Point(332, 6);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(330, 172);
            this.panel4.TabIndex = 6;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label19.Location = new System.Drawing.Point(6, 6);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(154, 13);
            this.label19.TabIndex = 0;
            this.label19.Text = "Жёсткие диски (HDD, SSHD)";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(214, 6);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(46, 13);
            this.label20.TabIndex = 1;
            this.label20.Text = "Кол-во:";
            // 
            // HDD_Drive_1
            // 
            this.HDD_Drive_1.DisplayMember = "Name";
            this.HDD_Drive_1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.HDD_Drive_1.FormattingEnabled = true;
            this.HDD_Drive_1.Location = new System.Drawing.Point(6, 28);
            this.HDD_Drive_1.Name = "HDD_Drive_1";
            this.HDD_Drive_1.Size = new System.Drawing.Size(200, 21);
            this.HDD_Drive_1.TabIndex = 2;
            this.HDD_Drive_1.ValueMember = "Watts";
            // 
            // HDD_Drive_count_1
            // 
            this.HDD_Drive_count_1.AutoSize = false;
            this.HDD_Drive_count_1.Location = new System.Drawing.Point(210, 26);
            this.HDD_Drive_count_1.Maximum = 8;
            this.HDD_Drive_count_1.Minimum = 1;
            this.HDD_Drive_count_1.Name = "HDD_Drive_count_1";
            this.HDD_Drive_count_1.Size = new System.Drawing.Size(80, 26);
            this.HDD_Drive_count_1.TabIndex = 3;
            this.HDD_Drive_count_1.TickStyle = System.Windows.Forms.TickStyle.None;
            this.HDD_Drive_count_1.Value = 1;
            this.HDD_Drive_count_1.ValueChanged += new System.EventHandler(this.HDD_Drive_count_1_ValueChanged);
            // 
            // HDD_count_label_1
            // 
            this.HDD_count_label_1.AutoSize = true;
            this.HDD_count_label_1.Location = new System.Drawing.Point(294, 31);
            this.HDD_count_label_1.Name = "HDD_count_label_1";
            this.HDD_count_label_1.Size = new System.Drawing.Size(16, 13);
            this.HDD_count_label_1.TabIndex = 4;
            this.HDD_count_label_1.Text = "x1";
            // 
            // HDD_Drive_2
            // 
            this.HDD_Drive_2.DisplayMember = "Name";
            this.HDD_Drive_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.HDD_Drive_2.FormattingEnabled = true;
            this.HDD_Drive_2.Location = new System.Drawing.Point(6, 56);
            this.HDD_Drive_2.Name = "HDD_Drive_2";
            this.HDD_Drive_2.Size = new System.Drawing.Size(200, 21);
            this.HDD_Drive_2.TabIndex = 5;
            this.HDD_Drive_2.ValueMember = "Watts";
            // 
            // HDD_Drive_count_2
            // 
            this.HDD_Drive_count_2.AutoSize = false;
            this.HDD_Drive_count_2.Location = new System.Drawing.Point(210, 54);
            this.HDD_Drive_count_2.Maximum = 8;
            this.HDD_Drive_count_2.Minimum = 1;
            this.HDD_Drive_count_2.Name = "HDD_Drive_count_2";
            this.HDD_Drive_count_2.Size = new System.Drawing.Size(80, 26);
            this.HDD_Drive_count_2.TabIndex = 6;
            this.HDD_Drive_count_2.TickStyle = System.Windows.Forms.TickStyle.None;
            this.HDD_Drive_count_2.Value = 1;
            this.HDD_Drive_count_2.ValueChanged += new System.EventHandler(this.HDD_Drive_count_2_ValueChanged);
            // 
            // HDD_count_label_2
            // 
            this.HDD_count_label_2.AutoSize = true;
            this.HDD_count_label_2.Location = new System.Drawing.Point(294, 59);
            this.HDD_count_label_2.Name = "HDD_count_label_2";
            this.HDD_count_label_2.Size = new System.Drawing.Size(16, 13);
            this.HDD_count_label_2.TabIndex = 7;
            this.HDD_count_label_2.Text = "x1";
            // 
            // HDD_Drive_3
            // 
            this.HDD_Drive_3.DisplayMember = "Name";
            this.HDD_Drive_3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.HDD_Drive_3.FormattingEnabled = true;
            this.HDD_Drive_3.Location = new System.Drawing.Point(6, 84);
            this.HDD_Drive_3.Name = "HDD_Drive_3";
            this.HDD_Drive_3.Size = new System.Drawing.Size(200, 21);
            this.HDD_Drive_3.TabIndex = 8;
            this.HDD_Drive_3.ValueMember = "Watts";
            // 
            // HDD_Drive_count_3
            // 
            this.HDD_Drive_count_3.AutoSize = false;
            this.HDD_Drive_count_3.Location = new System.Drawing.Point(210, 82);
            this.HDD_Drive_count_3.Maximum = 8;
            this.HDD_Drive_count_3.Minimum = 1;
            this.HDD_Drive_count_3.Name = "HDD_Drive_count_3";
            this.HDD_Drive_count_3.Size = new System.Drawing.Size(80, 26);
            this.HDD_Drive_count_3.TabIndex = 9;
            this.HDD_Drive_count_3.TickStyle = System.Windows.Forms.TickStyle.None;
            this.HDD_Drive_count_3.Value = 1;
            this.HDD_Drive_count_3.ValueChanged += new System.EventHandler(this.HDD_Drive_count_3_ValueChanged);
            // 
            // HDD_count_label_3
            // 
            this.HDD_count_label_3.AutoSize = true;
            this.HDD_count_label_3.Location = new System.Drawing.Point(294, 87);
            this.HDD_count_label_3.Name = "HDD_count_label_3";
            this.HDD_count_label_3.Size = new System.Drawing.Size(16, 13);
            this.HDD_count_label_3.TabIndex = 10;
            this.HDD_count_label_3.Text = "x1";
            // 
            // HDD_Drive_4
            // 
            this.HDD_Drive_4.DisplayMember = "Name";
            this.HDD_Drive_4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.HDD_Drive_4.FormattingEnabled = true;
            this.HDD_Drive_4.Location = new System.Drawing.Point(6, 112);
            this.HDD_Drive_4.Name = "HDD_Drive_4";
            this.HDD_Drive_4.Size = new System.Drawing.Size(200, 21);
            this.HDD_Drive_4.TabIndex = 11;
            this.HDD_Drive_4.ValueMember = "Watts";
            // 
            // HDD_Drive_count_4
            // 
            this.HDD_Drive_count_4.AutoSize = false;
            this.HDD_Drive_count_4.Location = new System.Drawing.Point(210, 110);
            this.HDD_Drive_count_4.Maximum = 8;
            this.HDD_Drive_count_4.Minimum = 1;
            this.HDD_Drive_count_4.Name = "HDD_Drive_count_4";
            this.HDD_Drive_count_4.Size = new System.Drawing.Size(80, 26);
            this.HDD_Drive_count_4.TabIndex = 12;
            this.HDD_Drive_count_4.TickStyle = System.Windows.Forms.TickStyle.None;
            this.HDD_Drive_count_4.Value = 1;
            this.HDD_Drive_count_4.ValueChanged += new System.EventHandler(this.HDD_Drive_count_4_ValueChanged);
            // 
            // HDD_count_label_4
            // 
            this.HDD_count_label_4.AutoSize = true;
            this.HDD_count_label_4.Location = new System.Drawing.Point(294, 115);
            this.HDD_count_label_4.Name = "HDD_count_label_4";
            this.HDD_count_label_4.Size = new System.Drawing.Size(16, 13);
            this.HDD_count_label_4.TabIndex = 13;
            this.HDD_count_label_4.Text = "x1";
            // 
            // HDD_Drive_5
            // 
            this.HDD_Drive_5.DisplayMember = "Name";
            this.HDD_Drive_5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.HDD_Drive_5.FormattingEnabled = true;
            this.HDD_Drive_5.Location = new System.Drawing.Point(6, 140);
            this.HDD_Drive_5.Name = "HDD_Drive_5";
            this.HDD_Drive_5.Size = new System.Drawing.Size(200, 21);
            this.HDD_Drive_5.TabIndex = 14;
            this.HDD_Drive_5.ValueMember = "Watts";
            // 
            // HDD_Drive_count_5
            // 
            this.HDD_Drive_count_5.AutoSize = false;
            this.HDD_Drive_count_5.Location = new System.Drawing.Point(210, 138);
            this.HDD_Drive_count_5.Maximum = 8;
            this.HDD_Drive_count_5.Minimum = 1;
            this.HDD_Drive_count_5.Name = "HDD_Drive_count_5";
            this.HDD_Drive_count_5.Size = new System.Drawing.Size(80, 26);
            this.HDD_Drive_count_5.TabIndex = 15;
            this.HDD_Drive_count_5.TickStyle = System.Windows.Forms.TickStyle.None;
            this.HDD_Drive_count_5.Value = 1;
            this.HDD_Drive_count_5.ValueChanged += new System.EventHandler(this.HDD_Drive_count_5_ValueChanged);
            // 
            // HDD_count_label_5
            // 
            this.HDD_count_label_5.AutoSize = true;
            this.HDD_count_label_5.Location = new System.Drawing.Point(294, 143);
            this.HDD_count_label_5.Name = "HDD_count_label_5";
            this.HDD_count_label_5.Size = new System.Drawing.Size(16, 13);
            this.HDD_count_label_5.TabIndex = 16;
            this.HDD_count_label_5.Text = "x1";
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.SSD_count_label_3);
            this.panel5.Controls.Add(this.SSD_Drive_Count_3);
            this.panel5.Controls.Add(this.SSD_Drive_3);
            this.panel5.Controls.Add(this.SSD_count_label_2);
            this.panel5.Controls.Add(this.SSD_Drive_Count_2);
            this.panel5.Controls.Add(this.SSD_Drive_2);
            this.panel5.Controls.Add(this.SSD_count_label_1);
            this.panel5.Controls.Add(this.SSD_Drive_Count_1);
            this.panel5.Controls.Add(this.SSD_Drive_1);
            this.panel5.Controls.Add(this.label22);
            this.panel5.Controls.Add(this.label21);
            this.panel5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel5.Location = new System.Drawing.Point(332, 184);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(330, 116);
            this.panel5.TabIndex = 7;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label21.Location = new System.Drawing.Point(6, 6);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(184, 13);
            this.label21.TabIndex = 0;
            this.label21.Text = "Твердотельные накопители (SSD)";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(214, 6);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(46, 13);
            this.label22.TabIndex = 1;
            this.label22.Text = "Кол-во:";
            // 
            // SSD_Drive_1
            // 
            this.SSD_Drive_1.DisplayMember = "Name";
            this.SSD_Drive_1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SSD_Drive_1.FormattingEnabled = true;
            this.SSD_Drive_1.Location = new System.Drawing.Point(6, 28);
            this.SSD_Drive_1.Name = "SSD_Drive_1";
            this.SSD_Drive_1.Size = new System.Drawing.Size(200, 21);
            this.SSD_Drive_1.TabIndex = 2;
            this.SSD_Drive_1.ValueMember = "Watts";
            // 
            // SSD_Drive_Count_1
            // 
            this.SSD_Drive_Count_1.AutoSize = false;
            this.SSD_Drive_Count_1.Location = new System.Drawing.Point(210, 26);
            this.SSD_Drive_Count_1.Maximum = 8;
            this.SSD_Drive_Count_1.Minimum = 1;
            this.SSD_Drive_Count_1.Name = "SSD_Drive_Count_1";
            this.SSD_Drive_Count_1.Size = new System.Drawing.Size(80, 26);
            this.SSD_Drive_Count_1.TabIndex = 3;
            this.SSD_Drive_Count_1.TickStyle = System.Windows.Forms.TickStyle.None;
            this.SSD_Drive_Count_1.Value = 1;
            this.SSD_Drive_Count_1.ValueChanged += new System.EventHandler(this.SSD_Drive_Count_1_ValueChanged);
            // 
            // SSD_count_label_1
            // 
            this.SSD_count_label_1.AutoSize = true;
            this.SSD_count_label_1.Location = new System.Drawing.Point(294, 31);
            this.SSD_count_label_1.Name = "SSD_count_label_1";
            this.SSD_count_label_1.Size = new System.Drawing.Size(16, 13);
            this.SSD_count_label_1.TabIndex = 4;
            this.SSD_count_label_1.Text = "x1";
            // 
            // SSD_Drive_2
            // 
            this.SSD_Drive_2.DisplayMember = "Name";
            this.SSD_Drive_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SSD_Drive_2.FormattingEnabled = true;
            this.SSD_Drive_2.Location = new System.Drawing.Point(6, 56);
            this.SSD_Drive_2.Name = "SSD_Drive_2";
            this.SSD_Drive_2.Size = new System.Drawing.Size(200, 21);
            this.SSD_Drive_2.TabIndex = 5;
            this.SSD_Drive_2.ValueMember = "Watts";
            // 
            // SSD_Drive_Count_2
            // 
            this.SSD_Drive_Count_2.AutoSize = false;
            this.SSD_Drive_Count_2.Location = new System.Drawing.Point(210, 54);
            this.SSD_Drive_Count_2.Maximum = 8;
            this.SSD_Drive_Count_2.Minimum = 1;
            this.SSD_Drive_Count_2.Name = "SSD_Drive_Count_2";
            this.SSD_Drive_Count_2.Size = new System.Drawing.Size(80, 26);
            this.SSD_Drive_Count_2.TabIndex = 6;
            this.SSD_Drive_Count_2.TickStyle = System.Windows.Forms.TickStyle.None;
            this.SSD_Drive_Count_2.Value = 1;
            this.SSD_Drive_Count_2.ValueChanged += new System.EventHandler(this.SSD_Drive_Count_2_ValueChanged);
            // 
            // SSD_count_label_2
            // 
            this.SSD_count_label_2.AutoSize = true;
            this.SSD_count_label_2.Location = new System.Drawing.Point(294, 59);
            this.SSD_count_label_2.Name = "SSD_count_label_2";
            this.SSD_count_label_2.Size = new System.Drawing.Size(16, 13);
            this.SSD_count_label_2.TabIndex = 7;
            this.SSD_count_label_2.Text = "x1";
            // 
            // SSD_Drive_3
            // 
            this.SSD_Drive_3.DisplayMember = "Name";
            this.SSD_Drive_3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SSD_Drive_3.FormattingEnabled = true;
            this.SSD_Drive_3.Location = new System.Drawing.Point(6, 84);
            this.SSD_Drive_3.Name = "SSD_Drive_3";
            this.SSD_Drive_3.Size = new System.Drawing.Size(200, 21);
            this.SSD_Drive_3.TabIndex = 8;
            this.SSD_Drive_3.ValueMember = "Watts";
            // 
            // SSD_Drive_Count_3
            // 
            this.SSD_Drive_Count_3.AutoSize = false;
            this.SSD_Drive_Count_3.Location = new System.Drawing.Point(210, 82);
            this.SSD_Drive_Count_3.Maximum = 8;
            this.SSD_Drive_Count_3.Minimum = 1;
            this.SSD_Drive_Count_3.Name = "SSD_Drive_Count_3";
            this.SSD_Drive_Count_3.Size = new System.Drawing.Size(80, 26);
            this.SSD_Drive_Count_3.TabIndex = 9;
            this.SSD_Drive_Count_3.TickStyle = System.Windows.Forms.TickStyle.None;
            this.SSD_Drive_Count_3.Value = 1;
            this.SSD_Drive_Count_3.ValueChanged += new System.EventHandler(this.SSD_Drive_Count_3_ValueChanged);
            // 
            // SSD_count_label_3
            // 
            this.SSD_count_label_3.AutoSize = true;
            this.SSD_count_label_3.Location = new System.Drawing.Point(294, 87);
            this.SSD_count_label_3.Name = "SSD_count_label_3";
            this.SSD_count_label_3.Size = new System.Drawing.Size(16, 13);
            this.SSD_count_label_3.TabIndex = 10;
            this.SSD_count_label_3.Text = "x1";
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.label15);
            this.panel6.Controls.Add(this.Optical_drive_count_3);
            this.panel6.Controls.Add(this.Optical_drive_3);
            this.panel6.Controls.Add(this.label14);
            this.panel6.Controls.Add(this.Optical_drive_count_2);
            this.panel6.Controls.Add(this.Optical_drive_2);
            this.panel6.Controls.Add(this.label13);
            this.panel6.Controls.Add(this.Optical_drive_count_1);
            this.panel6.Controls.Add(this.Optical_drive_1);
            this.panel6.Controls.Add(this.label18);
            this.panel6.Controls.Add(this.label12);
            this.panel6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel6.Location = new System.Drawing.Point(332, 306);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(330, 116);
            this.panel6.TabIndex = 8;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label12.Location = new System.Drawing.Point(6, 6);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(46, 13);
            this.label12.TabIndex = 0;
            this.label12.Text = "Приводы";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(214, 6);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(46, 13);
            this.label18.TabIndex = 1;
            this.label18.Text = "Кол-во:";
            // 
            // Optical_drive_1
            // 
            this.Optical_drive_1.DisplayMember = "Name";
            this.Optical_drive_1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Optical_drive_1.FormattingEnabled = true;
            this.Optical_drive_1.Location = new System.Drawing.Point(6, 28);
            this.Optical_drive_1.Name = "Optical_drive_1";
            this.Optical_drive_1.Size = new System.Drawing.Size(200, 21);
            this.Optical_drive_1.TabIndex = 2;
            this.Optical_drive_1.ValueMember = "Watts";
            // 
            // Optical_drive_count_1
            // 
            this.Optical_drive_count_1.AutoSize = false;
            this.Optical_drive_count_1.Location = new System.Drawing.Point(210, 26);
            this.Optical_drive_count_1.Maximum = 4;
            this.Optical_drive_count_1.Minimum = 1;
            this.Optical_drive_count_1.Name = "Optical_drive_count_1";
            this.Optical_drive_count_1.Size = new System.Drawing.Size(80, 26);
            this.Optical_drive_count_1.TabIndex = 3;
            this.Optical_drive_count_1.TickStyle = System.Windows.Forms.TickStyle.None;
            this.Optical_drive_count_1.Value = 1;
            this.Optical_drive_count_1.ValueChanged += new System.EventHandler(this.Optical_drive_count_1_ValueChanged);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(294, 31);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(16, 13);
            this.label13.TabIndex = 4;
            this.label13.Text = "x1";
            // 
            // Optical_drive_2
            // 
            this.Optical_drive_2.DisplayMember = "Name";
            this.Optical_drive_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Optical_drive_2.FormattingEnabled = true;
            this.Optical_drive_2.Location = new System.Drawing.Point(6, 56);
            this.Optical_drive_2.Name = "Optical_drive_2";
            this.Optical_drive_2.Size = new System.Drawing.Size(200, 21);
            this.Optical_drive_2.TabIndex = 5;
            this.Optical_drive_2.ValueMember = "Watts";
            // 
            // Optical_drive_count_2
            // 
            this.Optical_drive_count_2.AutoSize = false;
            this.Optical_drive_count_2.Location = new System.Drawing.Point(210, 54);
            this.Optical_drive_count_2.Maximum = 4;
            this.Optical_drive_count_2.Minimum = 1;
            this.Optical_drive_count_2.Name = "Optical_drive_count_2";
            this.Optical_drive_count_2.Size = new System.Drawing.Size(80, 26);
            this.Optical_drive_count_2.TabIndex = 6;
            this.Optical_drive_count_2.TickStyle = System.Windows.Forms.TickStyle.None;
            this.Optical_drive_count_2.Value = 1;
            this.Optical_drive_count_2.ValueChanged += new System.EventHandler(this.Optical_drive_count_2_ValueChanged);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(294, 59);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(16, 13);
            this.label14.TabIndex = 7;
            this.label14.Text = "x1";
            // 
            // Optical_drive_3
            // 
            this.Optical_drive_3.DisplayMember = "Name";
            this.Optical_drive_3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Optical_drive_3.FormattingEnabled = true;
            this.Optical_drive_3.Location = new System.Drawing.Point(6, 84);
            this.Optical_drive_3.Name = "Optical_drive_3";
            this.Optical_drive_3.Size = new System.Drawing.Size(200, 21);
            this.Optical_drive_3.TabIndex = 8;
            this.Optical_drive_3.ValueMember = "Watts";
            // 
            // Optical_drive_count_3
            // 
            this.Optical_drive_count_3.AutoSize = false;
            this.Optical_drive_count_3.Location = new System.Drawing.Point(210, 82);
            this.Optical_drive_count_3.Maximum = 4;
            this.Optical_drive_count_3.Minimum = 1;
            this.Optical_drive_count_3.Name = "Optical_drive_count_3";
            this.Optical_drive_count_3.Size = new System.Drawing.Size(80, 26);
            this.Optical_drive_count_3.TabIndex = 9;
            this.Optical_drive_count_3.TickStyle = System.Windows.Forms.TickStyle.None;
            this.Optical_drive_count_3.Value = 1;
            this.Optical_drive_count_3.ValueChanged += new System.EventHandler(this.Optical_drive_count_3_ValueChanged);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(294, 87);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(16, 13);
            this.label15.TabIndex = 10;
            this.label15.Text = "x1";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(338, 438);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(94, 13);
            this.label16.TabIndex = 9;
            this.label16.Text = "Запас мощности:";
            // 
            // trackBar1
            // 
            this.trackBar1.AutoSize = false;
            this.trackBar1.Location = new System.Drawing.Point(440, 432);
            this.trackBar1.Maximum = 50;
            this.trackBar1.Name = "trackBar1";
            this.trackBar1.Size = new System.Drawing.Size(180, 26);
            this.trackBar1.TabIndex = 10;
            this.trackBar1.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trackBar1.Value = 15;
            this.trackBar1.ValueChanged += new System.EventHandler(this.trackBar1_ValueChanged);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(624, 438);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(22, 13);
            this.label17.TabIndex = 11;
            this.label17.Text = "15%";
            // 
            // label66
            // 
            this.label66.ForeColor = System.Drawing.Color.Red;
            this.label66.Location = new System.Drawing.Point(338, 462);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(324, 28);
            this.label66.TabIndex = 12;
            this.label66.Text = "Внимание! При запасе 5% и меньше блок питания будет работать на пределе своей мощности.";
            this.label66.Visible = false;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(338, 496);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(150, 30);
            this.button1.TabIndex = 13;
            this.button1.Text = "Рассчитать";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.btn_calculate_Click);
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(500, 496);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(150, 30);
            this.button2.TabIndex = 14;
            this.button2.Text = "Сбросить";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.btn_clean_Click);
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(338, 534);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(142, 13);
            this.label30.TabIndex = 15;
            this.label30.Text = "Мощность блока питания:";
            // 
            // Finally_WATTS_label
            // 
            this.Finally_WATTS_label.AutoSize = true;
            this.Finally_WATTS_label.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Finally_WATTS_label.Location = new System.Drawing.Point(338, 552);
            this.Finally_WATTS_label.Name = "Finally_WATTS_label";
            this.Finally_WATTS_label.Size = new System.Drawing.Size(70, 20);
            this.Finally_WATTS_label.TabIndex = 16;
            this.Finally_WATTS_label.Text = "0 Ватт";
            this.Finally_WATTS_label.TextChanged += new System.EventHandler(this.Finally_WATTS_label_TextChanged);
            // 
            // panel8
            // 
            this.panel8.Controls.Add(this.label74);
            this.panel8.Controls.Add(this.coolers_led_5);
            this.panel8.Controls.Add(this.coolers_classic_5);
            this.panel8.Controls.Add(this.label27);
            this.panel8.Controls.Add(this.coolers_led_6);
            this.panel8.Controls.Add(this.coolers_classic_6);
            this.panel8.Controls.Add(this.label73);
            this.panel8.Controls.Add(this.coolers_led_4);
            this.panel8.Controls.Add(this.coolers_classic_4);
            this.panel8.Controls.Add(this.label26);
            this.panel8.Controls.Add(this.coolers_led_3);
            this.panel8.Controls.Add(this.coolers_classic_3);
            this.panel8.Controls.Add(this.label25);
            this.panel8.Controls.Add(this.coolers_led_2);
            this.panel8.Controls.Add(this.coolers_classic_2);
            this.panel8.Controls.Add(this.label24);
            this.panel8.Controls.Add(this.coolers_led_1);
            this.panel8.Controls.Add(this.coolers_classic_1);
            this.panel8.Controls.Add(this.label23);
            this.panel8.Controls.Add(this.label29);
            this.panel8.Controls.Add(this.label28);
            this.panel8.Controls.Add(this.label63);
            this.panel8.Controls.Add(this.label11);
            this.panel8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel8.Location = new System.Drawing.Point(668, 6);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(300, 206);
            this.panel8.TabIndex = 17;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label11.Location = new System.Drawing.Point(6, 6);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(70, 13);
            this.label11.TabIndex = 0;
            this.label11.Text = "Вентиляторы";
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Location = new System.Drawing.Point(6, 26);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(40, 13);
            this.label63.TabIndex = 1;
            this.label63.Text = "Размер";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(90, 26);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(46, 13);
            this.label28.TabIndex = 2;
            this.label28.Text = "Обычные";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(180, 26);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(76, 13);
            this.label29.TabIndex = 3;
            this.label29.Text = "С подсветкой";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(6, 47);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(34, 13);
            this.label23.TabIndex = 4;
            this.label23.Text = "80 мм";
            // 
            // coolers_classic_1
            // 
            this.coolers_classic_1.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8"});
            this.coolers_classic_1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.coolers_classic_1.FormattingEnabled = true;
            this.coolers_classic_1.Location = new System.Drawing.Point(90, 44);
            this.coolers_classic_1.Name = "coolers_classic_1";
            this.coolers_classic_1.Size = new System.Drawing.Size(60, 21);
            this.coolers_classic_1.TabIndex = 5;
            // 
            // coolers_led_1
            // 
            this.coolers_led_1.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8"});
            this.coolers_led_1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.coolers_led_1.FormattingEnabled = true;
            this.coolers_led_1.Location = new System.Drawing.Point(180, 44);
            this.coolers_led_1.Name = "coolers_led_1";
            this.coolers_led_1.Size = new System.Drawing.Size(60, 21);
            this.coolers_led_1.TabIndex = 6;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(6, 73);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(34, 13);
            this.label24.TabIndex = 7;
            this.label24.Text = "92 мм";
            // 
            // coolers_classic_2
            // 
            this.coolers_classic_2.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8"});
            this.coolers_classic_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.coolers_classic_2.FormattingEnabled = true;
            this.coolers_classic_2.Location = new System.Drawing.Point(90, 70);
            this.coolers_classic_2.Name = "coolers_classic_2";
            this.coolers_classic_2.Size = new System.Drawing.Size(60, 21);
            this.coolers_classic_2.TabIndex = 8;
            // 
            // coolers_led_2
            // 
            this.coolers_led_2.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8"});
            this.coolers_led_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.coolers_led_2.FormattingEnabled = true;
            this.coolers_led_2.Location = new System.Drawing.Point(180, 70);
            this.coolers_led_2.Name = "coolers_led_2";
            this.coolers_led_2.Size = new System.Drawing.Size(60, 21);
            this.coolers_led_2.TabIndex = 9;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(6, 99);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(40, 13);
            this.label25.TabIndex = 10;
            this.label25.Text = "120 мм";
            // 
            // coolers_classic_3
            // 
            this.coolers_classic_3.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8"});
            this.coolers_classic_3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.coolers_classic_3.FormattingEnabled = true;
            this.coolers_classic_3.Location = new System.Drawing.Point(90, 96);
            this.coolers_classic_3.Name = "coolers_classic_3";
            this.coolers_classic_3.Size = new System.Drawing.Size(60, 21);
            this.coolers_classic_3.TabIndex = 11;
            // 
            // coolers_led_3
            // 
            this.coolers_led_3.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8"});
            this.coolers_led_3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.coolers_led_3.FormattingEnabled = true;
            this.coolers_led_3.Location = new System.Drawing.Point(180, 96);
            this.coolers_led_3.Name = "coolers_led_3";
            this.coolers_led_3.Size = new System.Drawing.Size(60, 21);
            this.coolers_led_3.TabIndex = 12;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(6, 125);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(40, 13);
            this.label26.TabIndex = 13;
            this.label26.Text = "140 мм";
            // 
            // coolers_classic_4
            // 
            this.coolers_classic_4.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8"});
            this.coolers_classic_4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.coolers_classic_4.FormattingEnabled = true;
            this.coolers_classic_4.Location = new System.Drawing.Point(90, 122);
            this.coolers_classic_4.Name = "coolers_classic_4";
            this.coolers_classic_4.Size = new System.Drawing.Size(60, 21);
            this.coolers_classic_4.TabIndex = 14;
            // 
            // coolers_led_4
            // 
            this.coolers_led_4.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8"});
            this.coolers_led_4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.coolers_led_4.FormattingEnabled = true;
            this.coolers_led_4.Location = new System.Drawing.Point(180, 122);
            this.coolers_led_4.Name = "coolers_led_4";
            this.coolers_led_4.Size = new System.Drawing.Size(60, 21);
            this.coolers_led_4.TabIndex = 15;
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.Location = new System.Drawing.Point(6, 151);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(40, 13);
            this.label73.TabIndex = 16;
            this.label73.Text = "180 мм";
            // 
            // coolers_classic_6
            // 
            this.coolers_classic_6.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8"});
            this.coolers_classic_6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.coolers_classic_6.FormattingEnabled = true;
            this.coolers_classic_6.Location = new System.Drawing.Point(90, 148);
            this.coolers_classic_6.Name = "coolers_classic_6";
            this.coolers_classic_6.Size = new System.Drawing.Size(60, 21);
            this.coolers_classic_6.TabIndex = 17;
            // 
            // coolers_led_6
            // 
            this.coolers_led_6.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8"});
            this.coolers_led_6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.coolers_led_6.FormattingEnabled = true;
            this.coolers_led_6.Location = new System.Drawing.Point(180, 148);
            this.coolers_led_6.Name = "coolers_led_6";
            this.coolers_led_6.Size = new System.Drawing.Size(60, 21);
            this.coolers_led_6.TabIndex = 18;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(6, 177);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(40, 13);
            this.label27.TabIndex = 19;
            this.label27.Text = "200 мм";
            // 
            // coolers_classic_5
            // 
            this.coolers_classic_5.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8"});
            this.coolers_classic_5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.coolers_classic_5.FormattingEnabled = true;
            this.coolers_classic_5.Location = new System.Drawing.Point(90, 174);
            this.coolers_classic_5.Name = "coolers_classic_5";
            this.coolers_classic_5.Size = new System.Drawing.Size(60, 21);
            this.coolers_classic_5.TabIndex = 20;
            // 
            // coolers_led_5
            // 
            this.coolers_led_5.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8"});
            this.coolers_led_5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.coolers_led_5.FormattingEnabled = true;
            this.coolers_led_5.Location = new System.Drawing.Point(180, 174);
            this.coolers_led_5.Name = "coolers_led_5";
            this.coolers_led_5.Size = new System.Drawing.Size(60, 21);
            this.coolers_led_5.TabIndex = 21;
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.Location = new System.Drawing.Point(246, 47);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(22, 13);
            this.label74.TabIndex = 22;
            this.label74.Text = "шт.";
            // 
            // panel9
            // 
            this.panel9.Controls.Add(this.led_body);
            this.panel9.Controls.Add(this.fan_controller);
            this.panel9.Controls.Add(this.CardReader);
            this.panel9.Controls.Add(this.PCIe_x16_count);
            this.panel9.Controls.Add(this.label80);
            this.panel9.Controls.Add(this.firewire_count);
            this.panel9.Controls.Add(this.label69);
            this.panel9.Controls.Add(this.PCIe_x8_count);
            this.panel9.Controls.Add(this.label72);
            this.panel9.Controls.Add(this.usb_c_count);
            this.panel9.Controls.Add(this.label79);
            this.panel9.Controls.Add(this.PCIe_x4_count);
            this.panel9.Controls.Add(this.label71);
            this.panel9.Controls.Add(this.usb3_count);
            this.panel9.Controls.Add(this.label68);
            this.panel9.Controls.Add(this.PCIe_x1_count);
            this.panel9.Controls.Add(this.label70);
            this.panel9.Controls.Add(this.usb2_count);
            this.panel9.Controls.Add(this.label67);
            this.panel9.Controls.Add(this.label33);
            this.panel9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel9.Location = new System.Drawing.Point(668, 218);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(300, 176);
            this.panel9.TabIndex = 18;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label33.Location = new System.Drawing.Point(6, 6);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(82, 13);
            this.label33.TabIndex = 0;
            this.label33.Text = "Порты и слоты";
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Location = new System.Drawing.Point(6, 31);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(52, 13);
            this.label67.TabIndex = 1;
            this.label67.Text = "USB 2.0:";
            // 
            // usb2_count
            // 
            this.usb2_count.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12"});
            this.usb2_count.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.usb2_count.FormattingEnabled = true;
            this.usb2_count.Location = new System.Drawing.Point(80, 28);
            this.usb2_count.Name = "usb2_count";
            this.usb2_count.Size = new System.Drawing.Size(50, 21);
            this.usb2_count.TabIndex = 2;
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Location = new System.Drawing.Point(150, 31);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(52, 13);
            this.label70.TabIndex = 3;
            this.label70.Text = "PCIe x1:";
            // 
            // PCIe_x1_count
            // 
            this.PCIe_x1_count.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
            this.PCIe_x1_count.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.PCIe_x1_count.FormattingEnabled = true;
            this.PCIe_x1_count.Location = new System.Drawing.Point(224, 28);
            this.PCIe_x1_count.Name = "PCIe_x1_count";
            this.PCIe_x1_count.Size = new System.Drawing.Size(50, 21);
            this.PCIe_x1_count.TabIndex = 4;
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Location = new System.Drawing.Point(6, 57);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(52, 13);
            this.label68.TabIndex = 5;
            this.label68.Text = "USB 3.0:";
            // 
            // usb3_count
            // 
            this.usb3_count.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10"});
            this.usb3_count.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.usb3_count.FormattingEnabled = true;
            this.usb3_count.Location = new System.Drawing.Point(80, 54);
            this.usb3_count.Name = "usb3_count";
            this.usb3_count.Size = new System.Drawing.Size(50, 21);
            this.usb3_count.TabIndex = 6;
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Location = new System.Drawing.Point(150, 57);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(52, 13);
            this.label71.TabIndex = 7;
            this.label71.Text = "PCIe x4:";
            // 
            // PCIe_x4_count
            // 
            this.PCIe_x4_count.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4"});
            this.PCIe_x4_count.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.PCIe_x4_count.FormattingEnabled = true;
            this.PCIe_x4_count.Location = new System.Drawing.Point(224, 54);
            this.PCIe_x4_count.Name = "PCIe_x4_count";
            this.PCIe_x4_count.Size = new System.Drawing.Size(50, 21);
            this.PCIe_x4_count.TabIndex = 8;
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.Location = new System.Drawing.Point(6, 83);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(70, 13);
            this.label79.TabIndex = 9;
            this.label79.Text = "USB Type-C:";
            // 
            // usb_c_count
            // 
            this.usb_c_count.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4"});
            this.usb_c_count.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.usb_c_count.FormattingEnabled = true;
            this.usb_c_count.Location = new System.Drawing.Point(80, 80);
            this.usb_c_count.Name = "usb_c_count";
            this.usb_c_count.Size = new System.Drawing.Size(50, 21);
            this.usb_c_count.TabIndex = 10;
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Location = new System.Drawing.Point(150, 83);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(52, 13);
            this.label72.TabIndex = 11;
            this.label72.Text = "PCIe x8:";
            // 
            // PCIe_x8_count
            // 
            this.PCIe_x8_count.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4"});
            this.PCIe_x8_count.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.PCIe_x8_count.FormattingEnabled = true;
            this.PCIe_x8_count.Location = new System.Drawing.Point(224, 80);
            this.PCIe_x8_count.Name = "PCIe_x8_count";
            this.PCIe_x8_count.Size = new System.Drawing.Size(50, 21);
            this.PCIe_x8_count.TabIndex = 12;
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Location = new System.Drawing.Point(6, 109);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(58, 13);
            this.label69.TabIndex = 13;
            this.label69.Text = "FireWire:";
            // 
            // firewire_count
            // 
            this.firewire_count.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4"});
            this.firewire_count.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.firewire_count.FormattingEnabled = true;
            this.firewire_count.Location = new System.Drawing.Point(80, 106);
            this.firewire_count.Name = "firewire_count";
            this.firewire_count.Size = new System.Drawing.Size(50, 21);
            this.firewire_count.TabIndex = 14;
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.Location = new System.Drawing.Point(150, 109);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(58, 13);
            this.label80.TabIndex = 15;
            this.label80.Text = "PCIe x16:";
            // 
            // PCIe_x16_count
            // 
            this.PCIe_x16_count.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4"});
            this.PCIe_x16_count.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.PCIe_x16_count.FormattingEnabled = true;
            this.PCIe_x16_count.Location = new System.Drawing.Point(224, 106);
            this.PCIe_x16_count.Name = "PCIe_x16_count";
            this.PCIe_x16_count.Size = new System.Drawing.Size(50, 21);
            this.PCIe_x16_count.TabIndex = 16;
            // 
            // CardReader
            // 
            this.CardReader.AutoSize = true;
            this.CardReader.Location = new System.Drawing.Point(6, 132);
            this.CardReader.Name = "CardReader";
            this.CardReader.Size = new System.Drawing.Size(80, 17);
            this.CardReader.TabIndex = 17;
            this.CardReader.Text = "Картридер";
            this.CardReader.UseVisualStyleBackColor = true;
            // 
            // fan_controller
            // 
            this.fan_controller.AutoSize = true;
            this.fan_controller.Location = new System.Drawing.Point(150, 132);
            this.fan_controller.Name = "fan_controller";
            this.fan_controller.Size = new System.Drawing.Size(66, 17);
            this.fan_controller.TabIndex = 18;
            this.fan_controller.Text = "Реобас";
            this.fan_controller.UseVisualStyleBackColor = true;
            // 
            // led_body
            // 
            this.led_body.AutoSize = true;
            this.led_body.Location = new System.Drawing.Point(6, 152);
            this.led_body.Name = "led_body";
            this.led_body.Size = new System.Drawing.Size(120, 17);
            this.led_body.TabIndex = 19;
            this.led_body.Text = "Подсветка корпуса";
            this.led_body.UseVisualStyleBackColor = true;
            // 
            // panel10
            // 
            this.panel10.Controls.Add(this.usb_pd45_count);
            this.panel10.Controls.Add(this.label93);
            this.panel10.Controls.Add(this.usb_pd100_count);
            this.panel10.Controls.Add(this.label95);
            this.panel10.Controls.Add(this.usb_pd27_count);
            this.panel10.Controls.Add(this.label88);
            this.panel10.Controls.Add(this.usb_pd60_count);
            this.panel10.Controls.Add(this.label94);
            this.panel10.Controls.Add(this.usb_pd15_count);
            this.panel10.Controls.Add(this.label87);
            this.panel10.Controls.Add(this.label92);
            this.panel10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel10.Location = new System.Drawing.Point(668, 400);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(300, 110);
            this.panel10.TabIndex = 19;
            // 
            // label92
            // 
            this.label92.AutoSize = true;
            this.label92.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label92.Location = new System.Drawing.Point(6, 6);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(178, 13);
            this.label92.TabIndex = 0;
            this.label92.Text = "Зарядка по USB Power Delivery";
            // 
            // label87
            // 
            this.label87.AutoSize = true;
            this.label87.Location = new System.Drawing.Point(6, 31);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(40, 13);
            this.label87.TabIndex = 1;
            this.label87.Text = "15 Вт:";
            // 
            // usb_pd15_count
            // 
            this.usb_pd15_count.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4"});
            this.usb_pd15_count.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.usb_pd15_count.FormattingEnabled = true;
            this.usb_pd15_count.Location = new System.Drawing.Point(80, 28);
            this.usb_pd15_count.Name = "usb_pd15_count";
            this.usb_pd15_count.Size = new System.Drawing.Size(50, 21);
            this.usb_pd15_count.TabIndex = 2;
            // 
            // label94
            // 
            this.label94.AutoSize = true;
            this.label94.Location = new System.Drawing.Point(150, 31);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(40, 13);
            this.label94.TabIndex = 3;
            this.label94.Text = "60 Вт:";
            // 
            // usb_pd60_count
            // 
            this.usb_pd60_count.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4"});
            this.usb_pd60_count.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.usb_pd60_count.FormattingEnabled = true;
            this.usb_pd60_count.Location = new System.Drawing.Point(224, 28);
            this.usb_pd60_count.Name = "usb_pd60_count";
            this.usb_pd60_count.Size = new System.Drawing.Size(50, 21);
            this.usb_pd60_count.TabIndex = 4;
            // 
            // label88
            // 
            this.label88.AutoSize = true;
            this.label88.Location = new System.Drawing.Point(6, 57);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(40, 13);
            this.label88.TabIndex = 5;
            this.label88.Text = "27 Вт:";
            // 
            // usb_pd27_count
            // 
            this.usb_pd27_count.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4"});
            this.usb_pd27_count.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.usb_pd27_count.FormattingEnabled = true;
            this.usb_pd27_count.Location = new System.Drawing.Point(80, 54);
            this.usb_pd27_count.Name = "usb_pd27_count";
            this.usb_pd27_count.Size = new System.Drawing.Size(50, 21);
            this.usb_pd27_count.TabIndex = 6;
            // 
            // label95
            // 
            this.label95.AutoSize = true;
            this.label95.Location = new System.Drawing.Point(150, 57);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(46, 13);
            this.label95.TabIndex = 7;
            this.label95.Text = "100 Вт:";
            // 
            // usb_pd100_count
            // 
            this.usb_pd100_count.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4"});
            this.usb_pd100_count.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.usb_pd100_count.FormattingEnabled = true;
            this.usb_pd100_count.Location = new System.Drawing.Point(224, 54);
            this.usb_pd100_count.Name = "usb_pd100_count";
            this.usb_pd100_count.Size = new System.Drawing.Size(50, 21);
            this.usb_pd100_count.TabIndex = 8;
            // 
            // label93
            // 
            this.label93.AutoSize = true;
            this.label93.Location = new System.Drawing.Point(6, 83);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(40, 13);
            this.label93.TabIndex = 9;
            this.label93.Text = "45 Вт:";
            // 
            // usb_pd45_count
            // 
            this.usb_pd45_count.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4"});
            this.usb_pd45_count.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.usb_pd45_count.FormattingEnabled = true;
            this.usb_pd45_count.Location = new System.Drawing.Point(80, 80);
            this.usb_pd45_count.Name = "usb_pd45_count";
            this.usb_pd45_count.Size = new System.Drawing.Size(50, 21);
            this.usb_pd45_count.TabIndex = 10;
            // 
            // label81
            // 
            this.label81.AutoSize = true;
            this.label81.Location = new System.Drawing.Point(668, 518);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(178, 26);
            this.label81.TabIndex = 20;
            this.label81.Text = "Порты и вентиляторы: укажите,\nсколько штук каждого вида.";
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.pictureBox2);
            this.tabPage2.Controls.Add(this.textBox2);
            this.tabPage2.Controls.Add(this.label50);
            this.tabPage2.Controls.Add(this.label54);
            this.tabPage2.Controls.Add(this.label62);
            this.tabPage2.Controls.Add(this.link_AboutUPS);
            this.tabPage2.Controls.Add(this.btn_clear_ups);
            this.tabPage2.Controls.Add(this.summ_addon_watts_Label);
            this.tabPage2.Controls.Add(this.label47);
            this.tabPage2.Controls.Add(this.ibp_label);
            this.tabPage2.Controls.Add(this.label85);
            this.tabPage2.Controls.Add(this.groupBox3);
            this.tabPage2.Controls.Add(this.groupBox1);
            this.tabPage2.Controls.Add(this.groupBox2);
            this.tabPage2.Controls.Add(this.label37);
            this.tabPage2.Controls.Add(this.trackBar2);
            this.tabPage2.Controls.Add(this.label34);
            this.tabPage2.Controls.Add(this.label61);
            this.tabPage2.Controls.Add(this.Watts_textBox);
            this.tabPage2.Controls.Add(this.label35);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(976, 580);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "ИБП";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(10, 14);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(172, 13);
            this.label35.TabIndex = 0;
            this.label35.Text = "Мощность блока питания (Вт):";
            // 
            // Watts_textBox
            // 
            this.Watts_textBox.Location = new System.Drawing.Point(190, 11);
            this.Watts_textBox.Name = "Watts_textBox";
            this.Watts_textBox.Size = new System.Drawing.Size(80, 20);
            this.Watts_textBox.TabIndex = 1;
            this.Watts_textBox.Text = "0";
            this.Watts_textBox.TextChanged += new System.EventHandler(this.Watts_textBox_TextChanged);
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(276, 14);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(352, 13);
            this.label61.TabIndex = 2;
            this.label61.Text = "заполняется кнопкой «Рассчитать» на вкладке «Блок питания»";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(10, 44);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(94, 13);
            this.label34.TabIndex = 3;
            this.label34.Text = "Запас мощности:";
            // 
            // trackBar2
            // 
            this.trackBar2.AutoSize = false;
            this.trackBar2.Location = new System.Drawing.Point(190, 38);
            this.trackBar2.Maximum = 50;
            this.trackBar2.Name = "trackBar2";
            this.trackBar2.Size = new System.Drawing.Size(200, 26);
            this.trackBar2.TabIndex = 4;
            this.trackBar2.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trackBar2.Value = 20;
            this.trackBar2.ValueChanged += new System.EventHandler(this.trackBar2_ValueChanged);
            this.trackBar2.ValueChanged += new System.EventHandler(this.Watts_textBox_TextChanged);
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(394, 44);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(22, 13);
            this.label37.TabIndex = 5;
            this.label37.Text = "20%";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label84);
            this.groupBox2.Controls.Add(this.rB_withActivePFC);
            this.groupBox2.Controls.Add(this.rB_withoutPFC);
            this.groupBox2.Controls.Add(this.rB_withPassivePFC);
            this.groupBox2.Location = new System.Drawing.Point(10, 74);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(380, 96);
            this.groupBox2.TabIndex = 6;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Блок питания компьютера";
            // 
            // rB_withPassivePFC
            // 
            this.rB_withPassivePFC.AutoSize = true;
            this.rB_withPassivePFC.Checked = true;
            this.rB_withPassivePFC.Location = new System.Drawing.Point(10, 20);
            this.rB_withPassivePFC.Name = "rB_withPassivePFC";
            this.rB_withPassivePFC.Size = new System.Drawing.Size(110, 17);
            this.rB_withPassivePFC.TabIndex = 0;
            this.rB_withPassivePFC.TabStop = true;
            this.rB_withPassivePFC.Text = "С пассивным PFC";
            this.rB_withPassivePFC.UseVisualStyleBackColor = true;
            this.rB_withPassivePFC.CheckedChanged += new System.EventHandler(this.Watts_textBox_TextChanged);
            // 
            // rB_withoutPFC
            // 
            this.rB_withoutPFC.AutoSize = true;
            this.rB_withoutPFC.Location = new System.Drawing.Point(10, 44);
            this.rB_withoutPFC.Name = "rB_withoutPFC";
            this.rB_withoutPFC.Size = new System.Drawing.Size(110, 17);
            this.rB_withoutPFC.TabIndex = 1;
            this.rB_withoutPFC.Text = "Без PFC";
            this.rB_withoutPFC.UseVisualStyleBackColor = true;
            this.rB_withoutPFC.CheckedChanged += new System.EventHandler(this.Watts_textBox_TextChanged);
            // 
            // rB_withActivePFC
            // 
            this.rB_withActivePFC.AutoSize = true;
            this.rB_withActivePFC.Location = new System.Drawing.Point(10, 68);
            this.rB_withActivePFC.Name = "rB_withActivePFC";
            this.rB_withActivePFC.Size = new System.Drawing.Size(110, 17);
            this.rB_withActivePFC.TabIndex = 2;
            this.rB_withActivePFC.Text = "С активным PFC";
            this.rB_withActivePFC.UseVisualStyleBackColor = true;
            this.rB_withActivePFC.CheckedChanged += new System.EventHandler(this.Watts_textBox_TextChanged);
            // 
            // label84
            // 
            this.label84.AutoSize = true;
            this.label84.Location = new System.Drawing.Point(150, 22);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(136, 26);
            this.label84.TabIndex = 3;
            this.label84.Text = "PFC — коррекция\nкоэффициента мощности.";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.Monitor_cos_3);
            this.groupBox1.Controls.Add(this.label56);
            this.groupBox1.Controls.Add(this.label59);
            this.groupBox1.Controls.Add(this.Monitor1_watt_za1_3);
            this.groupBox1.Controls.Add(this.label43);
            this.groupBox1.Controls.Add(this.label44);
            this.groupBox1.Controls.Add(this.Monitor3);
            this.groupBox1.Controls.Add(this.label45);
            this.groupBox1.Controls.Add(this.Monitor_cos_2);
            this.groupBox1.Controls.Add(this.label55);
            this.groupBox1.Controls.Add(this.label58);
            this.groupBox1.Controls.Add(this.Monitor1_watt_za1_2);
            this.groupBox1.Controls.Add(this.label42);
            this.groupBox1.Controls.Add(this.label39);
            this.groupBox1.Controls.Add(this.Monitor2);
            this.groupBox1.Controls.Add(this.label40);
            this.groupBox1.Controls.Add(this.Monitor_cos_1);
            this.groupBox1.Controls.Add(this.label52);
            this.groupBox1.Controls.Add(this.label57);
            this.groupBox1.Controls.Add(this.Monitor1_watt_za1_1);
            this.groupBox1.Controls.Add(this.label41);
            this.groupBox1.Controls.Add(this.label38);
            this.groupBox1.Controls.Add(this.Monitor1);
            this.groupBox1.Controls.Add(this.label31);
            this.groupBox1.Controls.Add(this.label64);
            this.groupBox1.Controls.Add(this.label48);
            this.groupBox1.Controls.Add(this.label46);
            this.groupBox1.Location = new System.Drawing.Point(10, 176);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(600, 124);
            this.groupBox1.TabIndex = 7;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Мониторы";
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(100, 18);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(64, 13);
            this.label46.TabIndex = 0;
            this.label46.Text = "Количество";
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(330, 18);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(94, 13);
            this.label48.TabIndex = 1;
            this.label48.Text = "Мощность одного";
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(500, 18);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(34, 13);
            this.label64.TabIndex = 2;
            this.label64.Text = "Cos φ";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(8, 41);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(64, 13);
            this.label31.TabIndex = 3;
            this.label31.Text = "Группа №1:";
            // 
            // Monitor1
            // 
            this.Monitor1.AutoSize = false;
            this.Monitor1.Location = new System.Drawing.Point(96, 36);
            this.Monitor1.Maximum = 10;
            this.Monitor1.Name = "Monitor1";
            this.Monitor1.Size = new System.Drawing.Size(160, 26);
            this.Monitor1.TabIndex = 4;
            this.Monitor1.TickStyle = System.Windows.Forms.TickStyle.None;
            this.Monitor1.ValueChanged += new System.EventHandler(this.Monitor1_ValueChanged);
            this.Monitor1.ValueChanged += new System.EventHandler(this.Watts_textBox_TextChanged);
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(260, 41);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(34, 13);
            this.label38.TabIndex = 5;
            this.label38.Text = "0 шт.";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(330, 41);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(16, 13);
            this.label41.TabIndex = 6;
            this.label41.Text = "по";
            // 
            // Monitor1_watt_za1_1
            // 
            this.Monitor1_watt_za1_1.Location = new System.Drawing.Point(360, 38);
            this.Monitor1_watt_za1_1.Name = "Monitor1_watt_za1_1";
            this.Monitor1_watt_za1_1.Size = new System.Drawing.Size(60, 20);
            this.Monitor1_watt_za1_1.TabIndex = 7;
            this.Monitor1_watt_za1_1.Text = "40";
            this.Monitor1_watt_za1_1.TextChanged += new System.EventHandler(this.Watts_textBox_TextChanged);
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(424, 41);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(16, 13);
            this.label57.TabIndex = 8;
            this.label57.Text = "Вт";
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(470, 41);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(40, 13);
            this.label52.TabIndex = 9;
            this.label52.Text = "cos φ:";
            // 
            // Monitor_cos_1
            // 
            this.Monitor_cos_1.Location = new System.Drawing.Point(510, 38);
            this.Monitor_cos_1.Name = "Monitor_cos_1";
            this.Monitor_cos_1.Size = new System.Drawing.Size(50, 20);
            this.Monitor_cos_1.TabIndex = 10;
            this.Monitor_cos_1.Text = "0,7";
            this.Monitor_cos_1.TextChanged += new System.EventHandler(this.Watts_textBox_TextChanged);
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(8, 69);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(64, 13);
            this.label40.TabIndex = 11;
            this.label40.Text = "Группа №2:";
            // 
            // Monitor2
            // 
            this.Monitor2.AutoSize = false;
            this.Monitor2.Location = new System.Drawing.Point(96, 64);
            this.Monitor2.Maximum = 10;
            this.Monitor2.Name = "Monitor2";
            this.Monitor2.Size = new System.Drawing.Size(160, 26);
            this.Monitor2.TabIndex = 12;
            this.Monitor2.TickStyle = System.Windows.Forms.TickStyle.None;
            this.Monitor2.ValueChanged += new System.EventHandler(this.Monitor2_ValueChanged);
            this.Monitor2.ValueChanged += new System.EventHandler(this.Watts_textBox_TextChanged);
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(260, 69);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(34, 13);
            this.label39.TabIndex = 13;
            this.label39.Text = "0 шт.";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(330, 69);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(16, 13);
            this.label42.TabIndex = 14;
            this.label42.Text = "по";
            // 
            // Monitor1_watt_za1_2
            // 
            this.Monitor1_watt_za1_2.Location = new System.Drawing.Point(360, 66);
            this.Monitor1_watt_za1_2.Name = "Monitor1_watt_za1_2";
            this.Monitor1_watt_za1_2.Size = new System.Drawing.Size(60, 20);
            this.Monitor1_watt_za1_2.TabIndex = 15;
            this.Monitor1_watt_za1_2.Text = "32";
            this.Monitor1_watt_za1_2.TextChanged += new System.EventHandler(this.Watts_textBox_TextChanged);
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(424, 69);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(16, 13);
            this.label58.TabIndex = 16;
            this.label58.Text = "Вт";
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(470, 69);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(40, 13);
            this.label55.TabIndex = 17;
            this.label55.Text = "cos φ:";
            // 
            // Monitor_cos_2
            // 
            this.Monitor_cos_2.Location = new System.Drawing.Point(510, 66);
            this.Monitor_cos_2.Name = "Monitor_cos_2";
            this.Monitor_cos_2.Size = new System.Drawing.Size(50, 20);
            this.Monitor_cos_2.TabIndex = 18;
            this.Monitor_cos_2.Text = "0,7";
            this.Monitor_cos_2.TextChanged += new System.EventHandler(this.Watts_textBox_TextChanged);
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(8, 97);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(64, 13);
            this.label45.TabIndex = 19;
            this.label45.Text = "Группа №3:";
            // 
            // Monitor3
            // 
            this.Monitor3.AutoSize = false;
            this.Monitor3.Location = new System.Drawing.Point(96, 92);
            this.Monitor3.Maximum = 10;
            this.Monitor3.Name = "Monitor3";
            this.Monitor3.Size = new System.Drawing.Size(160, 26);
            this.Monitor3.TabIndex = 20;
            this.Monitor3.TickStyle = System.Windows.Forms.TickStyle.None;
            this.Monitor3.ValueChanged += new System.EventHandler(this.Monitor3_ValueChanged);
            this.Monitor3.ValueChanged += new System.EventHandler(this.Watts_textBox_TextChanged);
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(260, 97);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(34, 13);
            this.label44.TabIndex = 21;
            this.label44.Text = "0 шт.";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(330, 97);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(16, 13);
            this.label43.TabIndex = 22;
            this.label43.Text = "по";
            // 
            // Monitor1_watt_za1_3
            // 
            this.Monitor1_watt_za1_3.Location = new System.Drawing.Point(360, 94);
            this.Monitor1_watt_za1_3.Name = "Monitor1_watt_za1_3";
            this.Monitor1_watt_za1_3.Size = new System.Drawing.Size(60, 20);
            this.Monitor1_watt_za1_3.TabIndex = 23;
            this.Monitor1_watt_za1_3.Text = "24";
            this.Monitor1_watt_za1_3.TextChanged += new System.EventHandler(this.Watts_textBox_TextChanged);
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(424, 97);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(16, 13);
            this.label59.TabIndex = 24;
            this.label59.Text = "Вт";
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(470, 97);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(40, 13);
            this.label56.TabIndex = 25;
            this.label56.Text = "cos φ:";
            // 
            // Monitor_cos_3
            // 
            this.Monitor_cos_3.Location = new System.Drawing.Point(510, 94);
            this.Monitor_cos_3.Name = "Monitor_cos_3";
            this.Monitor_cos_3.Size = new System.Drawing.Size(50, 20);
            this.Monitor_cos_3.TabIndex = 26;
            this.Monitor_cos_3.Text = "0,7";
            this.Monitor_cos_3.TextChanged += new System.EventHandler(this.Watts_textBox_TextChanged);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.Addons_cos);
            this.groupBox3.Controls.Add(this.label49);
            this.groupBox3.Controls.Add(this.label60);
            this.groupBox3.Controls.Add(this.textBox1);
            this.groupBox3.Controls.Add(this.label51);
            this.groupBox3.Location = new System.Drawing.Point(10, 306);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(600, 54);
            this.groupBox3.TabIndex = 8;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Другие устройства (принтер, модем, колонки и т.п.)";
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(8, 24);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(124, 13);
            this.label51.TabIndex = 0;
            this.label51.Text = "Общая мощность (Вт):";
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(140, 21);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(60, 20);
            this.textBox1.TabIndex = 1;
            this.textBox1.Text = "0";
            this.textBox1.TextChanged += new System.EventHandler(this.Watts_textBox_TextChanged);
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(204, 24);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(16, 13);
            this.label60.TabIndex = 2;
            this.label60.Text = "Вт";
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(470, 24);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(40, 13);
            this.label49.TabIndex = 3;
            this.label49.Text = "cos φ:";
            // 
            // Addons_cos
            // 
            this.Addons_cos.Location = new System.Drawing.Point(510, 21);
            this.Addons_cos.Name = "Addons_cos";
            this.Addons_cos.Size = new System.Drawing.Size(50, 20);
            this.Addons_cos.TabIndex = 4;
            this.Addons_cos.Text = "0,7";
            this.Addons_cos.TextChanged += new System.EventHandler(this.Watts_textBox_TextChanged);
            // 
            // label85
            // 
            this.label85.AutoSize = true;
            this.label85.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label85.Location = new System.Drawing.Point(10, 372);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(112, 13);
            this.label85.TabIndex = 9;
            this.label85.Text = "Рекомендуемый ИБП:";
            // 
            // ibp_label
            // 
            this.ibp_label.AutoSize = true;
            this.ibp_label.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ibp_label.Location = new System.Drawing.Point(10, 392);
            this.ibp_label.Name = "ibp_label";
            this.ibp_label.Size = new System.Drawing.Size(208, 26);
            this.ibp_label.TabIndex = 10;
            this.ibp_label.Text = "Полная выходная мощность (ВА):~0\nАктивная выходная мощность (Вт): 0";
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(10, 424);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(124, 13);
            this.label47.TabIndex = 11;
            this.label47.Text = "Без запаса мощности:";
            // 
            // summ_addon_watts_Label
            // 
            this.summ_addon_watts_Label.AutoSize = true;
            this.summ_addon_watts_Label.Location = new System.Drawing.Point(140, 424);
            this.summ_addon_watts_Label.Name = "summ_addon_watts_Label";
            this.summ_addon_watts_Label.Size = new System.Drawing.Size(160, 13);
            this.summ_addon_watts_Label.TabIndex = 12;
            this.summ_addon_watts_Label.Text = "Доп. оборудования на: 0 Вт";
            // 
            // btn_clear_ups
            // 
            this.btn_clear_ups.Location = new System.Drawing.Point(10, 452);
            this.btn_clear_ups.Name = "btn_clear_ups";
            this.btn_clear_ups.Size = new System.Drawing.Size(120, 28);
            this.btn_clear_ups.TabIndex = 13;
            this.btn_clear_ups.Text = "Сбросить";
            this.btn_clear_ups.UseVisualStyleBackColor = true;
            this.btn_clear_ups.Click += new System.EventHandler(this.btn_clear_ups_Click);
            // 
            // link_AboutUPS
            // 
            this.link_AboutUPS.AutoSize = true;
            this.link_AboutUPS.Location = new System.Drawing.Point(140, 459);
            this.link_AboutUPS.Name = "link_AboutUPS";
            this.link_AboutUPS.Size = new System.Drawing.Size(160, 13);
            this.link_AboutUPS.TabIndex = 14;
            this.link_AboutUPS.Text = "Что такое ИБП (Википедия)";
            this.link_AboutUPS.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.link_AboutUPS_LinkClicked);
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(10, 490);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(298, 13);
            this.label62.TabIndex = 15;
            this.label62.Text = "Cos φ, равный 0, исключает устройство из расчёта.";
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(10, 506);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(184, 13);
            this.label54.TabIndex = 16;
            this.label54.Text = "Результаты округлены до целых.";
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label50.Location = new System.Drawing.Point(630, 14);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(46, 13);
            this.label50.TabIndex = 17;
            this.label50.Text = "Справка";
            // 
            // textBox2
            // 
            this.textBox2.Location = new System.Drawing.Point(630, 34);
            this.textBox2.Multiline = true;
            this.textBox2.Name = "textBox2";
            this.textBox2.ReadOnly = true;
            this.textBox2.Size = new System.Drawing.Size(330, 150);
            this.textBox2.TabIndex = 18;
            this.textBox2.TabStop = false;
            this.textBox2.Text = "Полная мощность (ВА) — это активная мощность (Вт), делённая на cos φ.\r\n\r\nCos φ мониторов и большинства устройств без PFC около 0,7; блок питания с пассивным PFC — около 0,76, с активным PFC — 0,9 и выше.\r\n\r\nВыбирайте ИБП, полная мощность которого не меньше рассчитанной.";
            // 
            // pictureBox2
            // 
            this.pictureBox2.Location = new System.Drawing.Point(630, 196);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(64, 64);
            this.pictureBox2.TabIndex = 19;
            this.pictureBox2.TabStop = false;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.label91);
            this.tabPage3.Controls.Add(this.label90);
            this.tabPage3.Controls.Add(this.label89);
            this.tabPage3.Controls.Add(this.link_License);
            this.tabPage3.Controls.Add(this.label98);
            this.tabPage3.Controls.Add(this.label97);
            this.tabPage3.Controls.Add(this.button4);
            this.tabPage3.Controls.Add(this.link_E_Mail2);
            this.tabPage3.Controls.Add(this.label77);
            this.tabPage3.Controls.Add(this.button3);
            this.tabPage3.Controls.Add(this.link_E_Mail);
            this.tabPage3.Controls.Add(this.label53);
            this.tabPage3.Controls.Add(this.label96);
            this.tabPage3.Controls.Add(this.linkLabel3);
            this.tabPage3.Controls.Add(this.label76);
            this.tabPage3.Controls.Add(this.linkLabel1);
            this.tabPage3.Controls.Add(this.label75);
            this.tabPage3.Controls.Add(this.label83);
            this.tabPage3.Controls.Add(this.label82);
            this.tabPage3.Controls.Add(this.label_version);
            this.tabPage3.Controls.Add(this.label78);
            this.tabPage3.Controls.Add(this.pictureBox3);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(976, 580);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "О программе";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // pictureBox3
            // 
            this.pictureBox3.Location = new System.Drawing.Point(20, 20);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(64, 64);
            this.pictureBox3.TabIndex = 0;
            this.pictureBox3.TabStop = false;
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label78.Location = new System.Drawing.Point(100, 20);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(208, 13);
            this.label78.TabIndex = 1;
            this.label78.Text = "Калькулятор мощности блока питания";
            // 
            // label_version
            // 
            this.label_version.AutoSize = true;
            this.label_version.Location = new System.Drawing.Point(100, 48);
            this.label_version.Name = "label_version";
            this.label_version.Size = new System.Drawing.Size(52, 13);
            this.label_version.TabIndex = 2;
            this.label_version.Text = "Версия: ";
            // 
            // label82
            // 
            this.label82.AutoSize = true;
            this.label82.Location = new System.Drawing.Point(100, 72);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(442, 13);
            this.label82.TabIndex = 3;
            this.label82.Text = "Рассчитывает мощность блока питания компьютера по выбранным комплектующим";
            // 
            // label83
            // 
            this.label83.AutoSize = true;
            this.label83.Location = new System.Drawing.Point(100, 88);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(358, 13);
            this.label83.TabIndex = 4;
            this.label83.Text = "и мощность источника бесперебойного питания (ИБП) для него.";
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.Location = new System.Drawing.Point(100, 120);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(76, 13);
            this.label75.TabIndex = 5;
            this.label75.Text = "Сайт автора:";
            // 
            // linkLabel1
            // 
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.Location = new System.Drawing.Point(240, 120);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(88, 13);
            this.linkLabel1.TabIndex = 6;
            this.linkLabel1.Text = "vendor.example";
            this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.link_site_page_LinkClicked);
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.Location = new System.Drawing.Point(100, 144);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(118, 13);
            this.label76.TabIndex = 7;
            this.label76.Text = "Страница программы:";
            // 
            // linkLabel3
            // 
            this.linkLabel3.AutoSize = true;
            this.linkLabel3.Location = new System.Drawing.Point(240, 144);
            this.linkLabel3.Name = "linkLabel3";
            this.linkLabel3.Size = new System.Drawing.Size(140, 13);
            this.linkLabel3.TabIndex = 8;
            this.linkLabel3.Text = "Страница программы на сайте";
            this.linkLabel3.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.link_program_page_LinkClicked);
            // 
            // label96
            // 
            this.label96.AutoSize = true;
            this.label96.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label96.Location = new System.Drawing.Point(100, 176);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(256, 13);
            this.label96.TabIndex = 9;
            this.label96.Text = "Вопросы и предложения присылайте на почту:";
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(100, 202);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(46, 13);
            this.label53.TabIndex = 10;
            this.label53.Text = "E-Mail:";
            // 
            // link_E_Mail
            // 
            this.link_E_Mail.AutoSize = true;
            this.link_E_Mail.Location = new System.Drawing.Point(240, 202);
            this.link_E_Mail.Name = "link_E_Mail";
            this.link_E_Mail.Size = new System.Drawing.Size(130, 13);
            this.link_E_Mail.TabIndex = 11;
            this.link_E_Mail.Text = "author@vendor.example";
            this.link_E_Mail.Click += new System.EventHandler(this.link_E_Mail_Click);
            // 
            // button3
            // 
            this.button3.Location = new System.Drawing.Point(420, 197);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(100, 23);
            this.button3.TabIndex = 12;
            this.button3.Text = "Копировать";
            this.button3.UseVisualStyleBackColor = true;
            this.toolTip1.SetToolTip(this.button3, "Скопировать адрес в буфер обмена");
            this.button3.Click += new System.EventHandler(this.CopyEmailToBufferStripMenuItem_Click);
            // 
            // label77
            // 
            this.label77.AutoSize = true;
            this.label77.Location = new System.Drawing.Point(100, 232);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(88, 13);
            this.label77.TabIndex = 13;
            this.label77.Text = "Второй E-Mail:";
            // 
            // link_E_Mail2
            // 
            this.link_E_Mail2.AutoSize = true;
            this.link_E_Mail2.Location = new System.Drawing.Point(240, 232);
            this.link_E_Mail2.Name = "link_E_Mail2";
            this.link_E_Mail2.Size = new System.Drawing.Size(140, 13);
            this.link_E_Mail2.TabIndex = 14;
            this.link_E_Mail2.Text = "author.mail@mail.example";
            this.link_E_Mail2.Click += new System.EventHandler(this.link_E_Mail_Click);
            // 
            // button4
            // 
            this.button4.Location = new System.Drawing.Point(420, 227);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(100, 23);
            this.button4.TabIndex = 15;
            this.button4.Text = "Копировать";
            this.button4.UseVisualStyleBackColor = true;
            this.toolTip1.SetToolTip(this.button4, "Скопировать адрес в буфер обмена");
            this.button4.Click += new System.EventHandler(this.CopyEmailToBufferStripMenuItem_Click);
            // 
            // label97
            // 
            this.label97.AutoSize = true;
            this.label97.Location = new System.Drawing.Point(100, 262);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(280, 13);
            this.label97.TabIndex = 16;
            this.label97.Text = "Щелчок по адресу открывает почтовую программу,";
            // 
            // label98
            // 
            this.label98.AutoSize = true;
            this.label98.Location = new System.Drawing.Point(100, 278);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(304, 13);
            this.label98.TabIndex = 17;
            this.label98.Text = "кнопка «Копировать» помещает адрес в буфер обмена.";
            // 
            // link_License
            // 
            this.link_License.AutoSize = true;
            this.link_License.Location = new System.Drawing.Point(100, 310);
            this.link_License.Name = "link_License";
            this.link_License.Size = new System.Drawing.Size(140, 13);
            this.link_License.TabIndex = 18;
            this.link_License.Text = "Лицензионное соглашение";
            this.link_License.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.link_License_LinkClicked);
            // 
            // label89
            // 
            this.label89.AutoSize = true;
            this.label89.Location = new System.Drawing.Point(100, 342);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(124, 13);
            this.label89.TabIndex = 19;
            this.label89.Text = "Программа бесплатна.";
            // 
            // label90
            // 
            this.label90.AutoSize = true;
            this.label90.Location = new System.Drawing.Point(100, 358);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(280, 13);
            this.label90.TabIndex = 20;
            this.label90.Text = "Данные о мощности взяты из открытых источников";
            // 
            // label91
            // 
            this.label91.AutoSize = true;
            this.label91.Location = new System.Drawing.Point(100, 374);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(190, 13);
            this.label91.TabIndex = 21;
            this.label91.Text = "и могут отличаться от реальных.";
            // 
            // btn_close
            // 
            this.btn_close.Image = global::BelteDor.Properties.Resources.error;
            this.btn_close.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_close.Location = new System.Drawing.Point(876, 609);
            this.btn_close.Name = "btn_close";
            this.btn_close.Size = new System.Drawing.Size(100, 26);
            this.btn_close.TabIndex = 1;
            this.btn_close.Text = "Закрыть";
            this.btn_close.UseVisualStyleBackColor = true;
            this.btn_close.Click += new System.EventHandler(this.btn_close_Click);
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel1,
            this.toolStripStatusLabel3,
            this.toolStripStatusLabel2});
            this.statusStrip1.Location = new System.Drawing.Point(0, 638);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.ShowItemToolTips = true;
            this.statusStrip1.TabIndex = 2;
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(250, 17);
            this.toolStripStatusLabel1.Text = "Правый щелчок на вкладке — меню расчёта";
            // 
            // toolStripStatusLabel3
            // 
            this.toolStripStatusLabel3.Name = "toolStripStatusLabel3";
            this.toolStripStatusLabel3.Size = new System.Drawing.Size(719, 17);
            this.toolStripStatusLabel3.Spring = true;
            // 
            // toolStripStatusLabel2
            // 
            this.toolStripStatusLabel2.Name = "toolStripStatusLabel2";
            this.toolStripStatusLabel2.Size = new System.Drawing.Size(0, 17);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.скопироватьАдресВБуферОбменаToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(262, 26);
            // 
            // скопироватьАдресВБуферОбменаToolStripMenuItem
            // 
            this.скопироватьАдресВБуферОбменаToolStripMenuItem.Name = "скопироватьАдресВБуферОбменаToolStripMenuItem";
            this.скопироватьАдресВБуферОбменаToolStripMenuItem.Size = new System.Drawing.Size(261, 22);
            this.скопироватьАдресВБуферОбменаToolStripMenuItem.Text = "Скопировать адрес в буфер обмена";
            // 
            // contextMenuStrip2
            // 
            this.contextMenuStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.произвестиПодсчетToolStripMenuItem,
            this.сброситьToolStripMenuItem});
            this.contextMenuStrip2.Name = "contextMenuStrip2";
            this.contextMenuStrip2.Size = new System.Drawing.Size(181, 48);
            // 
            // произвестиПодсчетToolStripMenuItem
            // 
            this.произвестиПодсчетToolStripMenuItem.Name = "произвестиПодсчетToolStripMenuItem";
            this.произвестиПодсчетToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.произвестиПодсчетToolStripMenuItem.Text = "Произвести подсчёт";
            this.произвестиПодсчетToolStripMenuItem.Click += new System.EventHandler(this.btn_calculate_Click);
            // 
            // сброситьToolStripMenuItem
            // 
            this.сброситьToolStripMenuItem.Name = "сброситьToolStripMenuItem";
            this.сброситьToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.сброситьToolStripMenuItem.Text = "Сбросить";
            this.сброситьToolStripMenuItem.Click += new System.EventHandler(this.btn_clean_Click);
            // 
            // toolTip1
            // 
            // 
            // contentDataBindingSource
            // 
            this.contentDataBindingSource.DataSource = typeof(BelteDor.ContentData);
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(984, 660);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.btn_close);
            this.Controls.Add(this.tabControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "MainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Калькулятор мощности блока питания";
            ((System.ComponentModel.ISupportInitialize)(this.contentDataBindingSource)).EndInit();
            this.contextMenuStrip2.ResumeLayout(false);
            this.contextMenuStrip1.ResumeLayout(false);
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Monitor3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Monitor2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Monitor1)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar2)).EndInit();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.panel10.ResumeLayout(false);
            this.panel10.PerformLayout();
            this.panel9.ResumeLayout(false);
            this.panel9.PerformLayout();
            this.panel8.ResumeLayout(false);
            this.panel8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Optical_drive_count_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Optical_drive_count_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Optical_drive_count_1)).EndInit();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SSD_Drive_Count_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SSD_Drive_Count_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SSD_Drive_Count_1)).EndInit();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.HDD_Drive_count_5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HDD_Drive_count_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HDD_Drive_count_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HDD_Drive_count_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HDD_Drive_count_1)).EndInit();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PCI_items_count_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PCI_items_count_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PCI_items_count_1)).EndInit();
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.RAM_Count)).EndInit();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GPU_Count)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
