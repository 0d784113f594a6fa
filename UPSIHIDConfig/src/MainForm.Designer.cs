namespace UPSIHIDConfig
{
    partial class MainForm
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
        /// Initializes the component.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.groupDeviceInformation = new System.Windows.Forms.GroupBox();
            this.tableLayoutDeviceInfoMain = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutInfoRight = new System.Windows.Forms.TableLayoutPanel();
            this.labelInputVoltage = new System.Windows.Forms.Label();
            this.lblInputVoltageValue = new System.Windows.Forms.Label();
            this.labelInputVoltageUnit = new System.Windows.Forms.Label();
            this.labelOutputVoltage = new System.Windows.Forms.Label();
            this.lblOutputVoltageValue = new System.Windows.Forms.Label();
            this.labelOutputVoltageUnit = new System.Windows.Forms.Label();
            this.labelOutputCurrent = new System.Windows.Forms.Label();
            this.lblOutputCurrentValue = new System.Windows.Forms.Label();
            this.labelOutputCurrentUnit = new System.Windows.Forms.Label();
            this.labelRuntimeFull = new System.Windows.Forms.Label();
            this.labelRuntimeFullValue = new System.Windows.Forms.Label();
            this.labelRuntimeFullUnit = new System.Windows.Forms.Label();
            this.labelRuntimeEmpty = new System.Windows.Forms.Label();
            this.labelRuntimeEmptyValue = new System.Windows.Forms.Label();
            this.labelRuntimeEmptyUnit = new System.Windows.Forms.Label();
            this.pictureBoxMiddle = new System.Windows.Forms.PictureBox();
            this.tableLayoutInfoLeft = new System.Windows.Forms.TableLayoutPanel();
            this.labelBattVoltage = new System.Windows.Forms.Label();
            this.labelBattVoltageValue = new System.Windows.Forms.Label();
            this.labelBattVoltageUnit = new System.Windows.Forms.Label();
            this.labelBattCurrent = new System.Windows.Forms.Label();
            this.labelBattCurrentValue = new System.Windows.Forms.Label();
            this.labelBattCurrentUnit = new System.Windows.Forms.Label();
            this.labelSoc = new System.Windows.Forms.Label();
            this.labelSocValue = new System.Windows.Forms.Label();
            this.labelSocUnit = new System.Windows.Forms.Label();
            this.labelBatteryTemperature = new System.Windows.Forms.Label();
            this.labelBatteryTemperatureValue = new System.Windows.Forms.Label();
            this.labelBatteryTemperatureUnit = new System.Windows.Forms.Label();
            this.labelBatteryCycles = new System.Windows.Forms.Label();
            this.labelBatteryCyclesValue = new System.Windows.Forms.Label();
            this.labelBatteryCycleUnit = new System.Windows.Forms.Label();
            this.panelMain = new System.Windows.Forms.Panel();
            this.tableLayoutMain = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutHeader = new System.Windows.Forms.TableLayoutPanel();
            this.picBoxProgramLogo = new System.Windows.Forms.PictureBox();
            this.labelProgramTitle = new System.Windows.Forms.Label();
            this.picBoxFirmenLogo = new System.Windows.Forms.PictureBox();
            this.groupParameter = new System.Windows.Forms.GroupBox();
            this.tableLayoutParameterMain = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutParameterLoadSensor = new System.Windows.Forms.TableLayoutPanel();
            this.chkLoadSensorEnable = new System.Windows.Forms.CheckBox();
            this.nupLoadsensorValue = new System.Windows.Forms.NumericUpDown();
            this.labelLoadSensorUnit = new System.Windows.Forms.Label();
            this.tableLayoutParameterShutdownSoc = new System.Windows.Forms.TableLayoutPanel();
            this.chkShutdownSocEnable = new System.Windows.Forms.CheckBox();
            this.nupShutdownSocValue = new System.Windows.Forms.NumericUpDown();
            this.labelShutdownSocUnit = new System.Windows.Forms.Label();
            this.tableLayoutParameterIgn1Timer = new System.Windows.Forms.TableLayoutPanel();
            this.chkIgnitionTimerEnable = new System.Windows.Forms.CheckBox();
            this.nupIgnitionTimerValue = new System.Windows.Forms.NumericUpDown();
            this.labelIgnitionTimerUnit = new System.Windows.Forms.Label();
            this.tableLayoutParameterShutdownTime = new System.Windows.Forms.TableLayoutPanel();
            this.chkShutdownTimeEnable = new System.Windows.Forms.CheckBox();
            this.nupShutdownTimeValue = new System.Windows.Forms.NumericUpDown();
            this.labelShutdownTimerUnit = new System.Windows.Forms.Label();
            this.tableLayoutParameterSocStartup = new System.Windows.Forms.TableLayoutPanel();
            this.chkNeedCapaEnable = new System.Windows.Forms.CheckBox();
            this.nupNeedCapaValue = new System.Windows.Forms.NumericUpDown();
            this.labelNeedCapaUnit = new System.Windows.Forms.Label();
            this.tableLayoutRelayEvent = new System.Windows.Forms.TableLayoutPanel();
            this.labelRelayEventThreshold = new System.Windows.Forms.Label();
            this.comboBoxRelayEvent = new System.Windows.Forms.ComboBox();
            this.labelRelayEventUnit = new System.Windows.Forms.Label();
            this.tableLayoutParameterMaxBackupTime = new System.Windows.Forms.TableLayoutPanel();
            this.chkMaxBackupTimeEnable = new System.Windows.Forms.CheckBox();
            this.nupMaxBackupTime = new System.Windows.Forms.NumericUpDown();
            this.labelMaxBackupTimeUnit = new System.Windows.Forms.Label();
            this.tableLayoutParameterRestartDelay = new System.Windows.Forms.TableLayoutPanel();
            this.labelRestartDelay = new System.Windows.Forms.Label();
            this.nupRestartDelayValue = new System.Windows.Forms.NumericUpDown();
            this.labelRestartDelayUnit = new System.Windows.Forms.Label();
            this.tableLayoutBatteryLowThershold = new System.Windows.Forms.TableLayoutPanel();
            this.labelBatteryLowThreshold = new System.Windows.Forms.Label();
            this.nupBatteryLowThresholdValue = new System.Windows.Forms.NumericUpDown();
            this.labelBatteryLowThresholdUnit = new System.Windows.Forms.Label();
            this.tableLayoutTailDeviceInfos = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutDeviceInfo = new System.Windows.Forms.TableLayoutPanel();
            this.labelProduct = new System.Windows.Forms.Label();
            this.lblProductName = new System.Windows.Forms.Label();
            this.labelFirmware = new System.Windows.Forms.Label();
            this.lblFirmwareVersion = new System.Windows.Forms.Label();
            this.labelSerialNumber = new System.Windows.Forms.Label();
            this.labelSerialNumberValue = new System.Windows.Forms.Label();
            this.tableLayoutPackInfo = new System.Windows.Forms.TableLayoutPanel();
            this.labelHwVersion = new System.Windows.Forms.Label();
            this.labelHwVersionValue = new System.Windows.Forms.Label();
            this.labelConnectedPack = new System.Windows.Forms.Label();
            this.lblBatteryPackValue = new System.Windows.Forms.Label();
            this.labelPortName = new System.Windows.Forms.Label();
            this.labelPortNameValue = new System.Windows.Forms.Label();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.labelCpuCore = new System.Windows.Forms.Label();
            this.labelCpuCoreValue = new System.Windows.Forms.Label();
            this.btnResetParameter = new System.Windows.Forms.Button();
            this.btnSaveParamter = new System.Windows.Forms.Button();
            this.openFileDialogFwFile = new System.Windows.Forms.OpenFileDialog();
            this.groupDeviceInformation.SuspendLayout();
            this.tableLayoutDeviceInfoMain.SuspendLayout();
            this.tableLayoutInfoRight.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxMiddle)).BeginInit();
            this.tableLayoutInfoLeft.SuspendLayout();
            this.panelMain.SuspendLayout();
            this.tableLayoutMain.SuspendLayout();
            this.tableLayoutHeader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxProgramLogo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxFirmenLogo)).BeginInit();
            this.groupParameter.SuspendLayout();
            this.tableLayoutParameterMain.SuspendLayout();
            this.tableLayoutParameterLoadSensor.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nupLoadsensorValue)).BeginInit();
            this.tableLayoutParameterShutdownSoc.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nupShutdownSocValue)).BeginInit();
            this.tableLayoutParameterIgn1Timer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nupIgnitionTimerValue)).BeginInit();
            this.tableLayoutParameterShutdownTime.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nupShutdownTimeValue)).BeginInit();
            this.tableLayoutParameterSocStartup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nupNeedCapaValue)).BeginInit();
            this.tableLayoutRelayEvent.SuspendLayout();
            this.tableLayoutParameterMaxBackupTime.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nupMaxBackupTime)).BeginInit();
            this.tableLayoutParameterRestartDelay.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nupRestartDelayValue)).BeginInit();
            this.tableLayoutBatteryLowThershold.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nupBatteryLowThresholdValue)).BeginInit();
            this.tableLayoutTailDeviceInfos.SuspendLayout();
            this.tableLayoutDeviceInfo.SuspendLayout();
            this.tableLayoutPackInfo.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupDeviceInformation
            // 
            this.groupDeviceInformation.AutoSize = false;
            this.groupDeviceInformation.Controls.Add(this.tableLayoutDeviceInfoMain);
            this.groupDeviceInformation.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupDeviceInformation.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupDeviceInformation.ForeColor = System.Drawing.Color.LightSlateGray;
            this.groupDeviceInformation.Location = new System.Drawing.Point(8, 113);
            this.groupDeviceInformation.Margin = new System.Windows.Forms.Padding(8);
            this.groupDeviceInformation.Name = "groupDeviceInformation";
            this.groupDeviceInformation.Padding = new System.Windows.Forms.Padding(4);
            this.groupDeviceInformation.Size = new System.Drawing.Size(1261, 296);
            this.groupDeviceInformation.TabIndex = 0;
            this.groupDeviceInformation.TabStop = false;
            this.groupDeviceInformation.Text = "Device Informations";
            // 
            // tableLayoutDeviceInfoMain
            // 
            this.tableLayoutDeviceInfoMain.AutoSize = true;
            this.tableLayoutDeviceInfoMain.ColumnCount = 3;
            this.tableLayoutDeviceInfoMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 35F));
            this.tableLayoutDeviceInfoMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tableLayoutDeviceInfoMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 35F));
            this.tableLayoutDeviceInfoMain.Controls.Add(this.tableLayoutInfoRight, 0, 0);
            this.tableLayoutDeviceInfoMain.Controls.Add(this.pictureBoxMiddle, 1, 0);
            this.tableLayoutDeviceInfoMain.Controls.Add(this.tableLayoutInfoLeft, 2, 0);
            this.tableLayoutDeviceInfoMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutDeviceInfoMain.Location = new System.Drawing.Point(4, 27);
            this.tableLayoutDeviceInfoMain.Margin = new System.Windows.Forms.Padding(8);
            this.tableLayoutDeviceInfoMain.Name = "tableLayoutDeviceInfoMain";
            this.tableLayoutDeviceInfoMain.RowCount = 1;
            this.tableLayoutDeviceInfoMain.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutDeviceInfoMain.Size = new System.Drawing.Size(1253, 265);
            this.tableLayoutDeviceInfoMain.TabIndex = 0;
            // 
            // tableLayoutInfoRight
            // 
            this.tableLayoutInfoRight.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tableLayoutInfoRight.ColumnCount = 3;
            this.tableLayoutInfoRight.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 65F));
            this.tableLayoutInfoRight.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 35F));
            this.tableLayoutInfoRight.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tableLayoutInfoRight.Controls.Add(this.labelInputVoltage, 0, 0);
            this.tableLayoutInfoRight.Controls.Add(this.lblInputVoltageValue, 1, 0);
            this.tableLayoutInfoRight.Controls.Add(this.labelInputVoltageUnit, 2, 0);
            this.tableLayoutInfoRight.Controls.Add(this.labelOutputVoltage, 0, 1);
            this.tableLayoutInfoRight.Controls.Add(this.lblOutputVoltageValue, 1, 1);
            this.tableLayoutInfoRight.Controls.Add(this.labelOutputVoltageUnit, 2, 1);
            this.tableLayoutInfoRight.Controls.Add(this.labelOutputCurrent, 0, 2);
            this.tableLayoutInfoRight.Controls.Add(this.lblOutputCurrentValue, 1, 2);
            this.tableLayoutInfoRight.Controls.Add(this.labelOutputCurrentUnit, 2, 2);
            this.tableLayoutInfoRight.Controls.Add(this.labelRuntimeFull, 0, 3);
            this.tableLayoutInfoRight.Controls.Add(this.labelRuntimeFullValue, 1, 3);
            this.tableLayoutInfoRight.Controls.Add(this.labelRuntimeFullUnit, 2, 3);
            this.tableLayoutInfoRight.Controls.Add(this.labelRuntimeEmpty, 0, 4);
            this.tableLayoutInfoRight.Controls.Add(this.labelRuntimeEmptyValue, 1, 4);
            this.tableLayoutInfoRight.Controls.Add(this.labelRuntimeEmptyUnit, 2, 4);
            this.tableLayoutInfoRight.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutInfoRight.Location = new System.Drawing.Point(8, 8);
            this.tableLayoutInfoRight.Margin = new System.Windows.Forms.Padding(8);
            this.tableLayoutInfoRight.Name = "tableLayoutInfoRight";
            this.tableLayoutInfoRight.RowCount = 5;
            this.tableLayoutInfoRight.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutInfoRight.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutInfoRight.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutInfoRight.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutInfoRight.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutInfoRight.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutInfoRight.Size = new System.Drawing.Size(422, 249);
            this.tableLayoutInfoRight.TabIndex = 0;
            // 
            // labelInputVoltage
            // 
            this.labelInputVoltage.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelInputVoltage.AutoSize = true;
            this.labelInputVoltage.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelInputVoltage.ForeColor = System.Drawing.Color.SlateGray;
            this.labelInputVoltage.Location = new System.Drawing.Point(5, 1);
            this.labelInputVoltage.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelInputVoltage.Name = "labelInputVoltage";
            this.labelInputVoltage.Size = new System.Drawing.Size(205, 48);
            this.labelInputVoltage.TabIndex = 0;
            this.labelInputVoltage.Text = "Input Voltage:";
            this.labelInputVoltage.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblInputVoltageValue
            // 
            this.lblInputVoltageValue.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblInputVoltageValue.AutoSize = true;
            this.lblInputVoltageValue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInputVoltageValue.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.lblInputVoltageValue.Location = new System.Drawing.Point(219, 1);
            this.lblInputVoltageValue.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblInputVoltageValue.Name = "lblInputVoltageValue";
            this.lblInputVoltageValue.Size = new System.Drawing.Size(106, 48);
            this.lblInputVoltageValue.TabIndex = 2;
            this.lblInputVoltageValue.Text = "24,1";
            this.lblInputVoltageValue.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblInputVoltageValue.TextChanged += new System.EventHandler(this.lblInputVoltageValue_TextChanged);
            // 
            // labelInputVoltageUnit
            // 
            this.labelInputVoltageUnit.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelInputVoltageUnit.AutoSize = true;
            this.labelInputVoltageUnit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelInputVoltageUnit.ForeColor = System.Drawing.Color.SlateGray;
            this.labelInputVoltageUnit.Location = new System.Drawing.Point(334, 1);
            this.labelInputVoltageUnit.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelInputVoltageUnit.Name = "labelInputVoltageUnit";
            this.labelInputVoltageUnit.Size = new System.Drawing.Size(83, 48);
            this.labelInputVoltageUnit.TabIndex = 1;
            this.labelInputVoltageUnit.Text = "V";
            this.labelInputVoltageUnit.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelOutputVoltage
            // 
            this.labelOutputVoltage.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelOutputVoltage.AutoSize = true;
            this.labelOutputVoltage.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelOutputVoltage.ForeColor = System.Drawing.Color.SlateGray;
            this.labelOutputVoltage.Location = new System.Drawing.Point(5, 50);
            this.labelOutputVoltage.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelOutputVoltage.Name = "labelOutputVoltage";
            this.labelOutputVoltage.Size = new System.Drawing.Size(205, 48);
            this.labelOutputVoltage.TabIndex = 0;
            this.labelOutputVoltage.Text = "Output Voltage:";
            this.labelOutputVoltage.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblOutputVoltageValue
            // 
            this.lblOutputVoltageValue.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblOutputVoltageValue.AutoSize = true;
            this.lblOutputVoltageValue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOutputVoltageValue.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.lblOutputVoltageValue.Location = new System.Drawing.Point(219, 50);
            this.lblOutputVoltageValue.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOutputVoltageValue.Name = "lblOutputVoltageValue";
            this.lblOutputVoltageValue.Size = new System.Drawing.Size(106, 48);
            this.lblOutputVoltageValue.TabIndex = 2;
            this.lblOutputVoltageValue.Text = "23,5";
            this.lblOutputVoltageValue.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelOutputVoltageUnit
            // 
            this.labelOutputVoltageUnit.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelOutputVoltageUnit.AutoSize = true;
            this.labelOutputVoltageUnit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelOutputVoltageUnit.ForeColor = System.Drawing.Color.SlateGray;
            this.labelOutputVoltageUnit.Location = new System.Drawing.Point(334, 50);
            this.labelOutputVoltageUnit.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelOutputVoltageUnit.Name = "labelOutputVoltageUnit";
            this.labelOutputVoltageUnit.Size = new System.Drawing.Size(83, 48);
            this.labelOutputVoltageUnit.TabIndex = 1;
            this.labelOutputVoltageUnit.Text = "V";
            this.labelOutputVoltageUnit.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelOutputCurrent
            // 
            this.labelOutputCurrent.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelOutputCurrent.AutoSize = true;
            this.labelOutputCurrent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelOutputCurrent.ForeColor = System.Drawing.Color.SlateGray;
            this.labelOutputCurrent.Location = new System.Drawing.Point(5, 99);
            this.labelOutputCurrent.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelOutputCurrent.Name = "labelOutputCurrent";
            this.labelOutputCurrent.Size = new System.Drawing.Size(205, 48);
            this.labelOutputCurrent.TabIndex = 0;
            this.labelOutputCurrent.Text = "Output Current:";
            this.labelOutputCurrent.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblOutputCurrentValue
            // 
            this.lblOutputCurrentValue.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblOutputCurrentValue.AutoSize = true;
            this.lblOutputCurrentValue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOutputCurrentValue.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.lblOutputCurrentValue.Location = new System.Drawing.Point(219, 99);
            this.lblOutputCurrentValue.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOutputCurrentValue.Name = "lblOutputCurrentValue";
            this.lblOutputCurrentValue.Size = new System.Drawing.Size(106, 48);
            this.lblOutputCurrentValue.TabIndex = 2;
            this.lblOutputCurrentValue.Text = "0,6";
            this.lblOutputCurrentValue.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelOutputCurrentUnit
            // 
            this.labelOutputCurrentUnit.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelOutputCurrentUnit.AutoSize = true;
            this.labelOutputCurrentUnit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelOutputCurrentUnit.ForeColor = System.Drawing.Color.SlateGray;
            this.labelOutputCurrentUnit.Location = new System.Drawing.Point(334, 99);
            this.labelOutputCurrentUnit.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelOutputCurrentUnit.Name = "labelOutputCurrentUnit";
            this.labelOutputCurrentUnit.Size = new System.Drawing.Size(83, 48);
            this.labelOutputCurrentUnit.TabIndex = 1;
            this.labelOutputCurrentUnit.Text = "A";
            this.labelOutputCurrentUnit.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelRuntimeFull
            // 
            this.labelRuntimeFull.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelRuntimeFull.AutoSize = true;
            this.labelRuntimeFull.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelRuntimeFull.ForeColor = System.Drawing.Color.SlateGray;
            this.labelRuntimeFull.Location = new System.Drawing.Point(5, 148);
            this.labelRuntimeFull.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelRuntimeFull.Name = "labelRuntimeFull";
            this.labelRuntimeFull.Size = new System.Drawing.Size(205, 48);
            this.labelRuntimeFull.TabIndex = 0;
            this.labelRuntimeFull.Text = "Runtime to Full:";
            this.labelRuntimeFull.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelRuntimeFullValue
            // 
            this.labelRuntimeFullValue.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelRuntimeFullValue.AutoSize = true;
            this.labelRuntimeFullValue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelRuntimeFullValue.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.labelRuntimeFullValue.Location = new System.Drawing.Point(219, 148);
            this.labelRuntimeFullValue.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelRuntimeFullValue.Name = "labelRuntimeFullValue";
            this.labelRuntimeFullValue.Size = new System.Drawing.Size(106, 48);
            this.labelRuntimeFullValue.TabIndex = 2;
            this.labelRuntimeFullValue.Text = "5";
            this.labelRuntimeFullValue.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelRuntimeFullValue.TextChanged += new System.EventHandler(this.lblRuntimeToEmptyValue_TextChanged);
            // 
            // labelRuntimeFullUnit
            // 
            this.labelRuntimeFullUnit.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelRuntimeFullUnit.AutoSize = true;
            this.labelRuntimeFullUnit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelRuntimeFullUnit.ForeColor = System.Drawing.Color.SlateGray;
            this.labelRuntimeFullUnit.Location = new System.Drawing.Point(334, 148);
            this.labelRuntimeFullUnit.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelRuntimeFullUnit.Name = "labelRuntimeFullUnit";
            this.labelRuntimeFullUnit.Size = new System.Drawing.Size(83, 48);
            this.labelRuntimeFullUnit.TabIndex = 1;
            this.labelRuntimeFullUnit.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelRuntimeEmpty
            // 
            this.labelRuntimeEmpty.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelRuntimeEmpty.AutoSize = true;
            this.labelRuntimeEmpty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelRuntimeEmpty.ForeColor = System.Drawing.Color.SlateGray;
            this.labelRuntimeEmpty.Location = new System.Drawing.Point(5, 197);
            this.labelRuntimeEmpty.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelRuntimeEmpty.Name = "labelRuntimeEmpty";
            this.labelRuntimeEmpty.Size = new System.Drawing.Size(205, 51);
            this.labelRuntimeEmpty.TabIndex = 0;
            this.labelRuntimeEmpty.Text = "Runtime to Empty:";
            this.labelRuntimeEmpty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelRuntimeEmptyValue
            // 
            this.labelRuntimeEmptyValue.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelRuntimeEmptyValue.AutoSize = true;
            this.labelRuntimeEmptyValue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelRuntimeEmptyValue.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.labelRuntimeEmptyValue.Location = new System.Drawing.Point(219, 197);
            this.labelRuntimeEmptyValue.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelRuntimeEmptyValue.Name = "labelRuntimeEmptyValue";
            this.labelRuntimeEmptyValue.Size = new System.Drawing.Size(106, 51);
            this.labelRuntimeEmptyValue.TabIndex = 2;
            this.labelRuntimeEmptyValue.Text = "10";
            this.labelRuntimeEmptyValue.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelRuntimeEmptyValue.TextChanged += new System.EventHandler(this.lblRuntimeToEmptyValue_TextChanged);
            // 
            // labelRuntimeEmptyUnit
            // 
            this.labelRuntimeEmptyUnit.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelRuntimeEmptyUnit.AutoSize = true;
            this.labelRuntimeEmptyUnit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelRuntimeEmptyUnit.ForeColor = System.Drawing.Color.SlateGray;
            this.labelRuntimeEmptyUnit.Location = new System.Drawing.Point(334, 197);
            this.labelRuntimeEmptyUnit.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelRuntimeEmptyUnit.Name = "labelRuntimeEmptyUnit";
            this.labelRuntimeEmptyUnit.Size = new System.Drawing.Size(83, 51);
            this.labelRuntimeEmptyUnit.TabIndex = 1;
            this.labelRuntimeEmptyUnit.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pictureBoxMiddle
            // 
            this.pictureBoxMiddle.Image = global::UPSIHIDConfig.Properties.Resources.dc_usv_din_rail_s;
            this.pictureBoxMiddle.Location = new System.Drawing.Point(442, 4);
            this.pictureBoxMiddle.Margin = new System.Windows.Forms.Padding(4);
            this.pictureBoxMiddle.Name = "pictureBoxMiddle";
            this.pictureBoxMiddle.Size = new System.Drawing.Size(327, 255);
            this.pictureBoxMiddle.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBoxMiddle.TabIndex = 2;
            this.pictureBoxMiddle.TabStop = false;
            // 
            // tableLayoutInfoLeft
            // 
            this.tableLayoutInfoLeft.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tableLayoutInfoLeft.ColumnCount = 3;
            this.tableLayoutInfoLeft.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 65F));
            this.tableLayoutInfoLeft.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 35F));
            this.tableLayoutInfoLeft.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tableLayoutInfoLeft.Controls.Add(this.labelBattVoltage, 0, 0);
            this.tableLayoutInfoLeft.Controls.Add(this.labelBattVoltageValue, 1, 0);
            this.tableLayoutInfoLeft.Controls.Add(this.labelBattVoltageUnit, 2, 0);
            this.tableLayoutInfoLeft.Controls.Add(this.labelBattCurrent, 0, 1);
            this.tableLayoutInfoLeft.Controls.Add(this.labelBattCurrentValue, 1, 1);
            this.tableLayoutInfoLeft.Controls.Add(this.labelBattCurrentUnit, 2, 1);
            this.tableLayoutInfoLeft.Controls.Add(this.labelSoc, 0, 2);
            this.tableLayoutInfoLeft.Controls.Add(this.labelSocValue, 1, 2);
            this.tableLayoutInfoLeft.Controls.Add(this.labelSocUnit, 2, 2);
            this.tableLayoutInfoLeft.Controls.Add(this.labelBatteryTemperature, 0, 3);
            this.tableLayoutInfoLeft.Controls.Add(this.labelBatteryTemperatureValue, 1, 3);
            this.tableLayoutInfoLeft.Controls.Add(this.labelBatteryTemperatureUnit, 2, 3);
            this.tableLayoutInfoLeft.Controls.Add(this.labelBatteryCycles, 0, 4);
            this.tableLayoutInfoLeft.Controls.Add(this.labelBatteryCyclesValue, 1, 4);
            this.tableLayoutInfoLeft.Controls.Add(this.labelBatteryCycleUnit, 2, 4);
            this.tableLayoutInfoLeft.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutInfoLeft.Location = new System.Drawing.Point(821, 8);
            this.tableLayoutInfoLeft.Margin = new System.Windows.Forms.Padding(8);
            this.tableLayoutInfoLeft.Name = "tableLayoutInfoLeft";
            this.tableLayoutInfoLeft.RowCount = 5;
            this.tableLayoutInfoLeft.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutInfoLeft.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutInfoLeft.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutInfoLeft.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutInfoLeft.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutInfoLeft.Size = new System.Drawing.Size(424, 249);
            this.tableLayoutInfoLeft.TabIndex = 1;
            // 
            // labelBattVoltage
            // 
            this.labelBattVoltage.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelBattVoltage.AutoSize = true;
            this.labelBattVoltage.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelBattVoltage.ForeColor = System.Drawing.Color.SlateGray;
            this.labelBattVoltage.Location = new System.Drawing.Point(5, 1);
            this.labelBattVoltage.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelBattVoltage.Name = "labelBattVoltage";
            this.labelBattVoltage.Size = new System.Drawing.Size(206, 48);
            this.labelBattVoltage.TabIndex = 0;
            this.labelBattVoltage.Text = "Battery Voltage:";
            this.labelBattVoltage.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelBattVoltageValue
            // 
            this.labelBattVoltageValue.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelBattVoltageValue.AutoSize = true;
            this.labelBattVoltageValue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelBattVoltageValue.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.labelBattVoltageValue.Location = new System.Drawing.Point(220, 1);
            this.labelBattVoltageValue.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelBattVoltageValue.Name = "labelBattVoltageValue";
            this.labelBattVoltageValue.Size = new System.Drawing.Size(107, 48);
            this.labelBattVoltageValue.TabIndex = 2;
            this.labelBattVoltageValue.Text = "12,8";
            this.labelBattVoltageValue.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelBattVoltageUnit
            // 
            this.labelBattVoltageUnit.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelBattVoltageUnit.AutoSize = true;
            this.labelBattVoltageUnit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelBattVoltageUnit.ForeColor = System.Drawing.Color.SlateGray;
            this.labelBattVoltageUnit.Location = new System.Drawing.Point(336, 1);
            this.labelBattVoltageUnit.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelBattVoltageUnit.Name = "labelBattVoltageUnit";
            this.labelBattVoltageUnit.Size = new System.Drawing.Size(83, 48);
            this.labelBattVoltageUnit.TabIndex = 1;
            this.labelBattVoltageUnit.Text = "V";
            this.labelBattVoltageUnit.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelBattCurrent
            // 
            this.labelBattCurrent.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelBattCurrent.AutoSize = true;
            this.labelBattCurrent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelBattCurrent.ForeColor = System.Drawing.Color.SlateGray;
            this.labelBattCurrent.Location = new System.Drawing.Point(5, 50);
            this.labelBattCurrent.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelBattCurrent.Name = "labelBattCurrent";
            this.labelBattCurrent.Size = new System.Drawing.Size(206, 48);
            this.labelBattCurrent.TabIndex = 0;
            this.labelBattCurrent.Text = "Battery Current:";
            this.labelBattCurrent.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelBattCurrentValue
            // 
            this.labelBattCurrentValue.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelBattCurrentValue.AutoSize = true;
            this.labelBattCurrentValue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelBattCurrentValue.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.labelBattCurrentValue.Location = new System.Drawing.Point(220, 50);
            this.labelBattCurrentValue.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelBattCurrentValue.Name = "labelBattCurrentValue";
            this.labelBattCurrentValue.Size = new System.Drawing.Size(107, 48);
            this.labelBattCurrentValue.TabIndex = 2;
            this.labelBattCurrentValue.Text = "4,2";
            this.labelBattCurrentValue.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelBattCurrentValue.TextChanged += new System.EventHandler(this.lblBattCurrentValueBlanking);
            // 
            // labelBattCurrentUnit
            // 
            this.labelBattCurrentUnit.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelBattCurrentUnit.AutoSize = true;
            this.labelBattCurrentUnit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelBattCurrentUnit.ForeColor = System.Drawing.Color.SlateGray;
            this.labelBattCurrentUnit.Location = new System.Drawing.Point(336, 50);
            this.labelBattCurrentUnit.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelBattCurrentUnit.Name = "labelBattCurrentUnit";
            this.labelBattCurrentUnit.Size = new System.Drawing.Size(83, 48);
            this.labelBattCurrentUnit.TabIndex = 1;
            this.labelBattCurrentUnit.Text = "A";
            this.labelBattCurrentUnit.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelSoc
            // 
            this.labelSoc.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelSoc.AutoSize = true;
            this.labelSoc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelSoc.ForeColor = System.Drawing.Color.SlateGray;
            this.labelSoc.Location = new System.Drawing.Point(5, 99);
            this.labelSoc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelSoc.Name = "labelSoc";
            this.labelSoc.Size = new System.Drawing.Size(206, 48);
            this.labelSoc.TabIndex = 0;
            this.labelSoc.Text = "State of Charge:";
            this.labelSoc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelSocValue
            // 
            this.labelSocValue.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelSocValue.AutoSize = true;
            this.labelSocValue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelSocValue.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.labelSocValue.Location = new System.Drawing.Point(220, 99);
            this.labelSocValue.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelSocValue.Name = "labelSocValue";
            this.labelSocValue.Size = new System.Drawing.Size(107, 48);
            this.labelSocValue.TabIndex = 2;
            this.labelSocValue.Text = "69";
            this.labelSocValue.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelSocUnit
            // 
            this.labelSocUnit.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelSocUnit.AutoSize = true;
            this.labelSocUnit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelSocUnit.ForeColor = System.Drawing.Color.SlateGray;
            this.labelSocUnit.Location = new System.Drawing.Point(336, 99);
            this.labelSocUnit.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelSocUnit.Name = "labelSocUnit";
            this.labelSocUnit.Size = new System.Drawing.Size(83, 48);
            this.labelSocUnit.TabIndex = 1;
            this.labelSocUnit.Text = "%";
            this.labelSocUnit.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelBatteryTemperature
            // 
            this.labelBatteryTemperature.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelBatteryTemperature.AutoSize = true;
            this.labelBatteryTemperature.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelBatteryTemperature.Location = new System.Drawing.Point(5, 148);
            this.labelBatteryTemperature.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelBatteryTemperature.Name = "labelBatteryTemperature";
            this.labelBatteryTemperature.Size = new System.Drawing.Size(206, 48);
            this.labelBatteryTemperature.TabIndex = 3;
            this.labelBatteryTemperature.Text = "Battery Temperature:";
            this.labelBatteryTemperature.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelBatteryTemperatureValue
            // 
            this.labelBatteryTemperatureValue.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelBatteryTemperatureValue.AutoSize = true;
            this.labelBatteryTemperatureValue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelBatteryTemperatureValue.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.labelBatteryTemperatureValue.Location = new System.Drawing.Point(220, 148);
            this.labelBatteryTemperatureValue.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelBatteryTemperatureValue.Name = "labelBatteryTemperatureValue";
            this.labelBatteryTemperatureValue.Size = new System.Drawing.Size(107, 48);
            this.labelBatteryTemperatureValue.TabIndex = 4;
            this.labelBatteryTemperatureValue.Text = "39";
            this.labelBatteryTemperatureValue.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelBatteryTemperatureUnit
            // 
            this.labelBatteryTemperatureUnit.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelBatteryTemperatureUnit.AutoSize = true;
            this.labelBatteryTemperatureUnit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelBatteryTemperatureUnit.ForeColor = System.Drawing.Color.SlateGray;
            this.labelBatteryTemperatureUnit.Location = new System.Drawing.Point(336, 148);
            this.labelBatteryTemperatureUnit.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelBatteryTemperatureUnit.Name = "labelBatteryTemperatureUnit";
            this.labelBatteryTemperatureUnit.Size = new System.Drawing.Size(83, 48);
            this.labelBatteryTemperatureUnit.TabIndex = 5;
            this.labelBatteryTemperatureUnit.Text = "°C";
            this.labelBatteryTemperatureUnit.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelBatteryCycles
            // 
            this.labelBatteryCycles.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelBatteryCycles.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelBatteryCycles.Location = new System.Drawing.Point(5, 197);
            this.labelBatteryCycles.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelBatteryCycles.Name = "labelBatteryCycles";
            this.labelBatteryCycles.Size = new System.Drawing.Size(206, 51);
            this.labelBatteryCycles.TabIndex = 6;
            this.labelBatteryCycles.Text = "Battery Cycles:";
            this.labelBatteryCycles.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelBatteryCyclesValue
            // 
            this.labelBatteryCyclesValue.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelBatteryCyclesValue.AutoSize = true;
            this.labelBatteryCyclesValue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelBatteryCyclesValue.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.labelBatteryCyclesValue.Location = new System.Drawing.Point(220, 197);
            this.labelBatteryCyclesValue.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelBatteryCyclesValue.Name = "labelBatteryCyclesValue";
            this.labelBatteryCyclesValue.Size = new System.Drawing.Size(107, 51);
            this.labelBatteryCyclesValue.TabIndex = 7;
            this.labelBatteryCyclesValue.Text = "112";
            this.labelBatteryCyclesValue.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelBatteryCycleUnit
            // 
            this.labelBatteryCycleUnit.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelBatteryCycleUnit.AutoSize = true;
            this.labelBatteryCycleUnit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelBatteryCycleUnit.ForeColor = System.Drawing.Color.SlateGray;
            this.labelBatteryCycleUnit.Location = new System.Drawing.Point(336, 197);
            this.labelBatteryCycleUnit.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelBatteryCycleUnit.Name = "labelBatteryCycleUnit";
            this.labelBatteryCycleUnit.Size = new System.Drawing.Size(83, 51);
            this.labelBatteryCycleUnit.TabIndex = 8;
            this.labelBatteryCycleUnit.Text = "CY";
            this.labelBatteryCycleUnit.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panelMain
            // 
            this.panelMain.AutoSize = true;
            this.panelMain.Controls.Add(this.tableLayoutMain);
            this.panelMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelMain.Location = new System.Drawing.Point(15, 15);
            this.panelMain.Margin = new System.Windows.Forms.Padding(8);
            this.panelMain.Name = "panelMain";
            this.panelMain.Size = new System.Drawing.Size(1277, 898);
            this.panelMain.TabIndex = 2;
            // 
            // tableLayoutMain
            // 
            this.tableLayoutMain.AutoSize = true;
            this.tableLayoutMain.ColumnCount = 1;
            this.tableLayoutMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutMain.Controls.Add(this.tableLayoutHeader, 0, 0);
            this.tableLayoutMain.Controls.Add(this.groupDeviceInformation, 0, 1);
            this.tableLayoutMain.Controls.Add(this.groupParameter, 0, 2);
            this.tableLayoutMain.Controls.Add(this.tableLayoutTailDeviceInfos, 0, 3);
            this.tableLayoutMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutMain.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutMain.Margin = new System.Windows.Forms.Padding(8);
            this.tableLayoutMain.Name = "tableLayoutMain";
            this.tableLayoutMain.RowCount = 4;
            this.tableLayoutMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 105F));
            this.tableLayoutMain.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutMain.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutMain.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutMain.Size = new System.Drawing.Size(1277, 898);
            this.tableLayoutMain.TabIndex = 2;
            // 
            // tableLayoutHeader
            // 
            this.tableLayoutHeader.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutHeader.ColumnCount = 3;
            this.tableLayoutHeader.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutHeader.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutHeader.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutHeader.Controls.Add(this.picBoxProgramLogo, 0, 0);
            this.tableLayoutHeader.Controls.Add(this.labelProgramTitle, 1, 0);
            this.tableLayoutHeader.Controls.Add(this.picBoxFirmenLogo, 2, 0);
            this.tableLayoutHeader.Location = new System.Drawing.Point(4, 4);
            this.tableLayoutHeader.Margin = new System.Windows.Forms.Padding(4);
            this.tableLayoutHeader.Name = "tableLayoutHeader";
            this.tableLayoutHeader.RowCount = 1;
            this.tableLayoutHeader.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutHeader.Size = new System.Drawing.Size(1269, 97);
            this.tableLayoutHeader.TabIndex = 3;
            // 
            // picBoxProgramLogo
            // 
            this.picBoxProgramLogo.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.picBoxProgramLogo.BackColor = System.Drawing.Color.White;
            this.picBoxProgramLogo.Image = global::UPSIHIDConfig.Properties.Resources.if_lightning_usb_1504655;
            this.picBoxProgramLogo.Location = new System.Drawing.Point(4, 5);
            this.picBoxProgramLogo.Margin = new System.Windows.Forms.Padding(4);
            this.picBoxProgramLogo.Name = "picBoxProgramLogo";
            this.picBoxProgramLogo.Size = new System.Drawing.Size(105, 86);
            this.picBoxProgramLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picBoxProgramLogo.TabIndex = 2;
            this.picBoxProgramLogo.TabStop = false;
            // 
            // labelProgramTitle
            // 
            this.labelProgramTitle.AutoSize = true;
            this.labelProgramTitle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelProgramTitle.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelProgramTitle.ForeColor = System.Drawing.Color.SlateGray;
            this.labelProgramTitle.Location = new System.Drawing.Point(117, 0);
            this.labelProgramTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelProgramTitle.Name = "labelProgramTitle";
            this.labelProgramTitle.Size = new System.Drawing.Size(860, 97);
            this.labelProgramTitle.TabIndex = 3;
            this.labelProgramTitle.Text = "UPS Gen² \r\nConfiguration";
            this.labelProgramTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // picBoxFirmenLogo
            // 
            this.picBoxFirmenLogo.Dock = System.Windows.Forms.DockStyle.Right;
            this.picBoxFirmenLogo.ErrorImage = null;
            this.picBoxFirmenLogo.Image = global::UPSIHIDConfig.Properties.Resources.Mirotec_Logo;
            this.picBoxFirmenLogo.Location = new System.Drawing.Point(985, 4);
            this.picBoxFirmenLogo.Margin = new System.Windows.Forms.Padding(4);
            this.picBoxFirmenLogo.Name = "picBoxFirmenLogo";
            this.picBoxFirmenLogo.Padding = new System.Windows.Forms.Padding(4);
            this.picBoxFirmenLogo.Size = new System.Drawing.Size(280, 89);
            this.picBoxFirmenLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picBoxFirmenLogo.TabIndex = 1;
            this.picBoxFirmenLogo.TabStop = false;
            // 
            // groupParameter
            // 
            this.groupParameter.AutoSize = true;
            this.groupParameter.Controls.Add(this.tableLayoutParameterMain);
            this.groupParameter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupParameter.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupParameter.ForeColor = System.Drawing.Color.LightSlateGray;
            this.groupParameter.Location = new System.Drawing.Point(8, 425);
            this.groupParameter.Margin = new System.Windows.Forms.Padding(8);
            this.groupParameter.Name = "groupParameter";
            this.groupParameter.Padding = new System.Windows.Forms.Padding(4);
            this.groupParameter.Size = new System.Drawing.Size(1261, 325);
            this.groupParameter.TabIndex = 2;
            this.groupParameter.TabStop = false;
            this.groupParameter.Text = "Parameter";
            // 
            // tableLayoutParameterMain
            // 
            this.tableLayoutParameterMain.AutoSize = true;
            this.tableLayoutParameterMain.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tableLayoutParameterMain.ColumnCount = 3;
            this.tableLayoutParameterMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutParameterMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutParameterMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutParameterMain.Controls.Add(this.tableLayoutParameterLoadSensor, 0, 0);
            this.tableLayoutParameterMain.Controls.Add(this.tableLayoutParameterShutdownSoc, 1, 0);
            this.tableLayoutParameterMain.Controls.Add(this.tableLayoutParameterIgn1Timer, 2, 0);
            this.tableLayoutParameterMain.Controls.Add(this.tableLayoutParameterShutdownTime, 0, 1);
            this.tableLayoutParameterMain.Controls.Add(this.tableLayoutParameterSocStartup, 1, 1);
            this.tableLayoutParameterMain.Controls.Add(this.tableLayoutRelayEvent, 2, 1);
            this.tableLayoutParameterMain.Controls.Add(this.tableLayoutParameterMaxBackupTime, 0, 2);
            this.tableLayoutParameterMain.Controls.Add(this.tableLayoutParameterRestartDelay, 1, 2);
            this.tableLayoutParameterMain.Controls.Add(this.tableLayoutBatteryLowThershold, 2, 2);
            this.tableLayoutParameterMain.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutParameterMain.Location = new System.Drawing.Point(4, 27);
            this.tableLayoutParameterMain.Margin = new System.Windows.Forms.Padding(8);
            this.tableLayoutParameterMain.Name = "tableLayoutParameterMain";
            this.tableLayoutParameterMain.RowCount = 3;
            this.tableLayoutParameterMain.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutParameterMain.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutParameterMain.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutParameterMain.Size = new System.Drawing.Size(1253, 294);
            this.tableLayoutParameterMain.TabIndex = 0;
            // 
            // tableLayoutParameterLoadSensor
            // 
            this.tableLayoutParameterLoadSensor.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutParameterLoadSensor.AutoSize = true;
            this.tableLayoutParameterLoadSensor.ColumnCount = 2;
            this.tableLayoutParameterLoadSensor.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 75F));
            this.tableLayoutParameterLoadSensor.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutParameterLoadSensor.Controls.Add(this.chkLoadSensorEnable, 0, 0);
            this.tableLayoutParameterLoadSensor.Controls.Add(this.nupLoadsensorValue, 0, 1);
            this.tableLayoutParameterLoadSensor.Controls.Add(this.labelLoadSensorUnit, 1, 1);
            this.tableLayoutParameterLoadSensor.Location = new System.Drawing.Point(16, 16);
            this.tableLayoutParameterLoadSensor.Margin = new System.Windows.Forms.Padding(15);
            this.tableLayoutParameterLoadSensor.Name = "tableLayoutParameterLoadSensor";
            this.tableLayoutParameterLoadSensor.RowCount = 2;
            this.tableLayoutParameterLoadSensor.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutParameterLoadSensor.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutParameterLoadSensor.Size = new System.Drawing.Size(386, 64);
            this.tableLayoutParameterLoadSensor.TabIndex = 0;
            // 
            // chkLoadSensorEnable
            // 
            this.chkLoadSensorEnable.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.chkLoadSensorEnable.AutoSize = true;
            this.chkLoadSensorEnable.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkLoadSensorEnable.ForeColor = System.Drawing.Color.SlateGray;
            this.chkLoadSensorEnable.Location = new System.Drawing.Point(3, 3);
            this.chkLoadSensorEnable.Name = "chkLoadSensorEnable";
            this.chkLoadSensorEnable.Size = new System.Drawing.Size(283, 26);
            this.chkLoadSensorEnable.TabIndex = 0;
            this.chkLoadSensorEnable.Text = "Load Sensor";
            this.chkLoadSensorEnable.UseVisualStyleBackColor = true;
            this.chkLoadSensorEnable.CheckedChanged += new System.EventHandler(this.controlValuesChanged);
            // 
            // nupLoadsensorValue
            // 
            this.nupLoadsensorValue.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.nupLoadsensorValue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nupLoadsensorValue.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.nupLoadsensorValue.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nupLoadsensorValue.Location = new System.Drawing.Point(166, 35);
            this.nupLoadsensorValue.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.nupLoadsensorValue.Name = "nupLoadsensorValue";
            this.nupLoadsensorValue.Size = new System.Drawing.Size(120, 26);
            this.nupLoadsensorValue.TabIndex = 1;
            this.nupLoadsensorValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nupLoadsensorValue.ValueChanged += new System.EventHandler(this.controlValuesChanged);
            // 
            // labelLoadSensorUnit
            // 
            this.labelLoadSensorUnit.AutoSize = true;
            this.labelLoadSensorUnit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelLoadSensorUnit.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelLoadSensorUnit.ForeColor = System.Drawing.Color.SlateGray;
            this.labelLoadSensorUnit.Location = new System.Drawing.Point(292, 35);
            this.labelLoadSensorUnit.Margin = new System.Windows.Forms.Padding(3);
            this.labelLoadSensorUnit.Name = "labelLoadSensorUnit";
            this.labelLoadSensorUnit.Size = new System.Drawing.Size(91, 26);
            this.labelLoadSensorUnit.TabIndex = 2;
            this.labelLoadSensorUnit.Text = "mA";
            this.labelLoadSensorUnit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tableLayoutParameterShutdownSoc
            // 
            this.tableLayoutParameterShutdownSoc.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutParameterShutdownSoc.AutoSize = true;
            this.tableLayoutParameterShutdownSoc.ColumnCount = 2;
            this.tableLayoutParameterShutdownSoc.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 75F));
            this.tableLayoutParameterShutdownSoc.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutParameterShutdownSoc.Controls.Add(this.chkShutdownSocEnable, 0, 0);
            this.tableLayoutParameterShutdownSoc.Controls.Add(this.nupShutdownSocValue, 0, 1);
            this.tableLayoutParameterShutdownSoc.Controls.Add(this.labelShutdownSocUnit, 1, 1);
            this.tableLayoutParameterShutdownSoc.Location = new System.Drawing.Point(433, 16);
            this.tableLayoutParameterShutdownSoc.Margin = new System.Windows.Forms.Padding(15);
            this.tableLayoutParameterShutdownSoc.Name = "tableLayoutParameterShutdownSoc";
            this.tableLayoutParameterShutdownSoc.RowCount = 2;
            this.tableLayoutParameterShutdownSoc.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutParameterShutdownSoc.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutParameterShutdownSoc.Size = new System.Drawing.Size(386, 64);
            this.tableLayoutParameterShutdownSoc.TabIndex = 1;
            // 
            // chkShutdownSocEnable
            // 
            this.chkShutdownSocEnable.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.chkShutdownSocEnable.AutoSize = true;
            this.chkShutdownSocEnable.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkShutdownSocEnable.ForeColor = System.Drawing.Color.SlateGray;
            this.chkShutdownSocEnable.Location = new System.Drawing.Point(3, 3);
            this.chkShutdownSocEnable.Name = "chkShutdownSocEnable";
            this.chkShutdownSocEnable.Size = new System.Drawing.Size(283, 26);
            this.chkShutdownSocEnable.TabIndex = 0;
            this.chkShutdownSocEnable.Text = "Shut Down OS at SOC";
            this.chkShutdownSocEnable.UseVisualStyleBackColor = true;
            // 
            // nupShutdownSocValue
            // 
            this.nupShutdownSocValue.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.nupShutdownSocValue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nupShutdownSocValue.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.nupShutdownSocValue.Location = new System.Drawing.Point(166, 35);
            this.nupShutdownSocValue.Name = "nupShutdownSocValue";
            this.nupShutdownSocValue.Size = new System.Drawing.Size(120, 26);
            this.nupShutdownSocValue.TabIndex = 1;
            this.nupShutdownSocValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nupShutdownSocValue.ValueChanged += new System.EventHandler(this.controlValuesChanged);
            // 
            // labelShutdownSocUnit
            // 
            this.labelShutdownSocUnit.AutoSize = true;
            this.labelShutdownSocUnit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelShutdownSocUnit.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelShutdownSocUnit.ForeColor = System.Drawing.Color.SlateGray;
            this.labelShutdownSocUnit.Location = new System.Drawing.Point(292, 35);
            this.labelShutdownSocUnit.Margin = new System.Windows.Forms.Padding(3);
            this.labelShutdownSocUnit.Name = "labelShutdownSocUnit";
            this.labelShutdownSocUnit.Size = new System.Drawing.Size(91, 26);
            this.labelShutdownSocUnit.TabIndex = 2;
            this.labelShutdownSocUnit.Text = "%";
            this.labelShutdownSocUnit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tableLayoutParameterIgn1Timer
            // 
            this.tableLayoutParameterIgn1Timer.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutParameterIgn1Timer.AutoSize = true;
            this.tableLayoutParameterIgn1Timer.ColumnCount = 2;
            this.tableLayoutParameterIgn1Timer.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 75F));
            this.tableLayoutParameterIgn1Timer.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutParameterIgn1Timer.Controls.Add(this.chkIgnitionTimerEnable, 0, 0);
            this.tableLayoutParameterIgn1Timer.Controls.Add(this.nupIgnitionTimerValue, 0, 1);
            this.tableLayoutParameterIgn1Timer.Controls.Add(this.labelIgnitionTimerUnit, 1, 1);
            this.tableLayoutParameterIgn1Timer.Location = new System.Drawing.Point(850, 16);
            this.tableLayoutParameterIgn1Timer.Margin = new System.Windows.Forms.Padding(15);
            this.tableLayoutParameterIgn1Timer.Name = "tableLayoutParameterIgn1Timer";
            this.tableLayoutParameterIgn1Timer.RowCount = 2;
            this.tableLayoutParameterIgn1Timer.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutParameterIgn1Timer.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutParameterIgn1Timer.Size = new System.Drawing.Size(387, 64);
            this.tableLayoutParameterIgn1Timer.TabIndex = 2;
            // 
            // chkIgnitionTimerEnable
            // 
            this.chkIgnitionTimerEnable.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.chkIgnitionTimerEnable.AutoSize = true;
            this.chkIgnitionTimerEnable.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkIgnitionTimerEnable.ForeColor = System.Drawing.Color.SlateGray;
            this.chkIgnitionTimerEnable.Location = new System.Drawing.Point(3, 3);
            this.chkIgnitionTimerEnable.Name = "chkIgnitionTimerEnable";
            this.chkIgnitionTimerEnable.Size = new System.Drawing.Size(284, 26);
            this.chkIgnitionTimerEnable.TabIndex = 0;
            this.chkIgnitionTimerEnable.Text = "Ignition timer";
            this.chkIgnitionTimerEnable.UseVisualStyleBackColor = true;
            this.chkIgnitionTimerEnable.CheckedChanged += new System.EventHandler(this.controlValuesChanged);
            // 
            // nupIgnitionTimerValue
            // 
            this.nupIgnitionTimerValue.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.nupIgnitionTimerValue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nupIgnitionTimerValue.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.nupIgnitionTimerValue.Location = new System.Drawing.Point(167, 35);
            this.nupIgnitionTimerValue.Name = "nupIgnitionTimerValue";
            this.nupIgnitionTimerValue.Size = new System.Drawing.Size(120, 26);
            this.nupIgnitionTimerValue.TabIndex = 1;
            this.nupIgnitionTimerValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nupIgnitionTimerValue.ValueChanged += new System.EventHandler(this.controlValuesChanged);
            // 
            // labelIgnitionTimerUnit
            // 
            this.labelIgnitionTimerUnit.AutoSize = true;
            this.labelIgnitionTimerUnit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelIgnitionTimerUnit.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelIgnitionTimerUnit.ForeColor = System.Drawing.Color.SlateGray;
            this.labelIgnitionTimerUnit.Location = new System.Drawing.Point(293, 35);
            this.labelIgnitionTimerUnit.Margin = new System.Windows.Forms.Padding(3);
            this.labelIgnitionTimerUnit.Name = "labelIgnitionTimerUnit";
            this.labelIgnitionTimerUnit.Size = new System.Drawing.Size(91, 26);
            this.labelIgnitionTimerUnit.TabIndex = 2;
            this.labelIgnitionTimerUnit.Text = "sec.";
            this.labelIgnitionTimerUnit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tableLayoutParameterShutdownTime
            // 
            this.tableLayoutParameterShutdownTime.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutParameterShutdownTime.AutoSize = true;
            this.tableLayoutParameterShutdownTime.ColumnCount = 2;
            this.tableLayoutParameterShutdownTime.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 75F));
            this.tableLayoutParameterShutdownTime.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutParameterShutdownTime.Controls.Add(this.chkShutdownTimeEnable, 0, 0);
            this.tableLayoutParameterShutdownTime.Controls.Add(this.nupShutdownTimeValue, 0, 1);
            this.tableLayoutParameterShutdownTime.Controls.Add(this.labelShutdownTimerUnit, 1, 1);
            this.tableLayoutParameterShutdownTime.Location = new System.Drawing.Point(16, 111);
            this.tableLayoutParameterShutdownTime.Margin = new System.Windows.Forms.Padding(15);
            this.tableLayoutParameterShutdownTime.Name = "tableLayoutParameterShutdownTime";
            this.tableLayoutParameterShutdownTime.RowCount = 2;
            this.tableLayoutParameterShutdownTime.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutParameterShutdownTime.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutParameterShutdownTime.Size = new System.Drawing.Size(386, 64);
            this.tableLayoutParameterShutdownTime.TabIndex = 3;
            // 
            // chkShutdownTimeEnable
            // 
            this.chkShutdownTimeEnable.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.chkShutdownTimeEnable.AutoSize = true;
            this.chkShutdownTimeEnable.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkShutdownTimeEnable.ForeColor = System.Drawing.Color.SlateGray;
            this.chkShutdownTimeEnable.Location = new System.Drawing.Point(3, 3);
            this.chkShutdownTimeEnable.Name = "chkShutdownTimeEnable";
            this.chkShutdownTimeEnable.Size = new System.Drawing.Size(283, 26);
            this.chkShutdownTimeEnable.TabIndex = 0;
            this.chkShutdownTimeEnable.Text = "Shut Down OS in:";
            this.chkShutdownTimeEnable.UseVisualStyleBackColor = true;
            this.chkShutdownTimeEnable.CheckedChanged += new System.EventHandler(this.controlValuesChanged);
            // 
            // nupShutdownTimeValue
            // 
            this.nupShutdownTimeValue.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.nupShutdownTimeValue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nupShutdownTimeValue.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.nupShutdownTimeValue.Location = new System.Drawing.Point(166, 35);
            this.nupShutdownTimeValue.Name = "nupShutdownTimeValue";
            this.nupShutdownTimeValue.Size = new System.Drawing.Size(120, 26);
            this.nupShutdownTimeValue.TabIndex = 1;
            this.nupShutdownTimeValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nupShutdownTimeValue.ValueChanged += new System.EventHandler(this.controlValuesChanged);
            // 
            // labelShutdownTimerUnit
            // 
            this.labelShutdownTimerUnit.AutoSize = true;
            this.labelShutdownTimerUnit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelShutdownTimerUnit.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelShutdownTimerUnit.ForeColor = System.Drawing.Color.SlateGray;
            this.labelShutdownTimerUnit.Location = new System.Drawing.Point(292, 35);
            this.labelShutdownTimerUnit.Margin = new System.Windows.Forms.Padding(3);
            this.labelShutdownTimerUnit.Name = "labelShutdownTimerUnit";
            this.labelShutdownTimerUnit.Size = new System.Drawing.Size(91, 26);
            this.labelShutdownTimerUnit.TabIndex = 2;
            this.labelShutdownTimerUnit.Text = "sec.";
            this.labelShutdownTimerUnit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tableLayoutParameterSocStartup
            // 
            this.tableLayoutParameterSocStartup.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutParameterSocStartup.AutoSize = true;
            this.tableLayoutParameterSocStartup.ColumnCount = 2;
            this.tableLayoutParameterSocStartup.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 75F));
            this.tableLayoutParameterSocStartup.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutParameterSocStartup.Controls.Add(this.chkNeedCapaEnable, 0, 0);
            this.tableLayoutParameterSocStartup.Controls.Add(this.nupNeedCapaValue, 0, 1);
            this.tableLayoutParameterSocStartup.Controls.Add(this.labelNeedCapaUnit, 1, 1);
            this.tableLayoutParameterSocStartup.Location = new System.Drawing.Point(433, 111);
            this.tableLayoutParameterSocStartup.Margin = new System.Windows.Forms.Padding(15);
            this.tableLayoutParameterSocStartup.Name = "tableLayoutParameterSocStartup";
            this.tableLayoutParameterSocStartup.RowCount = 2;
            this.tableLayoutParameterSocStartup.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutParameterSocStartup.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutParameterSocStartup.Size = new System.Drawing.Size(386, 64);
            this.tableLayoutParameterSocStartup.TabIndex = 4;
            // 
            // chkNeedCapaEnable
            // 
            this.chkNeedCapaEnable.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.chkNeedCapaEnable.AutoSize = true;
            this.chkNeedCapaEnable.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNeedCapaEnable.ForeColor = System.Drawing.Color.SlateGray;
            this.chkNeedCapaEnable.Location = new System.Drawing.Point(3, 3);
            this.chkNeedCapaEnable.Name = "chkNeedCapaEnable";
            this.chkNeedCapaEnable.Size = new System.Drawing.Size(283, 26);
            this.chkNeedCapaEnable.TabIndex = 0;
            this.chkNeedCapaEnable.Text = "Min. SOC to start-up";
            this.chkNeedCapaEnable.UseVisualStyleBackColor = true;
            this.chkNeedCapaEnable.CheckedChanged += new System.EventHandler(this.controlValuesChanged);
            // 
            // nupNeedCapaValue
            // 
            this.nupNeedCapaValue.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.nupNeedCapaValue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nupNeedCapaValue.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.nupNeedCapaValue.Location = new System.Drawing.Point(166, 35);
            this.nupNeedCapaValue.Name = "nupNeedCapaValue";
            this.nupNeedCapaValue.Size = new System.Drawing.Size(120, 26);
            this.nupNeedCapaValue.TabIndex = 1;
            this.nupNeedCapaValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nupNeedCapaValue.ValueChanged += new System.EventHandler(this.controlValuesChanged);
            // 
            // labelNeedCapaUnit
            // 
            this.labelNeedCapaUnit.AutoSize = true;
            this.labelNeedCapaUnit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelNeedCapaUnit.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelNeedCapaUnit.ForeColor = System.Drawing.Color.SlateGray;
            this.labelNeedCapaUnit.Location = new System.Drawing.Point(292, 35);
            this.labelNeedCapaUnit.Margin = new System.Windows.Forms.Padding(3);
            this.labelNeedCapaUnit.Name = "labelNeedCapaUnit";
            this.labelNeedCapaUnit.Size = new System.Drawing.Size(91, 26);
            this.labelNeedCapaUnit.TabIndex = 2;
            this.labelNeedCapaUnit.Text = "%";
            this.labelNeedCapaUnit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tableLayoutRelayEvent
            // 
            this.tableLayoutRelayEvent.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutRelayEvent.AutoSize = true;
            this.tableLayoutRelayEvent.ColumnCount = 2;
            this.tableLayoutRelayEvent.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 75F));
            this.tableLayoutRelayEvent.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutRelayEvent.Controls.Add(this.labelRelayEventThreshold, 0, 0);
            this.tableLayoutRelayEvent.Controls.Add(this.comboBoxRelayEvent, 0, 1);
            this.tableLayoutRelayEvent.Controls.Add(this.labelRelayEventUnit, 1, 1);
            this.tableLayoutRelayEvent.Location = new System.Drawing.Point(850, 111);
            this.tableLayoutRelayEvent.Margin = new System.Windows.Forms.Padding(15);
            this.tableLayoutRelayEvent.Name = "tableLayoutRelayEvent";
            this.tableLayoutRelayEvent.RowCount = 2;
            this.tableLayoutRelayEvent.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutRelayEvent.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutRelayEvent.Size = new System.Drawing.Size(387, 68);
            this.tableLayoutRelayEvent.TabIndex = 7;
            // 
            // labelRelayEventThreshold
            // 
            this.labelRelayEventThreshold.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelRelayEventThreshold.AutoSize = true;
            this.labelRelayEventThreshold.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelRelayEventThreshold.Location = new System.Drawing.Point(3, 3);
            this.labelRelayEventThreshold.Margin = new System.Windows.Forms.Padding(3);
            this.labelRelayEventThreshold.Name = "labelRelayEventThreshold";
            this.labelRelayEventThreshold.Size = new System.Drawing.Size(284, 28);
            this.labelRelayEventThreshold.TabIndex = 4;
            this.labelRelayEventThreshold.Text = "Relay Event";
            // 
            // comboBoxRelayEvent
            // 
            this.comboBoxRelayEvent.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.comboBoxRelayEvent.BackColor = System.Drawing.Color.White;
            this.comboBoxRelayEvent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBoxRelayEvent.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.comboBoxRelayEvent.FormattingEnabled = true;
            this.comboBoxRelayEvent.Items.AddRange(new object[] {
            "",
            "Power Fail - NC",
            "Power Fail - NO",
            "Shutdown Impuls",
            "Battery Low - NC",
            "Battery Defect - NC"});
            this.comboBoxRelayEvent.Location = new System.Drawing.Point(107, 37);
            this.comboBoxRelayEvent.Name = "comboBoxRelayEvent";
            this.comboBoxRelayEvent.Size = new System.Drawing.Size(180, 28);
            this.comboBoxRelayEvent.TabIndex = 3;
            this.comboBoxRelayEvent.SelectedIndexChanged += new System.EventHandler(this.controlValuesChanged);
            // 
            // labelRelayEventUnit
            // 
            this.labelRelayEventUnit.AutoSize = true;
            this.labelRelayEventUnit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelRelayEventUnit.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelRelayEventUnit.ForeColor = System.Drawing.Color.SlateGray;
            this.labelRelayEventUnit.Location = new System.Drawing.Point(293, 37);
            this.labelRelayEventUnit.Margin = new System.Windows.Forms.Padding(3);
            this.labelRelayEventUnit.Name = "labelRelayEventUnit";
            this.labelRelayEventUnit.Size = new System.Drawing.Size(91, 28);
            this.labelRelayEventUnit.TabIndex = 2;
            this.labelRelayEventUnit.Text = "EvId";
            this.labelRelayEventUnit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tableLayoutParameterMaxBackupTime
            // 
            this.tableLayoutParameterMaxBackupTime.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutParameterMaxBackupTime.AutoSize = true;
            this.tableLayoutParameterMaxBackupTime.ColumnCount = 2;
            this.tableLayoutParameterMaxBackupTime.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 75F));
            this.tableLayoutParameterMaxBackupTime.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutParameterMaxBackupTime.Controls.Add(this.chkMaxBackupTimeEnable, 0, 0);
            this.tableLayoutParameterMaxBackupTime.Controls.Add(this.nupMaxBackupTime, 0, 1);
            this.tableLayoutParameterMaxBackupTime.Controls.Add(this.labelMaxBackupTimeUnit, 1, 1);
            this.tableLayoutParameterMaxBackupTime.Location = new System.Drawing.Point(16, 210);
            this.tableLayoutParameterMaxBackupTime.Margin = new System.Windows.Forms.Padding(15);
            this.tableLayoutParameterMaxBackupTime.Name = "tableLayoutParameterMaxBackupTime";
            this.tableLayoutParameterMaxBackupTime.RowCount = 2;
            this.tableLayoutParameterMaxBackupTime.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutParameterMaxBackupTime.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutParameterMaxBackupTime.Size = new System.Drawing.Size(386, 64);
            this.tableLayoutParameterMaxBackupTime.TabIndex = 5;
            // 
            // chkMaxBackupTimeEnable
            // 
            this.chkMaxBackupTimeEnable.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.chkMaxBackupTimeEnable.AutoSize = true;
            this.chkMaxBackupTimeEnable.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMaxBackupTimeEnable.ForeColor = System.Drawing.Color.SlateGray;
            this.chkMaxBackupTimeEnable.Location = new System.Drawing.Point(3, 3);
            this.chkMaxBackupTimeEnable.Name = "chkMaxBackupTimeEnable";
            this.chkMaxBackupTimeEnable.Size = new System.Drawing.Size(283, 26);
            this.chkMaxBackupTimeEnable.TabIndex = 0;
            this.chkMaxBackupTimeEnable.Text = "Maximum Backup Time";
            this.chkMaxBackupTimeEnable.UseVisualStyleBackColor = true;
            this.chkMaxBackupTimeEnable.CheckedChanged += new System.EventHandler(this.controlValuesChanged);
            // 
            // nupMaxBackupTime
            // 
            this.nupMaxBackupTime.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.nupMaxBackupTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nupMaxBackupTime.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.nupMaxBackupTime.Location = new System.Drawing.Point(166, 35);
            this.nupMaxBackupTime.Name = "nupMaxBackupTime";
            this.nupMaxBackupTime.Size = new System.Drawing.Size(120, 26);
            this.nupMaxBackupTime.TabIndex = 1;
            this.nupMaxBackupTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nupMaxBackupTime.ValueChanged += new System.EventHandler(this.controlValuesChanged);
            // 
            // labelMaxBackupTimeUnit
            // 
            this.labelMaxBackupTimeUnit.AutoSize = true;
            this.labelMaxBackupTimeUnit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelMaxBackupTimeUnit.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelMaxBackupTimeUnit.ForeColor = System.Drawing.Color.SlateGray;
            this.labelMaxBackupTimeUnit.Location = new System.Drawing.Point(292, 35);
            this.labelMaxBackupTimeUnit.Margin = new System.Windows.Forms.Padding(3);
            this.labelMaxBackupTimeUnit.Name = "labelMaxBackupTimeUnit";
            this.labelMaxBackupTimeUnit.Size = new System.Drawing.Size(91, 26);
            this.labelMaxBackupTimeUnit.TabIndex = 2;
            this.labelMaxBackupTimeUnit.Text = "sec.";
            this.labelMaxBackupTimeUnit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tableLayoutParameterRestartDelay
            // 
            this.tableLayoutParameterRestartDelay.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutParameterRestartDelay.AutoSize = true;
            this.tableLayoutParameterRestartDelay.ColumnCount = 2;
            this.tableLayoutParameterRestartDelay.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 75F));
            this.tableLayoutParameterRestartDelay.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutParameterRestartDelay.Controls.Add(this.labelRestartDelay, 0, 0);
            this.tableLayoutParameterRestartDelay.Controls.Add(this.nupRestartDelayValue, 0, 1);
            this.tableLayoutParameterRestartDelay.Controls.Add(this.labelRestartDelayUnit, 1, 1);
            this.tableLayoutParameterRestartDelay.Location = new System.Drawing.Point(433, 210);
            this.tableLayoutParameterRestartDelay.Margin = new System.Windows.Forms.Padding(15);
            this.tableLayoutParameterRestartDelay.Name = "tableLayoutParameterRestartDelay";
            this.tableLayoutParameterRestartDelay.RowCount = 2;
            this.tableLayoutParameterRestartDelay.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutParameterRestartDelay.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutParameterRestartDelay.Size = new System.Drawing.Size(386, 64);
            this.tableLayoutParameterRestartDelay.TabIndex = 6;
            // 
            // labelRestartDelay
            // 
            this.labelRestartDelay.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelRestartDelay.AutoSize = true;
            this.labelRestartDelay.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelRestartDelay.Location = new System.Drawing.Point(3, 3);
            this.labelRestartDelay.Margin = new System.Windows.Forms.Padding(3);
            this.labelRestartDelay.Name = "labelRestartDelay";
            this.labelRestartDelay.Size = new System.Drawing.Size(283, 26);
            this.labelRestartDelay.TabIndex = 3;
            this.labelRestartDelay.Text = "Restart Delay";
            this.labelRestartDelay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // nupRestartDelayValue
            // 
            this.nupRestartDelayValue.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.nupRestartDelayValue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nupRestartDelayValue.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.nupRestartDelayValue.Location = new System.Drawing.Point(166, 35);
            this.nupRestartDelayValue.Name = "nupRestartDelayValue";
            this.nupRestartDelayValue.Size = new System.Drawing.Size(120, 26);
            this.nupRestartDelayValue.TabIndex = 1;
            this.nupRestartDelayValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nupRestartDelayValue.ValueChanged += new System.EventHandler(this.controlValuesChanged);
            // 
            // labelRestartDelayUnit
            // 
            this.labelRestartDelayUnit.AutoSize = true;
            this.labelRestartDelayUnit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelRestartDelayUnit.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelRestartDelayUnit.ForeColor = System.Drawing.Color.SlateGray;
            this.labelRestartDelayUnit.Location = new System.Drawing.Point(292, 35);
            this.labelRestartDelayUnit.Margin = new System.Windows.Forms.Padding(3);
            this.labelRestartDelayUnit.Name = "labelRestartDelayUnit";
            this.labelRestartDelayUnit.Size = new System.Drawing.Size(91, 26);
            this.labelRestartDelayUnit.TabIndex = 2;
            this.labelRestartDelayUnit.Text = "sec.";
            this.labelRestartDelayUnit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tableLayoutBatteryLowThershold
            // 
            this.tableLayoutBatteryLowThershold.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutBatteryLowThershold.AutoSize = true;
            this.tableLayoutBatteryLowThershold.ColumnCount = 2;
            this.tableLayoutBatteryLowThershold.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 75F));
            this.tableLayoutBatteryLowThershold.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutBatteryLowThershold.Controls.Add(this.labelBatteryLowThreshold, 0, 0);
            this.tableLayoutBatteryLowThershold.Controls.Add(this.nupBatteryLowThresholdValue, 0, 1);
            this.tableLayoutBatteryLowThershold.Controls.Add(this.labelBatteryLowThresholdUnit, 1, 1);
            this.tableLayoutBatteryLowThershold.Location = new System.Drawing.Point(850, 210);
            this.tableLayoutBatteryLowThershold.Margin = new System.Windows.Forms.Padding(15);
            this.tableLayoutBatteryLowThershold.Name = "tableLayoutBatteryLowThershold";
            this.tableLayoutBatteryLowThershold.RowCount = 2;
            this.tableLayoutBatteryLowThershold.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutBatteryLowThershold.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutBatteryLowThershold.Size = new System.Drawing.Size(387, 68);
            this.tableLayoutBatteryLowThershold.TabIndex = 8;
            // 
            // labelBatteryLowThreshold
            // 
            this.labelBatteryLowThreshold.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelBatteryLowThreshold.AutoSize = true;
            this.labelBatteryLowThreshold.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelBatteryLowThreshold.Location = new System.Drawing.Point(3, 3);
            this.labelBatteryLowThreshold.Margin = new System.Windows.Forms.Padding(3);
            this.labelBatteryLowThreshold.Name = "labelBatteryLowThreshold";
            this.labelBatteryLowThreshold.Size = new System.Drawing.Size(284, 28);
            this.labelBatteryLowThreshold.TabIndex = 3;
            this.labelBatteryLowThreshold.Text = "Battery Low Threshold";
            // 
            // nupBatteryLowThresholdValue
            // 
            this.nupBatteryLowThresholdValue.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.nupBatteryLowThresholdValue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nupBatteryLowThresholdValue.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.nupBatteryLowThresholdValue.Location = new System.Drawing.Point(166, 38);
            this.nupBatteryLowThresholdValue.Margin = new System.Windows.Forms.Padding(4);
            this.nupBatteryLowThresholdValue.Name = "nupBatteryLowThresholdValue";
            this.nupBatteryLowThresholdValue.Size = new System.Drawing.Size(120, 26);
            this.nupBatteryLowThresholdValue.TabIndex = 1;
            this.nupBatteryLowThresholdValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nupBatteryLowThresholdValue.ValueChanged += new System.EventHandler(this.controlValuesChanged);
            // 
            // labelBatteryLowThresholdUnit
            // 
            this.labelBatteryLowThresholdUnit.AutoSize = true;
            this.labelBatteryLowThresholdUnit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelBatteryLowThresholdUnit.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelBatteryLowThresholdUnit.ForeColor = System.Drawing.Color.SlateGray;
            this.labelBatteryLowThresholdUnit.Location = new System.Drawing.Point(294, 38);
            this.labelBatteryLowThresholdUnit.Margin = new System.Windows.Forms.Padding(4);
            this.labelBatteryLowThresholdUnit.Name = "labelBatteryLowThresholdUnit";
            this.labelBatteryLowThresholdUnit.Size = new System.Drawing.Size(89, 26);
            this.labelBatteryLowThresholdUnit.TabIndex = 2;
            this.labelBatteryLowThresholdUnit.Text = "%";
            this.labelBatteryLowThresholdUnit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tableLayoutTailDeviceInfos
            // 
            this.tableLayoutTailDeviceInfos.AutoSize = true;
            this.tableLayoutTailDeviceInfos.ColumnCount = 5;
            this.tableLayoutTailDeviceInfos.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutTailDeviceInfos.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 35F));
            this.tableLayoutTailDeviceInfos.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 15F));
            this.tableLayoutTailDeviceInfos.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutTailDeviceInfos.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutTailDeviceInfos.Controls.Add(this.tableLayoutDeviceInfo, 0, 0);
            this.tableLayoutTailDeviceInfos.Controls.Add(this.tableLayoutPackInfo, 1, 0);
            this.tableLayoutTailDeviceInfos.Controls.Add(this.tableLayoutPanel1, 2, 0);
            this.tableLayoutTailDeviceInfos.Controls.Add(this.btnResetParameter, 3, 0);
            this.tableLayoutTailDeviceInfos.Controls.Add(this.btnSaveParamter, 4, 0);
            this.tableLayoutTailDeviceInfos.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutTailDeviceInfos.Location = new System.Drawing.Point(4, 762);
            this.tableLayoutTailDeviceInfos.Margin = new System.Windows.Forms.Padding(4);
            this.tableLayoutTailDeviceInfos.Name = "tableLayoutTailDeviceInfos";
            this.tableLayoutTailDeviceInfos.RowCount = 1;
            this.tableLayoutTailDeviceInfos.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutTailDeviceInfos.Size = new System.Drawing.Size(1269, 84);
            this.tableLayoutTailDeviceInfos.TabIndex = 1;
            // 
            // tableLayoutDeviceInfo
            // 
            this.tableLayoutDeviceInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutDeviceInfo.AutoSize = true;
            this.tableLayoutDeviceInfo.ColumnCount = 2;
            this.tableLayoutDeviceInfo.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutDeviceInfo.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutDeviceInfo.Controls.Add(this.labelProduct, 0, 0);
            this.tableLayoutDeviceInfo.Controls.Add(this.lblProductName, 1, 0);
            this.tableLayoutDeviceInfo.Controls.Add(this.labelFirmware, 0, 2);
            this.tableLayoutDeviceInfo.Controls.Add(this.lblFirmwareVersion, 1, 2);
            this.tableLayoutDeviceInfo.Controls.Add(this.labelSerialNumber, 0, 1);
            this.tableLayoutDeviceInfo.Controls.Add(this.labelSerialNumberValue, 1, 1);
            this.tableLayoutDeviceInfo.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutDeviceInfo.Name = "tableLayoutDeviceInfo";
            this.tableLayoutDeviceInfo.RowCount = 3;
            this.tableLayoutDeviceInfo.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutDeviceInfo.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutDeviceInfo.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutDeviceInfo.Size = new System.Drawing.Size(475, 78);
            this.tableLayoutDeviceInfo.TabIndex = 3;
            // 
            // labelProduct
            // 
            this.labelProduct.AutoSize = true;
            this.labelProduct.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelProduct.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelProduct.ForeColor = System.Drawing.Color.SlateGray;
            this.labelProduct.Location = new System.Drawing.Point(3, 3);
            this.labelProduct.Margin = new System.Windows.Forms.Padding(3);
            this.labelProduct.Name = "labelProduct";
            this.labelProduct.Size = new System.Drawing.Size(93, 20);
            this.labelProduct.TabIndex = 0;
            this.labelProduct.Text = "Device:";
            this.labelProduct.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblProductName
            // 
            this.lblProductName.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblProductName.AutoSize = true;
            this.lblProductName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProductName.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.lblProductName.Location = new System.Drawing.Point(102, 3);
            this.lblProductName.Margin = new System.Windows.Forms.Padding(3);
            this.lblProductName.Name = "lblProductName";
            this.lblProductName.Size = new System.Drawing.Size(370, 20);
            this.lblProductName.TabIndex = 1;
            this.lblProductName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelFirmware
            // 
            this.labelFirmware.AutoSize = true;
            this.labelFirmware.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelFirmware.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelFirmware.ForeColor = System.Drawing.Color.SlateGray;
            this.labelFirmware.Location = new System.Drawing.Point(3, 55);
            this.labelFirmware.Margin = new System.Windows.Forms.Padding(3);
            this.labelFirmware.Name = "labelFirmware";
            this.labelFirmware.Size = new System.Drawing.Size(93, 20);
            this.labelFirmware.TabIndex = 0;
            this.labelFirmware.Text = "Firmware:";
            this.labelFirmware.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.labelFirmware.Click += new System.EventHandler(this.labelFirmware_Click);
            this.labelFirmware.MouseEnter += new System.EventHandler(this.LabelMouseEnter_Underline);
            this.labelFirmware.MouseLeave += new System.EventHandler(this.LabelMouseLeave_DeUnderline);
            // 
            // lblFirmwareVersion
            // 
            this.lblFirmwareVersion.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblFirmwareVersion.AutoSize = true;
            this.lblFirmwareVersion.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFirmwareVersion.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.lblFirmwareVersion.Location = new System.Drawing.Point(102, 55);
            this.lblFirmwareVersion.Margin = new System.Windows.Forms.Padding(3);
            this.lblFirmwareVersion.Name = "lblFirmwareVersion";
            this.lblFirmwareVersion.Size = new System.Drawing.Size(370, 20);
            this.lblFirmwareVersion.TabIndex = 2;
            this.lblFirmwareVersion.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelSerialNumber
            // 
            this.labelSerialNumber.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelSerialNumber.AutoSize = true;
            this.labelSerialNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelSerialNumber.ForeColor = System.Drawing.Color.SlateGray;
            this.labelSerialNumber.Location = new System.Drawing.Point(3, 29);
            this.labelSerialNumber.Margin = new System.Windows.Forms.Padding(3);
            this.labelSerialNumber.Name = "labelSerialNumber";
            this.labelSerialNumber.Size = new System.Drawing.Size(93, 20);
            this.labelSerialNumber.TabIndex = 3;
            this.labelSerialNumber.Text = "SN:";
            this.labelSerialNumber.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelSerialNumberValue
            // 
            this.labelSerialNumberValue.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelSerialNumberValue.AutoSize = true;
            this.labelSerialNumberValue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelSerialNumberValue.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.labelSerialNumberValue.Location = new System.Drawing.Point(102, 29);
            this.labelSerialNumberValue.Margin = new System.Windows.Forms.Padding(3);
            this.labelSerialNumberValue.Name = "labelSerialNumberValue";
            this.labelSerialNumberValue.Size = new System.Drawing.Size(370, 20);
            this.labelSerialNumberValue.TabIndex = 4;
            // 
            // tableLayoutPackInfo
            // 
            this.tableLayoutPackInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPackInfo.AutoSize = true;
            this.tableLayoutPackInfo.ColumnCount = 2;
            this.tableLayoutPackInfo.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPackInfo.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPackInfo.Controls.Add(this.labelHwVersion, 0, 0);
            this.tableLayoutPackInfo.Controls.Add(this.labelHwVersionValue, 1, 0);
            this.tableLayoutPackInfo.Controls.Add(this.labelConnectedPack, 0, 1);
            this.tableLayoutPackInfo.Controls.Add(this.lblBatteryPackValue, 1, 1);
            this.tableLayoutPackInfo.Controls.Add(this.labelPortName, 0, 2);
            this.tableLayoutPackInfo.Controls.Add(this.labelPortNameValue, 1, 2);
            this.tableLayoutPackInfo.Location = new System.Drawing.Point(484, 3);
            this.tableLayoutPackInfo.Name = "tableLayoutPackInfo";
            this.tableLayoutPackInfo.RowCount = 3;
            this.tableLayoutPackInfo.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPackInfo.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPackInfo.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPackInfo.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPackInfo.Size = new System.Drawing.Size(330, 78);
            this.tableLayoutPackInfo.TabIndex = 3;
            // 
            // labelHwVersion
            // 
            this.labelHwVersion.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelHwVersion.AutoSize = true;
            this.labelHwVersion.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelHwVersion.ForeColor = System.Drawing.Color.SlateGray;
            this.labelHwVersion.Location = new System.Drawing.Point(3, 3);
            this.labelHwVersion.Margin = new System.Windows.Forms.Padding(3);
            this.labelHwVersion.Name = "labelHwVersion";
            this.labelHwVersion.Size = new System.Drawing.Size(120, 20);
            this.labelHwVersion.TabIndex = 3;
            this.labelHwVersion.Text = "Hw-Version:";
            this.labelHwVersion.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelHwVersionValue
            // 
            this.labelHwVersionValue.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelHwVersionValue.AutoSize = true;
            this.labelHwVersionValue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelHwVersionValue.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.labelHwVersionValue.Location = new System.Drawing.Point(129, 3);
            this.labelHwVersionValue.Margin = new System.Windows.Forms.Padding(3);
            this.labelHwVersionValue.Name = "labelHwVersionValue";
            this.labelHwVersionValue.Size = new System.Drawing.Size(198, 20);
            this.labelHwVersionValue.TabIndex = 4;
            this.labelHwVersionValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelConnectedPack
            // 
            this.labelConnectedPack.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelConnectedPack.AutoSize = true;
            this.labelConnectedPack.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelConnectedPack.ForeColor = System.Drawing.Color.SlateGray;
            this.labelConnectedPack.Location = new System.Drawing.Point(3, 29);
            this.labelConnectedPack.Margin = new System.Windows.Forms.Padding(3);
            this.labelConnectedPack.Name = "labelConnectedPack";
            this.labelConnectedPack.Size = new System.Drawing.Size(120, 20);
            this.labelConnectedPack.TabIndex = 0;
            this.labelConnectedPack.Text = "Energy Pack:";
            this.labelConnectedPack.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblBatteryPackValue
            // 
            this.lblBatteryPackValue.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblBatteryPackValue.AutoSize = true;
            this.lblBatteryPackValue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBatteryPackValue.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.lblBatteryPackValue.Location = new System.Drawing.Point(129, 29);
            this.lblBatteryPackValue.Margin = new System.Windows.Forms.Padding(3);
            this.lblBatteryPackValue.Name = "lblBatteryPackValue";
            this.lblBatteryPackValue.Size = new System.Drawing.Size(198, 20);
            this.lblBatteryPackValue.TabIndex = 1;
            this.lblBatteryPackValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblBatteryPackValue.TextChanged += new System.EventHandler(this.lblBatteryPackValue_TextChanged);
            // 
            // labelPortName
            // 
            this.labelPortName.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelPortName.AutoSize = true;
            this.labelPortName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelPortName.ForeColor = System.Drawing.Color.SlateGray;
            this.labelPortName.Location = new System.Drawing.Point(3, 55);
            this.labelPortName.Margin = new System.Windows.Forms.Padding(3);
            this.labelPortName.Name = "labelPortName";
            this.labelPortName.Size = new System.Drawing.Size(120, 20);
            this.labelPortName.TabIndex = 5;
            this.labelPortName.Text = "Port:";
            this.labelPortName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelPortNameValue
            // 
            this.labelPortNameValue.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.labelPortNameValue.AutoSize = true;
            this.labelPortNameValue.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.labelPortNameValue.Location = new System.Drawing.Point(129, 55);
            this.labelPortNameValue.Margin = new System.Windows.Forms.Padding(3);
            this.labelPortNameValue.Name = "labelPortNameValue";
            this.labelPortNameValue.Size = new System.Drawing.Size(0, 20);
            this.labelPortNameValue.TabIndex = 6;
            this.labelPortNameValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelPortNameValue.TextChanged += new System.EventHandler(this.labelPortNameValue_TextChanged);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel1.AutoSize = true;
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.labelCpuCore, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.labelCpuCoreValue, 0, 1);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(820, 3);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.Size = new System.Drawing.Size(138, 78);
            this.tableLayoutPanel1.TabIndex = 4;
            // 
            // labelCpuCore
            // 
            this.labelCpuCore.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelCpuCore.AutoSize = true;
            this.labelCpuCore.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCpuCore.ForeColor = System.Drawing.Color.SlateGray;
            this.labelCpuCore.Location = new System.Drawing.Point(3, 3);
            this.labelCpuCore.Margin = new System.Windows.Forms.Padding(3);
            this.labelCpuCore.Name = "labelCpuCore";
            this.labelCpuCore.Size = new System.Drawing.Size(132, 20);
            this.labelCpuCore.TabIndex = 0;
            this.labelCpuCore.Text = "Cpu Core";
            this.labelCpuCore.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelCpuCoreValue
            // 
            this.labelCpuCoreValue.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelCpuCoreValue.AutoSize = true;
            this.labelCpuCoreValue.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.labelCpuCoreValue.Location = new System.Drawing.Point(3, 29);
            this.labelCpuCoreValue.Margin = new System.Windows.Forms.Padding(3);
            this.labelCpuCoreValue.Name = "labelCpuCoreValue";
            this.labelCpuCoreValue.Size = new System.Drawing.Size(132, 46);
            this.labelCpuCoreValue.TabIndex = 1;
            this.labelCpuCoreValue.Text = "41 °C";
            this.labelCpuCoreValue.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // btnResetParameter
            // 
            this.btnResetParameter.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnResetParameter.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnResetParameter.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.btnResetParameter.Location = new System.Drawing.Point(964, 16);
            this.btnResetParameter.Name = "btnResetParameter";
            this.btnResetParameter.Size = new System.Drawing.Size(148, 52);
            this.btnResetParameter.TabIndex = 1;
            this.btnResetParameter.Text = "Reset Parameter...";
            this.btnResetParameter.UseVisualStyleBackColor = true;
            this.btnResetParameter.Click += new System.EventHandler(this.btnResetParameter_Click);
            // 
            // btnSaveParamter
            // 
            this.btnSaveParamter.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnSaveParamter.Enabled = false;
            this.btnSaveParamter.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.btnSaveParamter.Location = new System.Drawing.Point(1118, 16);
            this.btnSaveParamter.Name = "btnSaveParamter";
            this.btnSaveParamter.Size = new System.Drawing.Size(147, 52);
            this.btnSaveParamter.TabIndex = 0;
            this.btnSaveParamter.Text = "Save...";
            this.btnSaveParamter.UseVisualStyleBackColor = true;
            this.btnSaveParamter.Click += new System.EventHandler(this.btnSaveParamter_Click);
            // 
            // openFileDialogFwFile
            // 
            this.openFileDialogFwFile.FileName = "openFileDialog1";
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(144F, 144F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoSize = true;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1307, 928);
            this.Controls.Add(this.panelMain);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1180, 905);
            this.Name = "MainForm";
            this.Padding = new System.Windows.Forms.Padding(15);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "UPS Gen² Configuration v2.3";
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.groupDeviceInformation.ResumeLayout(false);
            this.groupDeviceInformation.PerformLayout();
            this.tableLayoutDeviceInfoMain.ResumeLayout(false);
            this.tableLayoutInfoRight.ResumeLayout(false);
            this.tableLayoutInfoRight.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxMiddle)).EndInit();
            this.tableLayoutInfoLeft.ResumeLayout(false);
            this.tableLayoutInfoLeft.PerformLayout();
            this.panelMain.ResumeLayout(false);
            this.panelMain.PerformLayout();
            this.tableLayoutMain.ResumeLayout(false);
            this.tableLayoutMain.PerformLayout();
            this.tableLayoutHeader.ResumeLayout(false);
            this.tableLayoutHeader.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxProgramLogo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxFirmenLogo)).EndInit();
            this.groupParameter.ResumeLayout(false);
            this.groupParameter.PerformLayout();
            this.tableLayoutParameterMain.ResumeLayout(false);
            this.tableLayoutParameterMain.PerformLayout();
            this.tableLayoutParameterLoadSensor.ResumeLayout(false);
            this.tableLayoutParameterLoadSensor.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nupLoadsensorValue)).EndInit();
            this.tableLayoutParameterShutdownSoc.ResumeLayout(false);
            this.tableLayoutParameterShutdownSoc.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nupShutdownSocValue)).EndInit();
            this.tableLayoutParameterIgn1Timer.ResumeLayout(false);
            this.tableLayoutParameterIgn1Timer.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nupIgnitionTimerValue)).EndInit();
            this.tableLayoutParameterShutdownTime.ResumeLayout(false);
            this.tableLayoutParameterShutdownTime.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nupShutdownTimeValue)).EndInit();
            this.tableLayoutParameterSocStartup.ResumeLayout(false);
            this.tableLayoutParameterSocStartup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nupNeedCapaValue)).EndInit();
            this.tableLayoutRelayEvent.ResumeLayout(false);
            this.tableLayoutRelayEvent.PerformLayout();
            this.tableLayoutParameterMaxBackupTime.ResumeLayout(false);
            this.tableLayoutParameterMaxBackupTime.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nupMaxBackupTime)).EndInit();
            this.tableLayoutParameterRestartDelay.ResumeLayout(false);
            this.tableLayoutParameterRestartDelay.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nupRestartDelayValue)).EndInit();
            this.tableLayoutBatteryLowThershold.ResumeLayout(false);
            this.tableLayoutBatteryLowThershold.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nupBatteryLowThresholdValue)).EndInit();
            this.tableLayoutTailDeviceInfos.ResumeLayout(false);
            this.tableLayoutTailDeviceInfos.PerformLayout();
            this.tableLayoutDeviceInfo.ResumeLayout(false);
            this.tableLayoutDeviceInfo.PerformLayout();
            this.tableLayoutPackInfo.ResumeLayout(false);
            this.tableLayoutPackInfo.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private System.Windows.Forms.GroupBox groupDeviceInformation;
        private System.Windows.Forms.TableLayoutPanel tableLayoutInfoRight;
        private System.Windows.Forms.Label labelInputVoltage;
        private System.Windows.Forms.Label labelOutputVoltage;
        private System.Windows.Forms.Label labelOutputCurrent;
        private System.Windows.Forms.Label labelInputVoltageUnit;
        private System.Windows.Forms.Label labelOutputVoltageUnit;
        private System.Windows.Forms.Label labelOutputCurrentUnit;
        private System.Windows.Forms.TableLayoutPanel tableLayoutInfoLeft;
        private System.Windows.Forms.Label labelBattVoltage;
        private System.Windows.Forms.Label labelBattCurrent;
        private System.Windows.Forms.Label labelBattVoltageUnit;
        private System.Windows.Forms.Label labelBattCurrentUnit;
        private System.Windows.Forms.Label labelRuntimeFullUnit;
        private System.Windows.Forms.Label labelSoc;
        private System.Windows.Forms.Label labelRuntimeEmpty;
        private System.Windows.Forms.Label labelRuntimeFull;
        private System.Windows.Forms.Label labelSocUnit;
        private System.Windows.Forms.Label labelRuntimeEmptyUnit;
        private System.Windows.Forms.PictureBox picBoxFirmenLogo;
        private System.Windows.Forms.Panel panelMain;
        private System.Windows.Forms.TableLayoutPanel tableLayoutMain;
        private System.Windows.Forms.GroupBox groupParameter;
        private System.Windows.Forms.Label lblInputVoltageValue;
        private System.Windows.Forms.Label lblOutputVoltageValue;
        private System.Windows.Forms.Label lblOutputCurrentValue;
        private System.Windows.Forms.Label labelBattVoltageValue;
        private System.Windows.Forms.Label labelBattCurrentValue;
        private System.Windows.Forms.Label labelSocValue;
        private System.Windows.Forms.Label labelRuntimeEmptyValue;
        private System.Windows.Forms.Label labelRuntimeFullValue;
        private System.Windows.Forms.TableLayoutPanel tableLayoutDeviceInfoMain;
        private System.Windows.Forms.TableLayoutPanel tableLayoutParameterMain;
        private System.Windows.Forms.TableLayoutPanel tableLayoutParameterLoadSensor;
        private System.Windows.Forms.CheckBox chkLoadSensorEnable;
        private System.Windows.Forms.NumericUpDown nupLoadsensorValue;
        private System.Windows.Forms.Label labelLoadSensorUnit;
        private System.Windows.Forms.TableLayoutPanel tableLayoutParameterShutdownTime;
        private System.Windows.Forms.CheckBox chkShutdownTimeEnable;
        private System.Windows.Forms.NumericUpDown nupShutdownTimeValue;
        private System.Windows.Forms.Label labelShutdownTimerUnit;
        private System.Windows.Forms.TableLayoutPanel tableLayoutParameterRestartDelay;
        private System.Windows.Forms.NumericUpDown nupRestartDelayValue;
        private System.Windows.Forms.Label labelRestartDelayUnit;
        private System.Windows.Forms.TableLayoutPanel tableLayoutParameterIgn1Timer;
        private System.Windows.Forms.CheckBox chkIgnitionTimerEnable;
        private System.Windows.Forms.NumericUpDown nupIgnitionTimerValue;
        private System.Windows.Forms.Label labelIgnitionTimerUnit;
        private System.Windows.Forms.TableLayoutPanel tableLayoutParameterSocStartup;
        private System.Windows.Forms.CheckBox chkNeedCapaEnable;
        private System.Windows.Forms.NumericUpDown nupNeedCapaValue;
        private System.Windows.Forms.Label labelNeedCapaUnit;
        private System.Windows.Forms.TableLayoutPanel tableLayoutTailDeviceInfos;
        private System.Windows.Forms.TableLayoutPanel tableLayoutHeader;
        private System.Windows.Forms.PictureBox picBoxProgramLogo;
        private System.Windows.Forms.Label labelProgramTitle;
        private System.Windows.Forms.TableLayoutPanel tableLayoutParameterMaxBackupTime;
        private System.Windows.Forms.CheckBox chkMaxBackupTimeEnable;
        private System.Windows.Forms.NumericUpDown nupMaxBackupTime;
        private System.Windows.Forms.Label labelMaxBackupTimeUnit;
        private System.Windows.Forms.Label lblFirmwareVersion;
        private System.Windows.Forms.Label lblProductName;
        private System.Windows.Forms.Label labelProduct;
        private System.Windows.Forms.Label labelFirmware;
        private System.Windows.Forms.Label labelConnectedPack;
        private System.Windows.Forms.Label lblBatteryPackValue;
        private System.Windows.Forms.TableLayoutPanel tableLayoutParameterShutdownSoc;
        private System.Windows.Forms.CheckBox chkShutdownSocEnable;
        private System.Windows.Forms.NumericUpDown nupShutdownSocValue;
        private System.Windows.Forms.Label labelShutdownSocUnit;
        private System.Windows.Forms.Button btnSaveParamter;
        private System.Windows.Forms.Button btnResetParameter;
        private System.Windows.Forms.TableLayoutPanel tableLayoutDeviceInfo;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPackInfo;
        private System.Windows.Forms.PictureBox pictureBoxMiddle;
        private System.Windows.Forms.TableLayoutPanel tableLayoutRelayEvent;
        private System.Windows.Forms.Label labelRelayEventUnit;
        private System.Windows.Forms.ComboBox comboBoxRelayEvent;
        private System.Windows.Forms.TableLayoutPanel tableLayoutBatteryLowThershold;
        private System.Windows.Forms.NumericUpDown nupBatteryLowThresholdValue;
        private System.Windows.Forms.Label labelBatteryLowThresholdUnit;
        private System.Windows.Forms.Label labelBatteryLowThreshold;
        private System.Windows.Forms.Label labelRelayEventThreshold;
        private System.Windows.Forms.Label labelRestartDelay;
        private System.Windows.Forms.Label labelHwVersion;
        private System.Windows.Forms.Label labelHwVersionValue;
        private System.Windows.Forms.Label labelSerialNumber;
        private System.Windows.Forms.Label labelSerialNumberValue;
        private System.Windows.Forms.Label labelPortName;
        private System.Windows.Forms.Label labelPortNameValue;
        private System.Windows.Forms.Label labelBatteryTemperature;
        private System.Windows.Forms.Label labelBatteryTemperatureValue;
        private System.Windows.Forms.Label labelBatteryTemperatureUnit;
        private System.Windows.Forms.Label labelBatteryCycles;
        private System.Windows.Forms.Label labelBatteryCyclesValue;
        private System.Windows.Forms.Label labelBatteryCycleUnit;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Label labelCpuCore;
        private System.Windows.Forms.Label labelCpuCoreValue;
        private System.Windows.Forms.OpenFileDialog openFileDialogFwFile;
    }
}
