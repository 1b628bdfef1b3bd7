using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.IO;
using netDxf;
using netDxf.Tables;
using netDxf.Objects;
using netDxf.Header;
using netDxf.Collections;
using netDxf.Entities;

namespace UTM
{
    public class Form1 : Form
    {
        netDxf.DxfDocument dxf;

        // common var
        public int Cs = 1;  // 1=Utm// 0=Deg;
        public double eccSquared = 0.00669438;
        public double dEquatorialRadius = 6378137;
        public double dMeanRadius = 6371000; // used to compute Elevation Factor
        public double dScaleFactor = 0.9996;
        public double dDenominatorOfFlatteningRatio = 298.257223563;

		public double dCvtLiterHa2GalAc = 0.1069100;
		public double dCvtLiterHa2OzAc = 13.68416;
		public double dCvtDeg2Rad = 0.017453292519943295;
		public double dCvtRad2Deg = 57.2957795130823209;

        private string FileName;

        private Button button1;
        private TextBox txtE;
        private Label lblE;
        private Label lblN;
        private TextBox txtN;
        private Label lblh;
        private TextBox txth;
        private Label lblZone;
        private TextBox txtZone;
        private Label lblfi;
        private Label lblLanda;
        private Label lblCombinedSF;
        private Label lblProjetionSF;
        private Label lblEF;
        private TextBox txtProjectionSF;
        private TextBox txtEF;
        private TextBox txtCombinedSF;
        private Label label1;
        private TextBox txtFiD;
        private TextBox txtLandaD;
        private Label label2;
        private TextBox txtFiM;
        private TextBox txtLandaS;
        private TextBox txtLandaM;
        private TextBox txtFiS;
        private Label label3;
        private Label label4;
        private GroupBox gbUTM;
        private GroupBox gbWGS84;
        private GroupBox gbScaleFactor;
        private TabControl tabControl1;
        private TabPage tabPage_UTM;
        private TabPage tabPage_DXF;
        private Panel panel1;
        private Button btn_Save;
        private Label lbl_FontSize;
        private TextBox txt_FontSize;
        private Label lbl_Deliminator;
        private Button btnBrowse;
        private ComboBox cmb_Desc;
        private Label lbl_Desc;
        private ComboBox cmb_Code;
        private Label lbl_Code;
        private ComboBox cmb_H;
        private Label lbl_H;
        private ComboBox cmb_N;
        private Label lbl_N;
        private ComboBox cmb_E;
        private Label lbl_E;
        private ComboBox cmb_PtName;
        private Label lblPtName;
        private OpenFileDialog openFileDialog_Coordinate;
        private CheckBox chk2D;
        private CheckBox chk_Binary;
        private TextBox txt_SavePath;
        private TextBox txt_FilePath;
        private Label label5;
        private ComboBox cmb_DXFVersion;
        private ComboBox cmb_Deliminator;
        private TabPage tabPage_About;
        private RichTextBox richTextBox1;
        string[] comboContent = { "col1", "col2", "col3", "col4", "col5", "col6", "Null" };
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public Form1()
        {
            InitializeComponent();
        }

        public int iGetUtmZone(double dLat, double dLon)
        {
            if ((dLon < -180.0) || (dLon > 180.0)) return (0);
            int iZone = (int)(((180.0 + dLon) / 6) + 1);

            if ((dLat >= 56.0) && (dLat < 64.0))
            {
                if ((dLon >= 3.0) && (dLon < 12.0)) iZone = 32;
            }
            else if ((dLat >= 72.0) && (dLat < 84.0))
            {
                if ((dLon >= 0.0) && (dLon < 9.0)) iZone = 31;
                else if ((dLon >= 9.0) && (dLon < 21.0)) iZone = 33;
                else if ((dLon >= 21.0) && (dLon < 33.0)) iZone = 35;
                else if ((dLon >= 33.0) && (dLon < 42.0)) iZone = 37;
            }

            return (iZone);
        }
        private string sUtmLetterNS(double dLat)
        {
            if (dLat >= 0.0) return ("N");
            else return ("S");
        }

        public double dSet_CentralMeridian_from_UtmZone(int iZoneNum)
        {
            double dTheCentralMeridian = ((183.0 - (6.0 * iZoneNum)) * -1.0);
            return (dTheCentralMeridian);
        }

        public int iLatLon2UTM(double dLat, double dLon,
                            ref double UTMNorthing, ref double UTMEasting, ref string sUtmZone)
        {
            double Lat = dLat * dCvtDeg2Rad;
            double Long = dLon + 180.0 - ((int)((dLon + 180.0) / 360.0)) * 360 - 180.0; // sets number to within spec
            double LongRad = Long * dCvtDeg2Rad;

            int iUtmZoneNum;
            iUtmZoneNum = iGetUtmZone(dLat, Long);
            sUtmZone = iUtmZoneNum.ToString() + sUtmLetterNS(dLat);

            double dTheCentralMeridian;
            double dTheCentralMeridianRad;

            dTheCentralMeridian = dSet_CentralMeridian_from_UtmZone(iUtmZoneNum);
            dTheCentralMeridianRad = dTheCentralMeridian * dCvtDeg2Rad;

            double dEccPrimeSquared = (eccSquared) / (1 - eccSquared);

            double N = dEquatorialRadius / Math.Sqrt(1 - eccSquared * Math.Sin(Lat) * Math.Sin(Lat));
            double T = Math.Tan(Lat) * Math.Tan(Lat);
            double C = dEccPrimeSquared * Math.Cos(Lat) * Math.Cos(Lat);
            double At = Math.Cos(Lat) * (LongRad - dTheCentralMeridianRad);
            double M = dEquatorialRadius * ((1 - eccSquared / 4 - 3 * eccSquared * eccSquared / 64 - 5 * eccSquared * eccSquared * eccSquared / 256) * Lat
                - (3 * eccSquared / 8 + 3 * eccSquared * eccSquared / 32 + 45 * eccSquared * eccSquared * eccSquared / 1024) * Math.Sin(2.0 * Lat)
                + (15 * eccSquared * eccSquared / 256 + 45 * eccSquared * eccSquared * eccSquared / 1024) * Math.Sin(4.0 * Lat)
                - (35 * eccSquared * eccSquared * eccSquared / 3072) * Math.Sin(6.0 * Lat));

            UTMEasting = (dScaleFactor * N * (At + (1 - T + C) * At * At * At / 6
                + (5 - 18 * T + T * T + 72 * C - 58 * dEccPrimeSquared) * At * At * At * At * At / 120)
                + 500000.0);

            UTMNorthing = (dScaleFactor *
                (M + N * Math.Tan(Lat) * (At * At / 2 + (5 - T + 9 * C + 4 * C * C) * At * At * At * At / 24
                + (61 - 58 * T + T * T + 600 * C - 330 * dEccPrimeSquared) * At * At * At * At * At * At / 720)));
            if (dLat < 0) UTMNorthing += 10000000.0; //10000000 meter offset for southern hemisphere

            return (0);
        }

