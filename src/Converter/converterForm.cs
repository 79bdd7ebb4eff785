/*
 * Converts a received power level in dBm, a frequency in MHz and an antenna gain in dBi into
 * wavelength, power in watts, electric and magnetic field strength, and power density, and shows
 * each result in a read-only box. The TextChanged, Enter and Leave events of the three input boxes
 * all go to one handler, which reruns Calc. Calc reads every input and rewrites every output. For
 * each output it picks an SI prefix, then writes the prefix into the matching unit label and the
 * scaled number into the box.
 */
using System;
using System.Windows.Forms;

namespace Converter
{
    public class converterForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Dividing this by a frequency in MHz gives the wavelength in metres, e.g. 299.792458 /
        /// 145 ≈ 2.0675 m, which Calc both shows and squares for the aperture.
        /// </summary>
        private static double C_0 = 299.792458;     // speed of light in vaccuum, scaled for frequencies in MHz
        private static double Z_0 = 120.0 * Math.PI;    // impedance of vaccuum in ohms
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox paramInputGB;
        private NumericTextBoxControl.NumericTextBox freqNTB;
        private System.Windows.Forms.Label gainLabel;
        private System.Windows.Forms.Label freqLabel;
        private NumericTextBoxControl.NumericTextBox g_dBi_NTB;
        private System.Windows.Forms.GroupBox calculationsGB;
        private System.Windows.Forms.Label eLabel;
        private NumericTextBoxControl.NumericTextBox eNTB;
        private System.Windows.Forms.Label hLabel;
        private NumericTextBoxControl.NumericTextBox hNTB;
        private System.Windows.Forms.Label sUnitLabel;
        private System.Windows.Forms.Label hUnitLabel;
        private System.Windows.Forms.Label eUnitLabel;
        private System.Windows.Forms.Label sLabel;
        private NumericTextBoxControl.NumericTextBox sNTB;
        private System.Windows.Forms.Label freqDimLabel;
        private System.Windows.Forms.Label gainUnitLabel;
        private System.Windows.Forms.Label wUnitLabel;
        private NumericTextBoxControl.NumericTextBox wNTB;
        private System.Windows.Forms.Label wLabel;
        private System.Windows.Forms.PictureBox pictureBox;
        private System.Windows.Forms.Label lamdaUnitlabel;
        private NumericTextBoxControl.NumericTextBox lamdaNTB;
        private System.Windows.Forms.Label lamdaLabel;
        private System.Windows.Forms.Label rx_dBm_UnitLabel;
        private NumericTextBoxControl.NumericTextBox rx_dBmNTB;
        private System.Windows.Forms.Label rx_dBm_Label;


        public converterForm()
        {
            InitializeComponent();

            // Runs only after InitializeComponent has created the boxes, so the outputs match the
            // default inputs (145 MHz, 0 dBi, 0 dBm) before any edit.
            Calc();             
        }



        /// <summary>
        /// Every edit in an input box, and every focus change into or out of one, recomputes all
        /// the outputs.
        /// </summary>
        private void NTB_TextChanged(object sender, System.EventArgs e)
        {
            Calc();
        }


        /// <summary>
        /// Computes 10^x as e^(x·ln 10); e.g. x = -3 gives 0.001. Used to turn dB and dBm values
        /// into linear ratios.
        /// </summary>
        private double Exp10(double x)
        {
            return Math.Exp(x * Math.Log(10.0));
        }


