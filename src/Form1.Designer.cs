namespace TachoReaderConfigurator
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.label_FirmwareVersionText = new System.Windows.Forms.Label();
            this.label_FirmwareVersion = new System.Windows.Forms.Label();
            this.label_SerialNumberText = new System.Windows.Forms.Label();
            this.label_SerialNumber = new System.Windows.Forms.Label();
            this.comboBox_LanguageSelect = new System.Windows.Forms.ComboBox();
            this.label_Footer = new System.Windows.Forms.Label();
            this.checkBox_WriteCardReadTime = new System.Windows.Forms.CheckBox();
            this.checkBox_EnableSelectButton = new System.Windows.Forms.CheckBox();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.panel4 = new System.Windows.Forms.Panel();
            this.checkBox_RevolutionsVdo4 = new System.Windows.Forms.CheckBox();
            this.checkBox_SpeedLast168hVdo4 = new System.Windows.Forms.CheckBox();
            this.checkBox_DetailedSpeedVdo4 = new System.Windows.Forms.CheckBox();
            this.radioButton_FromTo4 = new System.Windows.Forms.RadioButton();
            this.label_LawReadInfo4 = new System.Windows.Forms.Label();
            this.label_DataToRead4 = new System.Windows.Forms.Label();
            this.checkBox_Actions4 = new System.Windows.Forms.CheckBox();
            this.checkBox_GeneralInfo4 = new System.Windows.Forms.CheckBox();
            this.label_DateRangeError4 = new System.Windows.Forms.Label();
            this.checkBox_EventsAndFailures4 = new System.Windows.Forms.CheckBox();
            this.checkBox_DetailedDataSpeed4 = new System.Windows.Forms.CheckBox();
            this.checkBox_TechnicalData4 = new System.Windows.Forms.CheckBox();
            this.label_Days4 = new System.Windows.Forms.Label();
            this.checkBox_ReadDriverCard4 = new System.Windows.Forms.CheckBox();
            this.checkBox_SpecialDataVdo4 = new System.Windows.Forms.CheckBox();
            this.dateTimePicker_ReadTo4 = new System.Windows.Forms.DateTimePicker();
            this.radioButton_LastNDays4 = new System.Windows.Forms.RadioButton();
            this.label_DateTo4 = new System.Windows.Forms.Label();
            this.radioButton_LastRead4 = new System.Windows.Forms.RadioButton();
            this.numericUpDown_DaysToRead4 = new System.Windows.Forms.NumericUpDown();
            this.radioButton_ReadAll4 = new System.Windows.Forms.RadioButton();
            this.dateTimePicker_ReadFrom4 = new System.Windows.Forms.DateTimePicker();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.label_ExtensionSelectText = new System.Windows.Forms.Label();
            this.comboBox_ExtensionSelect = new System.Windows.Forms.ComboBox();
            this.label_InteligentTachographsText = new System.Windows.Forms.Label();
            this.label_FormatSelectText = new System.Windows.Forms.Label();
            this.comboBox_FormatSelect = new System.Windows.Forms.ComboBox();
            this.pictureBox_Logo_Misalio = new System.Windows.Forms.PictureBox();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.pictureBox_Logo = new System.Windows.Forms.PictureBox();
            this.button_NewFunctionsActivate = new ButtonRounded();
            this.button_SetDefault = new ButtonRounded();
            this.button_ClearReadings = new ButtonRounded();
            this.tabControl_Main = new FlatTabControl.FlatTabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.panel1 = new System.Windows.Forms.Panel();
            this.checkBox_InterfaceVersion1 = new System.Windows.Forms.CheckBox();
            this.radioButton_LastReadTacho1 = new System.Windows.Forms.RadioButton();
            this.checkBox_RevolutionsVdo1 = new System.Windows.Forms.CheckBox();
            this.checkBox_SpeedLast168hVdo1 = new System.Windows.Forms.CheckBox();
            this.checkBox_DetailedSpeedVdo1 = new System.Windows.Forms.CheckBox();
            this.label_LawReadInfo1 = new System.Windows.Forms.Label();
            this.label_DataToRead1 = new System.Windows.Forms.Label();
            this.checkBox_Actions1 = new System.Windows.Forms.CheckBox();
            this.checkBox_GeneralInfo1 = new System.Windows.Forms.CheckBox();
            this.label_DateRangeError1 = new System.Windows.Forms.Label();
            this.checkBox_EventsAndFailures1 = new System.Windows.Forms.CheckBox();
            this.checkBox_DetailedDataSpeed1 = new System.Windows.Forms.CheckBox();
            this.checkBox_TechnicalData1 = new System.Windows.Forms.CheckBox();
            this.label_Days1 = new System.Windows.Forms.Label();
            this.checkBox_ReadDriverCard1 = new System.Windows.Forms.CheckBox();
            this.checkBox_SpecialDataVdo1 = new System.Windows.Forms.CheckBox();
            this.dateTimePicker_ReadTo1 = new System.Windows.Forms.DateTimePicker();
            this.radioButton_FromTo1 = new System.Windows.Forms.RadioButton();
            this.radioButton_LastNDays1 = new System.Windows.Forms.RadioButton();
            this.label_DateTo1 = new System.Windows.Forms.Label();
            this.radioButton_LastRead1 = new System.Windows.Forms.RadioButton();
            this.numericUpDown_DaysToRead1 = new System.Windows.Forms.NumericUpDown();
            this.radioButton_ReadAll1 = new System.Windows.Forms.RadioButton();
            this.dateTimePicker_ReadFrom1 = new System.Windows.Forms.DateTimePicker();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.panel2 = new System.Windows.Forms.Panel();
            this.checkBox_InterfaceVersion2 = new System.Windows.Forms.CheckBox();
            this.radioButton_LastReadTacho2 = new System.Windows.Forms.RadioButton();
            this.checkBox_RevolutionsVdo2 = new System.Windows.Forms.CheckBox();
            this.checkBox_SpeedLast168hVdo2 = new System.Windows.Forms.CheckBox();
            this.checkBox_DetailedSpeedVdo2 = new System.Windows.Forms.CheckBox();
            this.label_LawReadInfo2 = new System.Windows.Forms.Label();
            this.label_DataToRead2 = new System.Windows.Forms.Label();
            this.checkBox_Actions2 = new System.Windows.Forms.CheckBox();
            this.checkBox_GeneralInfo2 = new System.Windows.Forms.CheckBox();
            this.label_DateRangeError2 = new System.Windows.Forms.Label();
            this.checkBox_EventsAndFailures2 = new System.Windows.Forms.CheckBox();
            this.checkBox_DetailedDataSpeed2 = new System.Windows.Forms.CheckBox();
            this.checkBox_TechnicalData2 = new System.Windows.Forms.CheckBox();
            this.label_Days2 = new System.Windows.Forms.Label();
            this.checkBox_ReadDriverCard2 = new System.Windows.Forms.CheckBox();
            this.checkBox_SpecialDataVdo2 = new System.Windows.Forms.CheckBox();
            this.dateTimePicker_ReadTo2 = new System.Windows.Forms.DateTimePicker();
            this.radioButton_FromTo2 = new System.Windows.Forms.RadioButton();
            this.radioButton_LastNDays2 = new System.Windows.Forms.RadioButton();
            this.label_DateTo2 = new System.Windows.Forms.Label();
            this.radioButton_LastRead2 = new System.Windows.Forms.RadioButton();
            this.numericUpDown_DaysToRead2 = new System.Windows.Forms.NumericUpDown();
            this.radioButton_ReadAll2 = new System.Windows.Forms.RadioButton();
            this.dateTimePicker_ReadFrom2 = new System.Windows.Forms.DateTimePicker();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.panel3 = new System.Windows.Forms.Panel();
            this.checkBox_InterfaceVersion3 = new System.Windows.Forms.CheckBox();
            this.radioButton_LastReadTacho3 = new System.Windows.Forms.RadioButton();
            this.checkBox_RevolutionsVdo3 = new System.Windows.Forms.CheckBox();
            this.checkBox_SpeedLast168hVdo3 = new System.Windows.Forms.CheckBox();
            this.checkBox_DetailedSpeedVdo3 = new System.Windows.Forms.CheckBox();
            this.radioButton_FromTo3 = new System.Windows.Forms.RadioButton();
            this.label_LawReadInfo3 = new System.Windows.Forms.Label();
            this.label_DataToRead3 = new System.Windows.Forms.Label();
            this.checkBox_Actions3 = new System.Windows.Forms.CheckBox();
            this.checkBox_GeneralInfo3 = new System.Windows.Forms.CheckBox();
            this.label_DateRangeError3 = new System.Windows.Forms.Label();
            this.checkBox_EventsAndFailures3 = new System.Windows.Forms.CheckBox();
            this.checkBox_DetailedDataSpeed3 = new System.Windows.Forms.CheckBox();
            this.checkBox_TechnicalData3 = new System.Windows.Forms.CheckBox();
            this.label_Days3 = new System.Windows.Forms.Label();
            this.checkBox_ReadDriverCard3 = new System.Windows.Forms.CheckBox();
            this.checkBox_SpecialDataVdo3 = new System.Windows.Forms.CheckBox();
            this.dateTimePicker_ReadTo3 = new System.Windows.Forms.DateTimePicker();
            this.radioButton_LastNDays3 = new System.Windows.Forms.RadioButton();
            this.label_DateTo3 = new System.Windows.Forms.Label();
            this.radioButton_LastRead3 = new System.Windows.Forms.RadioButton();
            this.numericUpDown_DaysToRead3 = new System.Windows.Forms.NumericUpDown();
            this.radioButton_ReadAll3 = new System.Windows.Forms.RadioButton();
            this.dateTimePicker_ReadFrom3 = new System.Windows.Forms.DateTimePicker();
            this.progressBar_FreeSpace = new ProgressBarWithText();
            this.button_SaveSettings = new ButtonRounded();
            this.tabPage4.SuspendLayout();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DaysToRead4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Logo_Misalio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Logo)).BeginInit();
            this.tabControl_Main.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DaysToRead1)).BeginInit();
            this.tabPage2.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DaysToRead2)).BeginInit();
            this.tabPage3.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DaysToRead3)).BeginInit();
            this.SuspendLayout();
            // 
            // label_FirmwareVersionText
            // 
            this.label_FirmwareVersionText.AutoSize = true;
            this.label_FirmwareVersionText.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.label_FirmwareVersionText.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_FirmwareVersionText.Location = new System.Drawing.Point(25, 59);
            this.label_FirmwareVersionText.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label_FirmwareVersionText.Name = "label_FirmwareVersionText";
            this.label_FirmwareVersionText.Size = new System.Drawing.Size(93, 13);
            this.label_FirmwareVersionText.TabIndex = 6;
            this.label_FirmwareVersionText.Text = "Wersja firmware:";
            // 
            // label_FirmwareVersion
            // 
            this.label_FirmwareVersion.AutoSize = true;
            this.label_FirmwareVersion.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.label_FirmwareVersion.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_FirmwareVersion.Location = new System.Drawing.Point(164, 59);
            this.label_FirmwareVersion.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label_FirmwareVersion.Name = "label_FirmwareVersion";
            this.label_FirmwareVersion.Size = new System.Drawing.Size(55, 13);
            this.label_FirmwareVersion.TabIndex = 8;
            this.label_FirmwareVersion.Text = "Nieznana";
            // 
            // label_SerialNumberText
            // 
            this.label_SerialNumberText.AutoSize = true;
            this.label_SerialNumberText.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.label_SerialNumberText.ForeColor = System.Drawing.Color.Black;
            this.label_SerialNumberText.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_SerialNumberText.Location = new System.Drawing.Point(25, 42);
            this.label_SerialNumberText.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label_SerialNumberText.Name = "label_SerialNumberText";
            this.label_SerialNumberText.Size = new System.Drawing.Size(141, 13);
            this.label_SerialNumberText.TabIndex = 5;
            this.label_SerialNumberText.Text = "Numer seryjny urządzenia:";
            // 
            // label_SerialNumber
            // 
            this.label_SerialNumber.AutoSize = true;
            this.label_SerialNumber.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.label_SerialNumber.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_SerialNumber.Location = new System.Drawing.Point(164, 42);
            this.label_SerialNumber.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label_SerialNumber.Name = "label_SerialNumber";
            this.label_SerialNumber.Size = new System.Drawing.Size(54, 13);
            this.label_SerialNumber.TabIndex = 7;
            this.label_SerialNumber.Text = "Nieznany";
            // 
            // comboBox_LanguageSelect
            // 
            this.comboBox_LanguageSelect.BackColor = System.Drawing.SystemColors.Window;
            this.comboBox_LanguageSelect.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.comboBox_LanguageSelect.Items.AddRange(new object[] {
            "polski",
            "English"});
            this.comboBox_LanguageSelect.Location = new System.Drawing.Point(28, 12);
            this.comboBox_LanguageSelect.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.comboBox_LanguageSelect.Name = "comboBox_LanguageSelect";
            this.comboBox_LanguageSelect.Size = new System.Drawing.Size(90, 23);
            this.comboBox_LanguageSelect.TabIndex = 29;
            // 
            // label_Footer
            // 
            this.label_Footer.BackColor = System.Drawing.Color.FromArgb(228, 228, 228);
            this.label_Footer.Font = new System.Drawing.Font("Segoe UI", 6.5F);
            this.label_Footer.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_Footer.Location = new System.Drawing.Point(-1, 681);
            this.label_Footer.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label_Footer.Name = "label_Footer";
            this.label_Footer.Size = new System.Drawing.Size(504, 15);
            this.label_Footer.TabIndex = 31;
            this.label_Footer.Text = "Copyright © 2007-2025 by GALVEDEX Polska sp. z o.o. Wszelkie prawa zastrzeżone.";
            this.label_Footer.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // checkBox_WriteCardReadTime
            // 
            this.checkBox_WriteCardReadTime.AutoSize = true;
            this.checkBox_WriteCardReadTime.BackColor = System.Drawing.Color.Transparent;
            this.checkBox_WriteCardReadTime.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.checkBox_WriteCardReadTime.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.checkBox_WriteCardReadTime.Location = new System.Drawing.Point(50, 534);
            this.checkBox_WriteCardReadTime.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.checkBox_WriteCardReadTime.Name = "checkBox_WriteCardReadTime";
            this.checkBox_WriteCardReadTime.Padding = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.checkBox_WriteCardReadTime.Size = new System.Drawing.Size(377, 25);
            this.checkBox_WriteCardReadTime.TabIndex = 68;
            this.checkBox_WriteCardReadTime.Text = "Aktualizuj datę ostatniego odczytu w trakcie odczytu karty kierowcy";
            this.checkBox_WriteCardReadTime.UseVisualStyleBackColor = false;
            this.checkBox_WriteCardReadTime.VisibleChanged += new System.EventHandler(this.ConfigVisibleChanged);
            // 
            // checkBox_EnableSelectButton
            // 
            this.checkBox_EnableSelectButton.AutoSize = true;
            this.checkBox_EnableSelectButton.BackColor = System.Drawing.Color.Transparent;
            this.checkBox_EnableSelectButton.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.checkBox_EnableSelectButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.checkBox_EnableSelectButton.Location = new System.Drawing.Point(50, 556);
            this.checkBox_EnableSelectButton.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.checkBox_EnableSelectButton.Name = "checkBox_EnableSelectButton";
            this.checkBox_EnableSelectButton.Padding = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.checkBox_EnableSelectButton.Size = new System.Drawing.Size(210, 25);
            this.checkBox_EnableSelectButton.TabIndex = 67;
            this.checkBox_EnableSelectButton.Text = "Wybierz zakres odczytu przyciskiem";
            this.checkBox_EnableSelectButton.UseVisualStyleBackColor = false;
            this.checkBox_EnableSelectButton.CheckedChanged += new System.EventHandler(this.checkBox_enable_select_button_CheckedChanged);
            this.checkBox_EnableSelectButton.LocationChanged += new System.EventHandler(this.ConfigVisibleChanged);
            this.checkBox_EnableSelectButton.VisibleChanged += new System.EventHandler(this.ConfigVisibleChanged);
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 1;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // tabPage4
            // 
            this.tabPage4.BackColor = System.Drawing.Color.FromArgb(228, 228, 228);
            this.tabPage4.Controls.Add(this.panel4);
            this.tabPage4.Location = new System.Drawing.Point(4, 42);
            this.tabPage4.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Size = new System.Drawing.Size(452, 304);
            this.tabPage4.TabIndex = 3;
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.Color.FromArgb(228, 228, 228);
            this.panel4.Controls.Add(this.checkBox_RevolutionsVdo4);
            this.panel4.Controls.Add(this.checkBox_SpeedLast168hVdo4);
            this.panel4.Controls.Add(this.checkBox_DetailedSpeedVdo4);
            this.panel4.Controls.Add(this.radioButton_FromTo4);
            this.panel4.Controls.Add(this.label_LawReadInfo4);
            this.panel4.Controls.Add(this.label_DataToRead4);
            this.panel4.Controls.Add(this.checkBox_Actions4);
            this.panel4.Controls.Add(this.checkBox_GeneralInfo4);
            this.panel4.Controls.Add(this.label_DateRangeError4);
            this.panel4.Controls.Add(this.checkBox_EventsAndFailures4);
            this.panel4.Controls.Add(this.checkBox_DetailedDataSpeed4);
            this.panel4.Controls.Add(this.checkBox_TechnicalData4);
            this.panel4.Controls.Add(this.label_Days4);
            this.panel4.Controls.Add(this.checkBox_ReadDriverCard4);
            this.panel4.Controls.Add(this.checkBox_SpecialDataVdo4);
            this.panel4.Controls.Add(this.dateTimePicker_ReadTo4);
            this.panel4.Controls.Add(this.radioButton_LastNDays4);
            this.panel4.Controls.Add(this.label_DateTo4);
            this.panel4.Controls.Add(this.radioButton_LastRead4);
            this.panel4.Controls.Add(this.numericUpDown_DaysToRead4);
            this.panel4.Controls.Add(this.radioButton_ReadAll4);
            this.panel4.Controls.Add(this.dateTimePicker_ReadFrom4);
            this.panel4.Location = new System.Drawing.Point(0, 0);
            this.panel4.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(452, 306);
            this.panel4.TabIndex = 50;
            // 
            // checkBox_RevolutionsVdo4
            // 
            this.checkBox_RevolutionsVdo4.AutoSize = true;
            this.checkBox_RevolutionsVdo4.BackColor = System.Drawing.Color.Transparent;
            this.checkBox_RevolutionsVdo4.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.checkBox_RevolutionsVdo4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.checkBox_RevolutionsVdo4.Location = new System.Drawing.Point(48, 342);
            this.checkBox_RevolutionsVdo4.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.checkBox_RevolutionsVdo4.Name = "checkBox_RevolutionsVdo4";
            this.checkBox_RevolutionsVdo4.Padding = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.checkBox_RevolutionsVdo4.Size = new System.Drawing.Size(66, 25);
            this.checkBox_RevolutionsVdo4.TabIndex = 75;
            this.checkBox_RevolutionsVdo4.Text = "Obroty";
            this.checkBox_RevolutionsVdo4.UseVisualStyleBackColor = false;
            this.checkBox_RevolutionsVdo4.VisibleChanged += new System.EventHandler(this.ConfigVisibleChanged);
            // 
            // checkBox_SpeedLast168hVdo4
            // 
            this.checkBox_SpeedLast168hVdo4.AutoSize = true;
            this.checkBox_SpeedLast168hVdo4.BackColor = System.Drawing.Color.Transparent;
            this.checkBox_SpeedLast168hVdo4.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.checkBox_SpeedLast168hVdo4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.checkBox_SpeedLast168hVdo4.Location = new System.Drawing.Point(48, 320);
            this.checkBox_SpeedLast168hVdo4.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.checkBox_SpeedLast168hVdo4.Name = "checkBox_SpeedLast168hVdo4";
            this.checkBox_SpeedLast168hVdo4.Padding = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.checkBox_SpeedLast168hVdo4.Size = new System.Drawing.Size(198, 25);
            this.checkBox_SpeedLast168hVdo4.TabIndex = 74;
            this.checkBox_SpeedLast168hVdo4.Text = "Prędkości z ostatnich 168 godzin";
            this.checkBox_SpeedLast168hVdo4.UseVisualStyleBackColor = false;
            // 
            // checkBox_DetailedSpeedVdo4
            // 
            this.checkBox_DetailedSpeedVdo4.AutoSize = true;
            this.checkBox_DetailedSpeedVdo4.BackColor = System.Drawing.Color.Transparent;
            this.checkBox_DetailedSpeedVdo4.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.checkBox_DetailedSpeedVdo4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.checkBox_DetailedSpeedVdo4.Location = new System.Drawing.Point(48, 298);
            this.checkBox_DetailedSpeedVdo4.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.checkBox_DetailedSpeedVdo4.Name = "checkBox_DetailedSpeedVdo4";
            this.checkBox_DetailedSpeedVdo4.Padding = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.checkBox_DetailedSpeedVdo4.Size = new System.Drawing.Size(171, 25);
            this.checkBox_DetailedSpeedVdo4.TabIndex = 73;
            this.checkBox_DetailedSpeedVdo4.Text = "Prędkości szczegółowe 1/4s";
            this.checkBox_DetailedSpeedVdo4.UseVisualStyleBackColor = false;
            // 
            // radioButton_FromTo4
            // 
            this.radioButton_FromTo4.AutoSize = true;
            this.radioButton_FromTo4.BackColor = System.Drawing.Color.Transparent;
            this.radioButton_FromTo4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton_FromTo4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.radioButton_FromTo4.Location = new System.Drawing.Point(50, 158);
            this.radioButton_FromTo4.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.radioButton_FromTo4.Name = "radioButton_FromTo4";
            this.radioButton_FromTo4.Size = new System.Drawing.Size(42, 17);
            this.radioButton_FromTo4.TabIndex = 72;
            this.radioButton_FromTo4.TabStop = true;
            this.radioButton_FromTo4.Text = "Od:";
            this.radioButton_FromTo4.UseVisualStyleBackColor = false;
            // 
            // label_LawReadInfo4
            // 
            this.label_LawReadInfo4.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.label_LawReadInfo4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(90)))), ((int)(((byte)(138)))), ((int)(((byte)(197)))));
            this.label_LawReadInfo4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_LawReadInfo4.Location = new System.Drawing.Point(245, 47);
            this.label_LawReadInfo4.Margin = new System.Windows.Forms.Padding(0);
            this.label_LawReadInfo4.Name = "label_LawReadInfo4";
            this.label_LawReadInfo4.Size = new System.Drawing.Size(200, 56);
            this.label_LawReadInfo4.TabIndex = 69;
            this.label_LawReadInfo4.Text = "Dane wymagane do odczytu przez firmę transportową zgodnie z Rozporządzeniem Komisj" +
    "i(UE) 581/2010";
            // 
            // label_DataToRead4
            // 
            this.label_DataToRead4.AutoSize = true;
            this.label_DataToRead4.BackColor = System.Drawing.Color.Transparent;
            this.label_DataToRead4.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.label_DataToRead4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_DataToRead4.Location = new System.Drawing.Point(SectionSize, 12);
            this.label_DataToRead4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label_DataToRead4.Name = "label_DataToRead4";
            this.label_DataToRead4.Size = new System.Drawing.Size(101, 13);
            this.label_DataToRead4.TabIndex = 68;
            this.label_DataToRead4.Text = "Dane do pobrania";
            // 
            // checkBox_Actions4
            // 
            this.checkBox_Actions4.AutoSize = true;
            this.checkBox_Actions4.BackColor = System.Drawing.Color.Transparent;
            this.checkBox_Actions4.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.checkBox_Actions4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.checkBox_Actions4.Location = new System.Drawing.Point(24, 109);
            this.checkBox_Actions4.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.checkBox_Actions4.Name = "checkBox_Actions4";
            this.checkBox_Actions4.Padding = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.checkBox_Actions4.Size = new System.Drawing.Size(149, 25);
            this.checkBox_Actions4.TabIndex = 49;
            this.checkBox_Actions4.Text = "Czynności z tachografu";
            this.checkBox_Actions4.UseVisualStyleBackColor = false;
            // 
            // checkBox_GeneralInfo4
            // 
            this.checkBox_GeneralInfo4.AutoSize = true;
            this.checkBox_GeneralInfo4.BackColor = System.Drawing.Color.Transparent;
            this.checkBox_GeneralInfo4.Checked = true;
            this.checkBox_GeneralInfo4.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_GeneralInfo4.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.checkBox_GeneralInfo4.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.checkBox_GeneralInfo4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.checkBox_GeneralInfo4.Location = new System.Drawing.Point(24, 43);
            this.checkBox_GeneralInfo4.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.checkBox_GeneralInfo4.Name = "checkBox_GeneralInfo4";
            this.checkBox_GeneralInfo4.Padding = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.checkBox_GeneralInfo4.Size = new System.Drawing.Size(124, 25);
            this.checkBox_GeneralInfo4.TabIndex = 48;
            this.checkBox_GeneralInfo4.Text = "Informacje ogólne";
            this.checkBox_GeneralInfo4.UseVisualStyleBackColor = false;
            // 
            // label_DateRangeError4
            // 
            this.label_DateRangeError4.AutoSize = true;
            this.label_DateRangeError4.BackColor = System.Drawing.Color.Red;
            this.label_DateRangeError4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.label_DateRangeError4.ForeColor = System.Drawing.Color.White;
            this.label_DateRangeError4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_DateRangeError4.Location = new System.Drawing.Point(326, 156);
            this.label_DateRangeError4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label_DateRangeError4.Name = "label_DateRangeError4";
            this.label_DateRangeError4.Size = new System.Drawing.Size(14, SectionSize);
            this.label_DateRangeError4.TabIndex = 51;
            this.label_DateRangeError4.Text = "!";
            this.label_DateRangeError4.Visible = false;
            // 
            // checkBox_EventsAndFailures4
            // 
            this.checkBox_EventsAndFailures4.AutoSize = true;
            this.checkBox_EventsAndFailures4.BackColor = System.Drawing.Color.Transparent;
            this.checkBox_EventsAndFailures4.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.checkBox_EventsAndFailures4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.checkBox_EventsAndFailures4.Location = new System.Drawing.Point(24, 65);
            this.checkBox_EventsAndFailures4.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.checkBox_EventsAndFailures4.Name = "checkBox_EventsAndFailures4";
            this.checkBox_EventsAndFailures4.Padding = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.checkBox_EventsAndFailures4.Size = new System.Drawing.Size(123, 25);
            this.checkBox_EventsAndFailures4.TabIndex = 52;
            this.checkBox_EventsAndFailures4.Text = "Zdarzenia i awarie";
            this.checkBox_EventsAndFailures4.UseVisualStyleBackColor = false;
            // 
            // checkBox_DetailedDataSpeed4
            // 
            this.checkBox_DetailedDataSpeed4.AutoSize = true;
            this.checkBox_DetailedDataSpeed4.BackColor = System.Drawing.Color.Transparent;
            this.checkBox_DetailedDataSpeed4.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.checkBox_DetailedDataSpeed4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.checkBox_DetailedDataSpeed4.Location = new System.Drawing.Point(24, 236);
            this.checkBox_DetailedDataSpeed4.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.checkBox_DetailedDataSpeed4.Name = "checkBox_DetailedDataSpeed4";
            this.checkBox_DetailedDataSpeed4.Padding = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.checkBox_DetailedDataSpeed4.Size = new System.Drawing.Size(178, 25);
            this.checkBox_DetailedDataSpeed4.TabIndex = 53;
            this.checkBox_DetailedDataSpeed4.Text = "Szczegółowe dane prędkości";
            this.checkBox_DetailedDataSpeed4.UseVisualStyleBackColor = false;
            // 
            // checkBox_TechnicalData4
            // 
            this.checkBox_TechnicalData4.AutoSize = true;
            this.checkBox_TechnicalData4.BackColor = System.Drawing.Color.Transparent;
            this.checkBox_TechnicalData4.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.checkBox_TechnicalData4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.checkBox_TechnicalData4.Location = new System.Drawing.Point(24, 87);
            this.checkBox_TechnicalData4.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.checkBox_TechnicalData4.Name = "checkBox_TechnicalData4";
            this.checkBox_TechnicalData4.Padding = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.checkBox_TechnicalData4.Size = new System.Drawing.Size(115, 25);
            this.checkBox_TechnicalData4.TabIndex = 54;
            this.checkBox_TechnicalData4.Text = "Dane techniczne";
            this.checkBox_TechnicalData4.UseVisualStyleBackColor = false;
            // 
            // label_Days4
            // 
            this.label_Days4.AutoSize = true;
            this.label_Days4.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.label_Days4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_Days4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_Days4.Location = new System.Drawing.Point(176, 186);
            this.label_Days4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label_Days4.Name = "label_Days4";
            this.label_Days4.Size = new System.Drawing.Size(24, 13);
            this.label_Days4.TabIndex = 67;
            this.label_Days4.Text = "dni";
            // 
            // checkBox_ReadDriverCard4
            // 
            this.checkBox_ReadDriverCard4.AutoSize = true;
            this.checkBox_ReadDriverCard4.BackColor = System.Drawing.Color.Transparent;
            this.checkBox_ReadDriverCard4.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.checkBox_ReadDriverCard4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.checkBox_ReadDriverCard4.Location = new System.Drawing.Point(24, 258);
            this.checkBox_ReadDriverCard4.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.checkBox_ReadDriverCard4.Name = "checkBox_ReadDriverCard4";
            this.checkBox_ReadDriverCard4.Padding = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.checkBox_ReadDriverCard4.Size = new System.Drawing.Size(141, 25);
            this.checkBox_ReadDriverCard4.TabIndex = 55;
            this.checkBox_ReadDriverCard4.Text = "Odczyt karty kierowcy";
            this.checkBox_ReadDriverCard4.UseVisualStyleBackColor = false;
            // 
            // checkBox_SpecialDataVdo4
            // 
            this.checkBox_SpecialDataVdo4.AutoSize = true;
            this.checkBox_SpecialDataVdo4.BackColor = System.Drawing.Color.Transparent;
            this.checkBox_SpecialDataVdo4.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.checkBox_SpecialDataVdo4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.checkBox_SpecialDataVdo4.Location = new System.Drawing.Point(24, 280);
            this.checkBox_SpecialDataVdo4.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.checkBox_SpecialDataVdo4.Name = "checkBox_SpecialDataVdo4";
            this.checkBox_SpecialDataVdo4.Padding = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.checkBox_SpecialDataVdo4.Size = new System.Drawing.Size(249, 25);
            this.checkBox_SpecialDataVdo4.TabIndex = 56;
            this.checkBox_SpecialDataVdo4.Text = "Dane specjalne z tachografów VDO (plik S)";
            this.checkBox_SpecialDataVdo4.UseVisualStyleBackColor = false;
            // 
            // dateTimePicker_ReadTo4
            // 
            this.dateTimePicker_ReadTo4.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateTimePicker_ReadTo4.Location = new System.Drawing.Point(227, 154);
            this.dateTimePicker_ReadTo4.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.dateTimePicker_ReadTo4.MaxDate = new System.DateTime(2037, 12, 31, 0, 0, 0, 0);
            this.dateTimePicker_ReadTo4.MinDate = new System.DateTime(1985, 1, 1, 0, 0, 0, 0);
            this.dateTimePicker_ReadTo4.Name = "dateTimePicker_ReadTo4";
            this.dateTimePicker_ReadTo4.Size = new System.Drawing.Size(94, SectionSize);
            this.dateTimePicker_ReadTo4.TabIndex = 60;
            // 
            // radioButton_LastNDays4
            // 
            this.radioButton_LastNDays4.AutoSize = true;
            this.radioButton_LastNDays4.BackColor = System.Drawing.Color.Transparent;
            this.radioButton_LastNDays4.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.radioButton_LastNDays4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton_LastNDays4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.radioButton_LastNDays4.Location = new System.Drawing.Point(50, 184);
            this.radioButton_LastNDays4.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.radioButton_LastNDays4.Name = "radioButton_LastNDays4";
            this.radioButton_LastNDays4.Size = new System.Drawing.Size(72, 17);
            this.radioButton_LastNDays4.TabIndex = 64;
            this.radioButton_LastNDays4.TabStop = true;
            this.radioButton_LastNDays4.Text = "Ostatnie:";
            this.radioButton_LastNDays4.UseVisualStyleBackColor = false;
            // 
            // label_DateTo4
            // 
            this.label_DateTo4.AutoSize = true;
            this.label_DateTo4.BackColor = System.Drawing.Color.Transparent;
            this.label_DateTo4.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.label_DateTo4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_DateTo4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_DateTo4.Location = new System.Drawing.Point(200, 160);
            this.label_DateTo4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label_DateTo4.Name = "label_DateTo4";
            this.label_DateTo4.Size = new System.Drawing.Size(25, 13);
            this.label_DateTo4.TabIndex = 50;
            this.label_DateTo4.Text = "Do:";
            // 
            // radioButton_LastRead4
            // 
            this.radioButton_LastRead4.AutoSize = true;
            this.radioButton_LastRead4.BackColor = System.Drawing.Color.Transparent;
            this.radioButton_LastRead4.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.radioButton_LastRead4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton_LastRead4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.radioButton_LastRead4.Location = new System.Drawing.Point(50, 132);
            this.radioButton_LastRead4.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.radioButton_LastRead4.Name = "radioButton_LastRead4";
            this.radioButton_LastRead4.Size = new System.Drawing.Size(150, 17);
            this.radioButton_LastRead4.TabIndex = 61;
            this.radioButton_LastRead4.TabStop = true;
            this.radioButton_LastRead4.Text = "Od ostatniego pobrania";
            this.radioButton_LastRead4.UseVisualStyleBackColor = false;
            // 
            // numericUpDown_DaysToRead4
            // 
            this.numericUpDown_DaysToRead4.BackColor = System.Drawing.Color.White;
            this.numericUpDown_DaysToRead4.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.numericUpDown_DaysToRead4.Location = new System.Drawing.Point(128, 182);
            this.numericUpDown_DaysToRead4.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.numericUpDown_DaysToRead4.Maximum = new decimal(new int[] {
            365,
            0,
            0,
            0});
            this.numericUpDown_DaysToRead4.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_DaysToRead4.Name = "numericUpDown_DaysToRead4";
            this.numericUpDown_DaysToRead4.Size = new System.Drawing.Size(44, SectionSize);
            this.numericUpDown_DaysToRead4.TabIndex = 58;
            this.numericUpDown_DaysToRead4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numericUpDown_DaysToRead4.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // radioButton_ReadAll4
            // 
            this.radioButton_ReadAll4.AutoSize = true;
            this.radioButton_ReadAll4.BackColor = System.Drawing.Color.Transparent;
            this.radioButton_ReadAll4.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.radioButton_ReadAll4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton_ReadAll4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.radioButton_ReadAll4.Location = new System.Drawing.Point(50, 210);
            this.radioButton_ReadAll4.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.radioButton_ReadAll4.Name = "radioButton_ReadAll4";
            this.radioButton_ReadAll4.Size = new System.Drawing.Size(75, 17);
            this.radioButton_ReadAll4.TabIndex = 65;
            this.radioButton_ReadAll4.TabStop = true;
            this.radioButton_ReadAll4.Text = "Wszystkie";
            this.radioButton_ReadAll4.UseVisualStyleBackColor = false;
            // 
            // dateTimePicker_ReadFrom4
            // 
            this.dateTimePicker_ReadFrom4.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateTimePicker_ReadFrom4.Location = new System.Drawing.Point(96, 154);
            this.dateTimePicker_ReadFrom4.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.dateTimePicker_ReadFrom4.MaxDate = new System.DateTime(2037, 12, 31, 0, 0, 0, 0);
            this.dateTimePicker_ReadFrom4.MinDate = new System.DateTime(1985, 1, 1, 0, 0, 0, 0);
            this.dateTimePicker_ReadFrom4.Name = "dateTimePicker_ReadFrom4";
            this.dateTimePicker_ReadFrom4.Size = new System.Drawing.Size(94, SectionSize);
            this.dateTimePicker_ReadFrom4.TabIndex = 59;
            // 
            // imageList1
            // 
            this.imageList1.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
            this.imageList1.ImageSize = new System.Drawing.Size(32, 32);
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // label_ExtensionSelectText
            // 
            this.label_ExtensionSelectText.AutoSize = true;
            this.label_ExtensionSelectText.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.label_ExtensionSelectText.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_ExtensionSelectText.Location = new System.Drawing.Point(23, 510);
            this.label_ExtensionSelectText.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label_ExtensionSelectText.Name = "label_ExtensionSelectText";
            this.label_ExtensionSelectText.Size = new System.Drawing.Size(64, 13);
            this.label_ExtensionSelectText.TabIndex = 73;
            this.label_ExtensionSelectText.Text = "Typ plików:";
            // 
            // comboBox_ExtensionSelect
            // 
            this.comboBox_ExtensionSelect.AutoCompleteCustomSource.AddRange(new string[] {
            "DDD",
            "TGD"});
            this.comboBox_ExtensionSelect.BackColor = System.Drawing.SystemColors.Window;
            this.comboBox_ExtensionSelect.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_ExtensionSelect.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.comboBox_ExtensionSelect.Items.AddRange(new object[] {
            ".ddd",
            ".tgd",
            ".dtc/.dtg"});
            this.comboBox_ExtensionSelect.Location = new System.Drawing.Point(92, 505);
            this.comboBox_ExtensionSelect.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.comboBox_ExtensionSelect.Name = "comboBox_ExtensionSelect";
            this.comboBox_ExtensionSelect.Size = new System.Drawing.Size(90, 23);
            this.comboBox_ExtensionSelect.TabIndex = 70;
            // 
            // label_InteligentTachographsText
            // 
            this.label_InteligentTachographsText.AutoSize = true;
            this.label_InteligentTachographsText.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.label_InteligentTachographsText.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_InteligentTachographsText.Location = new System.Drawing.Point(25, 75);
            this.label_InteligentTachographsText.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label_InteligentTachographsText.Name = "label_InteligentTachographsText";
            this.label_InteligentTachographsText.Size = new System.Drawing.Size(218, 13);
            this.label_InteligentTachographsText.TabIndex = 74;
            this.label_InteligentTachographsText.Text = "Brak obsługi inteligentnych tachografów";
            this.label_InteligentTachographsText.Click += new System.EventHandler(this.label_InteligentTachographsText_Click);
            // 
            // label_FormatSelectText
            // 
            this.label_FormatSelectText.AutoSize = true;
            this.label_FormatSelectText.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.label_FormatSelectText.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_FormatSelectText.Location = new System.Drawing.Point(239, 510);
            this.label_FormatSelectText.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label_FormatSelectText.Name = "label_FormatSelectText";
            this.label_FormatSelectText.Size = new System.Drawing.Size(116, 13);
            this.label_FormatSelectText.TabIndex = 77;
            this.label_FormatSelectText.Text = "Format nazwy plików";
            // 
            // comboBox_FormatSelect
            // 
            this.comboBox_FormatSelect.AutoCompleteCustomSource.AddRange(new string[] {
            "DDD",
            "TGD"});
            this.comboBox_FormatSelect.BackColor = System.Drawing.SystemColors.Window;
            this.comboBox_FormatSelect.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_FormatSelect.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.comboBox_FormatSelect.Items.AddRange(new object[] {
            "Standard",
            "VDO",
            "Francuski"});
            this.comboBox_FormatSelect.Location = new System.Drawing.Point(359, 505);
            this.comboBox_FormatSelect.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.comboBox_FormatSelect.Name = "comboBox_FormatSelect";
            this.comboBox_FormatSelect.Size = new System.Drawing.Size(90, 23);
            this.comboBox_FormatSelect.TabIndex = 78;
            // 
            // pictureBox_Logo_Misalio
            // 
            this.pictureBox_Logo_Misalio.Image = global::TachoReaderConfigurator.Properties.Resources.talvelia_logo_big;
            this.pictureBox_Logo_Misalio.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pictureBox_Logo_Misalio.Location = new System.Drawing.Point(337, 1);
            this.pictureBox_Logo_Misalio.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.pictureBox_Logo_Misalio.Name = "pictureBox_Logo_Misalio";
            this.pictureBox_Logo_Misalio.Size = new System.Drawing.Size(139, 71);
            this.pictureBox_Logo_Misalio.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox_Logo_Misalio.TabIndex = 76;
            this.pictureBox_Logo_Misalio.TabStop = false;
            // 
            // pictureBox5
            // 
            this.pictureBox5.BackgroundImage = global::TachoReaderConfigurator.Properties.Resources.pobierz_paragraf_A;
            this.pictureBox5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pictureBox5.Location = new System.Drawing.Point(270, 556);
            this.pictureBox5.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new System.Drawing.Size(SectionSize, SectionSize);
            this.pictureBox5.TabIndex = 69;
            this.pictureBox5.TabStop = false;
            // 
            // pictureBox_Logo
            // 
            this.pictureBox_Logo.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_Logo.Image")));
            this.pictureBox_Logo.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pictureBox_Logo.Location = new System.Drawing.Point(320, 21);
            this.pictureBox_Logo.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.pictureBox_Logo.Name = "pictureBox_Logo";
            this.pictureBox_Logo.Size = new System.Drawing.Size(156, 46);
            this.pictureBox_Logo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox_Logo.TabIndex = 4;
            this.pictureBox_Logo.TabStop = false;
            // 
            // button_NewFunctionsActivate
            // 
            this.button_NewFunctionsActivate.BackColor = System.Drawing.Color.White;
            this.button_NewFunctionsActivate.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.button_NewFunctionsActivate.DisableBorderColor = System.Drawing.Color.LightGray;
            this.button_NewFunctionsActivate.FilledArea = true;
            this.button_NewFunctionsActivate.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(63)))), UniqueIdIndex, ((int)(((byte)(172)))));
            this.button_NewFunctionsActivate.FlatAppearance.BorderSize = 3;
            this.button_NewFunctionsActivate.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(63)))), UniqueIdIndex, ((int)(((byte)(172)))));
            this.button_NewFunctionsActivate.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(68)))), ((int)(((byte)(129)))));
            this.button_NewFunctionsActivate.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_NewFunctionsActivate.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.button_NewFunctionsActivate.ForeColor = System.Drawing.Color.White;
            this.button_NewFunctionsActivate.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.button_NewFunctionsActivate.Location = new System.Drawing.Point(246, 70);
            this.button_NewFunctionsActivate.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.button_NewFunctionsActivate.Name = "button_NewFunctionsActivate";
            this.button_NewFunctionsActivate.Size = new System.Drawing.Size(70, 22);
            this.button_NewFunctionsActivate.TabIndex = 75;
            this.button_NewFunctionsActivate.Text = "Aktywuj";
            this.button_NewFunctionsActivate.UseVisualStyleBackColor = false;
            this.button_NewFunctionsActivate.Click += new System.EventHandler(this.button_NewFunctionsActivate_Click);
            // 
            // button_SetDefault
            // 
            this.button_SetDefault.BackColor = System.Drawing.Color.White;
            this.button_SetDefault.DisableBorderColor = System.Drawing.Color.Empty;
            this.button_SetDefault.FilledArea = true;
            this.button_SetDefault.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(63)))), UniqueIdIndex, ((int)(((byte)(172)))));
            this.button_SetDefault.FlatAppearance.BorderSize = 3;
            this.button_SetDefault.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(106)))), ((int)(((byte)(130)))), ((int)(((byte)(200)))));
            this.button_SetDefault.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(68)))), ((int)(((byte)(129)))));
            this.button_SetDefault.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_SetDefault.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.button_SetDefault.ForeColor = System.Drawing.Color.White;
            this.button_SetDefault.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.button_SetDefault.Location = new System.Drawing.Point(179, 593);
            this.button_SetDefault.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.button_SetDefault.Name = "button_SetDefault";
            this.button_SetDefault.Size = new System.Drawing.Size(144, 35);
            this.button_SetDefault.TabIndex = 48;
            this.button_SetDefault.Text = "Ustawienia domyślne";
            this.button_SetDefault.UseVisualStyleBackColor = false;
            this.button_SetDefault.Click += new System.EventHandler(this.button_SetDefault_Click);
            // 
            // button_ClearReadings
            // 
            this.button_ClearReadings.BackColor = System.Drawing.Color.White;
            this.button_ClearReadings.DisableBorderColor = System.Drawing.Color.Empty;
            this.button_ClearReadings.FilledArea = true;
            this.button_ClearReadings.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(63)))), UniqueIdIndex, ((int)(((byte)(172)))));
            this.button_ClearReadings.FlatAppearance.BorderSize = 3;
            this.button_ClearReadings.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(106)))), ((int)(((byte)(130)))), ((int)(((byte)(200)))));
            this.button_ClearReadings.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(68)))), ((int)(((byte)(129)))));
            this.button_ClearReadings.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_ClearReadings.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.button_ClearReadings.ForeColor = System.Drawing.Color.White;
            this.button_ClearReadings.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.button_ClearReadings.Location = new System.Drawing.Point(19, 593);
            this.button_ClearReadings.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.button_ClearReadings.Name = "button_ClearReadings";
            this.button_ClearReadings.Size = new System.Drawing.Size(144, 35);
            this.button_ClearReadings.TabIndex = 47;
            this.button_ClearReadings.Text = "Wyczyść odczyty";
            this.button_ClearReadings.UseVisualStyleBackColor = false;
            this.button_ClearReadings.Click += new System.EventHandler(this.button_ClearReadings_Click);
            // 
            // tabControl_Main
            // 
            this.tabControl_Main.Controls.Add(this.tabPage1);
            this.tabControl_Main.Controls.Add(this.tabPage2);
            this.tabControl_Main.Controls.Add(this.tabPage3);
            this.tabControl_Main.ImageList = this.imageList1;
            this.tabControl_Main.InfoText = "Dostosuj pobierane dane \r\ndo przycisków na urządzeniu";
            this.tabControl_Main.ItemSize = new System.Drawing.Size(40, 38);
            this.tabControl_Main.Location = new System.Drawing.Point(21, 96);
            this.tabControl_Main.Margin = new System.Windows.Forms.Padding(0);
            this.tabControl_Main.myBackColor = System.Drawing.Color.White;
            this.tabControl_Main.Name = "tabControl_Main";
            this.tabControl_Main.Padding = new System.Drawing.Point(3, 3);
            this.tabControl_Main.SelectedIndex = 0;
            this.tabControl_Main.ShowHelpImage = false;
            this.tabControl_Main.Size = new System.Drawing.Size(460, 412);
            this.tabControl_Main.TabIndex = 28;
            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = System.Drawing.Color.FromArgb(228, 228, 228);
            this.tabPage1.Controls.Add(this.panel1);
            this.tabPage1.Location = new System.Drawing.Point(4, 42);
            this.tabPage1.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.tabPage1.Size = new System.Drawing.Size(452, 366);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Paint += new System.Windows.Forms.PaintEventHandler(this.tabPage_Paint);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(228, 228, 228);
            this.panel1.Controls.Add(this.checkBox_InterfaceVersion1);
            this.panel1.Controls.Add(this.radioButton_LastReadTacho1);
            this.panel1.Controls.Add(this.checkBox_RevolutionsVdo1);
            this.panel1.Controls.Add(this.checkBox_SpeedLast168hVdo1);
            this.panel1.Controls.Add(this.checkBox_DetailedSpeedVdo1);
            this.panel1.Controls.Add(this.label_LawReadInfo1);
            this.panel1.Controls.Add(this.label_DataToRead1);
            this.panel1.Controls.Add(this.checkBox_Actions1);
            this.panel1.Controls.Add(this.checkBox_GeneralInfo1);
            this.panel1.Controls.Add(this.label_DateRangeError1);
            this.panel1.Controls.Add(this.checkBox_EventsAndFailures1);
            this.panel1.Controls.Add(this.checkBox_DetailedDataSpeed1);
            this.panel1.Controls.Add(this.checkBox_TechnicalData1);
            this.panel1.Controls.Add(this.label_Days1);
            this.panel1.Controls.Add(this.checkBox_ReadDriverCard1);
            this.panel1.Controls.Add(this.checkBox_SpecialDataVdo1);
            this.panel1.Controls.Add(this.dateTimePicker_ReadTo1);
            this.panel1.Controls.Add(this.radioButton_FromTo1);
            this.panel1.Controls.Add(this.radioButton_LastNDays1);
            this.panel1.Controls.Add(this.label_DateTo1);
            this.panel1.Controls.Add(this.radioButton_LastRead1);
            this.panel1.Controls.Add(this.numericUpDown_DaysToRead1);
            this.panel1.Controls.Add(this.radioButton_ReadAll1);
            this.panel1.Controls.Add(this.dateTimePicker_ReadFrom1);
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(452, 368);
            this.panel1.TabIndex = 48;
            // 
            // checkBox_InterfaceVersion1
            // 
            this.checkBox_InterfaceVersion1.AutoSize = true;
            this.checkBox_InterfaceVersion1.BackColor = System.Drawing.Color.Transparent;
            this.checkBox_InterfaceVersion1.Checked = true;
            this.checkBox_InterfaceVersion1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_InterfaceVersion1.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.checkBox_InterfaceVersion1.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.checkBox_InterfaceVersion1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.checkBox_InterfaceVersion1.Location = new System.Drawing.Point(24, 21);
            this.checkBox_InterfaceVersion1.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.checkBox_InterfaceVersion1.Name = "checkBox_InterfaceVersion1";
            this.checkBox_InterfaceVersion1.Padding = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.checkBox_InterfaceVersion1.Size = new System.Drawing.Size(117, 25);
            this.checkBox_InterfaceVersion1.TabIndex = 74;
            this.checkBox_InterfaceVersion1.Text = "Wersja interfejsu";
            this.checkBox_InterfaceVersion1.UseVisualStyleBackColor = false;
            // 
            // radioButton_LastReadTacho1
            // 
            this.radioButton_LastReadTacho1.AutoSize = true;
            this.radioButton_LastReadTacho1.BackColor = System.Drawing.Color.Transparent;
            this.radioButton_LastReadTacho1.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.radioButton_LastReadTacho1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton_LastReadTacho1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.radioButton_LastReadTacho1.Location = new System.Drawing.Point(50, 152);
            this.radioButton_LastReadTacho1.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.radioButton_LastReadTacho1.Name = "radioButton_LastReadTacho1";
            this.radioButton_LastReadTacho1.Size = new System.Drawing.Size(229, 17);
            this.radioButton_LastReadTacho1.TabIndex = 73;
            this.radioButton_LastReadTacho1.TabStop = true;
            this.radioButton_LastReadTacho1.Text = "Od ostatniego pobrania wg tachografu";
            this.radioButton_LastReadTacho1.UseVisualStyleBackColor = false;
            // 
            // checkBox_RevolutionsVdo1
            // 
            this.checkBox_RevolutionsVdo1.AutoSize = true;
            this.checkBox_RevolutionsVdo1.BackColor = System.Drawing.Color.Transparent;
            this.checkBox_RevolutionsVdo1.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.checkBox_RevolutionsVdo1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.checkBox_RevolutionsVdo1.Location = new System.Drawing.Point(48, 342);
            this.checkBox_RevolutionsVdo1.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.checkBox_RevolutionsVdo1.Name = "checkBox_RevolutionsVdo1";
            this.checkBox_RevolutionsVdo1.Padding = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.checkBox_RevolutionsVdo1.Size = new System.Drawing.Size(66, 25);
            this.checkBox_RevolutionsVdo1.TabIndex = 72;
            this.checkBox_RevolutionsVdo1.Text = "Obroty";
            this.checkBox_RevolutionsVdo1.UseVisualStyleBackColor = false;
            this.checkBox_RevolutionsVdo1.VisibleChanged += new System.EventHandler(this.ConfigVisibleChanged);
            // 
            // checkBox_SpeedLast168hVdo1
            // 
            this.checkBox_SpeedLast168hVdo1.AutoSize = true;
            this.checkBox_SpeedLast168hVdo1.BackColor = System.Drawing.Color.Transparent;
            this.checkBox_SpeedLast168hVdo1.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.checkBox_SpeedLast168hVdo1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.checkBox_SpeedLast168hVdo1.Location = new System.Drawing.Point(48, 320);
            this.checkBox_SpeedLast168hVdo1.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.checkBox_SpeedLast168hVdo1.Name = "checkBox_SpeedLast168hVdo1";
            this.checkBox_SpeedLast168hVdo1.Padding = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.checkBox_SpeedLast168hVdo1.Size = new System.Drawing.Size(198, 25);
            this.checkBox_SpeedLast168hVdo1.TabIndex = 71;
            this.checkBox_SpeedLast168hVdo1.Text = "Prędkości z ostatnich 168 godzin";
            this.checkBox_SpeedLast168hVdo1.UseVisualStyleBackColor = false;
            // 
            // checkBox_DetailedSpeedVdo1
            // 
            this.checkBox_DetailedSpeedVdo1.AutoSize = true;
            this.checkBox_DetailedSpeedVdo1.BackColor = System.Drawing.Color.Transparent;
            this.checkBox_DetailedSpeedVdo1.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.checkBox_DetailedSpeedVdo1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.checkBox_DetailedSpeedVdo1.Location = new System.Drawing.Point(48, 298);
            this.checkBox_DetailedSpeedVdo1.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.checkBox_DetailedSpeedVdo1.Name = "checkBox_DetailedSpeedVdo1";
            this.checkBox_DetailedSpeedVdo1.Padding = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.checkBox_DetailedSpeedVdo1.Size = new System.Drawing.Size(171, 25);
            this.checkBox_DetailedSpeedVdo1.TabIndex = 70;
            this.checkBox_DetailedSpeedVdo1.Text = "Prędkości szczegółowe 1/4s";
            this.checkBox_DetailedSpeedVdo1.UseVisualStyleBackColor = false;
            // 
            // label_LawReadInfo1
            // 
            this.label_LawReadInfo1.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.label_LawReadInfo1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(90)))), ((int)(((byte)(138)))), ((int)(((byte)(197)))));
            this.label_LawReadInfo1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_LawReadInfo1.Location = new System.Drawing.Point(245, 47);
            this.label_LawReadInfo1.Margin = new System.Windows.Forms.Padding(0);
            this.label_LawReadInfo1.Name = "label_LawReadInfo1";
            this.label_LawReadInfo1.Size = new System.Drawing.Size(200, 87);
            this.label_LawReadInfo1.TabIndex = 69;
            this.label_LawReadInfo1.Text = "Data required to be read\\r\\nby the transportation company according to\\r\\nCommiss" +
    "ion Regulation\\r\\n(UE) 581/2010";
            // 
            // label_DataToRead1
            // 
            this.label_DataToRead1.AutoSize = true;
            this.label_DataToRead1.BackColor = System.Drawing.Color.Transparent;
            this.label_DataToRead1.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.label_DataToRead1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_DataToRead1.Location = new System.Drawing.Point(SectionSize, 7);
            this.label_DataToRead1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label_DataToRead1.Name = "label_DataToRead1";
            this.label_DataToRead1.Size = new System.Drawing.Size(101, 13);
            this.label_DataToRead1.TabIndex = 68;
            this.label_DataToRead1.Text = "Dane do pobrania";
            // 
            // checkBox_Actions1
            // 
            this.checkBox_Actions1.AutoSize = true;
            this.checkBox_Actions1.BackColor = System.Drawing.Color.Transparent;
            this.checkBox_Actions1.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.checkBox_Actions1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.checkBox_Actions1.Location = new System.Drawing.Point(24, 109);
            this.checkBox_Actions1.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.checkBox_Actions1.Name = "checkBox_Actions1";
            this.checkBox_Actions1.Padding = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.checkBox_Actions1.Size = new System.Drawing.Size(149, 25);
            this.checkBox_Actions1.TabIndex = 49;
            this.checkBox_Actions1.Text = "Czynności z tachografu";
            this.checkBox_Actions1.UseVisualStyleBackColor = false;
            // 
            // checkBox_GeneralInfo1
            // 
            this.checkBox_GeneralInfo1.AutoSize = true;
            this.checkBox_GeneralInfo1.BackColor = System.Drawing.Color.Transparent;
            this.checkBox_GeneralInfo1.Checked = true;
            this.checkBox_GeneralInfo1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_GeneralInfo1.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.checkBox_GeneralInfo1.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.checkBox_GeneralInfo1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.checkBox_GeneralInfo1.Location = new System.Drawing.Point(24, 43);
            this.checkBox_GeneralInfo1.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.checkBox_GeneralInfo1.Name = "checkBox_GeneralInfo1";
            this.checkBox_GeneralInfo1.Padding = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.checkBox_GeneralInfo1.Size = new System.Drawing.Size(124, 25);
            this.checkBox_GeneralInfo1.TabIndex = 48;
            this.checkBox_GeneralInfo1.Text = "Informacje ogólne";
            this.checkBox_GeneralInfo1.UseVisualStyleBackColor = false;
            // 
            // label_DateRangeError1
            // 
            this.label_DateRangeError1.AutoSize = true;
            this.label_DateRangeError1.BackColor = System.Drawing.Color.Red;
            this.label_DateRangeError1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.label_DateRangeError1.ForeColor = System.Drawing.Color.White;
            this.label_DateRangeError1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_DateRangeError1.Location = new System.Drawing.Point(326, 173);
            this.label_DateRangeError1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label_DateRangeError1.Name = "label_DateRangeError1";
            this.label_DateRangeError1.Size = new System.Drawing.Size(14, SectionSize);
            this.label_DateRangeError1.TabIndex = 51;
            this.label_DateRangeError1.Text = "!";
            this.label_DateRangeError1.Visible = false;
            // 
            // checkBox_EventsAndFailures1
            // 
            this.checkBox_EventsAndFailures1.AutoSize = true;
            this.checkBox_EventsAndFailures1.BackColor = System.Drawing.Color.Transparent;
            this.checkBox_EventsAndFailures1.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.checkBox_EventsAndFailures1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.checkBox_EventsAndFailures1.Location = new System.Drawing.Point(24, 65);
            this.checkBox_EventsAndFailures1.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.checkBox_EventsAndFailures1.Name = "checkBox_EventsAndFailures1";
            this.checkBox_EventsAndFailures1.Padding = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.checkBox_EventsAndFailures1.Size = new System.Drawing.Size(123, 25);
            this.checkBox_EventsAndFailures1.TabIndex = 52;
            this.checkBox_EventsAndFailures1.Text = "Zdarzenia i awarie";
            this.checkBox_EventsAndFailures1.UseVisualStyleBackColor = false;
            // 
            // checkBox_DetailedDataSpeed1
            // 
            this.checkBox_DetailedDataSpeed1.AutoSize = true;
            this.checkBox_DetailedDataSpeed1.BackColor = System.Drawing.Color.Transparent;
            this.checkBox_DetailedDataSpeed1.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.checkBox_DetailedDataSpeed1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.checkBox_DetailedDataSpeed1.Location = new System.Drawing.Point(24, 232);
            this.checkBox_DetailedDataSpeed1.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.checkBox_DetailedDataSpeed1.Name = "checkBox_DetailedDataSpeed1";
            this.checkBox_DetailedDataSpeed1.Padding = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.checkBox_DetailedDataSpeed1.Size = new System.Drawing.Size(178, 25);
            this.checkBox_DetailedDataSpeed1.TabIndex = 53;
            this.checkBox_DetailedDataSpeed1.Text = "Szczegółowe dane prędkości";
            this.checkBox_DetailedDataSpeed1.UseVisualStyleBackColor = false;
            // 
            // checkBox_TechnicalData1
            // 
            this.checkBox_TechnicalData1.AutoSize = true;
            this.checkBox_TechnicalData1.BackColor = System.Drawing.Color.Transparent;
            this.checkBox_TechnicalData1.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.checkBox_TechnicalData1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.checkBox_TechnicalData1.Location = new System.Drawing.Point(24, 87);
            this.checkBox_TechnicalData1.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.checkBox_TechnicalData1.Name = "checkBox_TechnicalData1";
            this.checkBox_TechnicalData1.Padding = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.checkBox_TechnicalData1.Size = new System.Drawing.Size(115, 25);
            this.checkBox_TechnicalData1.TabIndex = 54;
            this.checkBox_TechnicalData1.Text = "Dane techniczne";
            this.checkBox_TechnicalData1.UseVisualStyleBackColor = false;
            // 
            // label_Days1
            // 
            this.label_Days1.AutoSize = true;
            this.label_Days1.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.label_Days1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_Days1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_Days1.Location = new System.Drawing.Point(176, 199);
            this.label_Days1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label_Days1.Name = "label_Days1";
            this.label_Days1.Size = new System.Drawing.Size(24, 13);
            this.label_Days1.TabIndex = 67;
            this.label_Days1.Text = "dni";
            // 
            // checkBox_ReadDriverCard1
            // 
            this.checkBox_ReadDriverCard1.AutoSize = true;
            this.checkBox_ReadDriverCard1.BackColor = System.Drawing.Color.Transparent;
            this.checkBox_ReadDriverCard1.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.checkBox_ReadDriverCard1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.checkBox_ReadDriverCard1.Location = new System.Drawing.Point(24, 254);
            this.checkBox_ReadDriverCard1.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.checkBox_ReadDriverCard1.Name = "checkBox_ReadDriverCard1";
            this.checkBox_ReadDriverCard1.Padding = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.checkBox_ReadDriverCard1.Size = new System.Drawing.Size(141, 25);
            this.checkBox_ReadDriverCard1.TabIndex = 55;
            this.checkBox_ReadDriverCard1.Text = "Odczyt karty kierowcy";
            this.checkBox_ReadDriverCard1.UseVisualStyleBackColor = false;
            // 
            // checkBox_SpecialDataVdo1
            // 
            this.checkBox_SpecialDataVdo1.AutoSize = true;
            this.checkBox_SpecialDataVdo1.BackColor = System.Drawing.Color.Transparent;
            this.checkBox_SpecialDataVdo1.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.checkBox_SpecialDataVdo1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.checkBox_SpecialDataVdo1.Location = new System.Drawing.Point(24, 276);
            this.checkBox_SpecialDataVdo1.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.checkBox_SpecialDataVdo1.Name = "checkBox_SpecialDataVdo1";
            this.checkBox_SpecialDataVdo1.Padding = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.checkBox_SpecialDataVdo1.Size = new System.Drawing.Size(249, 25);
            this.checkBox_SpecialDataVdo1.TabIndex = 56;
            this.checkBox_SpecialDataVdo1.Text = "Dane specjalne z tachografów VDO (plik S)";
            this.checkBox_SpecialDataVdo1.UseVisualStyleBackColor = false;
            // 
            // dateTimePicker_ReadTo1
            // 
            this.dateTimePicker_ReadTo1.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateTimePicker_ReadTo1.Location = new System.Drawing.Point(227, 171);
            this.dateTimePicker_ReadTo1.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.dateTimePicker_ReadTo1.MaxDate = new System.DateTime(2037, 12, 31, 0, 0, 0, 0);
            this.dateTimePicker_ReadTo1.MinDate = new System.DateTime(1985, 1, 1, 0, 0, 0, 0);
            this.dateTimePicker_ReadTo1.Name = "dateTimePicker_ReadTo1";
            this.dateTimePicker_ReadTo1.Size = new System.Drawing.Size(94, 22);
            this.dateTimePicker_ReadTo1.TabIndex = 60;
            // 
            // radioButton_FromTo1
            // 
            this.radioButton_FromTo1.AutoSize = true;
            this.radioButton_FromTo1.BackColor = System.Drawing.Color.Transparent;
            this.radioButton_FromTo1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton_FromTo1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.radioButton_FromTo1.Location = new System.Drawing.Point(50, 175);
            this.radioButton_FromTo1.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.radioButton_FromTo1.Name = "radioButton_FromTo1";
            this.radioButton_FromTo1.Size = new System.Drawing.Size(44, 17);
            this.radioButton_FromTo1.TabIndex = 62;
            this.radioButton_FromTo1.TabStop = true;
            this.radioButton_FromTo1.Text = "Od:";
            this.radioButton_FromTo1.UseVisualStyleBackColor = false;
            // 
            // radioButton_LastNDays1
            // 
            this.radioButton_LastNDays1.AutoSize = true;
            this.radioButton_LastNDays1.BackColor = System.Drawing.Color.Transparent;
            this.radioButton_LastNDays1.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.radioButton_LastNDays1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton_LastNDays1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.radioButton_LastNDays1.Location = new System.Drawing.Point(50, 197);
            this.radioButton_LastNDays1.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.radioButton_LastNDays1.Name = "radioButton_LastNDays1";
            this.radioButton_LastNDays1.Size = new System.Drawing.Size(72, 17);
            this.radioButton_LastNDays1.TabIndex = 64;
            this.radioButton_LastNDays1.TabStop = true;
            this.radioButton_LastNDays1.Text = "Ostatnie:";
            this.radioButton_LastNDays1.UseVisualStyleBackColor = false;
            // 
            // label_DateTo1
            // 
            this.label_DateTo1.AutoSize = true;
            this.label_DateTo1.BackColor = System.Drawing.Color.Transparent;
            this.label_DateTo1.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.label_DateTo1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_DateTo1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_DateTo1.Location = new System.Drawing.Point(200, 177);
            this.label_DateTo1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label_DateTo1.Name = "label_DateTo1";
            this.label_DateTo1.Size = new System.Drawing.Size(25, 13);
            this.label_DateTo1.TabIndex = 50;
            this.label_DateTo1.Text = "Do:";
            // 
            // radioButton_LastRead1
            // 
            this.radioButton_LastRead1.AutoSize = true;
            this.radioButton_LastRead1.BackColor = System.Drawing.Color.Transparent;
            this.radioButton_LastRead1.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.radioButton_LastRead1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton_LastRead1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.radioButton_LastRead1.Location = new System.Drawing.Point(50, 132);
            this.radioButton_LastRead1.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.radioButton_LastRead1.Name = "radioButton_LastRead1";
            this.radioButton_LastRead1.Size = new System.Drawing.Size(237, 17);
            this.radioButton_LastRead1.TabIndex = 61;
            this.radioButton_LastRead1.TabStop = true;
            this.radioButton_LastRead1.Text = "Od ostatniego pobrania wg TachoReader";
            this.radioButton_LastRead1.UseVisualStyleBackColor = false;
            // 
            // numericUpDown_DaysToRead1
            // 
            this.numericUpDown_DaysToRead1.BackColor = System.Drawing.Color.White;
            this.numericUpDown_DaysToRead1.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.numericUpDown_DaysToRead1.Location = new System.Drawing.Point(128, 195);
            this.numericUpDown_DaysToRead1.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.numericUpDown_DaysToRead1.Maximum = new decimal(new int[] {
            365,
            0,
            0,
            0});
            this.numericUpDown_DaysToRead1.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_DaysToRead1.Name = "numericUpDown_DaysToRead1";
            this.numericUpDown_DaysToRead1.Size = new System.Drawing.Size(44, 22);
            this.numericUpDown_DaysToRead1.TabIndex = 58;
            this.numericUpDown_DaysToRead1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numericUpDown_DaysToRead1.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // radioButton_ReadAll1
            // 
            this.radioButton_ReadAll1.AutoSize = true;
            this.radioButton_ReadAll1.BackColor = System.Drawing.Color.Transparent;
            this.radioButton_ReadAll1.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.radioButton_ReadAll1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton_ReadAll1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.radioButton_ReadAll1.Location = new System.Drawing.Point(50, 217);
            this.radioButton_ReadAll1.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.radioButton_ReadAll1.Name = "radioButton_ReadAll1";
            this.radioButton_ReadAll1.Size = new System.Drawing.Size(75, 17);
            this.radioButton_ReadAll1.TabIndex = 65;
            this.radioButton_ReadAll1.TabStop = true;
            this.radioButton_ReadAll1.Text = "Wszystkie";
            this.radioButton_ReadAll1.UseVisualStyleBackColor = false;
            // 
            // dateTimePicker_ReadFrom1
            // 
            this.dateTimePicker_ReadFrom1.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateTimePicker_ReadFrom1.Location = new System.Drawing.Point(96, 171);
            this.dateTimePicker_ReadFrom1.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.dateTimePicker_ReadFrom1.MaxDate = new System.DateTime(2037, 12, 31, 0, 0, 0, 0);
            this.dateTimePicker_ReadFrom1.MinDate = new System.DateTime(1985, 1, 1, 0, 0, 0, 0);
            this.dateTimePicker_ReadFrom1.Name = "dateTimePicker_ReadFrom1";
            this.dateTimePicker_ReadFrom1.Size = new System.Drawing.Size(94, 22);
            this.dateTimePicker_ReadFrom1.TabIndex = 59;
            // 
            // tabPage2
            // 
            this.tabPage2.BackColor = System.Drawing.Color.FromArgb(228, 228, 228);
            this.tabPage2.Controls.Add(this.panel2);
            this.tabPage2.Location = new System.Drawing.Point(4, 42);
            this.tabPage2.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.tabPage2.Size = new System.Drawing.Size(452, 366);
            this.tabPage2.TabIndex = 1;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.FromArgb(228, 228, 228);
            this.panel2.Controls.Add(this.checkBox_InterfaceVersion2);
            this.panel2.Controls.Add(this.radioButton_LastReadTacho2);
            this.panel2.Controls.Add(this.checkBox_RevolutionsVdo2);
            this.panel2.Controls.Add(this.checkBox_SpeedLast168hVdo2);
            this.panel2.Controls.Add(this.checkBox_DetailedSpeedVdo2);
            this.panel2.Controls.Add(this.label_LawReadInfo2);
            this.panel2.Controls.Add(this.label_DataToRead2);
            this.panel2.Controls.Add(this.checkBox_Actions2);
            this.panel2.Controls.Add(this.checkBox_GeneralInfo2);
            this.panel2.Controls.Add(this.label_DateRangeError2);
            this.panel2.Controls.Add(this.checkBox_EventsAndFailures2);
            this.panel2.Controls.Add(this.checkBox_DetailedDataSpeed2);
            this.panel2.Controls.Add(this.checkBox_TechnicalData2);
            this.panel2.Controls.Add(this.label_Days2);
            this.panel2.Controls.Add(this.checkBox_ReadDriverCard2);
            this.panel2.Controls.Add(this.checkBox_SpecialDataVdo2);
            this.panel2.Controls.Add(this.dateTimePicker_ReadTo2);
            this.panel2.Controls.Add(this.radioButton_FromTo2);
            this.panel2.Controls.Add(this.radioButton_LastNDays2);
            this.panel2.Controls.Add(this.label_DateTo2);
            this.panel2.Controls.Add(this.radioButton_LastRead2);
            this.panel2.Controls.Add(this.numericUpDown_DaysToRead2);
            this.panel2.Controls.Add(this.radioButton_ReadAll2);
            this.panel2.Controls.Add(this.dateTimePicker_ReadFrom2);
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(452, 368);
            this.panel2.TabIndex = 49;
            // 
            // checkBox_InterfaceVersion2
            // 
            this.checkBox_InterfaceVersion2.AutoSize = true;
            this.checkBox_InterfaceVersion2.BackColor = System.Drawing.Color.Transparent;
            this.checkBox_InterfaceVersion2.Checked = true;
            this.checkBox_InterfaceVersion2.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_InterfaceVersion2.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.checkBox_InterfaceVersion2.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.checkBox_InterfaceVersion2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.checkBox_InterfaceVersion2.Location = new System.Drawing.Point(24, 21);
            this.checkBox_InterfaceVersion2.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.checkBox_InterfaceVersion2.Name = "checkBox_InterfaceVersion2";
            this.checkBox_InterfaceVersion2.Padding = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.checkBox_InterfaceVersion2.Size = new System.Drawing.Size(117, 25);
            this.checkBox_InterfaceVersion2.TabIndex = 77;
            this.checkBox_InterfaceVersion2.Text = "Wersja interfejsu";
            this.checkBox_InterfaceVersion2.UseVisualStyleBackColor = false;
            // 
            // radioButton_LastReadTacho2
            // 
            this.radioButton_LastReadTacho2.AutoSize = true;
            this.radioButton_LastReadTacho2.BackColor = System.Drawing.Color.Transparent;
            this.radioButton_LastReadTacho2.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.radioButton_LastReadTacho2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton_LastReadTacho2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.radioButton_LastReadTacho2.Location = new System.Drawing.Point(50, 152);
            this.radioButton_LastReadTacho2.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.radioButton_LastReadTacho2.Name = "radioButton_LastReadTacho2";
            this.radioButton_LastReadTacho2.Size = new System.Drawing.Size(229, 17);
            this.radioButton_LastReadTacho2.TabIndex = 76;
            this.radioButton_LastReadTacho2.TabStop = true;
            this.radioButton_LastReadTacho2.Text = "Od ostatniego pobrania wg tachografu";
            this.radioButton_LastReadTacho2.UseVisualStyleBackColor = false;
            // 
            // checkBox_RevolutionsVdo2
            // 
            this.checkBox_RevolutionsVdo2.AutoSize = true;
            this.checkBox_RevolutionsVdo2.BackColor = System.Drawing.Color.Transparent;
            this.checkBox_RevolutionsVdo2.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.checkBox_RevolutionsVdo2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.checkBox_RevolutionsVdo2.Location = new System.Drawing.Point(48, 342);
            this.checkBox_RevolutionsVdo2.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.checkBox_RevolutionsVdo2.Name = "checkBox_RevolutionsVdo2";
            this.checkBox_RevolutionsVdo2.Padding = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.checkBox_RevolutionsVdo2.Size = new System.Drawing.Size(66, 25);
            this.checkBox_RevolutionsVdo2.TabIndex = 75;
            this.checkBox_RevolutionsVdo2.Text = "Obroty";
            this.checkBox_RevolutionsVdo2.UseVisualStyleBackColor = false;
            this.checkBox_RevolutionsVdo2.VisibleChanged += new System.EventHandler(this.ConfigVisibleChanged);
            // 
            // checkBox_SpeedLast168hVdo2
            // 
            this.checkBox_SpeedLast168hVdo2.AutoSize = true;
            this.checkBox_SpeedLast168hVdo2.BackColor = System.Drawing.Color.Transparent;
            this.checkBox_SpeedLast168hVdo2.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.checkBox_SpeedLast168hVdo2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.checkBox_SpeedLast168hVdo2.Location = new System.Drawing.Point(48, 320);
            this.checkBox_SpeedLast168hVdo2.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.checkBox_SpeedLast168hVdo2.Name = "checkBox_SpeedLast168hVdo2";
            this.checkBox_SpeedLast168hVdo2.Padding = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.checkBox_SpeedLast168hVdo2.Size = new System.Drawing.Size(198, 25);
            this.checkBox_SpeedLast168hVdo2.TabIndex = 74;
            this.checkBox_SpeedLast168hVdo2.Text = "Prędkości z ostatnich 168 godzin";
            this.checkBox_SpeedLast168hVdo2.UseVisualStyleBackColor = false;
            // 
            // checkBox_DetailedSpeedVdo2
            // 
            this.checkBox_DetailedSpeedVdo2.AutoSize = true;
            this.checkBox_DetailedSpeedVdo2.BackColor = System.Drawing.Color.Transparent;
            this.checkBox_DetailedSpeedVdo2.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.checkBox_DetailedSpeedVdo2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.checkBox_DetailedSpeedVdo2.Location = new System.Drawing.Point(48, 298);
            this.checkBox_DetailedSpeedVdo2.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.checkBox_DetailedSpeedVdo2.Name = "checkBox_DetailedSpeedVdo2";
            this.checkBox_DetailedSpeedVdo2.Padding = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.checkBox_DetailedSpeedVdo2.Size = new System.Drawing.Size(171, 25);
            this.checkBox_DetailedSpeedVdo2.TabIndex = 73;
            this.checkBox_DetailedSpeedVdo2.Text = "Prędkości szczegółowe 1/4s";
            this.checkBox_DetailedSpeedVdo2.UseVisualStyleBackColor = false;
            // 
            // label_LawReadInfo2
            // 
            this.label_LawReadInfo2.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.label_LawReadInfo2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(90)))), ((int)(((byte)(138)))), ((int)(((byte)(197)))));
            this.label_LawReadInfo2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_LawReadInfo2.Location = new System.Drawing.Point(245, 47);
            this.label_LawReadInfo2.Margin = new System.Windows.Forms.Padding(0);
            this.label_LawReadInfo2.Name = "label_LawReadInfo2";
            this.label_LawReadInfo2.Size = new System.Drawing.Size(200, 56);
            this.label_LawReadInfo2.TabIndex = 69;
            this.label_LawReadInfo2.Text = "Dane wymagane do odczytu przez firmę transportową zgodnie z Rozporządzeniem Komisj" +
    "i(UE) 581/2010";
            // 
            // label_DataToRead2
            // 
            this.label_DataToRead2.AutoSize = true;
            this.label_DataToRead2.BackColor = System.Drawing.Color.Transparent;
            this.label_DataToRead2.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.label_DataToRead2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_DataToRead2.Location = new System.Drawing.Point(SectionSize, 7);
            this.label_DataToRead2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label_DataToRead2.Name = "label_DataToRead2";
            this.label_DataToRead2.Size = new System.Drawing.Size(101, 13);
            this.label_DataToRead2.TabIndex = 68;
            this.label_DataToRead2.Text = "Dane do pobrania";
            // 
            // checkBox_Actions2
            // 
            this.checkBox_Actions2.AutoSize = true;
            this.checkBox_Actions2.BackColor = System.Drawing.Color.Transparent;
            this.checkBox_Actions2.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.checkBox_Actions2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.checkBox_Actions2.Location = new System.Drawing.Point(24, 109);
            this.checkBox_Actions2.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.checkBox_Actions2.Name = "checkBox_Actions2";
            this.checkBox_Actions2.Padding = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.checkBox_Actions2.Size = new System.Drawing.Size(149, 25);
            this.checkBox_Actions2.TabIndex = 49;
            this.checkBox_Actions2.Text = "Czynności z tachografu";
            this.checkBox_Actions2.UseVisualStyleBackColor = false;
            // 
            // checkBox_GeneralInfo2
            // 
            this.checkBox_GeneralInfo2.AutoSize = true;
            this.checkBox_GeneralInfo2.BackColor = System.Drawing.Color.Transparent;
            this.checkBox_GeneralInfo2.Checked = true;
            this.checkBox_GeneralInfo2.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_GeneralInfo2.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.checkBox_GeneralInfo2.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.checkBox_GeneralInfo2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.checkBox_GeneralInfo2.Location = new System.Drawing.Point(24, 43);
            this.checkBox_GeneralInfo2.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.checkBox_GeneralInfo2.Name = "checkBox_GeneralInfo2";
            this.checkBox_GeneralInfo2.Padding = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.checkBox_GeneralInfo2.Size = new System.Drawing.Size(124, 25);
            this.checkBox_GeneralInfo2.TabIndex = 48;
            this.checkBox_GeneralInfo2.Text = "Informacje ogólne";
            this.checkBox_GeneralInfo2.UseVisualStyleBackColor = false;
            // 
            // label_DateRangeError2
            // 
            this.label_DateRangeError2.AutoSize = true;
            this.label_DateRangeError2.BackColor = System.Drawing.Color.Red;
            this.label_DateRangeError2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.label_DateRangeError2.ForeColor = System.Drawing.Color.White;
            this.label_DateRangeError2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_DateRangeError2.Location = new System.Drawing.Point(326, 173);
            this.label_DateRangeError2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label_DateRangeError2.Name = "label_DateRangeError2";
            this.label_DateRangeError2.Size = new System.Drawing.Size(14, SectionSize);
            this.label_DateRangeError2.TabIndex = 51;
            this.label_DateRangeError2.Text = "!";
            this.label_DateRangeError2.Visible = false;
            // 
            // checkBox_EventsAndFailures2
            // 
            this.checkBox_EventsAndFailures2.AutoSize = true;
            this.checkBox_EventsAndFailures2.BackColor = System.Drawing.Color.Transparent;
            this.checkBox_EventsAndFailures2.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.checkBox_EventsAndFailures2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.checkBox_EventsAndFailures2.Location = new System.Drawing.Point(24, 65);
            this.checkBox_EventsAndFailures2.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.checkBox_EventsAndFailures2.Name = "checkBox_EventsAndFailures2";
            this.checkBox_EventsAndFailures2.Padding = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.checkBox_EventsAndFailures2.Size = new System.Drawing.Size(123, 25);
            this.checkBox_EventsAndFailures2.TabIndex = 52;
            this.checkBox_EventsAndFailures2.Text = "Zdarzenia i awarie";
            this.checkBox_EventsAndFailures2.UseVisualStyleBackColor = false;
            // 
            // checkBox_DetailedDataSpeed2
            // 
            this.checkBox_DetailedDataSpeed2.AutoSize = true;
            this.checkBox_DetailedDataSpeed2.BackColor = System.Drawing.Color.Transparent;
            this.checkBox_DetailedDataSpeed2.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.checkBox_DetailedDataSpeed2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.checkBox_DetailedDataSpeed2.Location = new System.Drawing.Point(24, 232);
            this.checkBox_DetailedDataSpeed2.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.checkBox_DetailedDataSpeed2.Name = "checkBox_DetailedDataSpeed2";
            this.checkBox_DetailedDataSpeed2.Padding = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.checkBox_DetailedDataSpeed2.Size = new System.Drawing.Size(178, 25);
            this.checkBox_DetailedDataSpeed2.TabIndex = 53;
            this.checkBox_DetailedDataSpeed2.Text = "Szczegółowe dane prędkości";
            this.checkBox_DetailedDataSpeed2.UseVisualStyleBackColor = false;
            // 
            // checkBox_TechnicalData2
            // 
            this.checkBox_TechnicalData2.AutoSize = true;
            this.checkBox_TechnicalData2.BackColor = System.Drawing.Color.Transparent;
            this.checkBox_TechnicalData2.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.checkBox_TechnicalData2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.checkBox_TechnicalData2.Location = new System.Drawing.Point(24, 87);
            this.checkBox_TechnicalData2.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.checkBox_TechnicalData2.Name = "checkBox_TechnicalData2";
            this.checkBox_TechnicalData2.Padding = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.checkBox_TechnicalData2.Size = new System.Drawing.Size(115, 25);
            this.checkBox_TechnicalData2.TabIndex = 54;
            this.checkBox_TechnicalData2.Text = "Dane techniczne";
            this.checkBox_TechnicalData2.UseVisualStyleBackColor = false;
            // 
            // label_Days2
            // 
            this.label_Days2.AutoSize = true;
            this.label_Days2.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.label_Days2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_Days2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_Days2.Location = new System.Drawing.Point(176, 199);
            this.label_Days2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label_Days2.Name = "label_Days2";
            this.label_Days2.Size = new System.Drawing.Size(24, 13);
            this.label_Days2.TabIndex = 67;
            this.label_Days2.Text = "dni";
            // 
            // checkBox_ReadDriverCard2
            // 
            this.checkBox_ReadDriverCard2.AutoSize = true;
            this.checkBox_ReadDriverCard2.BackColor = System.Drawing.Color.Transparent;
            this.checkBox_ReadDriverCard2.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.checkBox_ReadDriverCard2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.checkBox_ReadDriverCard2.Location = new System.Drawing.Point(24, 254);
            this.checkBox_ReadDriverCard2.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.checkBox_ReadDriverCard2.Name = "checkBox_ReadDriverCard2";
            this.checkBox_ReadDriverCard2.Padding = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.checkBox_ReadDriverCard2.Size = new System.Drawing.Size(141, 25);
            this.checkBox_ReadDriverCard2.TabIndex = 55;
            this.checkBox_ReadDriverCard2.Text = "Odczyt karty kierowcy";
            this.checkBox_ReadDriverCard2.UseVisualStyleBackColor = false;
            // 
            // checkBox_SpecialDataVdo2
            // 
            this.checkBox_SpecialDataVdo2.AutoSize = true;
            this.checkBox_SpecialDataVdo2.BackColor = System.Drawing.Color.Transparent;
            this.checkBox_SpecialDataVdo2.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.checkBox_SpecialDataVdo2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.checkBox_SpecialDataVdo2.Location = new System.Drawing.Point(24, 276);
            this.checkBox_SpecialDataVdo2.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.checkBox_SpecialDataVdo2.Name = "checkBox_SpecialDataVdo2";
            this.checkBox_SpecialDataVdo2.Padding = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.checkBox_SpecialDataVdo2.Size = new System.Drawing.Size(249, 25);
            this.checkBox_SpecialDataVdo2.TabIndex = 56;
            this.checkBox_SpecialDataVdo2.Text = "Dane specjalne z tachografów VDO (plik S)";
            this.checkBox_SpecialDataVdo2.UseVisualStyleBackColor = false;
            // 
            // dateTimePicker_ReadTo2
            // 
            this.dateTimePicker_ReadTo2.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateTimePicker_ReadTo2.Location = new System.Drawing.Point(227, 171);
            this.dateTimePicker_ReadTo2.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.dateTimePicker_ReadTo2.MaxDate = new System.DateTime(2037, 12, 31, 0, 0, 0, 0);
            this.dateTimePicker_ReadTo2.MinDate = new System.DateTime(1985, 1, 1, 0, 0, 0, 0);
            this.dateTimePicker_ReadTo2.Name = "dateTimePicker_ReadTo2";
            this.dateTimePicker_ReadTo2.Size = new System.Drawing.Size(94, 22);
            this.dateTimePicker_ReadTo2.TabIndex = 60;
            // 
            // radioButton_FromTo2
            // 
            this.radioButton_FromTo2.AutoSize = true;
            this.radioButton_FromTo2.BackColor = System.Drawing.Color.Transparent;
            this.radioButton_FromTo2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton_FromTo2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.radioButton_FromTo2.Location = new System.Drawing.Point(50, 175);
            this.radioButton_FromTo2.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.radioButton_FromTo2.Name = "radioButton_FromTo2";
            this.radioButton_FromTo2.Size = new System.Drawing.Size(44, 17);
            this.radioButton_FromTo2.TabIndex = 62;
            this.radioButton_FromTo2.TabStop = true;
            this.radioButton_FromTo2.Text = "Od:";
            this.radioButton_FromTo2.UseVisualStyleBackColor = false;
            // 
            // radioButton_LastNDays2
            // 
            this.radioButton_LastNDays2.AutoSize = true;
            this.radioButton_LastNDays2.BackColor = System.Drawing.Color.Transparent;
            this.radioButton_LastNDays2.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.radioButton_LastNDays2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton_LastNDays2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.radioButton_LastNDays2.Location = new System.Drawing.Point(50, 197);
            this.radioButton_LastNDays2.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.radioButton_LastNDays2.Name = "radioButton_LastNDays2";
            this.radioButton_LastNDays2.Size = new System.Drawing.Size(72, 17);
            this.radioButton_LastNDays2.TabIndex = 64;
            this.radioButton_LastNDays2.TabStop = true;
            this.radioButton_LastNDays2.Text = "Ostatnie:";
            this.radioButton_LastNDays2.UseVisualStyleBackColor = false;
            // 
            // label_DateTo2
            // 
            this.label_DateTo2.AutoSize = true;
            this.label_DateTo2.BackColor = System.Drawing.Color.Transparent;
            this.label_DateTo2.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.label_DateTo2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_DateTo2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_DateTo2.Location = new System.Drawing.Point(200, 177);
            this.label_DateTo2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label_DateTo2.Name = "label_DateTo2";
            this.label_DateTo2.Size = new System.Drawing.Size(25, 13);
            this.label_DateTo2.TabIndex = 50;
            this.label_DateTo2.Text = "Do:";
            // 
            // radioButton_LastRead2
            // 
            this.radioButton_LastRead2.AutoSize = true;
            this.radioButton_LastRead2.BackColor = System.Drawing.Color.Transparent;
            this.radioButton_LastRead2.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.radioButton_LastRead2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton_LastRead2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.radioButton_LastRead2.Location = new System.Drawing.Point(50, 132);
            this.radioButton_LastRead2.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.radioButton_LastRead2.Name = "radioButton_LastRead2";
            this.radioButton_LastRead2.Size = new System.Drawing.Size(237, 17);
            this.radioButton_LastRead2.TabIndex = 61;
            this.radioButton_LastRead2.TabStop = true;
            this.radioButton_LastRead2.Text = "Od ostatniego pobrania wg TachoReader";
            this.radioButton_LastRead2.UseVisualStyleBackColor = false;
            // 
            // numericUpDown_DaysToRead2
            // 
            this.numericUpDown_DaysToRead2.BackColor = System.Drawing.Color.White;
            this.numericUpDown_DaysToRead2.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.numericUpDown_DaysToRead2.Location = new System.Drawing.Point(128, 195);
            this.numericUpDown_DaysToRead2.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.numericUpDown_DaysToRead2.Maximum = new decimal(new int[] {
            365,
            0,
            0,
            0});
            this.numericUpDown_DaysToRead2.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_DaysToRead2.Name = "numericUpDown_DaysToRead2";
            this.numericUpDown_DaysToRead2.Size = new System.Drawing.Size(44, 22);
            this.numericUpDown_DaysToRead2.TabIndex = 58;
            this.numericUpDown_DaysToRead2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numericUpDown_DaysToRead2.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // radioButton_ReadAll2
            // 
            this.radioButton_ReadAll2.AutoSize = true;
            this.radioButton_ReadAll2.BackColor = System.Drawing.Color.Transparent;
            this.radioButton_ReadAll2.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.radioButton_ReadAll2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton_ReadAll2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.radioButton_ReadAll2.Location = new System.Drawing.Point(50, 217);
            this.radioButton_ReadAll2.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.radioButton_ReadAll2.Name = "radioButton_ReadAll2";
            this.radioButton_ReadAll2.Size = new System.Drawing.Size(75, 17);
            this.radioButton_ReadAll2.TabIndex = 65;
            this.radioButton_ReadAll2.TabStop = true;
            this.radioButton_ReadAll2.Text = "Wszystkie";
            this.radioButton_ReadAll2.UseVisualStyleBackColor = false;
            // 
            // dateTimePicker_ReadFrom2
            // 
            this.dateTimePicker_ReadFrom2.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateTimePicker_ReadFrom2.Location = new System.Drawing.Point(96, 171);
            this.dateTimePicker_ReadFrom2.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.dateTimePicker_ReadFrom2.MaxDate = new System.DateTime(2037, 12, 31, 0, 0, 0, 0);
            this.dateTimePicker_ReadFrom2.MinDate = new System.DateTime(1985, 1, 1, 0, 0, 0, 0);
            this.dateTimePicker_ReadFrom2.Name = "dateTimePicker_ReadFrom2";
            this.dateTimePicker_ReadFrom2.Size = new System.Drawing.Size(94, 22);
            this.dateTimePicker_ReadFrom2.TabIndex = 59;
            // 
            // tabPage3
            // 
            this.tabPage3.BackColor = System.Drawing.Color.FromArgb(228, 228, 228);
            this.tabPage3.Controls.Add(this.panel3);
            this.tabPage3.Location = new System.Drawing.Point(4, 42);
            this.tabPage3.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(452, 366);
            this.tabPage3.TabIndex = 2;
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.FromArgb(228, 228, 228);
            this.panel3.Controls.Add(this.checkBox_InterfaceVersion3);
            this.panel3.Controls.Add(this.radioButton_LastReadTacho3);
            this.panel3.Controls.Add(this.checkBox_RevolutionsVdo3);
            this.panel3.Controls.Add(this.checkBox_SpeedLast168hVdo3);
            this.panel3.Controls.Add(this.checkBox_DetailedSpeedVdo3);
            this.panel3.Controls.Add(this.radioButton_FromTo3);
            this.panel3.Controls.Add(this.label_LawReadInfo3);
            this.panel3.Controls.Add(this.label_DataToRead3);
            this.panel3.Controls.Add(this.checkBox_Actions3);
            this.panel3.Controls.Add(this.checkBox_GeneralInfo3);
            this.panel3.Controls.Add(this.label_DateRangeError3);
            this.panel3.Controls.Add(this.checkBox_EventsAndFailures3);
            this.panel3.Controls.Add(this.checkBox_DetailedDataSpeed3);
            this.panel3.Controls.Add(this.checkBox_TechnicalData3);
            this.panel3.Controls.Add(this.label_Days3);
            this.panel3.Controls.Add(this.checkBox_ReadDriverCard3);
            this.panel3.Controls.Add(this.checkBox_SpecialDataVdo3);
            this.panel3.Controls.Add(this.dateTimePicker_ReadTo3);
            this.panel3.Controls.Add(this.radioButton_LastNDays3);
            this.panel3.Controls.Add(this.label_DateTo3);
            this.panel3.Controls.Add(this.radioButton_LastRead3);
            this.panel3.Controls.Add(this.numericUpDown_DaysToRead3);
            this.panel3.Controls.Add(this.radioButton_ReadAll3);
            this.panel3.Controls.Add(this.dateTimePicker_ReadFrom3);
            this.panel3.Location = new System.Drawing.Point(0, 0);
            this.panel3.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(452, 368);
            this.panel3.TabIndex = 49;
            // 
            // checkBox_InterfaceVersion3
            // 
            this.checkBox_InterfaceVersion3.AutoSize = true;
            this.checkBox_InterfaceVersion3.BackColor = System.Drawing.Color.Transparent;
            this.checkBox_InterfaceVersion3.Checked = true;
            this.checkBox_InterfaceVersion3.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_InterfaceVersion3.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.checkBox_InterfaceVersion3.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.checkBox_InterfaceVersion3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.checkBox_InterfaceVersion3.Location = new System.Drawing.Point(24, 21);
            this.checkBox_InterfaceVersion3.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.checkBox_InterfaceVersion3.Name = "checkBox_InterfaceVersion3";
            this.checkBox_InterfaceVersion3.Padding = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.checkBox_InterfaceVersion3.Size = new System.Drawing.Size(117, 25);
            this.checkBox_InterfaceVersion3.TabIndex = 77;
            this.checkBox_InterfaceVersion3.Text = "Wersja interfejsu";
            this.checkBox_InterfaceVersion3.UseVisualStyleBackColor = false;
            // 
            // radioButton_LastReadTacho3
            // 
            this.radioButton_LastReadTacho3.AutoSize = true;
            this.radioButton_LastReadTacho3.BackColor = System.Drawing.Color.Transparent;
            this.radioButton_LastReadTacho3.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.radioButton_LastReadTacho3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton_LastReadTacho3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.radioButton_LastReadTacho3.Location = new System.Drawing.Point(50, 152);
            this.radioButton_LastReadTacho3.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.radioButton_LastReadTacho3.Name = "radioButton_LastReadTacho3";
            this.radioButton_LastReadTacho3.Size = new System.Drawing.Size(229, 17);
            this.radioButton_LastReadTacho3.TabIndex = 76;
            this.radioButton_LastReadTacho3.TabStop = true;
            this.radioButton_LastReadTacho3.Text = "Od ostatniego pobrania wg tachografu";
            this.radioButton_LastReadTacho3.UseVisualStyleBackColor = false;
            // 
            // checkBox_RevolutionsVdo3
            // 
            this.checkBox_RevolutionsVdo3.AutoSize = true;
            this.checkBox_RevolutionsVdo3.BackColor = System.Drawing.Color.Transparent;
            this.checkBox_RevolutionsVdo3.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.checkBox_RevolutionsVdo3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.checkBox_RevolutionsVdo3.Location = new System.Drawing.Point(48, 342);
            this.checkBox_RevolutionsVdo3.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.checkBox_RevolutionsVdo3.Name = "checkBox_RevolutionsVdo3";
            this.checkBox_RevolutionsVdo3.Padding = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.checkBox_RevolutionsVdo3.Size = new System.Drawing.Size(66, 25);
            this.checkBox_RevolutionsVdo3.TabIndex = 75;
            this.checkBox_RevolutionsVdo3.Text = "Obroty";
            this.checkBox_RevolutionsVdo3.UseVisualStyleBackColor = false;
            this.checkBox_RevolutionsVdo3.VisibleChanged += new System.EventHandler(this.ConfigVisibleChanged);
            // 
            // checkBox_SpeedLast168hVdo3
            // 
            this.checkBox_SpeedLast168hVdo3.AutoSize = true;
            this.checkBox_SpeedLast168hVdo3.BackColor = System.Drawing.Color.Transparent;
            this.checkBox_SpeedLast168hVdo3.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.checkBox_SpeedLast168hVdo3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.checkBox_SpeedLast168hVdo3.Location = new System.Drawing.Point(48, 320);
            this.checkBox_SpeedLast168hVdo3.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.checkBox_SpeedLast168hVdo3.Name = "checkBox_SpeedLast168hVdo3";
            this.checkBox_SpeedLast168hVdo3.Padding = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.checkBox_SpeedLast168hVdo3.Size = new System.Drawing.Size(198, 25);
            this.checkBox_SpeedLast168hVdo3.TabIndex = 74;
            this.checkBox_SpeedLast168hVdo3.Text = "Prędkości z ostatnich 168 godzin";
            this.checkBox_SpeedLast168hVdo3.UseVisualStyleBackColor = false;
            // 
            // checkBox_DetailedSpeedVdo3
            // 
            this.checkBox_DetailedSpeedVdo3.AutoSize = true;
            this.checkBox_DetailedSpeedVdo3.BackColor = System.Drawing.Color.Transparent;
            this.checkBox_DetailedSpeedVdo3.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.checkBox_DetailedSpeedVdo3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.checkBox_DetailedSpeedVdo3.Location = new System.Drawing.Point(48, 298);
            this.checkBox_DetailedSpeedVdo3.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.checkBox_DetailedSpeedVdo3.Name = "checkBox_DetailedSpeedVdo3";
            this.checkBox_DetailedSpeedVdo3.Padding = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.checkBox_DetailedSpeedVdo3.Size = new System.Drawing.Size(171, 25);
            this.checkBox_DetailedSpeedVdo3.TabIndex = 73;
            this.checkBox_DetailedSpeedVdo3.Text = "Prędkości szczegółowe 1/4s";
            this.checkBox_DetailedSpeedVdo3.UseVisualStyleBackColor = false;
            // 
            // radioButton_FromTo3
            // 
            this.radioButton_FromTo3.AutoSize = true;
            this.radioButton_FromTo3.BackColor = System.Drawing.Color.Transparent;
            this.radioButton_FromTo3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton_FromTo3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.radioButton_FromTo3.Location = new System.Drawing.Point(50, 175);
            this.radioButton_FromTo3.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.radioButton_FromTo3.Name = "radioButton_FromTo3";
            this.radioButton_FromTo3.Size = new System.Drawing.Size(44, 17);
            this.radioButton_FromTo3.TabIndex = 72;
            this.radioButton_FromTo3.TabStop = true;
            this.radioButton_FromTo3.Text = "Od:";
            this.radioButton_FromTo3.UseVisualStyleBackColor = false;
            // 
            // label_LawReadInfo3
            // 
            this.label_LawReadInfo3.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.label_LawReadInfo3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(90)))), ((int)(((byte)(138)))), ((int)(((byte)(197)))));
            this.label_LawReadInfo3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_LawReadInfo3.Location = new System.Drawing.Point(245, 47);
            this.label_LawReadInfo3.Margin = new System.Windows.Forms.Padding(0);
            this.label_LawReadInfo3.Name = "label_LawReadInfo3";
            this.label_LawReadInfo3.Size = new System.Drawing.Size(200, 56);
            this.label_LawReadInfo3.TabIndex = 69;
            this.label_LawReadInfo3.Text = "Dane wymagane do odczytu przez firmę transportową zgodnie z Rozporządzeniem Komisj" +
    "i(UE) 581/2010";
            // 
            // label_DataToRead3
            // 
            this.label_DataToRead3.AutoSize = true;
            this.label_DataToRead3.BackColor = System.Drawing.Color.Transparent;
            this.label_DataToRead3.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.label_DataToRead3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_DataToRead3.Location = new System.Drawing.Point(SectionSize, 7);
            this.label_DataToRead3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label_DataToRead3.Name = "label_DataToRead3";
            this.label_DataToRead3.Size = new System.Drawing.Size(101, 13);
            this.label_DataToRead3.TabIndex = 68;
            this.label_DataToRead3.Text = "Dane do pobrania";
            // 
            // checkBox_Actions3
            // 
            this.checkBox_Actions3.AutoSize = true;
            this.checkBox_Actions3.BackColor = System.Drawing.Color.Transparent;
            this.checkBox_Actions3.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.checkBox_Actions3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.checkBox_Actions3.Location = new System.Drawing.Point(24, 109);
            this.checkBox_Actions3.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.checkBox_Actions3.Name = "checkBox_Actions3";
            this.checkBox_Actions3.Padding = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.checkBox_Actions3.Size = new System.Drawing.Size(149, 25);
            this.checkBox_Actions3.TabIndex = 49;
            this.checkBox_Actions3.Text = "Czynności z tachografu";
            this.checkBox_Actions3.UseVisualStyleBackColor = false;
            // 
            // checkBox_GeneralInfo3
            // 
            this.checkBox_GeneralInfo3.AutoSize = true;
            this.checkBox_GeneralInfo3.BackColor = System.Drawing.Color.Transparent;
            this.checkBox_GeneralInfo3.Checked = true;
            this.checkBox_GeneralInfo3.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_GeneralInfo3.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.checkBox_GeneralInfo3.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.checkBox_GeneralInfo3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.checkBox_GeneralInfo3.Location = new System.Drawing.Point(24, 43);
            this.checkBox_GeneralInfo3.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.checkBox_GeneralInfo3.Name = "checkBox_GeneralInfo3";
            this.checkBox_GeneralInfo3.Padding = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.checkBox_GeneralInfo3.Size = new System.Drawing.Size(124, 25);
            this.checkBox_GeneralInfo3.TabIndex = 48;
            this.checkBox_GeneralInfo3.Text = "Informacje ogólne";
            this.checkBox_GeneralInfo3.UseVisualStyleBackColor = false;
            // 
            // label_DateRangeError3
            // 
            this.label_DateRangeError3.AutoSize = true;
            this.label_DateRangeError3.BackColor = System.Drawing.Color.Red;
            this.label_DateRangeError3.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.label_DateRangeError3.ForeColor = System.Drawing.Color.White;
            this.label_DateRangeError3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_DateRangeError3.Location = new System.Drawing.Point(326, 173);
            this.label_DateRangeError3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label_DateRangeError3.Name = "label_DateRangeError3";
            this.label_DateRangeError3.Size = new System.Drawing.Size(14, SectionSize);
            this.label_DateRangeError3.TabIndex = 51;
            this.label_DateRangeError3.Text = "!";
            this.label_DateRangeError3.Visible = false;
            // 
            // checkBox_EventsAndFailures3
            // 
            this.checkBox_EventsAndFailures3.AutoSize = true;
            this.checkBox_EventsAndFailures3.BackColor = System.Drawing.Color.Transparent;
            this.checkBox_EventsAndFailures3.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.checkBox_EventsAndFailures3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.checkBox_EventsAndFailures3.Location = new System.Drawing.Point(24, 65);
            this.checkBox_EventsAndFailures3.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.checkBox_EventsAndFailures3.Name = "checkBox_EventsAndFailures3";
            this.checkBox_EventsAndFailures3.Padding = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.checkBox_EventsAndFailures3.Size = new System.Drawing.Size(123, 25);
            this.checkBox_EventsAndFailures3.TabIndex = 52;
            this.checkBox_EventsAndFailures3.Text = "Zdarzenia i awarie";
            this.checkBox_EventsAndFailures3.UseVisualStyleBackColor = false;
            // 
            // checkBox_DetailedDataSpeed3
            // 
            this.checkBox_DetailedDataSpeed3.AutoSize = true;
            this.checkBox_DetailedDataSpeed3.BackColor = System.Drawing.Color.Transparent;
            this.checkBox_DetailedDataSpeed3.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.checkBox_DetailedDataSpeed3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.checkBox_DetailedDataSpeed3.Location = new System.Drawing.Point(24, 232);
            this.checkBox_DetailedDataSpeed3.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.checkBox_DetailedDataSpeed3.Name = "checkBox_DetailedDataSpeed3";
            this.checkBox_DetailedDataSpeed3.Padding = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.checkBox_DetailedDataSpeed3.Size = new System.Drawing.Size(178, 25);
            this.checkBox_DetailedDataSpeed3.TabIndex = 53;
            this.checkBox_DetailedDataSpeed3.Text = "Szczegółowe dane prędkości";
            this.checkBox_DetailedDataSpeed3.UseVisualStyleBackColor = false;
            // 
            // checkBox_TechnicalData3
            // 
            this.checkBox_TechnicalData3.AutoSize = true;
            this.checkBox_TechnicalData3.BackColor = System.Drawing.Color.Transparent;
            this.checkBox_TechnicalData3.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.checkBox_TechnicalData3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.checkBox_TechnicalData3.Location = new System.Drawing.Point(24, 87);
            this.checkBox_TechnicalData3.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.checkBox_TechnicalData3.Name = "checkBox_TechnicalData3";
            this.checkBox_TechnicalData3.Padding = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.checkBox_TechnicalData3.Size = new System.Drawing.Size(115, 25);
            this.checkBox_TechnicalData3.TabIndex = 54;
            this.checkBox_TechnicalData3.Text = "Dane techniczne";
            this.checkBox_TechnicalData3.UseVisualStyleBackColor = false;
            // 
            // label_Days3
            // 
            this.label_Days3.AutoSize = true;
            this.label_Days3.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.label_Days3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_Days3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_Days3.Location = new System.Drawing.Point(176, 199);
            this.label_Days3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label_Days3.Name = "label_Days3";
            this.label_Days3.Size = new System.Drawing.Size(24, 13);
            this.label_Days3.TabIndex = 67;
            this.label_Days3.Text = "dni";
            // 
            // checkBox_ReadDriverCard3
            // 
            this.checkBox_ReadDriverCard3.AutoSize = true;
            this.checkBox_ReadDriverCard3.BackColor = System.Drawing.Color.Transparent;
            this.checkBox_ReadDriverCard3.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.checkBox_ReadDriverCard3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.checkBox_ReadDriverCard3.Location = new System.Drawing.Point(24, 254);
            this.checkBox_ReadDriverCard3.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.checkBox_ReadDriverCard3.Name = "checkBox_ReadDriverCard3";
            this.checkBox_ReadDriverCard3.Padding = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.checkBox_ReadDriverCard3.Size = new System.Drawing.Size(141, 25);
            this.checkBox_ReadDriverCard3.TabIndex = 55;
            this.checkBox_ReadDriverCard3.Text = "Odczyt karty kierowcy";
            this.checkBox_ReadDriverCard3.UseVisualStyleBackColor = false;
            // 
            // checkBox_SpecialDataVdo3
            // 
            this.checkBox_SpecialDataVdo3.AutoSize = true;
            this.checkBox_SpecialDataVdo3.BackColor = System.Drawing.Color.Transparent;
            this.checkBox_SpecialDataVdo3.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.checkBox_SpecialDataVdo3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.checkBox_SpecialDataVdo3.Location = new System.Drawing.Point(24, 276);
            this.checkBox_SpecialDataVdo3.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.checkBox_SpecialDataVdo3.Name = "checkBox_SpecialDataVdo3";
            this.checkBox_SpecialDataVdo3.Padding = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.checkBox_SpecialDataVdo3.Size = new System.Drawing.Size(249, 25);
            this.checkBox_SpecialDataVdo3.TabIndex = 56;
            this.checkBox_SpecialDataVdo3.Text = "Dane specjalne z tachografów VDO (plik S)";
            this.checkBox_SpecialDataVdo3.UseVisualStyleBackColor = false;
            // 
            // dateTimePicker_ReadTo3
            // 
            this.dateTimePicker_ReadTo3.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateTimePicker_ReadTo3.Location = new System.Drawing.Point(227, 171);
            this.dateTimePicker_ReadTo3.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.dateTimePicker_ReadTo3.MaxDate = new System.DateTime(2037, 12, 31, 0, 0, 0, 0);
            this.dateTimePicker_ReadTo3.MinDate = new System.DateTime(1985, 1, 1, 0, 0, 0, 0);
            this.dateTimePicker_ReadTo3.Name = "dateTimePicker_ReadTo3";
            this.dateTimePicker_ReadTo3.Size = new System.Drawing.Size(94, 22);
            this.dateTimePicker_ReadTo3.TabIndex = 60;
            // 
            // radioButton_LastNDays3
            // 
            this.radioButton_LastNDays3.AutoSize = true;
            this.radioButton_LastNDays3.BackColor = System.Drawing.Color.Transparent;
            this.radioButton_LastNDays3.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.radioButton_LastNDays3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton_LastNDays3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.radioButton_LastNDays3.Location = new System.Drawing.Point(50, 197);
            this.radioButton_LastNDays3.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.radioButton_LastNDays3.Name = "radioButton_LastNDays3";
            this.radioButton_LastNDays3.Size = new System.Drawing.Size(72, 17);
            this.radioButton_LastNDays3.TabIndex = 64;
            this.radioButton_LastNDays3.TabStop = true;
            this.radioButton_LastNDays3.Text = "Ostatnie:";
            this.radioButton_LastNDays3.UseVisualStyleBackColor = false;
            // 
            // label_DateTo3
            // 
            this.label_DateTo3.AutoSize = true;
            this.label_DateTo3.BackColor = System.Drawing.Color.Transparent;
            this.label_DateTo3.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.label_DateTo3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_DateTo3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_DateTo3.Location = new System.Drawing.Point(200, 177);
            this.label_DateTo3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label_DateTo3.Name = "label_DateTo3";
            this.label_DateTo3.Size = new System.Drawing.Size(25, 13);
            this.label_DateTo3.TabIndex = 50;
            this.label_DateTo3.Text = "Do:";
            // 
            // radioButton_LastRead3
            // 
            this.radioButton_LastRead3.AutoSize = true;
            this.radioButton_LastRead3.BackColor = System.Drawing.Color.Transparent;
            this.radioButton_LastRead3.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.radioButton_LastRead3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton_LastRead3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.radioButton_LastRead3.Location = new System.Drawing.Point(50, 132);
            this.radioButton_LastRead3.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.radioButton_LastRead3.Name = "radioButton_LastRead3";
            this.radioButton_LastRead3.Size = new System.Drawing.Size(237, 17);
            this.radioButton_LastRead3.TabIndex = 61;
            this.radioButton_LastRead3.TabStop = true;
            this.radioButton_LastRead3.Text = "Od ostatniego pobrania wg TachoReader";
            this.radioButton_LastRead3.UseVisualStyleBackColor = false;
            // 
            // numericUpDown_DaysToRead3
            // 
            this.numericUpDown_DaysToRead3.BackColor = System.Drawing.Color.White;
            this.numericUpDown_DaysToRead3.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.numericUpDown_DaysToRead3.Location = new System.Drawing.Point(128, 195);
            this.numericUpDown_DaysToRead3.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.numericUpDown_DaysToRead3.Maximum = new decimal(new int[] {
            365,
            0,
            0,
            0});
            this.numericUpDown_DaysToRead3.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_DaysToRead3.Name = "numericUpDown_DaysToRead3";
            this.numericUpDown_DaysToRead3.Size = new System.Drawing.Size(44, 22);
            this.numericUpDown_DaysToRead3.TabIndex = 58;
            this.numericUpDown_DaysToRead3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numericUpDown_DaysToRead3.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // radioButton_ReadAll3
            // 
            this.radioButton_ReadAll3.AutoSize = true;
            this.radioButton_ReadAll3.BackColor = System.Drawing.Color.Transparent;
            this.radioButton_ReadAll3.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.radioButton_ReadAll3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton_ReadAll3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.radioButton_ReadAll3.Location = new System.Drawing.Point(50, 217);
            this.radioButton_ReadAll3.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.radioButton_ReadAll3.Name = "radioButton_ReadAll3";
            this.radioButton_ReadAll3.Size = new System.Drawing.Size(75, 17);
            this.radioButton_ReadAll3.TabIndex = 65;
            this.radioButton_ReadAll3.TabStop = true;
            this.radioButton_ReadAll3.Text = "Wszystkie";
            this.radioButton_ReadAll3.UseVisualStyleBackColor = false;
            // 
            // dateTimePicker_ReadFrom3
            // 
            this.dateTimePicker_ReadFrom3.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateTimePicker_ReadFrom3.Location = new System.Drawing.Point(96, 171);
            this.dateTimePicker_ReadFrom3.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.dateTimePicker_ReadFrom3.MaxDate = new System.DateTime(2037, 12, 31, 0, 0, 0, 0);
            this.dateTimePicker_ReadFrom3.MinDate = new System.DateTime(1985, 1, 1, 0, 0, 0, 0);
            this.dateTimePicker_ReadFrom3.Name = "dateTimePicker_ReadFrom3";
            this.dateTimePicker_ReadFrom3.Size = new System.Drawing.Size(94, 22);
            this.dateTimePicker_ReadFrom3.TabIndex = 59;
            // 
            // progressBar_FreeSpace
            // 
            this.progressBar_FreeSpace.AccessibleRole = System.Windows.Forms.AccessibleRole.ButtonDropDown;
            this.progressBar_FreeSpace.FontColor = System.Drawing.Color.Black;
            this.progressBar_FreeSpace.ForText = "Text";
            this.progressBar_FreeSpace.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.progressBar_FreeSpace.Location = new System.Drawing.Point(31, 639);
            this.progressBar_FreeSpace.Margin = new System.Windows.Forms.Padding(0);
            this.progressBar_FreeSpace.Name = "progressBar_FreeSpace";
            this.progressBar_FreeSpace.Size = new System.Drawing.Size(440, 30);
            this.progressBar_FreeSpace.Step = 1;
            this.progressBar_FreeSpace.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.progressBar_FreeSpace.TabIndex = 26;
            this.progressBar_FreeSpace.UsedSizeColor = System.Drawing.Color.FromArgb(((int)(((byte)(175)))), ((int)(((byte)(202)))), ((int)(((byte)(11)))));
            this.progressBar_FreeSpace.Value = 26;
            // 
            // button_SaveSettings
            // 
            this.button_SaveSettings.BackColor = System.Drawing.Color.White;
            this.button_SaveSettings.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.button_SaveSettings.DisableBorderColor = System.Drawing.Color.LightGray;
            this.button_SaveSettings.Enabled = false;
            this.button_SaveSettings.FilledArea = true;
            this.button_SaveSettings.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(63)))), UniqueIdIndex, ((int)(((byte)(172)))));
            this.button_SaveSettings.FlatAppearance.BorderSize = 3;
            this.button_SaveSettings.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(63)))), UniqueIdIndex, ((int)(((byte)(172)))));
            this.button_SaveSettings.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(68)))), ((int)(((byte)(129)))));
            this.button_SaveSettings.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_SaveSettings.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.button_SaveSettings.ForeColor = System.Drawing.Color.White;
            this.button_SaveSettings.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.button_SaveSettings.Location = new System.Drawing.Point(337, 593);
            this.button_SaveSettings.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.button_SaveSettings.Name = "button_SaveSettings";
            this.button_SaveSettings.Size = new System.Drawing.Size(144, 35);
            this.button_SaveSettings.TabIndex = 47;
            this.button_SaveSettings.Text = "Zapisz";
            this.button_SaveSettings.UseVisualStyleBackColor = false;
            this.button_SaveSettings.Click += new System.EventHandler(this.button_SaveSettings_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(502, 694);
            this.Controls.Add(this.comboBox_FormatSelect);
            this.Controls.Add(this.label_FormatSelectText);
            this.Controls.Add(this.pictureBox_Logo_Misalio);
            this.Controls.Add(this.button_NewFunctionsActivate);
            this.Controls.Add(this.label_InteligentTachographsText);
            this.Controls.Add(this.label_ExtensionSelectText);
            this.Controls.Add(this.pictureBox5);
            this.Controls.Add(this.comboBox_ExtensionSelect);
            this.Controls.Add(this.checkBox_WriteCardReadTime);
            this.Controls.Add(this.checkBox_EnableSelectButton);
            this.Controls.Add(this.button_SetDefault);
            this.Controls.Add(this.button_ClearReadings);
            this.Controls.Add(this.label_Footer);
            this.Controls.Add(this.comboBox_LanguageSelect);
            this.Controls.Add(this.pictureBox_Logo);
            this.Controls.Add(this.tabControl_Main);
            this.Controls.Add(this.progressBar_FreeSpace);
            this.Controls.Add(this.label_FirmwareVersion);
            this.Controls.Add(this.label_SerialNumber);
            this.Controls.Add(this.label_FirmwareVersionText);
            this.Controls.Add(this.label_SerialNumberText);
            this.Controls.Add(this.button_SaveSettings);
            this.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.ForeColor = System.Drawing.SystemColors.ControlText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(1500, 1650);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(400, 500);
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "3D Tacho Configurator";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
            this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseMove);
            this.Move += new System.EventHandler(this.Form1_Move);
            this.tabPage4.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DaysToRead4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Logo_Misalio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Logo)).EndInit();
            this.tabControl_Main.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DaysToRead1)).EndInit();
            this.tabPage2.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DaysToRead2)).EndInit();
            this.tabPage3.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DaysToRead3)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