        public int iUTM2LatLon(double UTMNorthing, double UTMEasting, string sUTMZone, ref double dLat, ref double dLon)
        {
            char utmZLtr = sUTMZone[sUTMZone.Length - 1];
            bool isNorthHemisphere = utmZLtr >= 'N' && utmZLtr != 'S';
            string zone = sUTMZone.Substring(0, sUTMZone.Length - 1);

            int iUtmZoneNum = Convert.ToInt32(zone);
            double x = UTMEasting - 500000.0; //remove 500,000 meter offset for longitude
            double y = UTMNorthing;

            if (!isNorthHemisphere) y -= 10000000.0;//remove 10,000,000 meter offset used for southern hemisphere


            double dCentralMeridian = (iUtmZoneNum - 1) * 6 - 180 + 3;

            double dEccPrimeSquared = (eccSquared) / (1 - eccSquared);

            double dM = y / dScaleFactor;
            double dMU = dM / (dEquatorialRadius * (1 - eccSquared / 4.0 - 3 * eccSquared * eccSquared / 64.0 - 5 * eccSquared * eccSquared * eccSquared / 256.0));
            double dN1 = (1 - Math.Sqrt(1 - eccSquared)) / (1 + Math.Sqrt(1 - eccSquared));
            double dFootpointLat = dMU + (3.0 * dN1 / 2.0 - 27 * dN1 * dN1 * dN1 / 32.0) * Math.Sin(2.0 * dMU)
                    + (21 * dN1 * dN1 / 16 - 55 * dN1 * dN1 * dN1 * dN1 / 32.0) * Math.Sin(4.0 * dMU) + (151 * dN1 * dN1 * dN1 / 96.0) * Math.Sin(6.0 * dMU);

            double N1 = dEquatorialRadius / Math.Sqrt(1 - eccSquared * Math.Sin(dFootpointLat) * Math.Sin(dFootpointLat));
            double C1 = dEccPrimeSquared * Math.Cos(dFootpointLat) * Math.Cos(dFootpointLat);

            double T1 = Math.Tan(dFootpointLat) * Math.Tan(dFootpointLat);
            double R1 = dEquatorialRadius * (1 - eccSquared) / Math.Pow(1 - eccSquared * Math.Sin(dFootpointLat) * Math.Sin(dFootpointLat), 1.5);
            double D = x / (N1 * dScaleFactor);

            dLat = dFootpointLat - (N1 * Math.Tan(dFootpointLat) / R1) * (D * D / 2.0 - (5.0 + 3.0 * T1 + 10.0 * C1 - 4.0 * C1 * C1 - 9.0 * dEccPrimeSquared)
                * D * D * D * D / 24.0 + (61.0 + 90.0 * T1 + 298.0 * C1 + 45.0 * T1 * T1 - 252.0 * dEccPrimeSquared - 3.0 * C1 * C1)
                * D * D * D * D * D * D / 720.0);
            dLat = dLat * dCvtRad2Deg;

            dLon = (D - (1.0 + 2.0 * T1 + C1) * D * D * D / 6.0 + (5.0 - 2.0 * C1 + 28.0 * T1 - 3.0 * C1 * C1 + 8.0 * dEccPrimeSquared + 24.0 * T1 * T1) *
                D * D * D * D * D / 120.0) / Math.Cos(dFootpointLat);
            dLon = dCentralMeridian + dLon * dCvtRad2Deg;

            return (0);
        }

        private void button1_Click(object sender, EventArgs e)
        {
            try
            {
                double dFi = 0.0;	        // Latitude	(DD/MM/SS,ddd)
                double dLanda = 0.0;	    // Longitude (DD/MM/SS,ddd)
                double E = 0.0;
                double N = 0.0;
                string Z = "39N";	//WithUTM zone No. (hemisphere)

                if (Cs == 1)
                {
                    N = Convert.ToDouble(txtN.Text);	        // UTM-Northig
                    E = Convert.ToDouble(txtE.Text);	        // UTM-Easting
                    Z = txtZone.Text;                       // UTM Zone
                    int iZone = Convert.ToInt32(Z.Substring(0, Z.Length - 1));

                    iUTM2LatLon(N, E, Z, ref dFi, ref dLanda);

                    double z, m, s;
                    double sign = 1.0;
                    if (dLanda < 0)
                    {
                        sign = -1.0;
                    }
                    dLanda *=sign;
                    double signFi = dFi < 0 ? -1.0 : 1.0;
                    dFi *= signFi;
				
				    z = Math.Floor(dFi);
				    m = Math.Floor((dFi-z)*60.0);
				    s = ((dFi-z)*60.0-m)*60.0;
				
				    txtFiD.Text = (signFi < 0 ? "-" : "") + z.ToString();
				    txtFiM.Text = m.ToString ();
				    txtFiS.Text = s.ToString ();
				
				    z = Math.Floor(dLanda);
				    m = Math.Floor((dLanda-z)*60.0);
				    s = ((dLanda-z)*60.0-m)*60.0;
				
				    txtLandaD.Text = (sign < 0 ? "-" : "") + z.ToString ();
				    txtLandaM.Text = m.ToString();
				    txtLandaS.Text = s.ToString();
				
				    double dScaleF;
                    double dCM, k, dCombinedSF;
                    dCM = dSet_CentralMeridian_from_UtmZone(iZone);
                    double dDeltaLanda = dCvtDeg2Rad*(dCM - dLanda*sign);
					double dCosFi = Math.Cos(dFi*dCvtDeg2Rad);
                    dScaleF = dScaleFactor * (1+ (dDeltaLanda*dDeltaLanda) * dCosFi*dCosFi/2);
					k =  dMeanRadius/(dMeanRadius + Convert.ToDouble( txth.Text));
					dCombinedSF = dScaleF * k;

				    txtProjectionSF.Text =dScaleF.ToString() ;
				    txtEF.Text =k.ToString();
				    txtCombinedSF.Text = dCombinedSF.ToString();
				}
				else if(Cs==0)
				{
					if (string.IsNullOrEmpty(txtFiD.Text ))txtFiD.Text = "0";
					if (string.IsNullOrEmpty(txtFiM.Text ))txtFiM.Text = "0";
					if (string.IsNullOrEmpty(txtFiS.Text ))txtFiS.Text = "0";
					if (string.IsNullOrEmpty(txtLandaD.Text ))txtLandaD.Text = "0";
					if (string.IsNullOrEmpty(txtLandaM.Text ))txtLandaM.Text = "0";
					if (string.IsNullOrEmpty(txtLandaS.Text ))txtLandaS.Text = "0";
					double signFi = txtFiD.Text.Trim().StartsWith("-") ? -1.0 : 1.0; // minutes and seconds take the sign of the degrees, "-0" too
                    double sign = txtLandaD.Text.Trim().StartsWith("-") ? -1.0 : 1.0;
					dFi=(Convert.ToDouble(txtFiD.Text))+signFi*((Convert.ToDouble(txtFiM.Text)/60)+(Convert.ToDouble(txtFiS.Text)/3600));
                    dLanda=(Convert.ToDouble(txtLandaD.Text))+sign*((Convert.ToDouble(txtLandaM.Text)/60)+(Convert.ToDouble(txtLandaS.Text)/3600));
                	iLatLon2UTM(dFi, dLanda, ref N, ref E, ref Z);
                	txtN.Text = N.ToString() ;
					txtE.Text = E.ToString() ;
					txtZone.Text = Z;
				}
			}
            catch(Exception x)
			{
                MessageBox.Show(x.Message);
            }
}
        private void Scalefactor ()
		{
		}
        private void gbUTM_Enter(object sender, EventArgs e)
        {
			Cs = 1 ;
        }

