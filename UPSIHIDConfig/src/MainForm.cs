/*
 * Runs the main window that shows a UPS device's live readings and edits its parameters over a
 * serial port. On load it binds the labels and parameter controls to the library's data objects,
 * hooks every binding so it is re-read when its source reports a change, and then connects. After
 * a successful connect, a one-shot 500 ms timer requests the parameter set. A 1 s timer watches
 * the port and reconnects once it closes. Edits flow through two-way bindings into the parameter
 * objects and enable Save. Save sends each object to the device and re-arms the one-shot timer, so
 * the controls are then refreshed from the device.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using System.IO.Ports;

using System.Runtime.CompilerServices;
using UpsiXXyyLibraryV2.Upsi_2406_1208.DataObjects;
using UpsiXXyyLibraryV2.Upsi_2406_1208.DataObjects.UpsParameter;
using UpsiXXyyLibraryV2.Upsi_2406_1208.CommandHandler;

namespace UPSIHIDConfig
{
    public partial class MainForm : Form
    {

        /// <summary>
        /// Control.DoubleBuffered is protected, so it is found and set through reflection. In a
        /// terminal server session the control is left unchanged.
        /// </summary>
        public static void SetDoubleBuffered(System.Windows.Forms.Control c)
        {
            if (System.Windows.Forms.SystemInformation.TerminalServerSession)
                return;

            System.Reflection.PropertyInfo aProp =
                  typeof(System.Windows.Forms.Control).GetProperty(
                        "DoubleBuffered",
                        System.Reflection.BindingFlags.NonPublic |
                        System.Reflection.BindingFlags.Instance);

            // The lookup is on the base Control type, which declares the property, so it returns a
            // property for any control. The null index argument fits a non-indexed property.
            aProp.SetValue(c, true, null);
        }

        /// <summary>
        /// WS_EX_COMPOSITED makes Windows paint the form and all its child windows bottom-to-top in
        /// one buffered pass, which cuts flicker across the nested table layouts. It works together
        /// with the per-panel SetDoubleBuffered calls.
        /// </summary>
        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams cp = base.CreateParams;
                cp.ExStyle |= 0x02000000;  // Turn on WS_EX_COMPOSITED
                return cp;
            }
        }

        //Forms
        private FormFirmwareUpdate fwFormNormal;
        /// <summary>
        /// Each firmware form stays null until the Firmware label is first clicked. It is then
        /// reused while open and replaced once disposed.
        /// </summary>
        private FormFirmwareUpdateProduction fwFormProduction;

        //Timer
        System.Windows.Forms.Timer Timer_ParameterDelayGet = new System.Windows.Forms.Timer();
        /// <summary>
        /// Both are WinForms timers, so their Tick handlers run on the UI thread and may touch
        /// controls and bound data objects directly.
        /// </summary>
        System.Windows.Forms.Timer Timer_CheckConnection = new System.Windows.Forms.Timer();

        /// <summary>
        /// This is the one library instance for the form. It is also handed to the firmware update
        /// forms. Every binding below reads from its UpsiDataObj.
        /// </summary>
        UpsiXXyyLibraryV2.Upsi_2406_1208.Upsi_2406_1208 upsObjects = new UpsiXXyyLibraryV2.Upsi_2406_1208.Upsi_2406_1208();

        List<UpsiXXyyLibraryV2.Upsi_2406_1208.DataObjects.UpsParameter.UpsParameterTransferStruct> paraList = new List<UpsiXXyyLibraryV2.Upsi_2406_1208.DataObjects.UpsParameter.UpsParameterTransferStruct>();

        /// <summary>
        /// Only the controls are built here. The bindings, timers and connection are set up in
        /// MainForm_Load.
        /// </summary>
        public MainForm()
        {
            InitializeComponent();
        }


        /// <summary>
        /// The order matters. Tick handlers are attached before ConnectToDevice can start the
        /// timers. ReadBindingsOnPropertyChanged runs after both Bind methods because it hooks only
        /// bindings already present in the DataBindings collections.
        /// </summary>
        private void MainForm_Load(object sender, EventArgs e)
        {
            //Enable double buffering for all tables and panels via reflection
            SetDoubleBuffered(panelMain);
            SetDoubleBuffered(tableLayoutInfoRight);
            SetDoubleBuffered(tableLayoutInfoLeft);
            SetDoubleBuffered(tableLayoutMain);
            SetDoubleBuffered(tableLayoutDeviceInfoMain);
            SetDoubleBuffered(tableLayoutParameterMain);
            SetDoubleBuffered(tableLayoutParameterLoadSensor);
            SetDoubleBuffered(tableLayoutParameterShutdownTime);
            SetDoubleBuffered(tableLayoutParameterRestartDelay);
            
            // Init runs before the bindings and the connect, all of which use upsObjects.
            upsObjects.Init();

            // The 500 ms timer acts as a one-shot delay because its Tick handler stops it on each
            // firing.
            Timer_ParameterDelayGet.Interval = 500;
            Timer_ParameterDelayGet.Tick += Timer_ParameterDelayGet_Tick;

            Timer_CheckConnection.Interval = 1000;
            Timer_CheckConnection.Tick += Timer_CheckConnection_Tick;

            // These bindings must exist before ReadBindingsOnPropertyChanged walks the controls. A
            // binding added later would get neither the change hook nor the Parse guard.
            BindDeviceInformationControls();
            BindParameterControls();
            ReadBindingsOnPropertyChanged(this);

            // Connecting last means any values from the device land in controls that are already
            // bound.
            ConnectToDevice();
        }



        /// <summary>
        /// The timer stops itself first, so each Start yields exactly one request. If the port has
        /// closed in the meantime, no request is sent. Either way Save is disabled here, even
        /// though no user edit has been saved.
        /// </summary>
        private void Timer_ParameterDelayGet_Tick(object sender, EventArgs e)
        {
            ((System.Windows.Forms.Timer)sender).Stop();
            if (upsObjects.SerialPort.IsOpen) upsObjects.cmdHandler.Send_GetUpsParameters();
            btnSaveParamter.Enabled = false;
        }

        /// <summary>
        /// While the port is open this does nothing. Once the port is closed, the timer stops
        /// itself so it cannot fire again during the reconnect. ConnectToDevice then restarts it,
        /// so polling goes on every second whether or not the reconnect succeeded.
        /// </summary>
        private void Timer_CheckConnection_Tick(object sender, EventArgs e)
        {
            if (upsObjects.SerialPort.IsOpen) return;

            ((System.Windows.Forms.Timer)sender).Stop();

            upsObjects.StopTransfer();
            upsObjects.UpsiDataObj.DeviceInformation.IsConnected = false;
            // Through binding b16 this text reaches labelPortNameValue, whose TextChanged handler
            // looks for "Not connected" to paint the label red.
            upsObjects.UpsiDataObj.DeviceInformation.Port = "Not connected!";

            ConnectToDevice();            
        }

        #region ValueConverters

            /// <summary>
            /// Used as data binding value converter
            /// </summary>
            /// <param name="sender"></param>
            /// <param name="cevent"></param>
            private void MilliToFullString(object sender, ConvertEventArgs cevent)
            {
                // Format also fires for conversions to non-string types, which are left untouched.
                // The value is divided by 1000 and given two decimals. For example, 24100 becomes
                // 24.1 and is shown as "24.10", with the decimal separator of the current culture.
                if (cevent.DesiredType != typeof(string)) return;
                cevent.Value = (Convert.ToDouble(cevent.Value) / 1000).ToString("F2");
            }

            private void KelvinToCelcius(object sender, ConvertEventArgs cevent)
            {
                if (cevent.DesiredType != typeof(string)) return;
                // Raw values below 223 (that is, below 223 − 273 = −50 °C) are shown as not
                // available. Otherwise 273 is subtracted: 312 gives "39", 223 gives "-50", and 0
                // gives "n. a.".
                if (Convert.ToUInt16(cevent.Value) < 223)
                {
                    cevent.Value = "n. a."; //Tempertatur  
                    return;

                }

                cevent.Value = (Convert.ToInt16(cevent.Value) - 273).ToString();
            }

            private void NotAvailible(object sender, ConvertEventArgs cevent)
            {
                if (cevent.DesiredType != typeof(string)) return;
                // 0xFFFF (65535) is the not-available marker. Any other value passes through
                // unchanged for the binding to format, so 112 shows as "112".
                cevent.Value = Convert.ToUInt16(cevent.Value) == 0xFFFF ? "n. a." : cevent.Value;
            }

            private void AddCelciusToValue(object sender, ConvertEventArgs cevent)
            {
                if (cevent.DesiredType != typeof(string)) return;
                // The ?. operator turns a null value into an empty string, so null shows as " °C".
                // A value of 41 shows as "41 °C".
                cevent.Value = cevent.Value?.ToString() + " °C";
            }

        #endregion

        #region DataBinding Methods

        /// <summary>
        /// using DataBinds to display DataObjectValues
        /// </summary>
        private void BindDeviceInformationControls()
        {
            // A label refreshes whenever the data object reports a change. Labels whose text is
            // converted never write it back (Never), since that text does not parse to the value.
            Binding b1 = new Binding("Text", upsObjects.UpsiDataObj.LTC3350, "MeasuredVinVoltage", false, DataSourceUpdateMode.Never);
            b1.Format += MilliToFullString;
            this.lblInputVoltageValue.DataBindings.Add(b1);

            Binding b2 = new Binding("Text", upsObjects.UpsiDataObj.LTC3350, "MeasuredVoutVoltage", false, DataSourceUpdateMode.Never);
            b2.Format += MilliToFullString;
            this.lblOutputVoltageValue.DataBindings.Add(b2);

            // Output current is scaled like the voltages, so a raw 600 shows as "0.60".
            Binding b3 = new Binding("Text", upsObjects.UpsiDataObj.Adc, "OutputCurrent", false, DataSourceUpdateMode.Never);
            b3.Format += MilliToFullString;
            this.lblOutputCurrentValue.DataBindings.Add(b3);

            // The runtime values get no converter. Their raw numbers reach the labels, whose
            // shared TextChanged handler turns 65535, 0 or empty text into "---".
            Binding b4 = new Binding("Text", upsObjects.UpsiDataObj.Battery_A, "RunTimeToEmpty", false, DataSourceUpdateMode.Never);
            this.labelRuntimeEmptyValue.DataBindings.Add(b4);

            Binding b5 = new Binding("Text", upsObjects.UpsiDataObj.Battery_A, "AverageTimeToFull", false, DataSourceUpdateMode.Never);
            this.labelRuntimeFullValue.DataBindings.Add(b5);

            Binding b6 = new Binding("Text", upsObjects.UpsiDataObj.LTC3350, "MeasuredCap1Voltage", false, DataSourceUpdateMode.Never);
            b6.Format += MilliToFullString;
            this.labelBattVoltageValue.DataBindings.Add(b6);

            Binding b7 = new Binding("Text", upsObjects.UpsiDataObj.LTC3350, "MeasuredChargeCurrent", false, DataSourceUpdateMode.Never);
            b7.Format += MilliToFullString;
            this.labelBattCurrentValue.DataBindings.Add(b7);

            Binding b8 = new Binding("Text", upsObjects.UpsiDataObj.Battery_A, "RelativeStateOfCharge", false, DataSourceUpdateMode.OnPropertyChanged);
            this.labelSocValue.DataBindings.Add(b8);

            // The battery temperature arrives in kelvin and is turned into whole degrees Celsius
            // by KelvinToCelcius.
            Binding b9 = new Binding("Text", upsObjects.UpsiDataObj.DeviceInformation, "BatteryTemperature", false, DataSourceUpdateMode.Never);
            b9.Format += KelvinToCelcius;
            this.labelBatteryTemperatureValue.DataBindings.Add(b9);

            Binding b10 = new Binding("Text", upsObjects.UpsiDataObj.DeviceInformation, "BatteryCycles", false, DataSourceUpdateMode.Never);
            b10.Format += NotAvailible;
            this.labelBatteryCyclesValue.DataBindings.Add(b10);

            Binding b11 = new Binding("Text", upsObjects.UpsiDataObj.DeviceInformation, "ProductName", false, DataSourceUpdateMode.OnPropertyChanged);
            this.lblProductName.DataBindings.Add(b11);

            Binding b12 = new Binding("Text", upsObjects.UpsiDataObj.DeviceInformation, "SerialNumber", false, DataSourceUpdateMode.OnPropertyChanged);
            this.labelSerialNumberValue.DataBindings.Add(b12);

            Binding b13 = new Binding("Text", upsObjects.UpsiDataObj.DeviceInformation, "FirmwareVersion", false, DataSourceUpdateMode.OnPropertyChanged);
            this.lblFirmwareVersion.DataBindings.Add(b13);

            Binding b14 = new Binding("Text", upsObjects.UpsiDataObj.DeviceInformation, "HwVersion", false, DataSourceUpdateMode.OnPropertyChanged);
            this.labelHwVersionValue.DataBindings.Add(b14);

            Binding b15 = new Binding("Text", upsObjects.UpsiDataObj.DeviceInformation, "BatteryPack", false, DataSourceUpdateMode.OnPropertyChanged);
            this.lblBatteryPackValue.DataBindings.Add(b15);

            Binding b16 = new Binding("Text", upsObjects.UpsiDataObj.DeviceInformation, "Port", false, DataSourceUpdateMode.OnPropertyChanged);
            this.labelPortNameValue.DataBindings.Add(b16);

            // Unlike the battery temperature, the CPU temperature is shown as delivered, with only
            // the unit appended.
            Binding b17 = new Binding("Text", upsObjects.UpsiDataObj.DeviceInformation, "CpuTemperature", false, DataSourceUpdateMode.Never);
            b17.Format += AddCelciusToValue;
            this.labelCpuCoreValue.DataBindings.Add(b17);
        }

        /// <summary>
        /// Each switchable parameter gets four bindings on its NumericUpDown: Enabled follows the
        /// checkbox, and Text, Minimum and Maximum come from the parameter object. The checkbox
        /// itself binds Checked to IsEnabled. All bindings to the parameter objects update their
        /// source on property change, so edits are already in the objects when Save reads them. The
        /// numeric range comes from the library data rather than from the designer.
        /// </summary>
        private void BindParameterControls()
        {
            //Load Sensor
            this.nupLoadsensorValue.DataBindings.Add(new Binding("Enabled", this.chkLoadSensorEnable, "Checked"));
            this.nupLoadsensorValue.DataBindings.Add(new Binding("Text", upsObjects.UpsiDataObj.UpsParamter.Load_Sensor, "Value", false, DataSourceUpdateMode.OnPropertyChanged));
            this.nupLoadsensorValue.DataBindings.Add(new Binding("Minimum", upsObjects.UpsiDataObj.UpsParamter.Load_Sensor, "Min", false, DataSourceUpdateMode.OnPropertyChanged));
            this.nupLoadsensorValue.DataBindings.Add(new Binding("Maximum", upsObjects.UpsiDataObj.UpsParamter.Load_Sensor, "Max", false, DataSourceUpdateMode.OnPropertyChanged));
            this.chkLoadSensorEnable.DataBindings.Add(new Binding("Checked", upsObjects.UpsiDataObj.UpsParamter.Load_Sensor, "IsEnabled", false, DataSourceUpdateMode.OnPropertyChanged));

            //Shundown SOC
            this.nupShutdownSocValue.DataBindings.Add(new Binding("Enabled", this.chkShutdownSocEnable, "Checked"));
            this.nupShutdownSocValue.DataBindings.Add(new Binding("Text", upsObjects.UpsiDataObj.UpsParamter.Shutdown_SOC, "Value", false, DataSourceUpdateMode.OnPropertyChanged));
            this.nupShutdownSocValue.DataBindings.Add(new Binding("Minimum", upsObjects.UpsiDataObj.UpsParamter.Shutdown_SOC, "Min", false, DataSourceUpdateMode.OnPropertyChanged));
            this.nupShutdownSocValue.DataBindings.Add(new Binding("Maximum", upsObjects.UpsiDataObj.UpsParamter.Shutdown_SOC, "Max", false, DataSourceUpdateMode.OnPropertyChanged));
            this.chkShutdownSocEnable.DataBindings.Add(new Binding("Checked", upsObjects.UpsiDataObj.UpsParamter.Shutdown_SOC, "IsEnabled", false, DataSourceUpdateMode.OnPropertyChanged));

            //Ignition Timer
            this.nupIgnitionTimerValue.DataBindings.Add(new Binding("Enabled", this.chkIgnitionTimerEnable, "Checked"));
            this.nupIgnitionTimerValue.DataBindings.Add(new Binding("Text", upsObjects.UpsiDataObj.UpsParamter.Ignition_Timer, "Value", false, DataSourceUpdateMode.OnPropertyChanged));
            this.nupIgnitionTimerValue.DataBindings.Add(new Binding("Minimum", upsObjects.UpsiDataObj.UpsParamter.Ignition_Timer, "Min", false, DataSourceUpdateMode.OnPropertyChanged));
            this.nupIgnitionTimerValue.DataBindings.Add(new Binding("Maximum", upsObjects.UpsiDataObj.UpsParamter.Ignition_Timer, "Max", false, DataSourceUpdateMode.OnPropertyChanged));
            this.chkIgnitionTimerEnable.DataBindings.Add(new Binding("Checked", upsObjects.UpsiDataObj.UpsParamter.Ignition_Timer, "IsEnabled", false, DataSourceUpdateMode.OnPropertyChanged));

            //Shundown delay
            this.nupShutdownTimeValue.DataBindings.Add(new Binding("Enabled", this.chkShutdownTimeEnable, "Checked"));
            this.nupShutdownTimeValue.DataBindings.Add(new Binding("Text", upsObjects.UpsiDataObj.UpsParamter.Shutdown_Delay, "Value", false, DataSourceUpdateMode.OnPropertyChanged));
            this.nupShutdownTimeValue.DataBindings.Add(new Binding("Minimum", upsObjects.UpsiDataObj.UpsParamter.Shutdown_Delay, "Min", false, DataSourceUpdateMode.OnPropertyChanged));
            this.nupShutdownTimeValue.DataBindings.Add(new Binding("Maximum", upsObjects.UpsiDataObj.UpsParamter.Shutdown_Delay, "Max", false, DataSourceUpdateMode.OnPropertyChanged));
            this.chkShutdownTimeEnable.DataBindings.Add(new Binding("Checked", upsObjects.UpsiDataObj.UpsParamter.Shutdown_Delay, "IsEnabled", false, DataSourceUpdateMode.OnPropertyChanged));

            //Need capa on start
            this.nupNeedCapaValue.DataBindings.Add(new Binding("Enabled", this.chkNeedCapaEnable, "Checked"));
            this.nupNeedCapaValue.DataBindings.Add(new Binding("Text", upsObjects.UpsiDataObj.UpsParamter.Need_Cap_On_Start, "Value", false, DataSourceUpdateMode.OnPropertyChanged));
            this.nupNeedCapaValue.DataBindings.Add(new Binding("Minimum", upsObjects.UpsiDataObj.UpsParamter.Need_Cap_On_Start, "Min", false, DataSourceUpdateMode.OnPropertyChanged));
            this.nupNeedCapaValue.DataBindings.Add(new Binding("Maximum", upsObjects.UpsiDataObj.UpsParamter.Need_Cap_On_Start, "Max", false, DataSourceUpdateMode.OnPropertyChanged));
            this.chkNeedCapaEnable.DataBindings.Add(new Binding("Checked", upsObjects.UpsiDataObj.UpsParamter.Need_Cap_On_Start, "IsEnabled", false, DataSourceUpdateMode.OnPropertyChanged));


            //RelayEvent (show Value because the EventId values in ParameterObj and index in comboBox are equal)
            this.comboBoxRelayEvent.DataBindings.Add(new Binding("SelectedIndex", upsObjects.UpsiDataObj.UpsParamter.Relay_Event, "Value", false, DataSourceUpdateMode.OnPropertyChanged));

            //Max backup time
            this.nupMaxBackupTime.DataBindings.Add(new Binding("Enabled", this.chkMaxBackupTimeEnable, "Checked"));
            this.nupMaxBackupTime.DataBindings.Add(new Binding("Text", upsObjects.UpsiDataObj.UpsParamter.PowerOff_Delay, "Value", false, DataSourceUpdateMode.OnPropertyChanged));
            this.nupMaxBackupTime.DataBindings.Add(new Binding("Minimum", upsObjects.UpsiDataObj.UpsParamter.PowerOff_Delay, "Min", false, DataSourceUpdateMode.OnPropertyChanged));
            this.nupMaxBackupTime.DataBindings.Add(new Binding("Maximum", upsObjects.UpsiDataObj.UpsParamter.PowerOff_Delay, "Max", false, DataSourceUpdateMode.OnPropertyChanged));
            this.chkMaxBackupTimeEnable.DataBindings.Add(new Binding("Checked", upsObjects.UpsiDataObj.UpsParamter.PowerOff_Delay, "IsEnabled", false, DataSourceUpdateMode.OnPropertyChanged));

            //Restart Delay
            this.nupRestartDelayValue.DataBindings.Add(new Binding("Text", upsObjects.UpsiDataObj.UpsParamter.Restart_Delay, "Value", false, DataSourceUpdateMode.OnPropertyChanged));
            this.nupRestartDelayValue.DataBindings.Add(new Binding("Minimum", upsObjects.UpsiDataObj.UpsParamter.Restart_Delay, "Min", false, DataSourceUpdateMode.OnPropertyChanged));
            this.nupRestartDelayValue.DataBindings.Add(new Binding("Maximum", upsObjects.UpsiDataObj.UpsParamter.Restart_Delay, "Max", false, DataSourceUpdateMode.OnPropertyChanged));

            //Batt Low Threshold
            this.nupBatteryLowThresholdValue.DataBindings.Add(new Binding("Text", upsObjects.UpsiDataObj.UpsParamter.Battery_Low_Threshold, "Value", false, DataSourceUpdateMode.OnPropertyChanged));
            this.nupBatteryLowThresholdValue.DataBindings.Add(new Binding("Minimum", upsObjects.UpsiDataObj.UpsParamter.Battery_Low_Threshold, "Min", false, DataSourceUpdateMode.OnPropertyChanged));
            this.nupBatteryLowThresholdValue.DataBindings.Add(new Binding("Maximum", upsObjects.UpsiDataObj.UpsParamter.Battery_Low_Threshold, "Max", false, DataSourceUpdateMode.OnPropertyChanged));
        }        

        /// <summary>
        /// Mono's bindings listen only to a PropertyNameChanged event, not to INotifyPropertyChanged,
        /// so each binding is read again when its data object reports a change of its property.
        /// </summary>
        private void ReadBindingsOnPropertyChanged(Control parent)
        {
            // The walk is recursive, so controls nested in group boxes and table panels are
            // reached. Calling it twice would attach duplicate handlers, and each binding would
            // then be read twice per change.
            foreach (Control control in parent.Controls)
            {
                foreach (Binding binding in control.DataBindings)
                {
                    if (binding.DataSource is System.ComponentModel.INotifyPropertyChanged source)
                    {
                        // Each lambda captures its own binding, because foreach gives a fresh
                        // variable per iteration. The filter on BindingField means a change of
                        // "Max" re-reads only the Maximum binding, not the Text or Minimum
                        // bindings on the same object.
                        source.PropertyChanged += (s, e) => { if (e.PropertyName == binding.BindingMemberInfo.BindingField) binding.ReadValue(); };
                    }

                    // Mono's Binding throws when a field's text does not convert (empty, or past the
                    // type's range); .NET Framework keeps the source's value then, and so does this.
                    binding.Parse += (s, e) =>
                    {
                        // DesiredType is the source property's type. When the text is not valid
                        // for it, such as an empty field for a numeric Value, the source's current
                        // value is written back instead. The source then keeps its value rather
                        // than the write failing.
                        if (e.Value is string text && !System.ComponentModel.TypeDescriptor.GetConverter(e.DesiredType).IsValid(text))
                            e.Value = System.ComponentModel.TypeDescriptor.GetProperties(binding.DataSource)[binding.BindingMemberInfo.BindingField].GetValue(binding.DataSource);
                    };
                }

                ReadBindingsOnPropertyChanged(control);
            }
        }

        #endregion

        //Show MessageBox
        private void ShowDeviceNotFound()
        {
            MessageBox.Show("No UPSi device found!\n\nPlease connect UPSI-2406 or UPSI-1208 to USB-Port and start again.", "Upsi HID-Parameter", System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Hand);
        }

        /// <summary>
        /// The connect is attempted first, and transfer plus the delayed parameter request start
        /// only if IsConnected is set afterwards. The connection timer starts either way, so a
        /// failed attempt is retried on a later tick while the port stays closed.
        /// </summary>
        private void ConnectToDevice()
        {
            upsObjects.ConnectVcom();
            if (upsObjects.UpsiDataObj.DeviceInformation.IsConnected)
            {
                upsObjects.StartTransfer();
                Timer_ParameterDelayGet.Start();
            }
            Timer_CheckConnection.Start();
        }

        #region Events

        /// <summary>
        /// This is the shared handler for the parameter checkboxes, numeric fields and relay combo
        /// box. CheckedChanged and SelectedIndexChanged also fire when a binding sets the control,
        /// so values arriving from the device can enable Save as well as user edits.
        /// </summary>
        private void controlValuesChanged(object sender, EventArgs e)
        {
            btnSaveParamter.Enabled = true;
        }

        private void btnSetStandardParamter_Click(object sender, EventArgs e)
        {
            // Send standard settings to UPS-Device
            upsObjects.cmdHandler.Send_GetCommandToUps(UpsCmdDeviceIndex.e_AverageCurrentTimeToEmpty, Convert.ToByte('z'));
        }

        /// <summary>
        /// Only Id, IsEnabled and Value are copied into a fresh transfer struct. One set command is
        /// sent per parameter.
        /// </summary>
        private void SaveParameterToDevice(UpsParameterObj paraObj)
        {
            UpsParameterTransferStruct ob = default(UpsParameterTransferStruct);
            ob.Id = paraObj.Id;
            ob.isEnabled = paraObj.IsEnabled;
            ob.Value = paraObj.Value;

            upsObjects.cmdHandler.Send_SetParamter(ob);
        }

        private void btnSaveParamter_Click(object sender, EventArgs e)
        {
            // Nine parameters are sent in a fixed order, each as its own command.
            SaveParameterToDevice(upsObjects.UpsiDataObj.UpsParamter.Load_Sensor);
            SaveParameterToDevice(upsObjects.UpsiDataObj.UpsParamter.Shutdown_Delay);
            SaveParameterToDevice(upsObjects.UpsiDataObj.UpsParamter.PowerOff_Delay);                        
            // Restart delay has no checkbox, so its flag is forced on before sending, as with the
            // two parameters below.
            upsObjects.UpsiDataObj.UpsParamter.Restart_Delay.IsEnabled = true;
            SaveParameterToDevice(upsObjects.UpsiDataObj.UpsParamter.Restart_Delay);
            SaveParameterToDevice(upsObjects.UpsiDataObj.UpsParamter.Need_Cap_On_Start);
            SaveParameterToDevice(upsObjects.UpsiDataObj.UpsParamter.Ignition_Timer);
            SaveParameterToDevice(upsObjects.UpsiDataObj.UpsParamter.Shutdown_SOC);
            upsObjects.UpsiDataObj.UpsParamter.Battery_Low_Threshold.IsEnabled = true; //Not available in parameter list, but needed to save!
            SaveParameterToDevice(upsObjects.UpsiDataObj.UpsParamter.Battery_Low_Threshold);
            upsObjects.UpsiDataObj.UpsParamter.Relay_Event.IsEnabled = true; //Not available in parameter list, but needed to save!
            SaveParameterToDevice(upsObjects.UpsiDataObj.UpsParamter.Relay_Event);

            // Save is disabled, and the 500 ms timer then reads the parameters back, so the
            // controls show the values taken from the device.
            btnSaveParamter.Enabled = false;

            //delay for refrshing all parameters
            Timer_ParameterDelayGet.Start();
        }

        private void lblBattCurrentValueBlanking(object sender, EventArgs e)
        {
            Label label = (Label)sender;
            try
            {
                var value = Convert.ToDouble(label.Text);
                if (value < 0.2 && value > -0.2)
                {
                    label.Text = "0";
                }
            }
            catch (Exception)
            {
                //Do nothing
            }
        }

        private void lblRuntimeToEmptyValue_TextChanged(object sender, EventArgs e)
        {
            Label label = (Label)sender;
            // This handler is shared by the runtime-to-full and runtime-to-empty labels. Setting
            // "---" raises TextChanged again, but "---" matches none of the three cases, so the
            // chain ends after one step.
            if ((label.Text == "65535") || (label.Text == "0") || (label.Text == string.Empty)) label.Text = "---";
        }

        /// <summary>
        /// This handler does two things. First, while connected with an empty HwVersion, it hides
        /// three parameter panels and moves the ignition timer into the Shutdown SOC cell at column
        /// 1, row 0. This is re-applied on every voltage update, and nothing in this form makes the
        /// panels visible again.
        /// </summary>
        private void lblInputVoltageValue_TextChanged(object sender, EventArgs e)
        {
            if ((upsObjects.UpsiDataObj.DeviceInformation.IsConnected) && 
                (upsObjects.UpsiDataObj.DeviceInformation.HwVersion == string.Empty)) //Prevent one-shot offline
            {
                this.tableLayoutBatteryLowThershold.Visible = false;
                this.tableLayoutParameterShutdownSoc.Visible = false;
                this.tableLayoutRelayEvent.Visible = false;

                this.tableLayoutParameterMain.SetCellPosition(this.tableLayoutParameterIgn1Timer, new TableLayoutPanelCellPosition(1, 0));

            }

            
            Label label = (Label)sender;
            
            
            // Second, text that is already "---" or empty is left alone. Any other reading below 8
            // is replaced by "---". For example, "24.10" stays and "5.20" becomes "---". Text that
            // cannot be parsed is ignored.
            if ((label.Text == "---") || (label.Text == string.Empty)) return;

            try
            {
                if (double.Parse(label.Text) < 8)
                {
                    label.Text = "---";
                }
            }
            catch
            {
            }

            
        }

        /// <summary>
        /// Only the reset command is sent. The parameter timer is not started here, so the controls
        /// keep their old values until the next parameter read.
        /// </summary>
        private void btnResetParameter_Click(object sender, EventArgs e)
        {
            //Restore standard parameterset
            upsObjects.cmdHandler.Send_SetStandardParameter();
        }

        /// <summary>
        /// The unit for both runtime labels is chosen from the pack name, case-insensitively. A
        /// name containing "SUC" gives seconds, one containing "NONE" gives a blank unit, and
        /// anything else, including empty text, gives minutes. "SUC" is tested first, so it wins if
        /// both appear.
        /// </summary>
        private void lblBatteryPackValue_TextChanged(object sender, EventArgs e)
        {
            var label = (Label)sender;
            if (label.Text.ToUpper().Contains("SUC"))
            {
                this.labelRuntimeFullUnit.Text = this.labelRuntimeEmptyUnit.Text = "sec.";
            }
            else 
                if(label.Text.ToUpper().Contains("NONE"))
            {
                this.labelRuntimeFullUnit.Text = this.labelRuntimeEmptyUnit.Text = string.Empty;
            }
            else
            {
                this.labelRuntimeFullUnit.Text = this.labelRuntimeEmptyUnit.Text = "min.";
            }
                      
        }

        #region Firmware Update

        /// <summary>
        /// Opens a new Form for firmware update process
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void labelFirmware_Click(object sender, EventArgs e)
        {            
            // Only exactly Control+Shift selects the production form. With Alt also held, the
            // equality fails and the normal form opens. Both branches follow the same rule: create
            // on first use, recreate after the form has been closed and disposed, and otherwise
            // reuse the open one. Activate then brings it to the front, and `this` as owner keeps
            // it above the main window.
            if (ModifierKeys == (Keys.Control | Keys.Shift))
            {
                if (fwFormProduction == null)
                {
                    //First call
                    fwFormProduction = new FormFirmwareUpdateProduction(this.upsObjects);
                    fwFormProduction.Show(this);
                }
                else
                {
                    if (fwFormProduction.IsDisposed) //Called repeatly
                    {
                        fwFormProduction = new FormFirmwareUpdateProduction(this.upsObjects);
                        fwFormProduction.Show(this);
                    }
                }

                fwFormProduction.Activate();
            }
            else
            {
                if (fwFormNormal == null)
                {
                    //First call
                    fwFormNormal = new FormFirmwareUpdate(this.upsObjects);
                    fwFormNormal.Show(this);
                }
                else
                {
                    if (fwFormNormal.IsDisposed) //Called repeatly
                    {
                        fwFormNormal = new FormFirmwareUpdate(this.upsObjects);
                        fwFormNormal.Show(this);
                    }
                }

                fwFormNormal.Activate();
            }
        }

        #endregion


        private void labelPortNameValue_TextChanged(object sender, EventArgs e)
        {
            // Text containing "Not connected", as set by Timer_CheckConnection_Tick, turns the
            // label red. Any other port text turns it white.
            Label label = sender as Label;
            if (label.Text.Contains("Not connected"))
            {
                label.BackColor = Color.LightCoral;
            }
            else
            {
                label.BackColor = Color.White;
            }
        }

        /// <summary>
        /// A Font cannot be changed, so a new one is built with the same family and size. OR-ing in
        /// Underline keeps the label's Bold from the designer. In this form only the Firmware label
        /// is wired to this handler.
        /// </summary>
        private void LabelMouseEnter_Underline(object sender, EventArgs e)
        {
            Label label = sender as Label;
            System.Drawing.FontStyle newStyle = label.Font.Style;

            /*https://social.msdn.microsoft.com/Forums/vstudio/en-US/2114f5d7-fee8-4fe1-a9ea-ef71bcae89e4/fontstyle-enumeration-help-how-does-it-work?forum=csharpgeneral*/
            newStyle |= System.Drawing.FontStyle.Underline;

            /*https://support.microsoft.com/de-de/kb/330883*/
            label.Cursor = Cursors.Hand;

            label.Font = new System.Drawing.Font(label.Font.FontFamily, label.Font.Size, newStyle);
        }

        private void LabelMouseLeave_DeUnderline(object sender,  EventArgs e)
        {
            Label label = sender as Label;
            System.Drawing.FontStyle newStyle = label.Font.Style;
            label.Cursor = Cursors.Default;
            // AND with the complement clears only the Underline bit, so Bold|Underline becomes
            // Bold again.
            newStyle &= ~System.Drawing.FontStyle.Underline;
            label.Font = new System.Drawing.Font(label.Font.FontFamily, label.Font.Size, newStyle);
        }

        #endregion
    }
}