        /// <summary>
        /// Any exception inside is swallowed. Outputs written before the throw stay updated, and
        /// the rest keep their previous values.
        /// </summary>
        private void Calc()
        {
            try
            {
                double P, S;
                double f = freqNTB.Value;        // frequency
                // e.g. 10 dBi gives 10, and 0 dBi gives 1.
                double Gi = Exp10(g_dBi_NTB.Value / 10.0);                   // dimensionless gain


                // 10^(dBm/10) is in milliwatts, so dividing by 1000 gives watts; 0 dBm gives 0.001
                // W. The result passes through float precision.
                P = (float)(Exp10(rx_dBmNTB.Value / 10.0) / 1000.0);

                // Effective aperture Gi·λ²/(4π) in m², because C_0/f is λ in metres; at 145 MHz
                // and 0 dBi, λ² ≈ 4.2747 and S ≈ 0.3402 m².
                S = Gi * C_0 * C_0 / (4.0 * Math.PI * f * f);

                double E, H;
                // Calc fields
                double power_density = P / S;

                // Power density times Z_0 is E². With the defaults, 0.001 / 0.3402 ≈ 0.00294 W/m²,
                // so E = √(376.99·0.00294) ≈ 1.053 V/m and H = E/Z_0 ≈ 0.00279 A/m.
                E = Math.Sqrt(Z_0 * power_density);
                H = E / Z_0;

                lamdaNTB.Value = (float)(C_0 / f);


                // Determine engineering unit of P
                if (P>=1.0)
                {
                    // Each chain takes the first prefix whose threshold the value reaches.
                    // Anything below the last threshold lands in the smallest unit however small:
                    // -90 dBm (1e-12 W) shows as 0.001 nW.
                    wUnitLabel.Text = "W";
                    wNTB.Value = (float)(P);
                }
                else if (P >= 1e-3)
                {
                    wUnitLabel.Text = "mW";
                    // 10^(dBm/10) is already in milliwatts, so the mW, µW and nW branches scale
                    // from it and not from P.
                    wNTB.Value = (float)(Exp10(rx_dBmNTB.Value / 10.0)); 
                }
                else if (P >= 1e-6)
                {
                    wUnitLabel.Text = "µW";
                    wNTB.Value = (float)(Exp10(rx_dBmNTB.Value / 10.0) * 1e3);
                }
                else
                {
                    wUnitLabel.Text = "nW";
                    wNTB.Value = (float)(Exp10(rx_dBmNTB.Value / 10.0) * 1e6);
                }

                // Determine engineering unit of E
                if (E >= 1.0)
                {
                    eUnitLabel.Text = "V/m";
                    eNTB.Value = (float)(E);
                }
                else if (E >= 1e-3)
                {
                    eUnitLabel.Text = "mV/m";
                    // The E chain stops at µV/m, one prefix short of the H and S chains; e.g. E =
                    // 0.0005 shows as 500 µV/m.
                    eNTB.Value = (float)(E*1e3);
                }
                else
                {
                    eUnitLabel.Text = "µV/m";
                    eNTB.Value = (float)(E * 1e6);
                }

                // Determine engineering unit of h
                if (H >= 1.0)
                {
                    hUnitLabel.Text = "A/m";
                    hNTB.Value = (float)(H);
                }
                else if (H >= 1e-3)
                {
                    hUnitLabel.Text = "mA/m";
                    hNTB.Value = (float)(H * 1e3);
                }
                else if (H >= 1e-6)
                {
                    hUnitLabel.Text = "µA/m";
                    hNTB.Value = (float)(H * 1e6);
                }
                else
                {
                    hUnitLabel.Text = "nA/m";
                    hNTB.Value = (float)(H * 1e9);
                }


                // Determine engineering unit of S
                if (power_density >= 1.0)
                {
                    // With the defaults, 0.00294 W/m² falls into the mW/m² branch and shows as
                    // 2.94.
                    sUnitLabel.Text = "W/m²";
                    sNTB.Value = (float)(power_density);
                }
                else if (power_density >= 1e-3)
                {
                    sUnitLabel.Text = "mW/m²";
                    sNTB.Value = (float)(power_density * 1e3);
                }
                else if (power_density >= 1e-6)
                {
                    sUnitLabel.Text = "µW/m²";
                    sNTB.Value = (float)(power_density * 1e6);
                }
                else
                {
                    sUnitLabel.Text = "nW/m²";
                    sNTB.Value = (float)(power_density * 1e9);
                }

                
            }
            catch
            {
            }
        }        

        
        #region Vom Windows Form Designer generierter Code
        /// <summary>
        /// Die verwendeten Ressourcen bereinigen.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The owned components are released only on an explicit Dispose and not from the
            // finalizer. The base call then disposes the form itself.
            if (disposing)             
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung. Der Inhalt 
        /// der Methode mit dem Code-Editor nicht ändern.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(converterForm));
            this.paramInputGB = new System.Windows.Forms.GroupBox();
            this.rx_dBm_UnitLabel = new System.Windows.Forms.Label();
            this.rx_dBmNTB = new NumericTextBoxControl.NumericTextBox();
            this.rx_dBm_Label = new System.Windows.Forms.Label();
            this.freqDimLabel = new System.Windows.Forms.Label();
            this.gainUnitLabel = new System.Windows.Forms.Label();
            this.freqNTB = new NumericTextBoxControl.NumericTextBox();
            this.gainLabel = new System.Windows.Forms.Label();
            this.freqLabel = new System.Windows.Forms.Label();
            this.g_dBi_NTB = new NumericTextBoxControl.NumericTextBox();
            this.calculationsGB = new System.Windows.Forms.GroupBox();
            this.lamdaUnitlabel = new System.Windows.Forms.Label();
            this.lamdaNTB = new NumericTextBoxControl.NumericTextBox();
            this.lamdaLabel = new System.Windows.Forms.Label();
            this.wUnitLabel = new System.Windows.Forms.Label();
            this.wNTB = new NumericTextBoxControl.NumericTextBox();
            this.wLabel = new System.Windows.Forms.Label();
            this.sUnitLabel = new System.Windows.Forms.Label();
            this.hUnitLabel = new System.Windows.Forms.Label();
            this.eUnitLabel = new System.Windows.Forms.Label();
            this.sLabel = new System.Windows.Forms.Label();
            this.sNTB = new NumericTextBoxControl.NumericTextBox();
            this.hLabel = new System.Windows.Forms.Label();
            this.hNTB = new NumericTextBoxControl.NumericTextBox();
            this.eLabel = new System.Windows.Forms.Label();
            this.eNTB = new NumericTextBoxControl.NumericTextBox();
            this.pictureBox = new System.Windows.Forms.PictureBox();
            this.paramInputGB.SuspendLayout();
            this.calculationsGB.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).BeginInit();
            this.SuspendLayout();
            // 
            // paramInputGB
            // 
            this.paramInputGB.Controls.Add(this.rx_dBm_UnitLabel);
            this.paramInputGB.Controls.Add(this.rx_dBmNTB);
            this.paramInputGB.Controls.Add(this.rx_dBm_Label);
            this.paramInputGB.Controls.Add(this.freqDimLabel);
            this.paramInputGB.Controls.Add(this.gainUnitLabel);
            this.paramInputGB.Controls.Add(this.freqNTB);
            this.paramInputGB.Controls.Add(this.gainLabel);
            this.paramInputGB.Controls.Add(this.freqLabel);
            this.paramInputGB.Controls.Add(this.g_dBi_NTB);
            this.paramInputGB.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.paramInputGB.Location = new System.Drawing.Point(3, 12);
            this.paramInputGB.Name = "paramInputGB";
            this.paramInputGB.Size = new System.Drawing.Size(300, 86);
            this.paramInputGB.TabIndex = 3;
            this.paramInputGB.TabStop = false;
            this.paramInputGB.Text = "Parameter Eingabe";
            // 
            // rx_dBm_UnitLabel
            // 
            this.rx_dBm_UnitLabel.BackColor = System.Drawing.Color.Gainsboro;
            this.rx_dBm_UnitLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rx_dBm_UnitLabel.Location = new System.Drawing.Point(249, 64);
            this.rx_dBm_UnitLabel.Name = "rx_dBm_UnitLabel";
            this.rx_dBm_UnitLabel.Size = new System.Drawing.Size(45, 17);
            this.rx_dBm_UnitLabel.TabIndex = 37;
            this.rx_dBm_UnitLabel.Text = "dBm";
            this.rx_dBm_UnitLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rx_dBmNTB
            // 
            this.rx_dBmNTB.AllowedCharacters = ".-0123456789e";
            this.rx_dBmNTB.BackColor = System.Drawing.Color.WhiteSmoke;
            this.rx_dBmNTB.FocusOnMouseEnter = false;
            this.rx_dBmNTB.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rx_dBmNTB.FormatString = "{0:f3}";
            this.rx_dBmNTB.Location = new System.Drawing.Point(141, 61);
            this.rx_dBmNTB.MaxLength = 8;
            this.rx_dBmNTB.MaxValue = 100000F;
            this.rx_dBmNTB.MinValue = -1000F;
            this.rx_dBmNTB.Name = "rx_dBmNTB";
            this.rx_dBmNTB.ShowToolTipOnFocusEnter = false;
            this.rx_dBmNTB.ShowToolTipOnMouseEnter = false;
            this.rx_dBmNTB.Size = new System.Drawing.Size(100, 20);
            this.rx_dBmNTB.TabIndex = 35;
            this.rx_dBmNTB.Text = "0.000";
            this.rx_dBmNTB.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.rx_dBmNTB.ToolTipOffset = new System.Drawing.Point(20, 20);
            this.rx_dBmNTB.ToolTipString = "Purpose description of input field{0}Allowed charcters: {1}Input range Min: {2} t" +
                "o Max: {3}";
            this.rx_dBmNTB.Value = 0F;
            this.rx_dBmNTB.TextChanged += new System.EventHandler(this.NTB_TextChanged);
            this.rx_dBmNTB.Enter += new System.EventHandler(this.NTB_TextChanged);
            this.rx_dBmNTB.Leave += new System.EventHandler(this.NTB_TextChanged);
            // 
            // rx_dBm_Label
            // 
            this.rx_dBm_Label.BackColor = System.Drawing.Color.Gainsboro;
            this.rx_dBm_Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rx_dBm_Label.Location = new System.Drawing.Point(6, 64);
            this.rx_dBm_Label.Name = "rx_dBm_Label";
            this.rx_dBm_Label.Size = new System.Drawing.Size(130, 17);
            this.rx_dBm_Label.TabIndex = 36;
            this.rx_dBm_Label.Text = "Empfangsleistung";
            this.rx_dBm_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // freqDimLabel
            // 
            this.freqDimLabel.BackColor = System.Drawing.Color.Gainsboro;
            this.freqDimLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.freqDimLabel.Location = new System.Drawing.Point(249, 20);
            this.freqDimLabel.Name = "freqDimLabel";
            this.freqDimLabel.Size = new System.Drawing.Size(45, 17);
            this.freqDimLabel.TabIndex = 30;
            this.freqDimLabel.Text = "MHz";
            this.freqDimLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gainUnitLabel
            // 
            this.gainUnitLabel.BackColor = System.Drawing.Color.Gainsboro;
            this.gainUnitLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gainUnitLabel.Location = new System.Drawing.Point(249, 42);
            this.gainUnitLabel.Name = "gainUnitLabel";
            this.gainUnitLabel.Size = new System.Drawing.Size(45, 17);
            this.gainUnitLabel.TabIndex = 31;
            this.gainUnitLabel.Text = "dBi";
            this.gainUnitLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // freqNTB
            // 
            this.freqNTB.AllowedCharacters = ".-0123456789e";
            this.freqNTB.BackColor = System.Drawing.Color.WhiteSmoke;
            this.freqNTB.FocusOnMouseEnter = false;
            this.freqNTB.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.freqNTB.FormatString = "{0:f3}";
            this.freqNTB.Location = new System.Drawing.Point(141, 17);
            this.freqNTB.MaxLength = 8;
            this.freqNTB.MaxValue = 100000F;
            this.freqNTB.MinValue = 0.001F;
            this.freqNTB.Name = "freqNTB";
            this.freqNTB.ShowToolTipOnFocusEnter = false;
            this.freqNTB.ShowToolTipOnMouseEnter = false;
            this.freqNTB.Size = new System.Drawing.Size(100, 20);
            this.freqNTB.TabIndex = 1;
            this.freqNTB.Text = "145.000";
            this.freqNTB.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.freqNTB.ToolTipOffset = new System.Drawing.Point(20, 20);
            this.freqNTB.ToolTipString = "Purpose description of input field{0}Allowed charcters: {1}Input range Min: {2} t" +
                "o Max: {3}";
            this.freqNTB.Value = 145F;
            this.freqNTB.TextChanged += new System.EventHandler(this.NTB_TextChanged);
            this.freqNTB.Enter += new System.EventHandler(this.NTB_TextChanged);
            this.freqNTB.Leave += new System.EventHandler(this.NTB_TextChanged);
            // 
            // gainLabel
            // 
            this.gainLabel.BackColor = System.Drawing.Color.Gainsboro;
            this.gainLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gainLabel.Location = new System.Drawing.Point(6, 42);
            this.gainLabel.Name = "gainLabel";
            this.gainLabel.Size = new System.Drawing.Size(130, 17);
            this.gainLabel.TabIndex = 29;
            this.gainLabel.Text = "Antennen Gewinn";
            this.gainLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // freqLabel
            // 
            this.freqLabel.BackColor = System.Drawing.Color.Gainsboro;
            this.freqLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.freqLabel.Location = new System.Drawing.Point(6, 20);
            this.freqLabel.Name = "freqLabel";
            this.freqLabel.Size = new System.Drawing.Size(130, 17);
            this.freqLabel.TabIndex = 27;
            this.freqLabel.Text = "Frequenz";
            this.freqLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // g_dBi_NTB
            // 
            this.g_dBi_NTB.AllowedCharacters = ".-0123456789e";
            this.g_dBi_NTB.BackColor = System.Drawing.Color.WhiteSmoke;
            this.g_dBi_NTB.FocusOnMouseEnter = false;
            this.g_dBi_NTB.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.g_dBi_NTB.FormatString = "{0:f3}";
            this.g_dBi_NTB.Location = new System.Drawing.Point(141, 39);
            this.g_dBi_NTB.MaxLength = 8;
            this.g_dBi_NTB.MaxValue = 100F;
            this.g_dBi_NTB.MinValue = -100F;
            this.g_dBi_NTB.Name = "g_dBi_NTB";
            this.g_dBi_NTB.ShowToolTipOnFocusEnter = false;
            this.g_dBi_NTB.ShowToolTipOnMouseEnter = false;
            this.g_dBi_NTB.Size = new System.Drawing.Size(100, 20);
            this.g_dBi_NTB.TabIndex = 2;
            this.g_dBi_NTB.Text = "0.000";
            this.g_dBi_NTB.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.g_dBi_NTB.ToolTipOffset = new System.Drawing.Point(20, 20);
            this.g_dBi_NTB.ToolTipString = "Purpose description of input field{0}Allowed charcters: {1}Input range Min: {2} t" +
                "o Max: {3}";
            this.g_dBi_NTB.Value = 0F;
            this.g_dBi_NTB.TextChanged += new System.EventHandler(this.NTB_TextChanged);
            this.g_dBi_NTB.Enter += new System.EventHandler(this.NTB_TextChanged);
            this.g_dBi_NTB.Leave += new System.EventHandler(this.NTB_TextChanged);
            // 
            // calculationsGB
            // 
            this.calculationsGB.Controls.Add(this.lamdaUnitlabel);
            this.calculationsGB.Controls.Add(this.lamdaNTB);
            this.calculationsGB.Controls.Add(this.lamdaLabel);
            this.calculationsGB.Controls.Add(this.wUnitLabel);
            this.calculationsGB.Controls.Add(this.wNTB);
            this.calculationsGB.Controls.Add(this.wLabel);
            this.calculationsGB.Controls.Add(this.sUnitLabel);
            this.calculationsGB.Controls.Add(this.hUnitLabel);
            this.calculationsGB.Controls.Add(this.eUnitLabel);
            this.calculationsGB.Controls.Add(this.sLabel);
            this.calculationsGB.Controls.Add(this.sNTB);
            this.calculationsGB.Controls.Add(this.hLabel);
            this.calculationsGB.Controls.Add(this.hNTB);
            this.calculationsGB.Controls.Add(this.eLabel);
            this.calculationsGB.Controls.Add(this.eNTB);
            this.calculationsGB.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.calculationsGB.Location = new System.Drawing.Point(3, 110);
            this.calculationsGB.Name = "calculationsGB";
            this.calculationsGB.Size = new System.Drawing.Size(300, 134);
            this.calculationsGB.TabIndex = 4;
            this.calculationsGB.TabStop = false;
            this.calculationsGB.Text = "Berechnungen";
            // 
            // lamdaUnitlabel
            // 
            this.lamdaUnitlabel.BackColor = System.Drawing.Color.Gainsboro;
            this.lamdaUnitlabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lamdaUnitlabel.Location = new System.Drawing.Point(249, 20);
            this.lamdaUnitlabel.Name = "lamdaUnitlabel";
            this.lamdaUnitlabel.Size = new System.Drawing.Size(45, 17);
            this.lamdaUnitlabel.TabIndex = 43;
            this.lamdaUnitlabel.Text = "m";
            this.lamdaUnitlabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lamdaNTB
            // 
            this.lamdaNTB.AllowedCharacters = ".-0123456789e";
            this.lamdaNTB.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lamdaNTB.Enabled = false;
            this.lamdaNTB.FocusOnMouseEnter = false;
            this.lamdaNTB.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lamdaNTB.FormatString = "{0:f6}";
            this.lamdaNTB.Location = new System.Drawing.Point(141, 17);
            this.lamdaNTB.MaxLength = 8;
            this.lamdaNTB.MaxValue = 10000F;
            this.lamdaNTB.MinValue = 0.01F;
            this.lamdaNTB.Name = "lamdaNTB";
            this.lamdaNTB.ReadOnly = true;
            this.lamdaNTB.ShowToolTipOnFocusEnter = false;
            this.lamdaNTB.ShowToolTipOnMouseEnter = false;
            this.lamdaNTB.Size = new System.Drawing.Size(100, 20);
            this.lamdaNTB.TabIndex = 41;
            this.lamdaNTB.Text = "0.000000";
            this.lamdaNTB.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.lamdaNTB.ToolTipOffset = new System.Drawing.Point(20, 20);
            this.lamdaNTB.ToolTipString = "Purpose description of input field{0}Allowed charcters: {1}Input range Min: {2} t" +
                "o Max: {3}";
            this.lamdaNTB.Value = 0F;
            // 
            // lamdaLabel
            // 
            this.lamdaLabel.BackColor = System.Drawing.Color.Gainsboro;
            this.lamdaLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lamdaLabel.Location = new System.Drawing.Point(6, 20);
            this.lamdaLabel.Name = "lamdaLabel";
            this.lamdaLabel.Size = new System.Drawing.Size(130, 17);
            this.lamdaLabel.TabIndex = 42;
            this.lamdaLabel.Text = "Wellenlänge";
            this.lamdaLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // wUnitLabel
            // 
            this.wUnitLabel.BackColor = System.Drawing.Color.Gainsboro;
            this.wUnitLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.wUnitLabel.Location = new System.Drawing.Point(249, 42);
            this.wUnitLabel.Name = "wUnitLabel";
            this.wUnitLabel.Size = new System.Drawing.Size(45, 17);
            this.wUnitLabel.TabIndex = 40;
            this.wUnitLabel.Text = "W";
            this.wUnitLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // wNTB
            // 
            this.wNTB.AllowedCharacters = ".-0123456789e";
            this.wNTB.BackColor = System.Drawing.Color.WhiteSmoke;
            this.wNTB.Enabled = false;
            this.wNTB.FocusOnMouseEnter = false;
            this.wNTB.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.wNTB.FormatString = "{0:f6}";
            this.wNTB.Location = new System.Drawing.Point(141, 39);
            this.wNTB.MaxLength = 8;
            this.wNTB.MaxValue = 10000F;
            this.wNTB.MinValue = 0.01F;
            this.wNTB.Name = "wNTB";
            this.wNTB.ReadOnly = true;
            this.wNTB.ShowToolTipOnFocusEnter = false;
            this.wNTB.ShowToolTipOnMouseEnter = false;
            this.wNTB.Size = new System.Drawing.Size(100, 20);
            this.wNTB.TabIndex = 38;
            this.wNTB.Text = "0.000000";
            this.wNTB.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.wNTB.ToolTipOffset = new System.Drawing.Point(20, 20);
            this.wNTB.ToolTipString = "Purpose description of input field{0}Allowed charcters: {1}Input range Min: {2} t" +
                "o Max: {3}";
            this.wNTB.Value = 0F;
            // 
            // wLabel
            // 
            this.wLabel.BackColor = System.Drawing.Color.Gainsboro;
            this.wLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.wLabel.Location = new System.Drawing.Point(6, 42);
            this.wLabel.Name = "wLabel";
            this.wLabel.Size = new System.Drawing.Size(130, 17);
            this.wLabel.TabIndex = 39;
            this.wLabel.Text = "Empfangsleistung";
            this.wLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // sUnitLabel
            // 
            this.sUnitLabel.BackColor = System.Drawing.Color.Gainsboro;
            this.sUnitLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.sUnitLabel.Location = new System.Drawing.Point(249, 108);
            this.sUnitLabel.Name = "sUnitLabel";
            this.sUnitLabel.Size = new System.Drawing.Size(45, 17);
            this.sUnitLabel.TabIndex = 37;
            this.sUnitLabel.Text = "W/m²";
            this.sUnitLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hUnitLabel
            // 
            this.hUnitLabel.BackColor = System.Drawing.Color.Gainsboro;
            this.hUnitLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.hUnitLabel.Location = new System.Drawing.Point(249, 86);
            this.hUnitLabel.Name = "hUnitLabel";
            this.hUnitLabel.Size = new System.Drawing.Size(45, 17);
            this.hUnitLabel.TabIndex = 36;
            this.hUnitLabel.Text = "A/m";
            this.hUnitLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // eUnitLabel
            // 
            this.eUnitLabel.BackColor = System.Drawing.Color.Gainsboro;
            this.eUnitLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.eUnitLabel.Location = new System.Drawing.Point(249, 64);
            this.eUnitLabel.Name = "eUnitLabel";
            this.eUnitLabel.Size = new System.Drawing.Size(45, 17);
            this.eUnitLabel.TabIndex = 35;
            this.eUnitLabel.Text = "V/m";
            this.eUnitLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // sLabel
            // 
            this.sLabel.BackColor = System.Drawing.Color.Gainsboro;
            this.sLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.sLabel.Location = new System.Drawing.Point(6, 108);
            this.sLabel.Name = "sLabel";
            this.sLabel.Size = new System.Drawing.Size(130, 17);
            this.sLabel.TabIndex = 33;
            this.sLabel.Text = "Leistungsdichte";
            this.sLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // sNTB
            // 
            this.sNTB.AllowedCharacters = ".-0123456789e";
            this.sNTB.BackColor = System.Drawing.Color.WhiteSmoke;
            this.sNTB.Enabled = false;
            this.sNTB.FocusOnMouseEnter = false;
            this.sNTB.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.sNTB.FormatString = "{0:f6}";
            this.sNTB.Location = new System.Drawing.Point(141, 105);
            this.sNTB.MaxLength = 8;
            this.sNTB.MaxValue = 1F;
            this.sNTB.MinValue = 0.01F;
            this.sNTB.Name = "sNTB";
            this.sNTB.ReadOnly = true;
            this.sNTB.ShowToolTipOnFocusEnter = false;
            this.sNTB.ShowToolTipOnMouseEnter = false;
            this.sNTB.Size = new System.Drawing.Size(100, 20);
            this.sNTB.TabIndex = 32;
            this.sNTB.Text = "0.000000";
            this.sNTB.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.sNTB.ToolTipOffset = new System.Drawing.Point(20, 20);
            this.sNTB.ToolTipString = "Purpose description of input field{0}Allowed charcters: {1}Input range Min: {2} t" +
                "o Max: {3}";
            this.sNTB.Value = 0F;
            // 
            // hLabel
            // 
            this.hLabel.BackColor = System.Drawing.Color.Gainsboro;
            this.hLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.hLabel.Location = new System.Drawing.Point(6, 86);
            this.hLabel.Name = "hLabel";
            this.hLabel.Size = new System.Drawing.Size(130, 17);
            this.hLabel.TabIndex = 31;
            this.hLabel.Text = "Magnetische Feldstärke";
            this.hLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // hNTB
            // 
            this.hNTB.AllowedCharacters = ".-0123456789e";
            this.hNTB.BackColor = System.Drawing.Color.WhiteSmoke;
            this.hNTB.Enabled = false;
            this.hNTB.FocusOnMouseEnter = false;
            this.hNTB.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.hNTB.FormatString = "{0:f6}";
            this.hNTB.Location = new System.Drawing.Point(141, 83);
            this.hNTB.MaxLength = 8;
            this.hNTB.MaxValue = 1000F;
            this.hNTB.MinValue = 0.01F;
            this.hNTB.Name = "hNTB";
            this.hNTB.ReadOnly = true;
            this.hNTB.ShowToolTipOnFocusEnter = false;
            this.hNTB.ShowToolTipOnMouseEnter = false;
            this.hNTB.Size = new System.Drawing.Size(100, 20);
            this.hNTB.TabIndex = 30;
            this.hNTB.Text = "0.000000";
            this.hNTB.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.hNTB.ToolTipOffset = new System.Drawing.Point(20, 20);
            this.hNTB.ToolTipString = "Purpose description of input field{0}Allowed charcters: {1}Input range Min: {2} t" +
                "o Max: {3}";
            this.hNTB.Value = 0F;
            // 
            // eLabel
            // 
            this.eLabel.BackColor = System.Drawing.Color.Gainsboro;
            this.eLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.eLabel.Location = new System.Drawing.Point(6, 64);
            this.eLabel.Name = "eLabel";
            this.eLabel.Size = new System.Drawing.Size(130, 17);
            this.eLabel.TabIndex = 29;
            this.eLabel.Text = "Elektische Feldstärke";
            this.eLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // eNTB
            // 
            this.eNTB.AllowedCharacters = ".-0123456789e";
            this.eNTB.BackColor = System.Drawing.Color.WhiteSmoke;
            this.eNTB.Enabled = false;
            this.eNTB.FocusOnMouseEnter = false;
            this.eNTB.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.eNTB.FormatString = "{0:f6}";
            this.eNTB.Location = new System.Drawing.Point(141, 61);
            this.eNTB.MaxLength = 8;
            this.eNTB.MaxValue = 10000F;
            this.eNTB.MinValue = 0.01F;
            this.eNTB.Name = "eNTB";
            this.eNTB.ReadOnly = true;
            this.eNTB.ShowToolTipOnFocusEnter = false;
            this.eNTB.ShowToolTipOnMouseEnter = false;
            this.eNTB.Size = new System.Drawing.Size(100, 20);
            this.eNTB.TabIndex = 2;
            this.eNTB.Text = "0.000000";
            this.eNTB.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.eNTB.ToolTipOffset = new System.Drawing.Point(20, 20);
            this.eNTB.ToolTipString = "Purpose description of input field{0}Allowed charcters: {1}Input range Min: {2} t" +
                "o Max: {3}";
            this.eNTB.Value = 0F;
            // 
            // pictureBox
            // 
            this.pictureBox.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pictureBox.Image = global::Converter.Properties.Resources.RF_Formulars;
            this.pictureBox.Location = new System.Drawing.Point(309, 0);
            this.pictureBox.Name = "pictureBox";
            this.pictureBox.Size = new System.Drawing.Size(232, 244);
            this.pictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox.TabIndex = 5;
            this.pictureBox.TabStop = false;
            // 
            // converterForm
            // 
            this.ClientSize = new System.Drawing.Size(545, 249);
            this.Controls.Add(this.pictureBox);
            this.Controls.Add(this.calculationsGB);
            this.Controls.Add(this.paramInputGB);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "converterForm";
            this.Text = "Konverter dBm -> W, V/m, A/m, W/m²    V1.0    (c) 2011 N0CALL";
            this.paramInputGB.ResumeLayout(false);
            this.paramInputGB.PerformLayout();
            this.calculationsGB.ResumeLayout(false);
            this.calculationsGB.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