        private void gbWGS84_Enter(object sender, EventArgs e)
        {
			Cs=0;
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            createTooltips();
            setUpComboBoxes();
        }

        private void setUpComboBoxes()
        {
            try
            {
                cmb_Deliminator.Items.AddRange(new string[] { "tab", "space", ",", ";" });
                cmb_PtName.Items.AddRange(comboContent);
                cmb_E.Items.AddRange(comboContent);
                cmb_N.Items.AddRange(comboContent);
                cmb_H.Items.AddRange(comboContent);
                cmb_Code.Items.AddRange(comboContent);
                cmb_Desc.Items.AddRange(comboContent);

                string[] sFullNames = Enum.GetNames(typeof(netDxf.Header.DxfVersion));
                for (int i = 5; i <= 7; i++)
                    cmb_DXFVersion.Items.Add(sFullNames[i]);

                cmb_PtName.SelectedIndex = 0;
                cmb_E.SelectedIndex = 1;
                cmb_N.SelectedIndex = 2;
                cmb_H.SelectedIndex = 3;
                cmb_Code.SelectedIndex = comboContent.Length - 1;
                cmb_Desc.SelectedIndex = comboContent.Length - 1;
                cmb_DXFVersion.SelectedIndex = cmb_DXFVersion.Items.Count - 1;

            }
            catch
            {
            }
        }

        private void createTooltips()
        {
            try
            {
                ToolTip tooltip = new ToolTip();
                tooltip.AutoPopDelay = 5000;
                tooltip.InitialDelay = 500;
                tooltip.ReshowDelay = 500;
                tooltip.ShowAlways = true;

                tooltip.SetToolTip(this.button1, "Compute UTM/LatLon and Scale Factors");
                tooltip.SetToolTip(this.btnBrowse, "Open *.txt|*.csv of Coordinates");
                tooltip.SetToolTip(this.txt_FilePath, "Shows the Current Coornate Cile Path");
                tooltip.SetToolTip(this.cmb_Deliminator, "Input Deliminator or select From List");
                tooltip.SetToolTip(this.cmb_PtName, "Select Column of Point Name");
                tooltip.SetToolTip(this.cmb_E, "Select Column of Easting of Points");
                tooltip.SetToolTip(this.cmb_N, "Select Column of Northing of Points");
                tooltip.SetToolTip(this.cmb_H, "Select Column of Height of Points");
                tooltip.SetToolTip(this.cmb_Code, "Select Column of Code of Points");
                tooltip.SetToolTip(this.cmb_Desc, "Select Column of Description of Points");
                tooltip.SetToolTip(this.txt_FontSize, "Sets Height of Text in DXF");
                tooltip.SetToolTip(this.cmb_DXFVersion, "Select DXF Version");
                tooltip.SetToolTip(this.chk2D, "Ignore H of Coordinate and insert All Object With H=0");
                tooltip.SetToolTip(this.chk_Binary, "If Checked a Binary DXF Will be Created");
                tooltip.SetToolTip(this.btn_Save, "Start to Create DXF");
                tooltip.SetToolTip(this.txt_SavePath, "Shows The Path of Created DXF");

                tooltip.SetToolTip(this.tabPage_DXF, "Gets a Coordinatex text File and Create a DXF File");
                tooltip.SetToolTip(this.tabPage_UTM, "Gets UTM/LatLon coordinate and Compute Scale Factor of Point");
            }
            catch
            {
            }

        }

        private void btnBrowse_Click(object sender, EventArgs e)
        {
            openFileDialog_Coordinate.FilterIndex = 1;
            DialogResult dr = openFileDialog_Coordinate.ShowDialog();

            if (dr == System.Windows.Forms.DialogResult.OK)
            {
                string sFilePath = openFileDialog_Coordinate.FileName;

                txt_FilePath.Text = sFilePath;

                FileName = openFileDialog_Coordinate.SafeFileName;
            }
        }

        private void btn_Save_Click(object sender, EventArgs e)
        {
            try
            {
                dxf = new DxfDocument();
                if (!createObjexts())
                    return;
                dxf.DrawingVariables.AcadVer = (DxfVersion)Enum.Parse(typeof(DxfVersion), cmb_DXFVersion.SelectedItem.ToString());
                string sFileName = FileName.Remove((FileName.Length - 3), 3) + "dxf";
                string sPath = txt_FilePath.Text.Remove(txt_FilePath.Text.Length - (FileName.Length), FileName.Length);
                string sSavePath = sPath + sFileName;
                using (FileStream stream = new FileStream(sSavePath, FileMode.Create))
                {
                    if (!dxf.Save(stream, chk_Binary.Checked))
                    {
                        throw new Exception("Error saving to file stream.");
                    }
                    txt_SavePath.Text = sSavePath;
                }
            }
            catch (Exception x)
            {
                MessageBox.Show(x.Message);
            }
        }

        private bool createObjexts()
        {
            txt_SavePath.Text = "";
            try
            {
                string[] sArray = System.IO.File.ReadAllLines(txt_FilePath.Text);
                if (cmb_Deliminator.Text == "")
                    return false;
                char deliminator;
                if (cmb_Deliminator.Text.Trim().Length == 1)
                {
                    deliminator = Convert.ToChar(cmb_Deliminator.Text);
                }
                else if (cmb_Deliminator.SelectedIndex == 0)
                {
                    deliminator = Convert.ToChar("\t");
                }
                else if (cmb_Deliminator.SelectedIndex == 1)
                {
                    deliminator = Convert.ToChar(" ");
                }
                else return false;

                bool insertPtName = !cmb_PtName.SelectedItem.ToString().ToUpper().Contains(comboContent[comboContent.Length - 1].ToUpper());
                bool insertCode = !cmb_Code.SelectedItem.ToString().ToUpper().Contains(comboContent[comboContent.Length - 1].ToUpper());
                bool insertDesc = !cmb_Desc.SelectedItem.ToString().ToUpper().Contains(comboContent[comboContent.Length - 1].ToUpper());
                bool insertH = !cmb_H.SelectedItem.ToString().ToUpper().Contains(comboContent[comboContent.Length - 1].ToUpper());

                double H = 0;
                double Delt = Convert.ToDouble(txt_FontSize.Text) * 2.0;
                foreach (string item in sArray)
                {
                    string[] lineArray = item.Split(deliminator);
                    double E = Convert.ToDouble(lineArray[cmb_E.SelectedIndex]);
                    double N = Convert.ToDouble(lineArray[cmb_N.SelectedIndex]);
                    if (insertH && !chk2D.Checked)
                        H = Convert.ToDouble(lineArray[cmb_H.SelectedIndex]);
                    this.addpoint(E, N, H); // Add All Points in a different Layer

                    short colorIndex = 70;
                    string layerName = @"dxf_coord_EN";
                    addTexts(E.ToString(), E, N + Delt, H, layerName, TextAlignment.TopRight, colorIndex);
                    addTexts(N.ToString(), E, N, H, layerName, TextAlignment.MiddleRight, colorIndex += 10);

                    if (insertH)
                    {
                        string strH = lineArray[cmb_H.SelectedIndex];
                        if (!chk2D.Checked)
                            H = Convert.ToDouble(strH);
                        addTexts(strH, E, N - Delt, H, "dxf_coord_EN", TextAlignment.BottomRight, colorIndex += 10);
                    }

                    colorIndex = 140;
                    if (insertCode)
                    {
                        string strAtr = lineArray[cmb_Code.SelectedIndex];
                        addTexts(strAtr, E, N + Delt, H, "dxf_Code", TextAlignment.TopLeft , colorIndex);
                    }
                    if (insertPtName)
                    {
                        string strCname = lineArray[cmb_PtName.SelectedIndex];
                        addTexts(strCname, E, N, H, "dxf_PtName", TextAlignment.MiddleLeft, colorIndex += 10);
                    }
                    if (insertDesc)
                    {
                        string strAtrValue = lineArray[cmb_Desc.SelectedIndex];
                        addTexts(strAtrValue, E, N - Delt, H, "dxf_Desc", TextAlignment.BottomLeft, colorIndex += 10);
                    }
                }
            }
            catch 
            {
                return false;
            }
            return true;
        }

        private bool addpoint(double E, double N, double H)
        {
            try
            {
                netDxf.Entities.Point dxfPoint = new netDxf.Entities.Point(E, N, H);
                dxfPoint.Layer = new Layer(@"dxf_points");
                dxf.AddEntity(dxfPoint);
            }
            catch
            {
                return false;
            }
            return true;
        }

        private void addTexts(string txt, double E, double N, double H, string layerName, netDxf.Entities.TextAlignment alignment, short colorIndex)
        {
            Vector3 txtPosition = new Vector3(E, N, H);
            netDxf.Entities.Text iText = new netDxf.Entities.Text(txt, txtPosition, Convert.ToDouble(txt_FontSize.Text));
            iText.Layer = new Layer(layerName);
            iText.Layer.Color.Index = colorIndex;
            iText.Alignment = alignment;
            dxf.AddEntity(iText);
        }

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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
			this.button1 = new System.Windows.Forms.Button();
			this.txtE = new System.Windows.Forms.TextBox();
			this.lblE = new System.Windows.Forms.Label();
			this.lblN = new System.Windows.Forms.Label();
			this.txtN = new System.Windows.Forms.TextBox();
			this.lblh = new System.Windows.Forms.Label();
			this.txth = new System.Windows.Forms.TextBox();
			this.lblZone = new System.Windows.Forms.Label();
			this.txtZone = new System.Windows.Forms.TextBox();
			this.lblfi = new System.Windows.Forms.Label();
			this.lblLanda = new System.Windows.Forms.Label();
			this.lblCombinedSF = new System.Windows.Forms.Label();
			this.lblProjetionSF = new System.Windows.Forms.Label();
			this.lblEF = new System.Windows.Forms.Label();
			this.txtProjectionSF = new System.Windows.Forms.TextBox();
			this.txtEF = new System.Windows.Forms.TextBox();
			this.txtCombinedSF = new System.Windows.Forms.TextBox();
			this.label1 = new System.Windows.Forms.Label();
			this.txtFiD = new System.Windows.Forms.TextBox();
			this.txtLandaD = new System.Windows.Forms.TextBox();
			this.label2 = new System.Windows.Forms.Label();
			this.txtFiM = new System.Windows.Forms.TextBox();
			this.txtLandaS = new System.Windows.Forms.TextBox();
			this.txtLandaM = new System.Windows.Forms.TextBox();
			this.txtFiS = new System.Windows.Forms.TextBox();
			this.label3 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.gbUTM = new System.Windows.Forms.GroupBox();
			this.gbWGS84 = new System.Windows.Forms.GroupBox();
			this.gbScaleFactor = new System.Windows.Forms.GroupBox();
			this.tabControl1 = new System.Windows.Forms.TabControl();
			this.tabPage_UTM = new System.Windows.Forms.TabPage();
			this.tabPage_DXF = new System.Windows.Forms.TabPage();
			this.panel1 = new System.Windows.Forms.Panel();
			this.cmb_Deliminator = new System.Windows.Forms.ComboBox();
			this.label5 = new System.Windows.Forms.Label();
			this.cmb_DXFVersion = new System.Windows.Forms.ComboBox();
			this.txt_SavePath = new System.Windows.Forms.TextBox();
			this.txt_FilePath = new System.Windows.Forms.TextBox();
			this.chk_Binary = new System.Windows.Forms.CheckBox();
			this.chk2D = new System.Windows.Forms.CheckBox();
			this.btn_Save = new System.Windows.Forms.Button();
			this.lbl_FontSize = new System.Windows.Forms.Label();
			this.txt_FontSize = new System.Windows.Forms.TextBox();
			this.lbl_Deliminator = new System.Windows.Forms.Label();
			this.btnBrowse = new System.Windows.Forms.Button();
			this.cmb_Desc = new System.Windows.Forms.ComboBox();
			this.lbl_Desc = new System.Windows.Forms.Label();
			this.cmb_Code = new System.Windows.Forms.ComboBox();
			this.lbl_Code = new System.Windows.Forms.Label();
			this.cmb_H = new System.Windows.Forms.ComboBox();
			this.lbl_H = new System.Windows.Forms.Label();
			this.cmb_N = new System.Windows.Forms.ComboBox();
			this.lbl_N = new System.Windows.Forms.Label();
			this.cmb_E = new System.Windows.Forms.ComboBox();
			this.lbl_E = new System.Windows.Forms.Label();
			this.cmb_PtName = new System.Windows.Forms.ComboBox();
			this.lblPtName = new System.Windows.Forms.Label();
			this.tabPage_About = new System.Windows.Forms.TabPage();
			this.richTextBox1 = new System.Windows.Forms.RichTextBox();
			this.openFileDialog_Coordinate = new System.Windows.Forms.OpenFileDialog();
			this.gbUTM.SuspendLayout();
			this.gbWGS84.SuspendLayout();
			this.gbScaleFactor.SuspendLayout();
			this.tabControl1.SuspendLayout();
			this.tabPage_UTM.SuspendLayout();
			this.tabPage_DXF.SuspendLayout();
			this.panel1.SuspendLayout();
			this.tabPage_About.SuspendLayout();
			this.SuspendLayout();
			// 
			// button1
			// 
			this.button1.Location = new System.Drawing.Point(173, 101);
			this.button1.Name = "button1";
			this.button1.Size = new System.Drawing.Size(181, 20);
			this.button1.TabIndex = 11;
			this.button1.Text = "&Calculate";
			this.button1.UseVisualStyleBackColor = true;
			this.button1.Click += new System.EventHandler(this.button1_Click);
			// 
			// txtE
			// 
			this.txtE.Location = new System.Drawing.Point(42, 9);
			this.txtE.Name = "txtE";
			this.txtE.Size = new System.Drawing.Size(108, 20);
			this.txtE.TabIndex = 1;
			this.txtE.Text = "541344";
			this.txtE.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// lblE
			// 
			this.lblE.AutoSize = true;
			this.lblE.Location = new System.Drawing.Point(23, 12);
			this.lblE.Name = "lblE";
			this.lblE.Size = new System.Drawing.Size(14, 13);
			this.lblE.TabIndex = 2;
			this.lblE.Text = "E";
			// 
			// lblN
			// 
			this.lblN.AutoSize = true;
			this.lblN.Location = new System.Drawing.Point(21, 38);
			this.lblN.Name = "lblN";
			this.lblN.Size = new System.Drawing.Size(15, 13);
			this.lblN.TabIndex = 4;
			this.lblN.Text = "N";
			// 
			// txtN
			// 
			this.txtN.Location = new System.Drawing.Point(42, 35);
			this.txtN.Name = "txtN";
			this.txtN.Size = new System.Drawing.Size(108, 20);
			this.txtN.TabIndex = 2;
			this.txtN.Text = "3952804";
			this.txtN.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// lblh
			// 
			this.lblh.AutoSize = true;
			this.lblh.Location = new System.Drawing.Point(23, 64);
			this.lblh.Name = "lblh";
			this.lblh.Size = new System.Drawing.Size(13, 13);
			this.lblh.TabIndex = 6;
			this.lblh.Text = "h";
			// 
			// txth
			// 
			this.txth.Location = new System.Drawing.Point(42, 57);
			this.txth.Name = "txth";
			this.txth.Size = new System.Drawing.Size(108, 20);
			this.txth.TabIndex = 3;
			this.txth.Text = "1251";
			this.txth.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// lblZone
			// 
			this.lblZone.AutoSize = true;
			this.lblZone.Location = new System.Drawing.Point(4, 90);
			this.lblZone.Name = "lblZone";
			this.lblZone.Size = new System.Drawing.Size(32, 13);
			this.lblZone.TabIndex = 8;
			this.lblZone.Text = "Zone";
			// 
			// txtZone
			// 
			this.txtZone.Location = new System.Drawing.Point(42, 87);
			this.txtZone.Name = "txtZone";
			this.txtZone.Size = new System.Drawing.Size(108, 20);
			this.txtZone.TabIndex = 4;
			this.txtZone.Text = "39N";
			this.txtZone.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// lblfi
			// 
			this.lblfi.AutoSize = true;
			this.lblfi.Location = new System.Drawing.Point(7, 30);
			this.lblfi.Name = "lblfi";
			this.lblfi.Size = new System.Drawing.Size(22, 13);
			this.lblfi.TabIndex = 9;
			this.lblfi.Text = "Lat";
			// 
			// lblLanda
			// 
			this.lblLanda.AutoSize = true;
			this.lblLanda.Location = new System.Drawing.Point(4, 60);
			this.lblLanda.Name = "lblLanda";
			this.lblLanda.Size = new System.Drawing.Size(25, 13);
			this.lblLanda.TabIndex = 10;
			this.lblLanda.Text = "Lon";
			// 
			// lblCombinedSF
			// 
			this.lblCombinedSF.AutoSize = true;
			this.lblCombinedSF.Location = new System.Drawing.Point(2, 71);
			this.lblCombinedSF.Name = "lblCombinedSF";
			this.lblCombinedSF.Size = new System.Drawing.Size(117, 13);
			this.lblCombinedSF.TabIndex = 11;
			this.lblCombinedSF.Text = "Combined Scale Factor";
			// 
			// lblProjetionSF
			// 
			this.lblProjetionSF.AutoSize = true;
			this.lblProjetionSF.Location = new System.Drawing.Point(1, 26);
			this.lblProjetionSF.Name = "lblProjetionSF";
			this.lblProjetionSF.Size = new System.Drawing.Size(117, 13);
			this.lblProjetionSF.TabIndex = 12;
			this.lblProjetionSF.Text = "Projection Scale Factor";
			// 
			// lblEF
			// 
			this.lblEF.AutoSize = true;
			this.lblEF.Location = new System.Drawing.Point(2, 49);
			this.lblEF.Name = "lblEF";
			this.lblEF.Size = new System.Drawing.Size(84, 13);
			this.lblEF.TabIndex = 13;
			this.lblEF.Text = "Elevation Factor";
			// 
			// txtProjectionSF
			// 
			this.txtProjectionSF.Location = new System.Drawing.Point(145, 19);
			this.txtProjectionSF.Name = "txtProjectionSF";
			this.txtProjectionSF.Size = new System.Drawing.Size(218, 20);
			this.txtProjectionSF.TabIndex = 12;
			// 
			// txtEF
			// 
			this.txtEF.Location = new System.Drawing.Point(145, 45);
			this.txtEF.Name = "txtEF";
			this.txtEF.Size = new System.Drawing.Size(218, 20);
			this.txtEF.TabIndex = 13;
			// 
			// txtCombinedSF
			// 
			this.txtCombinedSF.Location = new System.Drawing.Point(145, 68);
			this.txtCombinedSF.Name = "txtCombinedSF";
			this.txtCombinedSF.Size = new System.Drawing.Size(218, 20);
			this.txtCombinedSF.TabIndex = 14;
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(3, 222);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(371, 13);
			this.label1.TabIndex = 17;
			this.label1.Text = "©Survey Tools Team.                    contact@tools.example";
			// 
			// txtFiD
			// 
			this.txtFiD.Location = new System.Drawing.Point(33, 27);
			this.txtFiD.Name = "txtFiD";
			this.txtFiD.Size = new System.Drawing.Size(108, 20);
			this.txtFiD.TabIndex = 5;
			this.txtFiD.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// txtLandaD
			// 
			this.txtLandaD.Location = new System.Drawing.Point(33, 57);
			this.txtLandaD.Name = "txtLandaD";
			this.txtLandaD.Size = new System.Drawing.Size(108, 20);
			this.txtLandaD.TabIndex = 8;
			this.txtLandaD.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(77, 8);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(19, 13);
			this.label2.TabIndex = 20;
			this.label2.Text = "D°";
			// 
			// txtFiM
			// 
			this.txtFiM.Location = new System.Drawing.Point(147, 27);
			this.txtFiM.Name = "txtFiM";
			this.txtFiM.Size = new System.Drawing.Size(31, 20);
			this.txtFiM.TabIndex = 6;
			this.txtFiM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// txtLandaS
			// 
			this.txtLandaS.Location = new System.Drawing.Point(184, 57);
			this.txtLandaS.Name = "txtLandaS";
			this.txtLandaS.Size = new System.Drawing.Size(45, 20);
			this.txtLandaS.TabIndex = 10;
			this.txtLandaS.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// txtLandaM
			// 
			this.txtLandaM.Location = new System.Drawing.Point(147, 57);
			this.txtLandaM.Name = "txtLandaM";
			this.txtLandaM.Size = new System.Drawing.Size(31, 20);
			this.txtLandaM.TabIndex = 9;
			this.txtLandaM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// txtFiS
			// 
			this.txtFiS.Location = new System.Drawing.Point(184, 27);
			this.txtFiS.Name = "txtFiS";
			this.txtFiS.Size = new System.Drawing.Size(45, 20);
			this.txtFiS.TabIndex = 7;
			this.txtFiS.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(188, 8);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(26, 13);
			this.label3.TabIndex = 27;
			this.label3.Text = "SS\"";
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(150, 8);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(27, 13);
			this.label4.TabIndex = 28;
			this.label4.Text = "MM\'";
			// 
			// gbUTM
			// 
			this.gbUTM.Controls.Add(this.txtE);
			this.gbUTM.Controls.Add(this.lblE);
			this.gbUTM.Controls.Add(this.txtN);
			this.gbUTM.Controls.Add(this.lblN);
			this.gbUTM.Controls.Add(this.txth);
			this.gbUTM.Controls.Add(this.lblh);
			this.gbUTM.Controls.Add(this.txtZone);
			this.gbUTM.Controls.Add(this.lblZone);
			this.gbUTM.Location = new System.Drawing.Point(6, 6);
			this.gbUTM.Name = "gbUTM";
			this.gbUTM.Size = new System.Drawing.Size(155, 116);
			this.gbUTM.TabIndex = 29;
			this.gbUTM.TabStop = false;
			this.gbUTM.Text = "UTM";
			this.gbUTM.Enter += new System.EventHandler(this.gbUTM_Enter);
			// 
			// gbWGS84
			// 
			this.gbWGS84.Controls.Add(this.txtFiD);
			this.gbWGS84.Controls.Add(this.label4);
			this.gbWGS84.Controls.Add(this.lblfi);
			this.gbWGS84.Controls.Add(this.label3);
			this.gbWGS84.Controls.Add(this.lblLanda);
			this.gbWGS84.Controls.Add(this.txtFiS);
			this.gbWGS84.Controls.Add(this.txtLandaD);
			this.gbWGS84.Controls.Add(this.txtLandaM);
			this.gbWGS84.Controls.Add(this.label2);
			this.gbWGS84.Controls.Add(this.txtLandaS);
			this.gbWGS84.Controls.Add(this.txtFiM);
			this.gbWGS84.Location = new System.Drawing.Point(167, 6);
			this.gbWGS84.Name = "gbWGS84";
			this.gbWGS84.Size = new System.Drawing.Size(235, 91);
			this.gbWGS84.TabIndex = 30;
			this.gbWGS84.TabStop = false;
			this.gbWGS84.Text = "WGS84";
			this.gbWGS84.Enter += new System.EventHandler(this.gbWGS84_Enter);
			// 
			// gbScaleFactor
			// 
			this.gbScaleFactor.Controls.Add(this.txtEF);
			this.gbScaleFactor.Controls.Add(this.lblCombinedSF);
			this.gbScaleFactor.Controls.Add(this.lblProjetionSF);
			this.gbScaleFactor.Controls.Add(this.lblEF);
			this.gbScaleFactor.Controls.Add(this.txtProjectionSF);
			this.gbScaleFactor.Controls.Add(this.txtCombinedSF);
			this.gbScaleFactor.Location = new System.Drawing.Point(6, 128);
			this.gbScaleFactor.Name = "gbScaleFactor";
			this.gbScaleFactor.Size = new System.Drawing.Size(396, 91);
			this.gbScaleFactor.TabIndex = 31;
			this.gbScaleFactor.TabStop = false;
			this.gbScaleFactor.Text = "ScaleFactor";
			// 
			// tabControl1
			// 
			this.tabControl1.Controls.Add(this.tabPage_UTM);
			this.tabControl1.Controls.Add(this.tabPage_DXF);
			this.tabControl1.Controls.Add(this.tabPage_About);
			this.tabControl1.Location = new System.Drawing.Point(12, 12);
			this.tabControl1.Name = "tabControl1";
			this.tabControl1.SelectedIndex = 0;
			this.tabControl1.Size = new System.Drawing.Size(425, 285);
			this.tabControl1.TabIndex = 33;
			// 
			// tabPage_UTM
			// 
			this.tabPage_UTM.Controls.Add(this.gbUTM);
			this.tabPage_UTM.Controls.Add(this.gbScaleFactor);
			this.tabPage_UTM.Controls.Add(this.label1);
			this.tabPage_UTM.Controls.Add(this.gbWGS84);
			this.tabPage_UTM.Controls.Add(this.button1);
			this.tabPage_UTM.Location = new System.Drawing.Point(4, 22);
			this.tabPage_UTM.Name = "tabPage_UTM";
			this.tabPage_UTM.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage_UTM.Size = new System.Drawing.Size(417, 259);
			this.tabPage_UTM.TabIndex = 0;
			this.tabPage_UTM.Text = "UTM";
			this.tabPage_UTM.UseVisualStyleBackColor = true;
			// 
			// tabPage_DXF
			// 
			this.tabPage_DXF.Controls.Add(this.panel1);
			this.tabPage_DXF.Location = new System.Drawing.Point(4, 22);
			this.tabPage_DXF.Name = "tabPage_DXF";
			this.tabPage_DXF.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage_DXF.Size = new System.Drawing.Size(417, 259);
			this.tabPage_DXF.TabIndex = 1;
			this.tabPage_DXF.Text = "DXF";
			this.tabPage_DXF.UseVisualStyleBackColor = true;
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.cmb_Deliminator);
			this.panel1.Controls.Add(this.label5);
			this.panel1.Controls.Add(this.cmb_DXFVersion);
			this.panel1.Controls.Add(this.txt_SavePath);
			this.panel1.Controls.Add(this.txt_FilePath);
			this.panel1.Controls.Add(this.chk_Binary);
			this.panel1.Controls.Add(this.chk2D);
			this.panel1.Controls.Add(this.btn_Save);
			this.panel1.Controls.Add(this.lbl_FontSize);
			this.panel1.Controls.Add(this.txt_FontSize);
			this.panel1.Controls.Add(this.lbl_Deliminator);
			this.panel1.Controls.Add(this.btnBrowse);
			this.panel1.Controls.Add(this.cmb_Desc);
			this.panel1.Controls.Add(this.lbl_Desc);
			this.panel1.Controls.Add(this.cmb_Code);
			this.panel1.Controls.Add(this.lbl_Code);
			this.panel1.Controls.Add(this.cmb_H);
			this.panel1.Controls.Add(this.lbl_H);
			this.panel1.Controls.Add(this.cmb_N);
			this.panel1.Controls.Add(this.lbl_N);
			this.panel1.Controls.Add(this.cmb_E);
			this.panel1.Controls.Add(this.lbl_E);
			this.panel1.Controls.Add(this.cmb_PtName);
			this.panel1.Controls.Add(this.lblPtName);
			this.panel1.Location = new System.Drawing.Point(3, 3);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(417, 259);
			this.panel1.TabIndex = 0;
			// 
			// cmb_Deliminator
			// 
			this.cmb_Deliminator.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.cmb_Deliminator.ForeColor = System.Drawing.SystemColors.ActiveCaption;
			this.cmb_Deliminator.FormattingEnabled = true;
			this.cmb_Deliminator.Location = new System.Drawing.Point(348, 22);
			this.cmb_Deliminator.Name = "cmb_Deliminator";
			this.cmb_Deliminator.Size = new System.Drawing.Size(56, 28);
			this.cmb_Deliminator.TabIndex = 39;
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Location = new System.Drawing.Point(302, 91);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(66, 13);
			this.label5.TabIndex = 38;
			this.label5.Text = "DXF Version";
			// 
			// cmb_DXFVersion
			// 
			this.cmb_DXFVersion.FormattingEnabled = true;
			this.cmb_DXFVersion.Location = new System.Drawing.Point(269, 104);
			this.cmb_DXFVersion.Name = "cmb_DXFVersion";
			this.cmb_DXFVersion.Size = new System.Drawing.Size(136, 21);
			this.cmb_DXFVersion.TabIndex = 37;
			// 
			// txt_SavePath
			// 
			this.txt_SavePath.Location = new System.Drawing.Point(82, 230);
			this.txt_SavePath.Name = "txt_SavePath";
			this.txt_SavePath.ReadOnly = true;
			this.txt_SavePath.Size = new System.Drawing.Size(323, 20);
			this.txt_SavePath.TabIndex = 33;
			// 
			// txt_FilePath
			// 
			this.txt_FilePath.Location = new System.Drawing.Point(67, 23);
			this.txt_FilePath.Name = "txt_FilePath";
			this.txt_FilePath.ReadOnly = true;
			this.txt_FilePath.Size = new System.Drawing.Size(271, 20);
			this.txt_FilePath.TabIndex = 21;
			// 
			// chk_Binary
			// 
			this.chk_Binary.AutoSize = true;
			this.chk_Binary.Location = new System.Drawing.Point(5, 155);
			this.chk_Binary.Name = "chk_Binary";
			this.chk_Binary.Size = new System.Drawing.Size(79, 17);
			this.chk_Binary.TabIndex = 30;
			this.chk_Binary.Text = "Binary DXF";
			this.chk_Binary.UseVisualStyleBackColor = true;
			// 
			// chk2D
			// 
			this.chk2D.AutoSize = true;
			this.chk2D.Location = new System.Drawing.Point(5, 132);
			this.chk2D.Name = "chk2D";
			this.chk2D.Size = new System.Drawing.Size(114, 17);
			this.chk2D.TabIndex = 29;
			this.chk2D.Text = "Insert points as 2D";
			this.chk2D.UseVisualStyleBackColor = true;
			// 
			// btn_Save
			// 
			this.btn_Save.Location = new System.Drawing.Point(3, 227);
			this.btn_Save.Name = "btn_Save";
			this.btn_Save.Size = new System.Drawing.Size(73, 26);
			this.btn_Save.TabIndex = 32;
			this.btn_Save.Text = "&Create";
			this.btn_Save.UseVisualStyleBackColor = true;
			this.btn_Save.Click += new System.EventHandler(this.btn_Save_Click);
			// 
			// lbl_FontSize
			// 
			this.lbl_FontSize.AutoSize = true;
			this.lbl_FontSize.Location = new System.Drawing.Point(2, 92);
			this.lbl_FontSize.Name = "lbl_FontSize";
			this.lbl_FontSize.Size = new System.Drawing.Size(51, 13);
			this.lbl_FontSize.TabIndex = 36;
			this.lbl_FontSize.Text = "Font Size";
			// 
			// txt_FontSize
			// 
			this.txt_FontSize.Location = new System.Drawing.Point(5, 108);
			this.txt_FontSize.Name = "txt_FontSize";
			this.txt_FontSize.Size = new System.Drawing.Size(59, 20);
			this.txt_FontSize.TabIndex = 31;
			this.txt_FontSize.Text = "0.2";
			// 
			// lbl_Deliminator
			// 
			this.lbl_Deliminator.AutoSize = true;
			this.lbl_Deliminator.Location = new System.Drawing.Point(345, 6);
			this.lbl_Deliminator.Name = "lbl_Deliminator";
			this.lbl_Deliminator.Size = new System.Drawing.Size(59, 13);
			this.lbl_Deliminator.TabIndex = 34;
			this.lbl_Deliminator.Text = "Deliminator";
			// 
			// btnBrowse
			// 
			this.btnBrowse.Location = new System.Drawing.Point(5, 20);
			this.btnBrowse.Name = "btnBrowse";
			this.btnBrowse.Size = new System.Drawing.Size(56, 24);
			this.btnBrowse.TabIndex = 20;
			this.btnBrowse.Text = "&Browse";
			this.btnBrowse.UseVisualStyleBackColor = true;
			this.btnBrowse.Click += new System.EventHandler(this.btnBrowse_Click);
			// 
			// cmb_Desc
			// 
			this.cmb_Desc.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmb_Desc.FormattingEnabled = true;
			this.cmb_Desc.Location = new System.Drawing.Point(334, 67);
			this.cmb_Desc.Name = "cmb_Desc";
			this.cmb_Desc.Size = new System.Drawing.Size(71, 21);
			this.cmb_Desc.TabIndex = 28;
			// 
			// lbl_Desc
			// 
			this.lbl_Desc.AutoSize = true;
			this.lbl_Desc.Location = new System.Drawing.Point(354, 51);
			this.lbl_Desc.Name = "lbl_Desc";
			this.lbl_Desc.Size = new System.Drawing.Size(32, 13);
			this.lbl_Desc.TabIndex = 30;
			this.lbl_Desc.Text = "Desc";
			// 
			// cmb_Code
			// 
			this.cmb_Code.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmb_Code.FormattingEnabled = true;
			this.cmb_Code.Location = new System.Drawing.Point(269, 67);
			this.cmb_Code.Name = "cmb_Code";
			this.cmb_Code.Size = new System.Drawing.Size(59, 21);
			this.cmb_Code.TabIndex = 27;
			// 
			// lbl_Code
			// 
			this.lbl_Code.AutoSize = true;
			this.lbl_Code.Location = new System.Drawing.Point(281, 51);
			this.lbl_Code.Name = "lbl_Code";
			this.lbl_Code.Size = new System.Drawing.Size(32, 13);
			this.lbl_Code.TabIndex = 28;
			this.lbl_Code.Text = "Code";
			// 
			// cmb_H
			// 
			this.cmb_H.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmb_H.FormattingEnabled = true;
			this.cmb_H.Location = new System.Drawing.Point(204, 67);
			this.cmb_H.Name = "cmb_H";
			this.cmb_H.Size = new System.Drawing.Size(59, 21);
			this.cmb_H.TabIndex = 26;
			// 
			// lbl_H
			// 
			this.lbl_H.AutoSize = true;
			this.lbl_H.Location = new System.Drawing.Point(222, 51);
			this.lbl_H.Name = "lbl_H";
			this.lbl_H.Size = new System.Drawing.Size(15, 13);
			this.lbl_H.TabIndex = 26;
			this.lbl_H.Text = "H";
			// 
			// cmb_N
			// 
			this.cmb_N.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmb_N.FormattingEnabled = true;
			this.cmb_N.Location = new System.Drawing.Point(139, 67);
			this.cmb_N.Name = "cmb_N";
			this.cmb_N.Size = new System.Drawing.Size(59, 21);
			this.cmb_N.TabIndex = 25;
			// 
			// lbl_N
			// 
			this.lbl_N.AutoSize = true;
			this.lbl_N.Location = new System.Drawing.Point(158, 51);
			this.lbl_N.Name = "lbl_N";
			this.lbl_N.Size = new System.Drawing.Size(15, 13);
			this.lbl_N.TabIndex = 24;
			this.lbl_N.Text = "N";
			// 
			// cmb_E
			// 
			this.cmb_E.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmb_E.FormattingEnabled = true;
			this.cmb_E.Location = new System.Drawing.Point(74, 67);
			this.cmb_E.Name = "cmb_E";
			this.cmb_E.Size = new System.Drawing.Size(59, 21);
			this.cmb_E.TabIndex = 24;
			// 
			// lbl_E
			// 
			this.lbl_E.AutoSize = true;
			this.lbl_E.Location = new System.Drawing.Point(92, 51);
			this.lbl_E.Name = "lbl_E";
			this.lbl_E.Size = new System.Drawing.Size(14, 13);
			this.lbl_E.TabIndex = 22;
			this.lbl_E.Text = "E";
			// 
			// cmb_PtName
			// 
			this.cmb_PtName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmb_PtName.FormattingEnabled = true;
			this.cmb_PtName.Location = new System.Drawing.Point(5, 67);
			this.cmb_PtName.Name = "cmb_PtName";
			this.cmb_PtName.Size = new System.Drawing.Size(59, 21);
			this.cmb_PtName.TabIndex = 23;
			// 
			// lblPtName
			// 
			this.lblPtName.AutoSize = true;
			this.lblPtName.Location = new System.Drawing.Point(12, 51);
			this.lblPtName.Name = "lblPtName";
			this.lblPtName.Size = new System.Drawing.Size(45, 13);
			this.lblPtName.TabIndex = 20;
			this.lblPtName.Text = "PtName";
			// 
			// tabPage_About
			// 
			this.tabPage_About.Controls.Add(this.richTextBox1);
			this.tabPage_About.Location = new System.Drawing.Point(4, 22);
			this.tabPage_About.Name = "tabPage_About";
			this.tabPage_About.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage_About.Size = new System.Drawing.Size(417, 259);
			this.tabPage_About.TabIndex = 2;
			this.tabPage_About.Text = "About";
			this.tabPage_About.UseVisualStyleBackColor = true;
			// 
			// richTextBox1
			// 
			this.richTextBox1.BulletIndent = 5;
			this.richTextBox1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.richTextBox1.Location = new System.Drawing.Point(3, 3);
			this.richTextBox1.Name = "richTextBox1";
			this.richTextBox1.ReadOnly = true;
			this.richTextBox1.Size = new System.Drawing.Size(411, 253);
			this.richTextBox1.TabIndex = 1;
			this.richTextBox1.Text = resources.GetString("richTextBox1.Text");
			// 
			// openFileDialog_Coordinate
			// 
			this.openFileDialog_Coordinate.FileName = "openFileDialog_";
			this.openFileDialog_Coordinate.Filter = "Text Files (.txt)|*.txt|CSV Files(*.csv)|*.csv|All Files (*.*)|*.*";
			// 
			// Form1
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(438, 299);
			this.Controls.Add(this.tabControl1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.Name = "Form1";
			this.Text = "Simple Handy Tools";
			this.Load += new System.EventHandler(this.Form1_Load);
			this.gbUTM.ResumeLayout(false);
			this.gbUTM.PerformLayout();
			this.gbWGS84.ResumeLayout(false);
			this.gbWGS84.PerformLayout();
			this.gbScaleFactor.ResumeLayout(false);
			this.gbScaleFactor.PerformLayout();
			this.tabControl1.ResumeLayout(false);
			this.tabPage_UTM.ResumeLayout(false);
			this.tabPage_UTM.PerformLayout();
			this.tabPage_DXF.ResumeLayout(false);
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			this.tabPage_About.ResumeLayout(false);
			this.ResumeLayout(false);

        }
    }
}
