namespace JalteZa
{
    partial class FrmKokyaku
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.Label SD_SyaryouLabel;
            System.Windows.Forms.Label SD_SyasyuLabel;
            System.Windows.Forms.Label KoukinouLabel;
            System.Windows.Forms.Label IroSyuruiLabel;
            System.Windows.Forms.Label IroNoLabel;
            System.Windows.Forms.Label RuibetuLabel;
            System.Windows.Forms.Label KataSiteiLabel;
            System.Windows.Forms.Label SoukouLabel;
            System.Windows.Forms.Label SyajyuLabel;
            System.Windows.Forms.Label EgLabel;
            System.Windows.Forms.Label TourokuLabel;
            System.Windows.Forms.Label SyameiLabel;
            System.Windows.Forms.Label MekaLabel;
            System.Windows.Forms.Label SyataiNoLabel;
            System.Windows.Forms.Label KatasikiLabel;
            System.Windows.Forms.Label SyonendoLabel;
            System.Windows.Forms.Label SNoLabel;
            System.Windows.Forms.Label BikouLabel;
            System.Windows.Forms.Label YukoLabel;
            System.Windows.Forms.Label NyuDayLabel;
            System.Windows.Forms.Label CellLabel;
            System.Windows.Forms.Label KKubunLabel;
            System.Windows.Forms.Label FAXLabel;
            System.Windows.Forms.Label TELLabel;
            System.Windows.Forms.Label Jyusyo2Label;
            System.Windows.Forms.Label Jyusyo1Label;
            System.Windows.Forms.Label PostLabel;
            System.Windows.Forms.Label NamaeLabel;
            System.Windows.Forms.Label KNoLabel1;
            System.Windows.Forms.Label MemoLabel;
            System.Windows.Forms.Label KaisyaCellLabel;
            System.Windows.Forms.Label KaisyaFAXLabel;
            System.Windows.Forms.Label KaisyaTELLabel;
            System.Windows.Forms.Label KaisyaJ2Label;
            System.Windows.Forms.Label KaisyaJ1Label;
            System.Windows.Forms.Label KaisyaPostLabel;
            System.Windows.Forms.Label KaisyaNLabel;
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.BtnNew = new System.Windows.Forms.Button();
            this.BtnKExit = new System.Windows.Forms.Button();
            this.Panel3 = new System.Windows.Forms.Panel();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.tNameTextBox = new System.Windows.Forms.TextBox();
            this.bsTCarType = new System.Windows.Forms.BindingSource(this.components);
            this.dsCarSet = new JalteZa.DsCarSet();
            this.syasyuLabel1 = new System.Windows.Forms.Label();
            this.BsSyasyu = new System.Windows.Forms.BindingSource(this.components);
            this.dsSyasyu = new JalteZa.DsSyasyu();
            this.dBNameLabel1 = new System.Windows.Forms.Label();
            this.BsCarSec = new System.Windows.Forms.BindingSource(this.components);
            this.LblMekarID = new System.Windows.Forms.Label();
            this.BsTMaker = new System.Windows.Forms.BindingSource(this.components);
            this.dsBasic = new JalteZa.DsBasic();
            this.secIDLabel1 = new System.Windows.Forms.Label();
            this.sIDLabel1 = new System.Windows.Forms.Label();
            this.KNoSyaryo = new System.Windows.Forms.Label();
            this.BsKokyaku_Syaryou = new System.Windows.Forms.BindingSource(this.components);
            this.dsKokyaku = new JalteZa.DsKokyaku();
            this.typeLabel1 = new System.Windows.Forms.Label();
            this.TableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
            this.typeComboBox = new System.Windows.Forms.ComboBox();
            this.BikouText = new System.Windows.Forms.TextBox();
            this.SoukouText = new System.Windows.Forms.TextBox();
            this.KoukinouComb = new System.Windows.Forms.ComboBox();
            this.IroNoText = new System.Windows.Forms.TextBox();
            this.RuibetuText = new System.Windows.Forms.TextBox();
            this.KataSiteiText = new System.Windows.Forms.TextBox();
            this.TxtSyajyu = new System.Windows.Forms.TextBox();
            this.EgText = new System.Windows.Forms.TextBox();
            this.SyameiText = new System.Windows.Forms.TextBox();
            this.SyataiNoText = new System.Windows.Forms.TextBox();
            this.TxtKatasiki = new System.Windows.Forms.TextBox();
            this.SNoLabel1 = new System.Windows.Forms.Label();
            this.YukoPicker = new System.Windows.Forms.DateTimePicker();
            this.NyuDayPicker = new System.Windows.Forms.DateTimePicker();
            this.SyonendoText = new System.Windows.Forms.TextBox();
            this.ColorComb = new System.Windows.Forms.ComboBox();
            this.BsM_TPSyurui = new System.Windows.Forms.BindingSource(this.components);
            this.panel5 = new System.Windows.Forms.Panel();
            this.TxtMeka = new System.Windows.Forms.TextBox();
            this.CboMaker = new System.Windows.Forms.ComboBox();
            this.panel7 = new System.Windows.Forms.Panel();
            this.BtnTouroku = new System.Windows.Forms.Button();
            this.TxtTorokuC = new System.Windows.Forms.TextBox();
            this.TxtTorokuB = new System.Windows.Forms.TextBox();
            this.TxtTorokuA = new System.Windows.Forms.TextBox();
            this.CboToroku = new System.Windows.Forms.ComboBox();
            this.BSRegistPlace = new System.Windows.Forms.BindingSource(this.components);
            this.txtTouroku = new System.Windows.Forms.TextBox();
            this.panel6 = new System.Windows.Forms.Panel();
            this.SD_SyasyuComb = new System.Windows.Forms.ComboBox();
            this.GroupBox3 = new System.Windows.Forms.GroupBox();
            this.BtnSDel = new System.Windows.Forms.Button();
            this.BtnNewS = new System.Windows.Forms.Button();
            this.BtnSEditCan = new System.Windows.Forms.Button();
            this.BtnSEdit = new System.Windows.Forms.Button();
            this.BtnSEditOK = new System.Windows.Forms.Button();
            this.BtnNew_Can = new System.Windows.Forms.Button();
            this.KaisyaFAXTextBox = new System.Windows.Forms.TextBox();
            this.BsKokyaku_Jyouhou = new System.Windows.Forms.BindingSource(this.components);
            this.KaisyaJ2TextBox = new System.Windows.Forms.TextBox();
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.BtnKEdit = new System.Windows.Forms.Button();
            this.BtnKEditCan = new System.Windows.Forms.Button();
            this.BtnKEditOK = new System.Windows.Forms.Button();
            this.KaisyaJ1TextBox = new System.Windows.Forms.TextBox();
            this.KNoLabel2 = new System.Windows.Forms.Label();
            this.KKubunCheckBox = new System.Windows.Forms.CheckBox();
            this.CellTextBox = new System.Windows.Forms.TextBox();
            this.FAXTextBox = new System.Windows.Forms.TextBox();
            this.KaisyaNTextBox = new System.Windows.Forms.TextBox();
            this.TELTextBox = new System.Windows.Forms.TextBox();
            this.Jyusyo2TextBox = new System.Windows.Forms.TextBox();
            this.Jyusyo1TextBox = new System.Windows.Forms.TextBox();
            this.PostTextBox = new System.Windows.Forms.TextBox();
            this.Panel4 = new System.Windows.Forms.Panel();
            this.btnSelCan = new System.Windows.Forms.Button();
            this.BtnSelect = new System.Windows.Forms.Button();
            this.GroupBox2 = new System.Windows.Forms.GroupBox();
            this.btnKokyakuDel = new System.Windows.Forms.Button();
            this.secNoTextBox = new System.Windows.Forms.TextBox();
            this.BtnNew_OK = new System.Windows.Forms.Button();
            this.KaisyaPostTextBox = new System.Windows.Forms.TextBox();
            this.TableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.dgvKokyaku_Jyouhou = new System.Windows.Forms.DataGridView();
            this.kNoDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KKubun = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.KaisyaN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Namae = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.TableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.Panel2 = new System.Windows.Forms.Panel();
            this.panel8 = new System.Windows.Forms.Panel();
            this.Label1 = new System.Windows.Forms.Label();
            this.NamaeTextBox = new System.Windows.Forms.TextBox();
            this.Panel1 = new System.Windows.Forms.Panel();
            this.MemoTextBox = new System.Windows.Forms.TextBox();
            this.KaisyaCellTextBox = new System.Windows.Forms.TextBox();
            this.KaisyaTELTextBox = new System.Windows.Forms.TextBox();
            this.DgvKokyaku_Syaryou = new System.Windows.Forms.DataGridView();
            this.sNoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.kNoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.syonendoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.katasikiDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.syataiNoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mekaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.syameiDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tourokuDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.egDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.syajyuDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.kataSiteiDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ruibetuDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.yukoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.iroNoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.iroSyuruiDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.koukinouDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bikouDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nyuDayDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.soukouDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.datMakaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sDMakaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.datSyasyuDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sDSyasyuDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sDSyaryouDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sDSyaryouIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.eXStrDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.picFileDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PnlLead = new System.Windows.Forms.Panel();
            this.OpenFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.Takokyaku_Jyouhou = new JalteZa.DsKokyakuTableAdapters.Kokyaku_JyouhouTableAdapter();
            this.TaManager = new JalteZa.DsKokyakuTableAdapters.TableAdapterManager();
            this.TaKokyaku_Syaryou = new JalteZa.DsKokyakuTableAdapters.Kokyaku_SyaryouTableAdapter();
            this.TaCarSec = new JalteZa.DsCarSetTableAdapters.M_TCarSecTableAdapter();
            this.TaMaCaeSec = new JalteZa.DsCarSetTableAdapters.TableAdapterManager();
            this.TaSyasyu = new JalteZa.DsSyasyuTableAdapters.M_SyasyuTableAdapter();
            this.TaManSyasyu = new JalteZa.DsSyasyuTableAdapters.TableAdapterManager();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TaTMaker = new JalteZa.DsBasicTableAdapters.M_TMakerTableAdapter();
            this.TaMm = new JalteZa.DsBasicTableAdapters.TableAdapterManager();
            this.TaTPSyurui = new JalteZa.DsBasicTableAdapters.M_TPSyuruiTableAdapter();
            this.dsCP_NewFile = new JalteZa.DsCP_NewFile();
            this.TaTbl_KJ = new JalteZa.DsCP_NewFileTableAdapters.tbl_KJTableAdapter();
            this.tableAdapterManager = new JalteZa.DsCP_NewFileTableAdapters.TableAdapterManager();
            this.taTCarType = new JalteZa.DsCarSetTableAdapters.M_TCarTypeTableAdapter();
            this.TaRegistPlace = new JalteZa.DsBasicTableAdapters.M_TRegistPlaceTableAdapter();
            this.dsParts = new JalteZa.DsParts();
            this.taM_Syasyu = new JalteZa.DsPartsTableAdapters.TaM_Syasyu();
            this.tableAdapterManager1 = new JalteZa.DsPartsTableAdapters.TableAdapterManager();
            SD_SyaryouLabel = new System.Windows.Forms.Label();
            SD_SyasyuLabel = new System.Windows.Forms.Label();
            KoukinouLabel = new System.Windows.Forms.Label();
            IroSyuruiLabel = new System.Windows.Forms.Label();
            IroNoLabel = new System.Windows.Forms.Label();
            RuibetuLabel = new System.Windows.Forms.Label();
            KataSiteiLabel = new System.Windows.Forms.Label();
            SoukouLabel = new System.Windows.Forms.Label();
            SyajyuLabel = new System.Windows.Forms.Label();
            EgLabel = new System.Windows.Forms.Label();
            TourokuLabel = new System.Windows.Forms.Label();
            SyameiLabel = new System.Windows.Forms.Label();
            MekaLabel = new System.Windows.Forms.Label();
            SyataiNoLabel = new System.Windows.Forms.Label();
            KatasikiLabel = new System.Windows.Forms.Label();
            SyonendoLabel = new System.Windows.Forms.Label();
            SNoLabel = new System.Windows.Forms.Label();
            BikouLabel = new System.Windows.Forms.Label();
            YukoLabel = new System.Windows.Forms.Label();
            NyuDayLabel = new System.Windows.Forms.Label();
            CellLabel = new System.Windows.Forms.Label();
            KKubunLabel = new System.Windows.Forms.Label();
            FAXLabel = new System.Windows.Forms.Label();
            TELLabel = new System.Windows.Forms.Label();
            Jyusyo2Label = new System.Windows.Forms.Label();
            Jyusyo1Label = new System.Windows.Forms.Label();
            PostLabel = new System.Windows.Forms.Label();
            NamaeLabel = new System.Windows.Forms.Label();
            KNoLabel1 = new System.Windows.Forms.Label();
            MemoLabel = new System.Windows.Forms.Label();
            KaisyaCellLabel = new System.Windows.Forms.Label();
            KaisyaFAXLabel = new System.Windows.Forms.Label();
            KaisyaTELLabel = new System.Windows.Forms.Label();
            KaisyaJ2Label = new System.Windows.Forms.Label();
            KaisyaJ1Label = new System.Windows.Forms.Label();
            KaisyaPostLabel = new System.Windows.Forms.Label();
            KaisyaNLabel = new System.Windows.Forms.Label();
            this.Panel3.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bsTCarType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsCarSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BsSyasyu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsSyasyu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BsCarSec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BsTMaker)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsBasic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BsKokyaku_Syaryou)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsKokyaku)).BeginInit();
            this.TableLayoutPanel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.BsM_TPSyurui)).BeginInit();
            this.panel5.SuspendLayout();
            this.panel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.BSRegistPlace)).BeginInit();
            this.panel6.SuspendLayout();
            this.GroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.BsKokyaku_Jyouhou)).BeginInit();
            this.GroupBox1.SuspendLayout();
            this.Panel4.SuspendLayout();
            this.GroupBox2.SuspendLayout();
            this.TableLayoutPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvKokyaku_Jyouhou)).BeginInit();
            this.TableLayoutPanel1.SuspendLayout();
            this.TableLayoutPanel2.SuspendLayout();
            this.Panel2.SuspendLayout();
            this.panel8.SuspendLayout();
            this.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DgvKokyaku_Syaryou)).BeginInit();
            this.PnlLead.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dsCP_NewFile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsParts)).BeginInit();
            this.SuspendLayout();
            // 
            // SD_SyaryouLabel
            // 
            SD_SyaryouLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            SD_SyaryouLabel.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            SD_SyaryouLabel.Location = new System.Drawing.Point(741, 353);
            SD_SyaryouLabel.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            SD_SyaryouLabel.Name = "SD_SyaryouLabel";
            SD_SyaryouLabel.Size = new System.Drawing.Size(158, 43);
            SD_SyaryouLabel.TabIndex = 39;
            SD_SyaryouLabel.Text = "車両形状";
            SD_SyaryouLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // SD_SyasyuLabel
            // 
            SD_SyasyuLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            SD_SyasyuLabel.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            SD_SyasyuLabel.Location = new System.Drawing.Point(741, 309);
            SD_SyasyuLabel.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            SD_SyasyuLabel.Name = "SD_SyasyuLabel";
            SD_SyasyuLabel.Size = new System.Drawing.Size(158, 43);
            SD_SyasyuLabel.TabIndex = 38;
            SD_SyasyuLabel.Text = "車　種";
            SD_SyasyuLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // KoukinouLabel
            // 
            KoukinouLabel.AutoSize = true;
            KoukinouLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            KoukinouLabel.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            KoukinouLabel.Location = new System.Drawing.Point(6, 309);
            KoukinouLabel.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            KoukinouLabel.Name = "KoukinouLabel";
            KoukinouLabel.Size = new System.Drawing.Size(158, 43);
            KoukinouLabel.TabIndex = 28;
            KoukinouLabel.Text = "高機能塗装";
            KoukinouLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // IroSyuruiLabel
            // 
            IroSyuruiLabel.AutoSize = true;
            IroSyuruiLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            IroSyuruiLabel.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            IroSyuruiLabel.Location = new System.Drawing.Point(741, 265);
            IroSyuruiLabel.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            IroSyuruiLabel.Name = "IroSyuruiLabel";
            IroSyuruiLabel.Size = new System.Drawing.Size(158, 43);
            IroSyuruiLabel.TabIndex = 26;
            IroSyuruiLabel.Text = "色　　種";
            IroSyuruiLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // IroNoLabel
            // 
            IroNoLabel.AutoSize = true;
            IroNoLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            IroNoLabel.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            IroNoLabel.Location = new System.Drawing.Point(6, 265);
            IroNoLabel.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            IroNoLabel.Name = "IroNoLabel";
            IroNoLabel.Size = new System.Drawing.Size(158, 43);
            IroNoLabel.TabIndex = 24;
            IroNoLabel.Text = "色番号";
            IroNoLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // RuibetuLabel
            // 
            RuibetuLabel.AutoSize = true;
            RuibetuLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            RuibetuLabel.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            RuibetuLabel.Location = new System.Drawing.Point(741, 221);
            RuibetuLabel.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            RuibetuLabel.Name = "RuibetuLabel";
            RuibetuLabel.Size = new System.Drawing.Size(158, 43);
            RuibetuLabel.TabIndex = 23;
            RuibetuLabel.Text = "類別区分";
            RuibetuLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // KataSiteiLabel
            // 
            KataSiteiLabel.AutoSize = true;
            KataSiteiLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            KataSiteiLabel.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            KataSiteiLabel.Location = new System.Drawing.Point(6, 221);
            KataSiteiLabel.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            KataSiteiLabel.Name = "KataSiteiLabel";
            KataSiteiLabel.Size = new System.Drawing.Size(158, 43);
            KataSiteiLabel.TabIndex = 22;
            KataSiteiLabel.Text = "型式指定";
            KataSiteiLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // SoukouLabel
            // 
            SoukouLabel.AutoSize = true;
            SoukouLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            SoukouLabel.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            SoukouLabel.Location = new System.Drawing.Point(741, 177);
            SoukouLabel.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            SoukouLabel.Name = "SoukouLabel";
            SoukouLabel.Size = new System.Drawing.Size(158, 43);
            SoukouLabel.TabIndex = 21;
            SoukouLabel.Text = "走行距離";
            SoukouLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // SyajyuLabel
            // 
            SyajyuLabel.AutoSize = true;
            SyajyuLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            SyajyuLabel.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            SyajyuLabel.Location = new System.Drawing.Point(6, 177);
            SyajyuLabel.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            SyajyuLabel.Name = "SyajyuLabel";
            SyajyuLabel.Size = new System.Drawing.Size(158, 43);
            SyajyuLabel.TabIndex = 16;
            SyajyuLabel.Text = "車　　重";
            SyajyuLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // EgLabel
            // 
            EgLabel.AutoSize = true;
            EgLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            EgLabel.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            EgLabel.Location = new System.Drawing.Point(741, 133);
            EgLabel.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            EgLabel.Name = "EgLabel";
            EgLabel.Size = new System.Drawing.Size(158, 43);
            EgLabel.TabIndex = 14;
            EgLabel.Text = "Eg:";
            EgLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // TourokuLabel
            // 
            TourokuLabel.AutoSize = true;
            TourokuLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            TourokuLabel.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            TourokuLabel.Location = new System.Drawing.Point(6, 133);
            TourokuLabel.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            TourokuLabel.Name = "TourokuLabel";
            TourokuLabel.Size = new System.Drawing.Size(158, 43);
            TourokuLabel.TabIndex = 12;
            TourokuLabel.Text = "登録番号";
            TourokuLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // SyameiLabel
            // 
            SyameiLabel.AutoSize = true;
            SyameiLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            SyameiLabel.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            SyameiLabel.Location = new System.Drawing.Point(741, 89);
            SyameiLabel.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            SyameiLabel.Name = "SyameiLabel";
            SyameiLabel.Size = new System.Drawing.Size(158, 43);
            SyameiLabel.TabIndex = 10;
            SyameiLabel.Text = "車　　名";
            SyameiLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // MekaLabel
            // 
            MekaLabel.AutoSize = true;
            MekaLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            MekaLabel.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            MekaLabel.Location = new System.Drawing.Point(6, 89);
            MekaLabel.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            MekaLabel.Name = "MekaLabel";
            MekaLabel.Size = new System.Drawing.Size(158, 43);
            MekaLabel.TabIndex = 8;
            MekaLabel.Text = "メーカー";
            MekaLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // SyataiNoLabel
            // 
            SyataiNoLabel.AutoSize = true;
            SyataiNoLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            SyataiNoLabel.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            SyataiNoLabel.Location = new System.Drawing.Point(741, 45);
            SyataiNoLabel.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            SyataiNoLabel.Name = "SyataiNoLabel";
            SyataiNoLabel.Size = new System.Drawing.Size(158, 43);
            SyataiNoLabel.TabIndex = 6;
            SyataiNoLabel.Text = "車体番号";
            SyataiNoLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // KatasikiLabel
            // 
            KatasikiLabel.AutoSize = true;
            KatasikiLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            KatasikiLabel.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            KatasikiLabel.Location = new System.Drawing.Point(6, 45);
            KatasikiLabel.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            KatasikiLabel.Name = "KatasikiLabel";
            KatasikiLabel.Size = new System.Drawing.Size(158, 43);
            KatasikiLabel.TabIndex = 4;
            KatasikiLabel.Text = "型　式";
            KatasikiLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // SyonendoLabel
            // 
            SyonendoLabel.AutoSize = true;
            SyonendoLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            SyonendoLabel.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            SyonendoLabel.Location = new System.Drawing.Point(741, 1);
            SyonendoLabel.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            SyonendoLabel.Name = "SyonendoLabel";
            SyonendoLabel.Size = new System.Drawing.Size(158, 43);
            SyonendoLabel.TabIndex = 2;
            SyonendoLabel.Text = "初年度";
            SyonendoLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // SNoLabel
            // 
            SNoLabel.AutoSize = true;
            SNoLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            SNoLabel.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            SNoLabel.Location = new System.Drawing.Point(6, 1);
            SNoLabel.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            SNoLabel.Name = "SNoLabel";
            SNoLabel.Size = new System.Drawing.Size(158, 43);
            SNoLabel.TabIndex = 0;
            SNoLabel.Text = "SNo:";
            SNoLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // BikouLabel
            // 
            BikouLabel.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            BikouLabel.Location = new System.Drawing.Point(741, 397);
            BikouLabel.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            BikouLabel.Name = "BikouLabel";
            BikouLabel.Size = new System.Drawing.Size(158, 26);
            BikouLabel.TabIndex = 6;
            BikouLabel.Text = "備　　考";
            BikouLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // YukoLabel
            // 
            YukoLabel.AutoSize = true;
            YukoLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            YukoLabel.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            YukoLabel.Location = new System.Drawing.Point(6, 353);
            YukoLabel.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            YukoLabel.Name = "YukoLabel";
            YukoLabel.Size = new System.Drawing.Size(158, 43);
            YukoLabel.TabIndex = 30;
            YukoLabel.Text = "車検有効日";
            YukoLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // NyuDayLabel
            // 
            NyuDayLabel.AutoSize = true;
            NyuDayLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            NyuDayLabel.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            NyuDayLabel.Location = new System.Drawing.Point(6, 397);
            NyuDayLabel.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            NyuDayLabel.Name = "NyuDayLabel";
            NyuDayLabel.Size = new System.Drawing.Size(158, 47);
            NyuDayLabel.TabIndex = 32;
            NyuDayLabel.Text = "入力日";
            NyuDayLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // CellLabel
            // 
            CellLabel.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            CellLabel.Location = new System.Drawing.Point(373, 297);
            CellLabel.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            CellLabel.Name = "CellLabel";
            CellLabel.Size = new System.Drawing.Size(98, 28);
            CellLabel.TabIndex = 16;
            CellLabel.Text = "携帯電話";
            CellLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // KKubunLabel
            // 
            KKubunLabel.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            KKubunLabel.Location = new System.Drawing.Point(14, 15);
            KKubunLabel.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            KKubunLabel.Name = "KKubunLabel";
            KKubunLabel.Size = new System.Drawing.Size(78, 21);
            KKubunLabel.TabIndex = 14;
            KKubunLabel.Text = "区分　";
            KKubunLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // FAXLabel
            // 
            FAXLabel.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            FAXLabel.Location = new System.Drawing.Point(7, 306);
            FAXLabel.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            FAXLabel.Name = "FAXLabel";
            FAXLabel.Size = new System.Drawing.Size(78, 22);
            FAXLabel.TabIndex = 12;
            FAXLabel.Text = "FAX";
            FAXLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // TELLabel
            // 
            TELLabel.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            TELLabel.Location = new System.Drawing.Point(7, 260);
            TELLabel.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            TELLabel.Name = "TELLabel";
            TELLabel.Size = new System.Drawing.Size(78, 22);
            TELLabel.TabIndex = 10;
            TELLabel.Text = "TEL";
            TELLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Jyusyo2Label
            // 
            Jyusyo2Label.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            Jyusyo2Label.Location = new System.Drawing.Point(5, 216);
            Jyusyo2Label.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            Jyusyo2Label.Name = "Jyusyo2Label";
            Jyusyo2Label.Size = new System.Drawing.Size(78, 22);
            Jyusyo2Label.TabIndex = 8;
            Jyusyo2Label.Text = "住所　2";
            Jyusyo2Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Jyusyo1Label
            // 
            Jyusyo1Label.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            Jyusyo1Label.Location = new System.Drawing.Point(5, 172);
            Jyusyo1Label.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            Jyusyo1Label.Name = "Jyusyo1Label";
            Jyusyo1Label.Size = new System.Drawing.Size(78, 22);
            Jyusyo1Label.TabIndex = 6;
            Jyusyo1Label.Text = "住所　1";
            Jyusyo1Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // PostLabel
            // 
            PostLabel.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            PostLabel.Location = new System.Drawing.Point(5, 128);
            PostLabel.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            PostLabel.Name = "PostLabel";
            PostLabel.Size = new System.Drawing.Size(78, 22);
            PostLabel.TabIndex = 4;
            PostLabel.Text = "郵便番号";
            PostLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // NamaeLabel
            // 
            NamaeLabel.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            NamaeLabel.Location = new System.Drawing.Point(5, 84);
            NamaeLabel.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            NamaeLabel.Name = "NamaeLabel";
            NamaeLabel.Size = new System.Drawing.Size(78, 22);
            NamaeLabel.TabIndex = 3;
            NamaeLabel.Text = "名前";
            NamaeLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // KNoLabel1
            // 
            KNoLabel1.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            KNoLabel1.Location = new System.Drawing.Point(9, 30);
            KNoLabel1.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            KNoLabel1.Name = "KNoLabel1";
            KNoLabel1.Size = new System.Drawing.Size(62, 22);
            KNoLabel1.TabIndex = 2;
            KNoLabel1.Text = "KNo:";
            KNoLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // MemoLabel
            // 
            MemoLabel.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            MemoLabel.Location = new System.Drawing.Point(14, 338);
            MemoLabel.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            MemoLabel.Name = "MemoLabel";
            MemoLabel.Size = new System.Drawing.Size(105, 34);
            MemoLabel.TabIndex = 14;
            MemoLabel.Text = "備考";
            MemoLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // KaisyaCellLabel
            // 
            KaisyaCellLabel.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            KaisyaCellLabel.Location = new System.Drawing.Point(386, 286);
            KaisyaCellLabel.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            KaisyaCellLabel.Name = "KaisyaCellLabel";
            KaisyaCellLabel.Size = new System.Drawing.Size(102, 36);
            KaisyaCellLabel.TabIndex = 12;
            KaisyaCellLabel.Text = "携帯電話";
            KaisyaCellLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // KaisyaFAXLabel
            // 
            KaisyaFAXLabel.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            KaisyaFAXLabel.Location = new System.Drawing.Point(14, 292);
            KaisyaFAXLabel.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            KaisyaFAXLabel.Name = "KaisyaFAXLabel";
            KaisyaFAXLabel.Size = new System.Drawing.Size(105, 34);
            KaisyaFAXLabel.TabIndex = 10;
            KaisyaFAXLabel.Text = "FAX";
            KaisyaFAXLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // KaisyaTELLabel
            // 
            KaisyaTELLabel.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            KaisyaTELLabel.Location = new System.Drawing.Point(14, 248);
            KaisyaTELLabel.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            KaisyaTELLabel.Name = "KaisyaTELLabel";
            KaisyaTELLabel.Size = new System.Drawing.Size(105, 34);
            KaisyaTELLabel.TabIndex = 8;
            KaisyaTELLabel.Text = "TEL";
            KaisyaTELLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // KaisyaJ2Label
            // 
            KaisyaJ2Label.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            KaisyaJ2Label.Location = new System.Drawing.Point(14, 202);
            KaisyaJ2Label.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            KaisyaJ2Label.Name = "KaisyaJ2Label";
            KaisyaJ2Label.Size = new System.Drawing.Size(105, 34);
            KaisyaJ2Label.TabIndex = 6;
            KaisyaJ2Label.Text = "住所2";
            KaisyaJ2Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // KaisyaJ1Label
            // 
            KaisyaJ1Label.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            KaisyaJ1Label.Location = new System.Drawing.Point(14, 158);
            KaisyaJ1Label.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            KaisyaJ1Label.Name = "KaisyaJ1Label";
            KaisyaJ1Label.Size = new System.Drawing.Size(105, 34);
            KaisyaJ1Label.TabIndex = 4;
            KaisyaJ1Label.Text = "住所1";
            KaisyaJ1Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // KaisyaPostLabel
            // 
            KaisyaPostLabel.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            KaisyaPostLabel.Location = new System.Drawing.Point(11, 116);
            KaisyaPostLabel.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            KaisyaPostLabel.Name = "KaisyaPostLabel";
            KaisyaPostLabel.Size = new System.Drawing.Size(105, 34);
            KaisyaPostLabel.TabIndex = 2;
            KaisyaPostLabel.Text = "郵便番号";
            KaisyaPostLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // KaisyaNLabel
            // 
            KaisyaNLabel.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            KaisyaNLabel.Location = new System.Drawing.Point(11, 70);
            KaisyaNLabel.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            KaisyaNLabel.Name = "KaisyaNLabel";
            KaisyaNLabel.Size = new System.Drawing.Size(105, 34);
            KaisyaNLabel.TabIndex = 0;
            KaisyaNLabel.Text = "会社名";
            KaisyaNLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // BtnNew
            // 
            this.BtnNew.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.BtnNew.Location = new System.Drawing.Point(148, 12);
            this.BtnNew.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.BtnNew.Name = "BtnNew";
            this.BtnNew.Size = new System.Drawing.Size(228, 46);
            this.BtnNew.TabIndex = 1;
            this.BtnNew.Text = "新規作成";
            this.BtnNew.UseVisualStyleBackColor = true;
            this.BtnNew.Click += new System.EventHandler(this.BtnNew_Click_1);
            // 
            // BtnKExit
            // 
            this.BtnKExit.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.BtnKExit.Location = new System.Drawing.Point(1361, 18);
            this.BtnKExit.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.BtnKExit.Name = "BtnKExit";
            this.BtnKExit.Size = new System.Drawing.Size(182, 60);
            this.BtnKExit.TabIndex = 5;
            this.BtnKExit.Text = "閉じる";
            this.BtnKExit.UseVisualStyleBackColor = true;
            this.BtnKExit.Click += new System.EventHandler(this.BtnKExit_Click);
            // 
            // Panel3
            // 
            this.Panel3.AutoScroll = true;
            this.Panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Panel3.Controls.Add(this.groupBox5);
            this.Panel3.Controls.Add(this.TableLayoutPanel5);
            this.Panel3.Controls.Add(this.GroupBox3);
            this.Panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Panel3.Location = new System.Drawing.Point(5, 611);
            this.Panel3.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.Panel3.Name = "Panel3";
            this.Panel3.Size = new System.Drawing.Size(1854, 552);
            this.Panel3.TabIndex = 3;
            // 
            // groupBox5
            // 
            this.groupBox5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox5.Controls.Add(this.tableLayoutPanel3);
            this.groupBox5.Location = new System.Drawing.Point(11, 470);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(1206, 64);
            this.groupBox5.TabIndex = 53;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "ファイル情報";
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.ColumnCount = 8;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.tableLayoutPanel3.Controls.Add(this.tNameTextBox, 5, 0);
            this.tableLayoutPanel3.Controls.Add(this.syasyuLabel1, 4, 0);
            this.tableLayoutPanel3.Controls.Add(this.dBNameLabel1, 2, 0);
            this.tableLayoutPanel3.Controls.Add(this.LblMekarID, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.secIDLabel1, 1, 0);
            this.tableLayoutPanel3.Controls.Add(this.sIDLabel1, 3, 0);
            this.tableLayoutPanel3.Controls.Add(this.KNoSyaryo, 7, 0);
            this.tableLayoutPanel3.Controls.Add(this.typeLabel1, 6, 0);
            this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel3.Location = new System.Drawing.Point(3, 21);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 1;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(1200, 40);
            this.tableLayoutPanel3.TabIndex = 0;
            // 
            // tNameTextBox
            // 
            this.tNameTextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tNameTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsTCarType, "TName", true));
            this.tNameTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tNameTextBox.Enabled = false;
            this.tNameTextBox.Location = new System.Drawing.Point(752, 4);
            this.tNameTextBox.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.tNameTextBox.Multiline = true;
            this.tNameTextBox.Name = "tNameTextBox";
            this.tNameTextBox.Size = new System.Drawing.Size(146, 32);
            this.tNameTextBox.TabIndex = 46;
            // 
            // bsTCarType
            // 
            this.bsTCarType.DataMember = "M_TCarType";
            this.bsTCarType.DataSource = this.dsCarSet;
            // 
            // dsCarSet
            // 
            this.dsCarSet.DataSetName = "DsCarSet";
            this.dsCarSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // syasyuLabel1
            // 
            this.syasyuLabel1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BsSyasyu, "Syasyu", true));
            this.syasyuLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.syasyuLabel1.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.syasyuLabel1.Location = new System.Drawing.Point(603, 0);
            this.syasyuLabel1.Name = "syasyuLabel1";
            this.syasyuLabel1.Size = new System.Drawing.Size(144, 40);
            this.syasyuLabel1.TabIndex = 56;
            this.syasyuLabel1.Text = "label3";
            this.syasyuLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // BsSyasyu
            // 
            this.BsSyasyu.DataMember = "M_Syasyu";
            this.BsSyasyu.DataSource = this.dsSyasyu;
            // 
            // dsSyasyu
            // 
            this.dsSyasyu.DataSetName = "DsSyasyu";
            this.dsSyasyu.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dBNameLabel1
            // 
            this.dBNameLabel1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BsCarSec, "DBName", true));
            this.dBNameLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dBNameLabel1.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.dBNameLabel1.Location = new System.Drawing.Point(302, 0);
            this.dBNameLabel1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.dBNameLabel1.Name = "dBNameLabel1";
            this.dBNameLabel1.Size = new System.Drawing.Size(146, 40);
            this.dBNameLabel1.TabIndex = 49;
            this.dBNameLabel1.Text = "label2";
            this.dBNameLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // BsCarSec
            // 
            this.BsCarSec.DataMember = "M_TCarSec";
            this.BsCarSec.DataSource = this.dsCarSet;
            // 
            // LblMekarID
            // 
            this.LblMekarID.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BsTMaker, "MekarID", true));
            this.LblMekarID.Dock = System.Windows.Forms.DockStyle.Fill;
            this.LblMekarID.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.LblMekarID.Location = new System.Drawing.Point(5, 0);
            this.LblMekarID.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.LblMekarID.Name = "LblMekarID";
            this.LblMekarID.Size = new System.Drawing.Size(140, 40);
            this.LblMekarID.TabIndex = 44;
            this.LblMekarID.Text = "label3";
            this.LblMekarID.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.LblMekarID.Visible = false;
            // 
            // BsTMaker
            // 
            this.BsTMaker.DataMember = "M_TMaker";
            this.BsTMaker.DataSource = this.dsBasic;
            // 
            // dsBasic
            // 
            this.dsBasic.DataSetName = "DsBasic";
            this.dsBasic.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // secIDLabel1
            // 
            this.secIDLabel1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BsCarSec, "SecID", true));
            this.secIDLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.secIDLabel1.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.secIDLabel1.Location = new System.Drawing.Point(152, 0);
            this.secIDLabel1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.secIDLabel1.Name = "secIDLabel1";
            this.secIDLabel1.Size = new System.Drawing.Size(146, 40);
            this.secIDLabel1.TabIndex = 50;
            this.secIDLabel1.Text = "label2";
            this.secIDLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // sIDLabel1
            // 
            this.sIDLabel1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BsSyasyu, "SID", true));
            this.sIDLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sIDLabel1.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.sIDLabel1.Location = new System.Drawing.Point(453, 0);
            this.sIDLabel1.Name = "sIDLabel1";
            this.sIDLabel1.Size = new System.Drawing.Size(144, 40);
            this.sIDLabel1.TabIndex = 55;
            this.sIDLabel1.Text = "label3";
            this.sIDLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // KNoSyaryo
            // 
            this.KNoSyaryo.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BsKokyaku_Syaryou, "KNo", true));
            this.KNoSyaryo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.KNoSyaryo.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.KNoSyaryo.Location = new System.Drawing.Point(1055, 0);
            this.KNoSyaryo.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.KNoSyaryo.Name = "KNoSyaryo";
            this.KNoSyaryo.Size = new System.Drawing.Size(140, 40);
            this.KNoSyaryo.TabIndex = 31;
            this.KNoSyaryo.Text = "Label2";
            this.KNoSyaryo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // BsKokyaku_Syaryou
            // 
            this.BsKokyaku_Syaryou.DataMember = "Kokyaku_Syaryou";
            this.BsKokyaku_Syaryou.DataSource = this.dsKokyaku;
            // 
            // dsKokyaku
            // 
            this.dsKokyaku.DataSetName = "DsKokyaku";
            this.dsKokyaku.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // typeLabel1
            // 
            this.typeLabel1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsTCarType, "Type", true));
            this.typeLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.typeLabel1.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.typeLabel1.Location = new System.Drawing.Point(903, 0);
            this.typeLabel1.Name = "typeLabel1";
            this.typeLabel1.Size = new System.Drawing.Size(144, 40);
            this.typeLabel1.TabIndex = 53;
            this.typeLabel1.Text = "label3";
            this.typeLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // TableLayoutPanel5
            // 
            this.TableLayoutPanel5.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.TableLayoutPanel5.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.TableLayoutPanel5.ColumnCount = 4;
            this.TableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 168F));
            this.TableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.TableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 168F));
            this.TableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.TableLayoutPanel5.Controls.Add(SD_SyaryouLabel, 2, 8);
            this.TableLayoutPanel5.Controls.Add(this.typeComboBox, 3, 8);
            this.TableLayoutPanel5.Controls.Add(this.BikouText, 3, 9);
            this.TableLayoutPanel5.Controls.Add(SD_SyasyuLabel, 2, 7);
            this.TableLayoutPanel5.Controls.Add(this.SoukouText, 3, 4);
            this.TableLayoutPanel5.Controls.Add(this.KoukinouComb, 1, 7);
            this.TableLayoutPanel5.Controls.Add(this.IroNoText, 1, 6);
            this.TableLayoutPanel5.Controls.Add(this.RuibetuText, 3, 5);
            this.TableLayoutPanel5.Controls.Add(this.KataSiteiText, 1, 5);
            this.TableLayoutPanel5.Controls.Add(this.TxtSyajyu, 1, 4);
            this.TableLayoutPanel5.Controls.Add(this.EgText, 3, 3);
            this.TableLayoutPanel5.Controls.Add(this.SyameiText, 3, 2);
            this.TableLayoutPanel5.Controls.Add(this.SyataiNoText, 3, 1);
            this.TableLayoutPanel5.Controls.Add(this.TxtKatasiki, 1, 1);
            this.TableLayoutPanel5.Controls.Add(KoukinouLabel, 0, 7);
            this.TableLayoutPanel5.Controls.Add(IroSyuruiLabel, 2, 6);
            this.TableLayoutPanel5.Controls.Add(IroNoLabel, 0, 6);
            this.TableLayoutPanel5.Controls.Add(RuibetuLabel, 2, 5);
            this.TableLayoutPanel5.Controls.Add(KataSiteiLabel, 0, 5);
            this.TableLayoutPanel5.Controls.Add(SoukouLabel, 2, 4);
            this.TableLayoutPanel5.Controls.Add(SyajyuLabel, 0, 4);
            this.TableLayoutPanel5.Controls.Add(EgLabel, 2, 3);
            this.TableLayoutPanel5.Controls.Add(TourokuLabel, 0, 3);
            this.TableLayoutPanel5.Controls.Add(SyameiLabel, 2, 2);
            this.TableLayoutPanel5.Controls.Add(MekaLabel, 0, 2);
            this.TableLayoutPanel5.Controls.Add(SyataiNoLabel, 2, 1);
            this.TableLayoutPanel5.Controls.Add(KatasikiLabel, 0, 1);
            this.TableLayoutPanel5.Controls.Add(SyonendoLabel, 2, 0);
            this.TableLayoutPanel5.Controls.Add(SNoLabel, 0, 0);
            this.TableLayoutPanel5.Controls.Add(this.SNoLabel1, 1, 0);
            this.TableLayoutPanel5.Controls.Add(BikouLabel, 2, 9);
            this.TableLayoutPanel5.Controls.Add(YukoLabel, 0, 8);
            this.TableLayoutPanel5.Controls.Add(NyuDayLabel, 0, 9);
            this.TableLayoutPanel5.Controls.Add(this.YukoPicker, 1, 8);
            this.TableLayoutPanel5.Controls.Add(this.NyuDayPicker, 1, 9);
            this.TableLayoutPanel5.Controls.Add(this.SyonendoText, 3, 0);
            this.TableLayoutPanel5.Controls.Add(this.ColorComb, 3, 6);
            this.TableLayoutPanel5.Controls.Add(this.panel5, 1, 2);
            this.TableLayoutPanel5.Controls.Add(this.panel7, 1, 3);
            this.TableLayoutPanel5.Controls.Add(this.panel6, 3, 7);
            this.TableLayoutPanel5.Location = new System.Drawing.Point(372, 14);
            this.TableLayoutPanel5.Margin = new System.Windows.Forms.Padding(8);
            this.TableLayoutPanel5.Name = "TableLayoutPanel5";
            this.TableLayoutPanel5.RowCount = 10;
            this.TableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.TableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.TableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.TableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.TableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.TableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.TableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.TableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.TableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.TableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.TableLayoutPanel5.Size = new System.Drawing.Size(1472, 445);
            this.TableLayoutPanel5.TabIndex = 0;
            // 
            // typeComboBox
            // 
            this.typeComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BsKokyaku_Syaryou, "sD_Syaryou", true));
            this.typeComboBox.DataSource = this.bsTCarType;
            this.typeComboBox.DisplayMember = "Type";
            this.typeComboBox.FormattingEnabled = true;
            this.typeComboBox.Location = new System.Drawing.Point(907, 357);
            this.typeComboBox.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.typeComboBox.Name = "typeComboBox";
            this.typeComboBox.Size = new System.Drawing.Size(346, 26);
            this.typeComboBox.TabIndex = 57;
            // 
            // BikouText
            // 
            this.BikouText.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BsKokyaku_Syaryou, "Bikou", true));
            this.BikouText.Dock = System.Windows.Forms.DockStyle.Fill;
            this.BikouText.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.BikouText.Location = new System.Drawing.Point(910, 401);
            this.BikouText.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.BikouText.MaxLength = 100;
            this.BikouText.Multiline = true;
            this.BikouText.Name = "BikouText";
            this.BikouText.Size = new System.Drawing.Size(556, 39);
            this.BikouText.TabIndex = 18;
            // 
            // SoukouText
            // 
            this.SoukouText.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.SoukouText.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BsKokyaku_Syaryou, "Soukou", true));
            this.SoukouText.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SoukouText.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.SoukouText.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.SoukouText.Location = new System.Drawing.Point(910, 181);
            this.SoukouText.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.SoukouText.MaxLength = 20;
            this.SoukouText.Multiline = true;
            this.SoukouText.Name = "SoukouText";
            this.SoukouText.Size = new System.Drawing.Size(556, 35);
            this.SoukouText.TabIndex = 8;
            // 
            // KoukinouComb
            // 
            this.KoukinouComb.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BsKokyaku_Syaryou, "Koukinou", true));
            this.KoukinouComb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.KoukinouComb.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.KoukinouComb.FormattingEnabled = true;
            this.KoukinouComb.Location = new System.Drawing.Point(175, 313);
            this.KoukinouComb.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.KoukinouComb.Name = "KoukinouComb";
            this.KoukinouComb.Size = new System.Drawing.Size(555, 28);
            this.KoukinouComb.TabIndex = 13;
            // 
            // IroNoText
            // 
            this.IroNoText.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.IroNoText.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BsKokyaku_Syaryou, "IroNo", true));
            this.IroNoText.Dock = System.Windows.Forms.DockStyle.Fill;
            this.IroNoText.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.IroNoText.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.IroNoText.Location = new System.Drawing.Point(175, 269);
            this.IroNoText.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.IroNoText.MaxLength = 20;
            this.IroNoText.Multiline = true;
            this.IroNoText.Name = "IroNoText";
            this.IroNoText.Size = new System.Drawing.Size(555, 35);
            this.IroNoText.TabIndex = 11;
            // 
            // RuibetuText
            // 
            this.RuibetuText.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.RuibetuText.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BsKokyaku_Syaryou, "Ruibetu", true));
            this.RuibetuText.Dock = System.Windows.Forms.DockStyle.Fill;
            this.RuibetuText.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.RuibetuText.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.RuibetuText.Location = new System.Drawing.Point(910, 225);
            this.RuibetuText.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.RuibetuText.MaxLength = 5;
            this.RuibetuText.Multiline = true;
            this.RuibetuText.Name = "RuibetuText";
            this.RuibetuText.Size = new System.Drawing.Size(556, 35);
            this.RuibetuText.TabIndex = 10;
            // 
            // KataSiteiText
            // 
            this.KataSiteiText.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.KataSiteiText.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BsKokyaku_Syaryou, "KataSitei", true));
            this.KataSiteiText.Dock = System.Windows.Forms.DockStyle.Fill;
            this.KataSiteiText.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.KataSiteiText.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.KataSiteiText.Location = new System.Drawing.Point(175, 225);
            this.KataSiteiText.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.KataSiteiText.MaxLength = 5;
            this.KataSiteiText.Multiline = true;
            this.KataSiteiText.Name = "KataSiteiText";
            this.KataSiteiText.Size = new System.Drawing.Size(555, 35);
            this.KataSiteiText.TabIndex = 9;
            // 
            // TxtSyajyu
            // 
            this.TxtSyajyu.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TxtSyajyu.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BsKokyaku_Syaryou, "Syajyu", true));
            this.TxtSyajyu.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TxtSyajyu.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TxtSyajyu.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.TxtSyajyu.Location = new System.Drawing.Point(175, 181);
            this.TxtSyajyu.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.TxtSyajyu.MaxLength = 10;
            this.TxtSyajyu.Multiline = true;
            this.TxtSyajyu.Name = "TxtSyajyu";
            this.TxtSyajyu.Size = new System.Drawing.Size(555, 35);
            this.TxtSyajyu.TabIndex = 7;
            // 
            // EgText
            // 
            this.EgText.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.EgText.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BsKokyaku_Syaryou, "Eg", true));
            this.EgText.Dock = System.Windows.Forms.DockStyle.Fill;
            this.EgText.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.EgText.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.EgText.Location = new System.Drawing.Point(910, 137);
            this.EgText.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.EgText.MaxLength = 20;
            this.EgText.Multiline = true;
            this.EgText.Name = "EgText";
            this.EgText.Size = new System.Drawing.Size(556, 35);
            this.EgText.TabIndex = 6;
            // 
            // SyameiText
            // 
            this.SyameiText.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.SyameiText.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BsKokyaku_Syaryou, "Syamei", true));
            this.SyameiText.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SyameiText.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.SyameiText.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.SyameiText.Location = new System.Drawing.Point(910, 93);
            this.SyameiText.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.SyameiText.MaxLength = 20;
            this.SyameiText.Multiline = true;
            this.SyameiText.Name = "SyameiText";
            this.SyameiText.Size = new System.Drawing.Size(556, 35);
            this.SyameiText.TabIndex = 4;
            // 
            // SyataiNoText
            // 
            this.SyataiNoText.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.SyataiNoText.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BsKokyaku_Syaryou, "SyataiNo", true));
            this.SyataiNoText.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SyataiNoText.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.SyataiNoText.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.SyataiNoText.Location = new System.Drawing.Point(910, 49);
            this.SyataiNoText.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.SyataiNoText.MaxLength = 20;
            this.SyataiNoText.Multiline = true;
            this.SyataiNoText.Name = "SyataiNoText";
            this.SyataiNoText.Size = new System.Drawing.Size(556, 35);
            this.SyataiNoText.TabIndex = 2;
            // 
            // TxtKatasiki
            // 
            this.TxtKatasiki.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TxtKatasiki.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BsKokyaku_Syaryou, "Katasiki", true));
            this.TxtKatasiki.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TxtKatasiki.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TxtKatasiki.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.TxtKatasiki.Location = new System.Drawing.Point(175, 49);
            this.TxtKatasiki.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.TxtKatasiki.MaxLength = 20;
            this.TxtKatasiki.Multiline = true;
            this.TxtKatasiki.Name = "TxtKatasiki";
            this.TxtKatasiki.Size = new System.Drawing.Size(555, 35);
            this.TxtKatasiki.TabIndex = 1;
            // 
            // SNoLabel1
            // 
            this.SNoLabel1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BsKokyaku_Syaryou, "SNo", true));
            this.SNoLabel1.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.SNoLabel1.Location = new System.Drawing.Point(175, 1);
            this.SNoLabel1.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.SNoLabel1.Name = "SNoLabel1";
            this.SNoLabel1.Size = new System.Drawing.Size(142, 34);
            this.SNoLabel1.TabIndex = 1;
            this.SNoLabel1.Text = "Label2";
            this.SNoLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // YukoPicker
            // 
            this.YukoPicker.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.BsKokyaku_Syaryou, "Yuko", true));
            this.YukoPicker.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.YukoPicker.Location = new System.Drawing.Point(175, 357);
            this.YukoPicker.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.YukoPicker.Name = "YukoPicker";
            this.YukoPicker.Size = new System.Drawing.Size(299, 27);
            this.YukoPicker.TabIndex = 15;
            // 
            // NyuDayPicker
            // 
            this.NyuDayPicker.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.BsKokyaku_Syaryou, "NyuDay", true));
            this.NyuDayPicker.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.NyuDayPicker.Location = new System.Drawing.Point(175, 401);
            this.NyuDayPicker.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.NyuDayPicker.Name = "NyuDayPicker";
            this.NyuDayPicker.Size = new System.Drawing.Size(299, 27);
            this.NyuDayPicker.TabIndex = 17;
            // 
            // SyonendoText
            // 
            this.SyonendoText.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.SyonendoText.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BsKokyaku_Syaryou, "Syonendo", true));
            this.SyonendoText.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SyonendoText.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.SyonendoText.Location = new System.Drawing.Point(910, 5);
            this.SyonendoText.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.SyonendoText.MaxLength = 20;
            this.SyonendoText.Multiline = true;
            this.SyonendoText.Name = "SyonendoText";
            this.SyonendoText.Size = new System.Drawing.Size(556, 35);
            this.SyonendoText.TabIndex = 0;
            this.SyonendoText.DoubleClick += new System.EventHandler(this.SyonendoText_DoubleClick);
            // 
            // ColorComb
            // 
            this.ColorComb.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BsKokyaku_Syaryou, "IroSyurui", true));
            this.ColorComb.DataSource = this.BsM_TPSyurui;
            this.ColorComb.DisplayMember = "塗装種類";
            this.ColorComb.Font = new System.Drawing.Font("MS UI Gothic", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ColorComb.FormattingEnabled = true;
            this.ColorComb.Location = new System.Drawing.Point(910, 269);
            this.ColorComb.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.ColorComb.Name = "ColorComb";
            this.ColorComb.Size = new System.Drawing.Size(346, 30);
            this.ColorComb.TabIndex = 12;
            this.ColorComb.ValueMember = "PID";
            this.ColorComb.SelectedIndexChanged += new System.EventHandler(this.ColorComb_SelectedIndexChanged);
            // 
            // BsM_TPSyurui
            // 
            this.BsM_TPSyurui.DataMember = "M_TPSyurui";
            this.BsM_TPSyurui.DataSource = this.dsBasic;
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.TxtMeka);
            this.panel5.Controls.Add(this.CboMaker);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel5.Location = new System.Drawing.Point(172, 91);
            this.panel5.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(561, 39);
            this.panel5.TabIndex = 45;
            // 
            // TxtMeka
            // 
            this.TxtMeka.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BsKokyaku_Syaryou, "Meka", true));
            this.TxtMeka.Location = new System.Drawing.Point(8, 0);
            this.TxtMeka.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.TxtMeka.MaxLength = 20;
            this.TxtMeka.Multiline = true;
            this.TxtMeka.Name = "TxtMeka";
            this.TxtMeka.Size = new System.Drawing.Size(295, 35);
            this.TxtMeka.TabIndex = 54;
            this.TxtMeka.DoubleClick += new System.EventHandler(this.TxtMeka_DoubleClick);
            // 
            // CboMaker
            // 
            this.CboMaker.DataSource = this.BsTMaker;
            this.CboMaker.DisplayMember = "メーカー";
            this.CboMaker.Font = new System.Drawing.Font("MS UI Gothic", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.CboMaker.FormattingEnabled = true;
            this.CboMaker.Location = new System.Drawing.Point(28, 2);
            this.CboMaker.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.CboMaker.Name = "CboMaker";
            this.CboMaker.Size = new System.Drawing.Size(322, 30);
            this.CboMaker.TabIndex = 46;
            this.CboMaker.Visible = false;
            this.CboMaker.SelectedIndexChanged += new System.EventHandler(this.CboMaker_SelectedIndexChanged);
            // 
            // panel7
            // 
            this.panel7.AutoScroll = true;
            this.panel7.Controls.Add(this.BtnTouroku);
            this.panel7.Controls.Add(this.TxtTorokuC);
            this.panel7.Controls.Add(this.TxtTorokuB);
            this.panel7.Controls.Add(this.TxtTorokuA);
            this.panel7.Controls.Add(this.CboToroku);
            this.panel7.Controls.Add(this.txtTouroku);
            this.panel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel7.Location = new System.Drawing.Point(172, 135);
            this.panel7.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(561, 39);
            this.panel7.TabIndex = 58;
            // 
            // BtnTouroku
            // 
            this.BtnTouroku.Location = new System.Drawing.Point(375, 5);
            this.BtnTouroku.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.BtnTouroku.Name = "BtnTouroku";
            this.BtnTouroku.Size = new System.Drawing.Size(52, 26);
            this.BtnTouroku.TabIndex = 6;
            this.BtnTouroku.Text = "OK";
            this.BtnTouroku.UseVisualStyleBackColor = true;
            this.BtnTouroku.Visible = false;
            this.BtnTouroku.Click += new System.EventHandler(this.BtnTouroku_Click);
            // 
            // TxtTorokuC
            // 
            this.TxtTorokuC.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TxtTorokuC.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.TxtTorokuC.Location = new System.Drawing.Point(255, 2);
            this.TxtTorokuC.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.TxtTorokuC.Name = "TxtTorokuC";
            this.TxtTorokuC.Size = new System.Drawing.Size(98, 29);
            this.TxtTorokuC.TabIndex = 4;
            this.TxtTorokuC.Visible = false;
            // 
            // TxtTorokuB
            // 
            this.TxtTorokuB.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TxtTorokuB.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.TxtTorokuB.Location = new System.Drawing.Point(198, 1);
            this.TxtTorokuB.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.TxtTorokuB.Name = "TxtTorokuB";
            this.TxtTorokuB.Size = new System.Drawing.Size(52, 29);
            this.TxtTorokuB.TabIndex = 3;
            this.TxtTorokuB.Visible = false;
            // 
            // TxtTorokuA
            // 
            this.TxtTorokuA.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TxtTorokuA.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.TxtTorokuA.Location = new System.Drawing.Point(132, 2);
            this.TxtTorokuA.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.TxtTorokuA.Name = "TxtTorokuA";
            this.TxtTorokuA.Size = new System.Drawing.Size(60, 29);
            this.TxtTorokuA.TabIndex = 2;
            this.TxtTorokuA.Visible = false;
            // 
            // CboToroku
            // 
            this.CboToroku.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BSRegistPlace, "Touroku", true));
            this.CboToroku.DataSource = this.BSRegistPlace;
            this.CboToroku.DisplayMember = "Touroku";
            this.CboToroku.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.CboToroku.FormattingEnabled = true;
            this.CboToroku.Location = new System.Drawing.Point(6, 2);
            this.CboToroku.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.CboToroku.Name = "CboToroku";
            this.CboToroku.Size = new System.Drawing.Size(122, 30);
            this.CboToroku.TabIndex = 1;
            this.CboToroku.Visible = false;
            this.CboToroku.SelectedIndexChanged += new System.EventHandler(this.CboToroku_SelectedIndexChanged);
            // 
            // BSRegistPlace
            // 
            this.BSRegistPlace.DataMember = "M_TRegistPlace";
            this.BSRegistPlace.DataSource = this.dsBasic;
            // 
            // txtTouroku
            // 
            this.txtTouroku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtTouroku.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BsKokyaku_Syaryou, "Touroku", true));
            this.txtTouroku.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtTouroku.Location = new System.Drawing.Point(6, 5);
            this.txtTouroku.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.txtTouroku.MaxLength = 20;
            this.txtTouroku.Multiline = true;
            this.txtTouroku.Name = "txtTouroku";
            this.txtTouroku.Size = new System.Drawing.Size(251, 30);
            this.txtTouroku.TabIndex = 5;
            this.txtTouroku.DoubleClick += new System.EventHandler(this.txtTouroku_DoubleClick);
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.SD_SyasyuComb);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel6.Location = new System.Drawing.Point(908, 312);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(560, 37);
            this.panel6.TabIndex = 59;
            // 
            // SD_SyasyuComb
            // 
            this.SD_SyasyuComb.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BsKokyaku_Syaryou, "sD_Syasyu", true));
            this.SD_SyasyuComb.DataSource = this.BsSyasyu;
            this.SD_SyasyuComb.DisplayMember = "Syasyu";
            this.SD_SyasyuComb.Font = new System.Drawing.Font("MS UI Gothic", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.SD_SyasyuComb.FormattingEnabled = true;
            this.SD_SyasyuComb.Location = new System.Drawing.Point(5, 0);
            this.SD_SyasyuComb.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.SD_SyasyuComb.Name = "SD_SyasyuComb";
            this.SD_SyasyuComb.Size = new System.Drawing.Size(346, 30);
            this.SD_SyasyuComb.TabIndex = 14;
            this.SD_SyasyuComb.ValueMember = "SID";
            this.SD_SyasyuComb.SelectedIndexChanged += new System.EventHandler(this.SD_SyasyuComb_SelectedIndexChanged);
            // 
            // GroupBox3
            // 
            this.GroupBox3.Controls.Add(this.BtnSDel);
            this.GroupBox3.Controls.Add(this.BtnNewS);
            this.GroupBox3.Controls.Add(this.BtnSEditCan);
            this.GroupBox3.Controls.Add(this.BtnSEdit);
            this.GroupBox3.Controls.Add(this.BtnSEditOK);
            this.GroupBox3.Location = new System.Drawing.Point(10, 4);
            this.GroupBox3.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.GroupBox3.Name = "GroupBox3";
            this.GroupBox3.Padding = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.GroupBox3.Size = new System.Drawing.Size(350, 279);
            this.GroupBox3.TabIndex = 4;
            this.GroupBox3.TabStop = false;
            // 
            // BtnSDel
            // 
            this.BtnSDel.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.BtnSDel.Location = new System.Drawing.Point(10, 223);
            this.BtnSDel.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.BtnSDel.Name = "BtnSDel";
            this.BtnSDel.Size = new System.Drawing.Size(312, 38);
            this.BtnSDel.TabIndex = 5;
            this.BtnSDel.Text = "車両情報　削除";
            this.BtnSDel.UseVisualStyleBackColor = true;
            this.BtnSDel.Click += new System.EventHandler(this.BtanSDel_Click);
            // 
            // BtnNewS
            // 
            this.BtnNewS.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.BtnNewS.Location = new System.Drawing.Point(8, 26);
            this.BtnNewS.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.BtnNewS.Name = "BtnNewS";
            this.BtnNewS.Size = new System.Drawing.Size(312, 38);
            this.BtnNewS.TabIndex = 1;
            this.BtnNewS.Text = "車両情報　新規作成";
            this.BtnNewS.UseVisualStyleBackColor = true;
            this.BtnNewS.Click += new System.EventHandler(this.BtnNewS_Click);
            // 
            // BtnSEditCan
            // 
            this.BtnSEditCan.Enabled = false;
            this.BtnSEditCan.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.BtnSEditCan.Location = new System.Drawing.Point(177, 138);
            this.BtnSEditCan.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.BtnSEditCan.Name = "BtnSEditCan";
            this.BtnSEditCan.Size = new System.Drawing.Size(112, 38);
            this.BtnSEditCan.TabIndex = 4;
            this.BtnSEditCan.Text = "キャンセル";
            this.BtnSEditCan.UseVisualStyleBackColor = true;
            this.BtnSEditCan.Click += new System.EventHandler(this.BtnSEditCan_Click_1);
            // 
            // BtnSEdit
            // 
            this.BtnSEdit.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.BtnSEdit.Location = new System.Drawing.Point(8, 74);
            this.BtnSEdit.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.BtnSEdit.Name = "BtnSEdit";
            this.BtnSEdit.Size = new System.Drawing.Size(312, 38);
            this.BtnSEdit.TabIndex = 2;
            this.BtnSEdit.Text = "車両情報　編集";
            this.BtnSEdit.UseVisualStyleBackColor = true;
            this.BtnSEdit.Click += new System.EventHandler(this.BtnSEdit_Click);
            // 
            // BtnSEditOK
            // 
            this.BtnSEditOK.Enabled = false;
            this.BtnSEditOK.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.BtnSEditOK.Location = new System.Drawing.Point(33, 138);
            this.BtnSEditOK.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.BtnSEditOK.Name = "BtnSEditOK";
            this.BtnSEditOK.Size = new System.Drawing.Size(112, 38);
            this.BtnSEditOK.TabIndex = 3;
            this.BtnSEditOK.Text = "O  K";
            this.BtnSEditOK.UseVisualStyleBackColor = true;
            this.BtnSEditOK.Click += new System.EventHandler(this.BtnSEditOK_Click);
            // 
            // BtnNew_Can
            // 
            this.BtnNew_Can.Enabled = false;
            this.BtnNew_Can.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.BtnNew_Can.Location = new System.Drawing.Point(869, 16);
            this.BtnNew_Can.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.BtnNew_Can.Name = "BtnNew_Can";
            this.BtnNew_Can.Size = new System.Drawing.Size(152, 46);
            this.BtnNew_Can.TabIndex = 3;
            this.BtnNew_Can.Text = "キャンセル";
            this.BtnNew_Can.UseVisualStyleBackColor = true;
            this.BtnNew_Can.Click += new System.EventHandler(this.BtnNew_Can_Click);
            // 
            // KaisyaFAXTextBox
            // 
            this.KaisyaFAXTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BsKokyaku_Jyouhou, "KaisyaFAX", true));
            this.KaisyaFAXTextBox.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.KaisyaFAXTextBox.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.KaisyaFAXTextBox.Location = new System.Drawing.Point(121, 290);
            this.KaisyaFAXTextBox.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.KaisyaFAXTextBox.MaxLength = 12;
            this.KaisyaFAXTextBox.Multiline = true;
            this.KaisyaFAXTextBox.Name = "KaisyaFAXTextBox";
            this.KaisyaFAXTextBox.Size = new System.Drawing.Size(216, 38);
            this.KaisyaFAXTextBox.TabIndex = 21;
            // 
            // BsKokyaku_Jyouhou
            // 
            this.BsKokyaku_Jyouhou.DataMember = "Kokyaku_Jyouhou";
            this.BsKokyaku_Jyouhou.DataSource = this.dsKokyaku;
            // 
            // KaisyaJ2TextBox
            // 
            this.KaisyaJ2TextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.KaisyaJ2TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BsKokyaku_Jyouhou, "KaisyaJ2", true));
            this.KaisyaJ2TextBox.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.KaisyaJ2TextBox.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.KaisyaJ2TextBox.Location = new System.Drawing.Point(119, 200);
            this.KaisyaJ2TextBox.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.KaisyaJ2TextBox.MaxLength = 50;
            this.KaisyaJ2TextBox.Multiline = true;
            this.KaisyaJ2TextBox.Name = "KaisyaJ2TextBox";
            this.KaisyaJ2TextBox.Size = new System.Drawing.Size(600, 38);
            this.KaisyaJ2TextBox.TabIndex = 19;
            // 
            // GroupBox1
            // 
            this.GroupBox1.Controls.Add(this.BtnKEdit);
            this.GroupBox1.Controls.Add(this.BtnKEditCan);
            this.GroupBox1.Controls.Add(this.BtnKEditOK);
            this.GroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GroupBox1.Location = new System.Drawing.Point(1534, 4);
            this.GroupBox1.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Padding = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.GroupBox1.Size = new System.Drawing.Size(315, 501);
            this.GroupBox1.TabIndex = 27;
            this.GroupBox1.TabStop = false;
            // 
            // BtnKEdit
            // 
            this.BtnKEdit.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.BtnKEdit.Location = new System.Drawing.Point(94, 23);
            this.BtnKEdit.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.BtnKEdit.Name = "BtnKEdit";
            this.BtnKEdit.Size = new System.Drawing.Size(148, 84);
            this.BtnKEdit.TabIndex = 6;
            this.BtnKEdit.Text = "顧客情報\r\n編集";
            this.BtnKEdit.UseVisualStyleBackColor = true;
            this.BtnKEdit.Click += new System.EventHandler(this.BtnKEdit_Click);
            // 
            // BtnKEditCan
            // 
            this.BtnKEditCan.Enabled = false;
            this.BtnKEditCan.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.BtnKEditCan.Location = new System.Drawing.Point(94, 277);
            this.BtnKEditCan.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.BtnKEditCan.Name = "BtnKEditCan";
            this.BtnKEditCan.Size = new System.Drawing.Size(148, 50);
            this.BtnKEditCan.TabIndex = 8;
            this.BtnKEditCan.Text = "キャンセル";
            this.BtnKEditCan.UseVisualStyleBackColor = true;
            this.BtnKEditCan.Click += new System.EventHandler(this.BtnKEditCan_Click);
            // 
            // BtnKEditOK
            // 
            this.BtnKEditOK.Enabled = false;
            this.BtnKEditOK.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.BtnKEditOK.Location = new System.Drawing.Point(94, 189);
            this.BtnKEditOK.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.BtnKEditOK.Name = "BtnKEditOK";
            this.BtnKEditOK.Size = new System.Drawing.Size(148, 50);
            this.BtnKEditOK.TabIndex = 7;
            this.BtnKEditOK.Text = "O　K";
            this.BtnKEditOK.UseVisualStyleBackColor = true;
            this.BtnKEditOK.Click += new System.EventHandler(this.BtnKEditOK_Click);
            // 
            // KaisyaJ1TextBox
            // 
            this.KaisyaJ1TextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.KaisyaJ1TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BsKokyaku_Jyouhou, "KaisyaJ1", true));
            this.KaisyaJ1TextBox.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.KaisyaJ1TextBox.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.KaisyaJ1TextBox.Location = new System.Drawing.Point(119, 156);
            this.KaisyaJ1TextBox.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.KaisyaJ1TextBox.MaxLength = 50;
            this.KaisyaJ1TextBox.Multiline = true;
            this.KaisyaJ1TextBox.Name = "KaisyaJ1TextBox";
            this.KaisyaJ1TextBox.Size = new System.Drawing.Size(600, 38);
            this.KaisyaJ1TextBox.TabIndex = 18;
            // 
            // KNoLabel2
            // 
            this.KNoLabel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.KNoLabel2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BsKokyaku_Jyouhou, "KNo", true));
            this.KNoLabel2.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.KNoLabel2.Location = new System.Drawing.Point(89, 26);
            this.KNoLabel2.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.KNoLabel2.Name = "KNoLabel2";
            this.KNoLabel2.Size = new System.Drawing.Size(97, 26);
            this.KNoLabel2.TabIndex = 14;
            this.KNoLabel2.Text = "Label2";
            this.KNoLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.KNoLabel2.Click += new System.EventHandler(this.KNoLabel2_Click);
            // 
            // KKubunCheckBox
            // 
            this.KKubunCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.BsKokyaku_Jyouhou, "KKubun", true));
            this.KKubunCheckBox.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.KKubunCheckBox.Location = new System.Drawing.Point(139, 7);
            this.KKubunCheckBox.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.KKubunCheckBox.Name = "KKubunCheckBox";
            this.KKubunCheckBox.Size = new System.Drawing.Size(179, 38);
            this.KKubunCheckBox.TabIndex = 26;
            this.KKubunCheckBox.TabStop = false;
            this.KKubunCheckBox.Text = "会社情報選択";
            this.KKubunCheckBox.UseVisualStyleBackColor = true;
            this.KKubunCheckBox.CheckedChanged += new System.EventHandler(this.KKubunCheckBox_CheckedChanged);
            // 
            // CellTextBox
            // 
            this.CellTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BsKokyaku_Jyouhou, "Cell", true));
            this.CellTextBox.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.CellTextBox.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.CellTextBox.Location = new System.Drawing.Point(482, 294);
            this.CellTextBox.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.CellTextBox.MaxLength = 12;
            this.CellTextBox.Multiline = true;
            this.CellTextBox.Name = "CellTextBox";
            this.CellTextBox.Size = new System.Drawing.Size(244, 38);
            this.CellTextBox.TabIndex = 25;
            // 
            // FAXTextBox
            // 
            this.FAXTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BsKokyaku_Jyouhou, "FAX", true));
            this.FAXTextBox.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FAXTextBox.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.FAXTextBox.Location = new System.Drawing.Point(89, 294);
            this.FAXTextBox.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.FAXTextBox.MaxLength = 12;
            this.FAXTextBox.Multiline = true;
            this.FAXTextBox.Name = "FAXTextBox";
            this.FAXTextBox.Size = new System.Drawing.Size(244, 38);
            this.FAXTextBox.TabIndex = 24;
            // 
            // KaisyaNTextBox
            // 
            this.KaisyaNTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.KaisyaNTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BsKokyaku_Jyouhou, "KaisyaN", true));
            this.KaisyaNTextBox.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.KaisyaNTextBox.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.KaisyaNTextBox.Location = new System.Drawing.Point(119, 68);
            this.KaisyaNTextBox.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.KaisyaNTextBox.MaxLength = 20;
            this.KaisyaNTextBox.Multiline = true;
            this.KaisyaNTextBox.Name = "KaisyaNTextBox";
            this.KaisyaNTextBox.Size = new System.Drawing.Size(600, 38);
            this.KaisyaNTextBox.TabIndex = 16;
            // 
            // TELTextBox
            // 
            this.TELTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.TELTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BsKokyaku_Jyouhou, "TEL", true));
            this.TELTextBox.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TELTextBox.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.TELTextBox.Location = new System.Drawing.Point(89, 246);
            this.TELTextBox.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.TELTextBox.MaxLength = 12;
            this.TELTextBox.Multiline = true;
            this.TELTextBox.Name = "TELTextBox";
            this.TELTextBox.Size = new System.Drawing.Size(629, 38);
            this.TELTextBox.TabIndex = 23;
            // 
            // Jyusyo2TextBox
            // 
            this.Jyusyo2TextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Jyusyo2TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BsKokyaku_Jyouhou, "Jyusyo2", true));
            this.Jyusyo2TextBox.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Jyusyo2TextBox.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.Jyusyo2TextBox.Location = new System.Drawing.Point(89, 202);
            this.Jyusyo2TextBox.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.Jyusyo2TextBox.MaxLength = 50;
            this.Jyusyo2TextBox.Multiline = true;
            this.Jyusyo2TextBox.Name = "Jyusyo2TextBox";
            this.Jyusyo2TextBox.Size = new System.Drawing.Size(629, 38);
            this.Jyusyo2TextBox.TabIndex = 22;
            // 
            // Jyusyo1TextBox
            // 
            this.Jyusyo1TextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Jyusyo1TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BsKokyaku_Jyouhou, "Jyusyo1", true));
            this.Jyusyo1TextBox.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Jyusyo1TextBox.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.Jyusyo1TextBox.Location = new System.Drawing.Point(89, 158);
            this.Jyusyo1TextBox.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.Jyusyo1TextBox.MaxLength = 50;
            this.Jyusyo1TextBox.Multiline = true;
            this.Jyusyo1TextBox.Name = "Jyusyo1TextBox";
            this.Jyusyo1TextBox.Size = new System.Drawing.Size(629, 38);
            this.Jyusyo1TextBox.TabIndex = 21;
            // 
            // PostTextBox
            // 
            this.PostTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.PostTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BsKokyaku_Jyouhou, "Post", true));
            this.PostTextBox.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.PostTextBox.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.PostTextBox.Location = new System.Drawing.Point(89, 114);
            this.PostTextBox.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.PostTextBox.MaxLength = 8;
            this.PostTextBox.Multiline = true;
            this.PostTextBox.Name = "PostTextBox";
            this.PostTextBox.Size = new System.Drawing.Size(629, 38);
            this.PostTextBox.TabIndex = 20;
            // 
            // Panel4
            // 
            this.Panel4.AutoScroll = true;
            this.Panel4.Controls.Add(this.btnSelCan);
            this.Panel4.Controls.Add(this.BtnSelect);
            this.Panel4.Controls.Add(this.GroupBox2);
            this.Panel4.Controls.Add(this.BtnKExit);
            this.Panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Panel4.Location = new System.Drawing.Point(5, 4);
            this.Panel4.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.Panel4.Name = "Panel4";
            this.Panel4.Size = new System.Drawing.Size(1854, 82);
            this.Panel4.TabIndex = 0;
            // 
            // btnSelCan
            // 
            this.btnSelCan.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnSelCan.Location = new System.Drawing.Point(1614, 26);
            this.btnSelCan.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.btnSelCan.Name = "btnSelCan";
            this.btnSelCan.Size = new System.Drawing.Size(152, 46);
            this.btnSelCan.TabIndex = 6;
            this.btnSelCan.Text = "選択解除";
            this.btnSelCan.UseVisualStyleBackColor = true;
            this.btnSelCan.Click += new System.EventHandler(this.btnSelCan_Click);
            // 
            // BtnSelect
            // 
            this.BtnSelect.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.BtnSelect.Location = new System.Drawing.Point(1094, 16);
            this.BtnSelect.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.BtnSelect.Name = "BtnSelect";
            this.BtnSelect.Size = new System.Drawing.Size(182, 60);
            this.BtnSelect.TabIndex = 4;
            this.BtnSelect.Text = "選　択";
            this.BtnSelect.UseVisualStyleBackColor = true;
            this.BtnSelect.Click += new System.EventHandler(this.BtnSelect_Click);
            // 
            // GroupBox2
            // 
            this.GroupBox2.Controls.Add(this.btnKokyakuDel);
            this.GroupBox2.Controls.Add(this.secNoTextBox);
            this.GroupBox2.Controls.Add(this.BtnNew);
            this.GroupBox2.Controls.Add(this.BtnNew_Can);
            this.GroupBox2.Controls.Add(this.BtnNew_OK);
            this.GroupBox2.Location = new System.Drawing.Point(12, 2);
            this.GroupBox2.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Padding = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.GroupBox2.Size = new System.Drawing.Size(1031, 72);
            this.GroupBox2.TabIndex = 1;
            this.GroupBox2.TabStop = false;
            // 
            // btnKokyakuDel
            // 
            this.btnKokyakuDel.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnKokyakuDel.Location = new System.Drawing.Point(401, 13);
            this.btnKokyakuDel.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.btnKokyakuDel.Name = "btnKokyakuDel";
            this.btnKokyakuDel.Size = new System.Drawing.Size(228, 46);
            this.btnKokyakuDel.TabIndex = 5;
            this.btnKokyakuDel.Text = "情報削除";
            this.btnKokyakuDel.UseVisualStyleBackColor = true;
            this.btnKokyakuDel.Click += new System.EventHandler(this.btnKokyakuDel_Click);
            // 
            // secNoTextBox
            // 
            this.secNoTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BsCarSec, "SecNo", true));
            this.secNoTextBox.Location = new System.Drawing.Point(10, 26);
            this.secNoTextBox.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.secNoTextBox.Name = "secNoTextBox";
            this.secNoTextBox.Size = new System.Drawing.Size(86, 25);
            this.secNoTextBox.TabIndex = 4;
            // 
            // BtnNew_OK
            // 
            this.BtnNew_OK.Enabled = false;
            this.BtnNew_OK.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.BtnNew_OK.Location = new System.Drawing.Point(689, 16);
            this.BtnNew_OK.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.BtnNew_OK.Name = "BtnNew_OK";
            this.BtnNew_OK.Size = new System.Drawing.Size(152, 46);
            this.BtnNew_OK.TabIndex = 2;
            this.BtnNew_OK.Text = "O K";
            this.BtnNew_OK.UseVisualStyleBackColor = true;
            this.BtnNew_OK.Click += new System.EventHandler(this.BtnNew_OK_Click);
            // 
            // KaisyaPostTextBox
            // 
            this.KaisyaPostTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.KaisyaPostTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BsKokyaku_Jyouhou, "KaisyaPost", true));
            this.KaisyaPostTextBox.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.KaisyaPostTextBox.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.KaisyaPostTextBox.Location = new System.Drawing.Point(121, 112);
            this.KaisyaPostTextBox.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.KaisyaPostTextBox.MaxLength = 8;
            this.KaisyaPostTextBox.Multiline = true;
            this.KaisyaPostTextBox.Name = "KaisyaPostTextBox";
            this.KaisyaPostTextBox.Size = new System.Drawing.Size(600, 38);
            this.KaisyaPostTextBox.TabIndex = 17;
            // 
            // TableLayoutPanel4
            // 
            this.TableLayoutPanel4.ColumnCount = 2;
            this.TableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 598F));
            this.TableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TableLayoutPanel4.Controls.Add(this.dgvKokyaku_Jyouhou, 0, 0);
            this.TableLayoutPanel4.Controls.Add(this.TableLayoutPanel1, 1, 0);
            this.TableLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TableLayoutPanel4.Location = new System.Drawing.Point(0, 0);
            this.TableLayoutPanel4.Margin = new System.Windows.Forms.Padding(10, 10, 10, 10);
            this.TableLayoutPanel4.Name = "TableLayoutPanel4";
            this.TableLayoutPanel4.RowCount = 1;
            this.TableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TableLayoutPanel4.Size = new System.Drawing.Size(2472, 1344);
            this.TableLayoutPanel4.TabIndex = 0;
            // 
            // dgvKokyaku_Jyouhou
            // 
            this.dgvKokyaku_Jyouhou.AllowUserToAddRows = false;
            this.dgvKokyaku_Jyouhou.AllowUserToDeleteRows = false;
            this.dgvKokyaku_Jyouhou.AllowUserToResizeColumns = false;
            this.dgvKokyaku_Jyouhou.AllowUserToResizeRows = false;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Info;
            this.dgvKokyaku_Jyouhou.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvKokyaku_Jyouhou.AutoGenerateColumns = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvKokyaku_Jyouhou.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvKokyaku_Jyouhou.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvKokyaku_Jyouhou.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.kNoDataGridViewTextBoxColumn1,
            this.KKubun,
            this.KaisyaN,
            this.Namae});
            this.dgvKokyaku_Jyouhou.DataSource = this.BsKokyaku_Jyouhou;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvKokyaku_Jyouhou.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvKokyaku_Jyouhou.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvKokyaku_Jyouhou.Location = new System.Drawing.Point(5, 4);
            this.dgvKokyaku_Jyouhou.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.dgvKokyaku_Jyouhou.MultiSelect = false;
            this.dgvKokyaku_Jyouhou.Name = "dgvKokyaku_Jyouhou";
            this.dgvKokyaku_Jyouhou.ReadOnly = true;
            this.dgvKokyaku_Jyouhou.RowHeadersVisible = false;
            this.dgvKokyaku_Jyouhou.RowHeadersWidth = 51;
            this.dgvKokyaku_Jyouhou.RowTemplate.Height = 21;
            this.dgvKokyaku_Jyouhou.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvKokyaku_Jyouhou.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvKokyaku_Jyouhou.Size = new System.Drawing.Size(588, 1336);
            this.dgvKokyaku_Jyouhou.TabIndex = 1;
            this.dgvKokyaku_Jyouhou.TabStop = false;
            this.dgvKokyaku_Jyouhou.SelectionChanged += new System.EventHandler(this.Kokyaku_Jyouhou1DataGridView_SelectionChanged_1);
            // 
            // kNoDataGridViewTextBoxColumn1
            // 
            this.kNoDataGridViewTextBoxColumn1.DataPropertyName = "KNo";
            this.kNoDataGridViewTextBoxColumn1.HeaderText = "KNo";
            this.kNoDataGridViewTextBoxColumn1.MinimumWidth = 6;
            this.kNoDataGridViewTextBoxColumn1.Name = "kNoDataGridViewTextBoxColumn1";
            this.kNoDataGridViewTextBoxColumn1.ReadOnly = true;
            this.kNoDataGridViewTextBoxColumn1.Width = 40;
            // 
            // KKubun
            // 
            this.KKubun.DataPropertyName = "KKubun";
            this.KKubun.HeaderText = "区分";
            this.KKubun.MinimumWidth = 6;
            this.KKubun.Name = "KKubun";
            this.KKubun.ReadOnly = true;
            this.KKubun.Width = 50;
            // 
            // KaisyaN
            // 
            this.KaisyaN.DataPropertyName = "KaisyaN";
            this.KaisyaN.HeaderText = "会社名";
            this.KaisyaN.MinimumWidth = 6;
            this.KaisyaN.Name = "KaisyaN";
            this.KaisyaN.ReadOnly = true;
            this.KaisyaN.Width = 150;
            // 
            // Namae
            // 
            this.Namae.DataPropertyName = "Namae";
            this.Namae.HeaderText = "顧客名";
            this.Namae.MinimumWidth = 6;
            this.Namae.Name = "Namae";
            this.Namae.ReadOnly = true;
            this.Namae.Width = 125;
            // 
            // TableLayoutPanel1
            // 
            this.TableLayoutPanel1.ColumnCount = 1;
            this.TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TableLayoutPanel1.Controls.Add(this.TableLayoutPanel2, 0, 1);
            this.TableLayoutPanel1.Controls.Add(this.Panel4, 0, 0);
            this.TableLayoutPanel1.Controls.Add(this.Panel3, 0, 2);
            this.TableLayoutPanel1.Controls.Add(this.DgvKokyaku_Syaryou, 0, 3);
            this.TableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TableLayoutPanel1.Location = new System.Drawing.Point(603, 4);
            this.TableLayoutPanel1.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.TableLayoutPanel1.Name = "TableLayoutPanel1";
            this.TableLayoutPanel1.RowCount = 4;
            this.TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 48F));
            this.TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 52F));
            this.TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 168F));
            this.TableLayoutPanel1.Size = new System.Drawing.Size(1864, 1336);
            this.TableLayoutPanel1.TabIndex = 0;
            // 
            // TableLayoutPanel2
            // 
            this.TableLayoutPanel2.AutoScroll = true;
            this.TableLayoutPanel2.ColumnCount = 3;
            this.TableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 49.34702F));
            this.TableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50.65298F));
            this.TableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 324F));
            this.TableLayoutPanel2.Controls.Add(this.Panel2, 0, 0);
            this.TableLayoutPanel2.Controls.Add(this.GroupBox1, 2, 0);
            this.TableLayoutPanel2.Controls.Add(this.Panel1, 1, 0);
            this.TableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TableLayoutPanel2.Location = new System.Drawing.Point(5, 94);
            this.TableLayoutPanel2.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.TableLayoutPanel2.Name = "TableLayoutPanel2";
            this.TableLayoutPanel2.RowCount = 1;
            this.TableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TableLayoutPanel2.Size = new System.Drawing.Size(1854, 509);
            this.TableLayoutPanel2.TabIndex = 0;
            // 
            // Panel2
            // 
            this.Panel2.AutoScroll = true;
            this.Panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Panel2.Controls.Add(this.panel8);
            this.Panel2.Controls.Add(this.KNoLabel2);
            this.Panel2.Controls.Add(this.CellTextBox);
            this.Panel2.Controls.Add(this.FAXTextBox);
            this.Panel2.Controls.Add(this.TELTextBox);
            this.Panel2.Controls.Add(this.Jyusyo2TextBox);
            this.Panel2.Controls.Add(this.Jyusyo1TextBox);
            this.Panel2.Controls.Add(this.PostTextBox);
            this.Panel2.Controls.Add(this.NamaeTextBox);
            this.Panel2.Controls.Add(CellLabel);
            this.Panel2.Controls.Add(FAXLabel);
            this.Panel2.Controls.Add(TELLabel);
            this.Panel2.Controls.Add(Jyusyo2Label);
            this.Panel2.Controls.Add(Jyusyo1Label);
            this.Panel2.Controls.Add(PostLabel);
            this.Panel2.Controls.Add(NamaeLabel);
            this.Panel2.Controls.Add(KNoLabel1);
            this.Panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Panel2.Location = new System.Drawing.Point(5, 4);
            this.Panel2.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.Panel2.Name = "Panel2";
            this.Panel2.Size = new System.Drawing.Size(745, 501);
            this.Panel2.TabIndex = 1;
            // 
            // panel8
            // 
            this.panel8.Controls.Add(this.Label1);
            this.panel8.Controls.Add(KKubunLabel);
            this.panel8.Controls.Add(this.KKubunCheckBox);
            this.panel8.Location = new System.Drawing.Point(213, 16);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(518, 47);
            this.panel8.TabIndex = 27;
            // 
            // Label1
            // 
            this.Label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label1.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label1.Location = new System.Drawing.Point(401, 12);
            this.Label1.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(112, 26);
            this.Label1.TabIndex = 18;
            this.Label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // NamaeTextBox
            // 
            this.NamaeTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.NamaeTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BsKokyaku_Jyouhou, "Namae", true));
            this.NamaeTextBox.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.NamaeTextBox.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.NamaeTextBox.Location = new System.Drawing.Point(89, 70);
            this.NamaeTextBox.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.NamaeTextBox.MaxLength = 20;
            this.NamaeTextBox.Multiline = true;
            this.NamaeTextBox.Name = "NamaeTextBox";
            this.NamaeTextBox.Size = new System.Drawing.Size(629, 38);
            this.NamaeTextBox.TabIndex = 19;
            // 
            // Panel1
            // 
            this.Panel1.AutoScroll = true;
            this.Panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Panel1.Controls.Add(this.MemoTextBox);
            this.Panel1.Controls.Add(this.KaisyaCellTextBox);
            this.Panel1.Controls.Add(this.KaisyaFAXTextBox);
            this.Panel1.Controls.Add(this.KaisyaTELTextBox);
            this.Panel1.Controls.Add(this.KaisyaJ2TextBox);
            this.Panel1.Controls.Add(this.KaisyaJ1TextBox);
            this.Panel1.Controls.Add(this.KaisyaPostTextBox);
            this.Panel1.Controls.Add(this.KaisyaNTextBox);
            this.Panel1.Controls.Add(MemoLabel);
            this.Panel1.Controls.Add(KaisyaCellLabel);
            this.Panel1.Controls.Add(KaisyaFAXLabel);
            this.Panel1.Controls.Add(KaisyaTELLabel);
            this.Panel1.Controls.Add(KaisyaJ2Label);
            this.Panel1.Controls.Add(KaisyaJ1Label);
            this.Panel1.Controls.Add(KaisyaPostLabel);
            this.Panel1.Controls.Add(KaisyaNLabel);
            this.Panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Panel1.Location = new System.Drawing.Point(760, 4);
            this.Panel1.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.Panel1.Name = "Panel1";
            this.Panel1.Size = new System.Drawing.Size(764, 501);
            this.Panel1.TabIndex = 2;
            // 
            // MemoTextBox
            // 
            this.MemoTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.MemoTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BsKokyaku_Jyouhou, "Memo", true));
            this.MemoTextBox.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.MemoTextBox.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.MemoTextBox.Location = new System.Drawing.Point(121, 332);
            this.MemoTextBox.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.MemoTextBox.MaxLength = 100;
            this.MemoTextBox.Multiline = true;
            this.MemoTextBox.Name = "MemoTextBox";
            this.MemoTextBox.Size = new System.Drawing.Size(600, 93);
            this.MemoTextBox.TabIndex = 23;
            // 
            // KaisyaCellTextBox
            // 
            this.KaisyaCellTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BsKokyaku_Jyouhou, "KaisyaCell", true));
            this.KaisyaCellTextBox.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.KaisyaCellTextBox.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.KaisyaCellTextBox.Location = new System.Drawing.Point(511, 286);
            this.KaisyaCellTextBox.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.KaisyaCellTextBox.MaxLength = 12;
            this.KaisyaCellTextBox.Multiline = true;
            this.KaisyaCellTextBox.Name = "KaisyaCellTextBox";
            this.KaisyaCellTextBox.Size = new System.Drawing.Size(216, 38);
            this.KaisyaCellTextBox.TabIndex = 22;
            // 
            // KaisyaTELTextBox
            // 
            this.KaisyaTELTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.KaisyaTELTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BsKokyaku_Jyouhou, "KaisyaTEL", true));
            this.KaisyaTELTextBox.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.KaisyaTELTextBox.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.KaisyaTELTextBox.Location = new System.Drawing.Point(119, 244);
            this.KaisyaTELTextBox.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.KaisyaTELTextBox.MaxLength = 12;
            this.KaisyaTELTextBox.Multiline = true;
            this.KaisyaTELTextBox.Name = "KaisyaTELTextBox";
            this.KaisyaTELTextBox.Size = new System.Drawing.Size(600, 38);
            this.KaisyaTELTextBox.TabIndex = 20;
            // 
            // DgvKokyaku_Syaryou
            // 
            this.DgvKokyaku_Syaryou.AllowUserToAddRows = false;
            this.DgvKokyaku_Syaryou.AllowUserToDeleteRows = false;
            this.DgvKokyaku_Syaryou.AutoGenerateColumns = false;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.DgvKokyaku_Syaryou.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.DgvKokyaku_Syaryou.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DgvKokyaku_Syaryou.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.sNoDataGridViewTextBoxColumn,
            this.kNoDataGridViewTextBoxColumn,
            this.syonendoDataGridViewTextBoxColumn,
            this.katasikiDataGridViewTextBoxColumn,
            this.syataiNoDataGridViewTextBoxColumn,
            this.mekaDataGridViewTextBoxColumn,
            this.syameiDataGridViewTextBoxColumn,
            this.tourokuDataGridViewTextBoxColumn,
            this.egDataGridViewTextBoxColumn,
            this.syajyuDataGridViewTextBoxColumn,
            this.kataSiteiDataGridViewTextBoxColumn,
            this.ruibetuDataGridViewTextBoxColumn,
            this.yukoDataGridViewTextBoxColumn,
            this.iroNoDataGridViewTextBoxColumn,
            this.iroSyuruiDataGridViewTextBoxColumn,
            this.koukinouDataGridViewTextBoxColumn,
            this.bikouDataGridViewTextBoxColumn,
            this.nyuDayDataGridViewTextBoxColumn,
            this.soukouDataGridViewTextBoxColumn,
            this.datMakaDataGridViewTextBoxColumn,
            this.sDMakaDataGridViewTextBoxColumn,
            this.datSyasyuDataGridViewTextBoxColumn,
            this.sDSyasyuDataGridViewTextBoxColumn,
            this.sDSyaryouDataGridViewTextBoxColumn,
            this.sDSyaryouIDDataGridViewTextBoxColumn,
            this.eXStrDataGridViewTextBoxColumn,
            this.picFileDataGridViewTextBoxColumn});
            this.DgvKokyaku_Syaryou.DataSource = this.BsKokyaku_Syaryou;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.DgvKokyaku_Syaryou.DefaultCellStyle = dataGridViewCellStyle5;
            this.DgvKokyaku_Syaryou.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DgvKokyaku_Syaryou.Location = new System.Drawing.Point(5, 1171);
            this.DgvKokyaku_Syaryou.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.DgvKokyaku_Syaryou.Name = "DgvKokyaku_Syaryou";
            this.DgvKokyaku_Syaryou.ReadOnly = true;
            this.DgvKokyaku_Syaryou.RowHeadersWidth = 20;
            this.DgvKokyaku_Syaryou.RowTemplate.Height = 21;
            this.DgvKokyaku_Syaryou.Size = new System.Drawing.Size(1854, 161);
            this.DgvKokyaku_Syaryou.TabIndex = 6;
            this.DgvKokyaku_Syaryou.TabStop = false;
            // 
            // sNoDataGridViewTextBoxColumn
            // 
            this.sNoDataGridViewTextBoxColumn.DataPropertyName = "SNo";
            this.sNoDataGridViewTextBoxColumn.HeaderText = "SNo";
            this.sNoDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.sNoDataGridViewTextBoxColumn.Name = "sNoDataGridViewTextBoxColumn";
            this.sNoDataGridViewTextBoxColumn.ReadOnly = true;
            this.sNoDataGridViewTextBoxColumn.Width = 50;
            // 
            // kNoDataGridViewTextBoxColumn
            // 
            this.kNoDataGridViewTextBoxColumn.DataPropertyName = "KNo";
            this.kNoDataGridViewTextBoxColumn.HeaderText = "KNo";
            this.kNoDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.kNoDataGridViewTextBoxColumn.Name = "kNoDataGridViewTextBoxColumn";
            this.kNoDataGridViewTextBoxColumn.ReadOnly = true;
            this.kNoDataGridViewTextBoxColumn.Width = 50;
            // 
            // syonendoDataGridViewTextBoxColumn
            // 
            this.syonendoDataGridViewTextBoxColumn.DataPropertyName = "Syonendo";
            this.syonendoDataGridViewTextBoxColumn.HeaderText = "初年度";
            this.syonendoDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.syonendoDataGridViewTextBoxColumn.Name = "syonendoDataGridViewTextBoxColumn";
            this.syonendoDataGridViewTextBoxColumn.ReadOnly = true;
            this.syonendoDataGridViewTextBoxColumn.Width = 120;
            // 
            // katasikiDataGridViewTextBoxColumn
            // 
            this.katasikiDataGridViewTextBoxColumn.DataPropertyName = "Katasiki";
            this.katasikiDataGridViewTextBoxColumn.HeaderText = "型式";
            this.katasikiDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.katasikiDataGridViewTextBoxColumn.Name = "katasikiDataGridViewTextBoxColumn";
            this.katasikiDataGridViewTextBoxColumn.ReadOnly = true;
            this.katasikiDataGridViewTextBoxColumn.Width = 125;
            // 
            // syataiNoDataGridViewTextBoxColumn
            // 
            this.syataiNoDataGridViewTextBoxColumn.DataPropertyName = "SyataiNo";
            this.syataiNoDataGridViewTextBoxColumn.HeaderText = "車体番号";
            this.syataiNoDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.syataiNoDataGridViewTextBoxColumn.Name = "syataiNoDataGridViewTextBoxColumn";
            this.syataiNoDataGridViewTextBoxColumn.ReadOnly = true;
            this.syataiNoDataGridViewTextBoxColumn.Width = 125;
            // 
            // mekaDataGridViewTextBoxColumn
            // 
            this.mekaDataGridViewTextBoxColumn.DataPropertyName = "Meka";
            this.mekaDataGridViewTextBoxColumn.HeaderText = "メーカー";
            this.mekaDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.mekaDataGridViewTextBoxColumn.Name = "mekaDataGridViewTextBoxColumn";
            this.mekaDataGridViewTextBoxColumn.ReadOnly = true;
            this.mekaDataGridViewTextBoxColumn.Width = 125;
            // 
            // syameiDataGridViewTextBoxColumn
            // 
            this.syameiDataGridViewTextBoxColumn.DataPropertyName = "Syamei";
            this.syameiDataGridViewTextBoxColumn.HeaderText = "車名";
            this.syameiDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.syameiDataGridViewTextBoxColumn.Name = "syameiDataGridViewTextBoxColumn";
            this.syameiDataGridViewTextBoxColumn.ReadOnly = true;
            this.syameiDataGridViewTextBoxColumn.Width = 125;
            // 
            // tourokuDataGridViewTextBoxColumn
            // 
            this.tourokuDataGridViewTextBoxColumn.DataPropertyName = "Touroku";
            this.tourokuDataGridViewTextBoxColumn.HeaderText = "登録番号";
            this.tourokuDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.tourokuDataGridViewTextBoxColumn.Name = "tourokuDataGridViewTextBoxColumn";
            this.tourokuDataGridViewTextBoxColumn.ReadOnly = true;
            this.tourokuDataGridViewTextBoxColumn.Width = 120;
            // 
            // egDataGridViewTextBoxColumn
            // 
            this.egDataGridViewTextBoxColumn.DataPropertyName = "Eg";
            this.egDataGridViewTextBoxColumn.HeaderText = "Eg";
            this.egDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.egDataGridViewTextBoxColumn.Name = "egDataGridViewTextBoxColumn";
            this.egDataGridViewTextBoxColumn.ReadOnly = true;
            this.egDataGridViewTextBoxColumn.Width = 125;
            // 
            // syajyuDataGridViewTextBoxColumn
            // 
            this.syajyuDataGridViewTextBoxColumn.DataPropertyName = "Syajyu";
            this.syajyuDataGridViewTextBoxColumn.HeaderText = "車重";
            this.syajyuDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.syajyuDataGridViewTextBoxColumn.Name = "syajyuDataGridViewTextBoxColumn";
            this.syajyuDataGridViewTextBoxColumn.ReadOnly = true;
            this.syajyuDataGridViewTextBoxColumn.Width = 125;
            // 
            // kataSiteiDataGridViewTextBoxColumn
            // 
            this.kataSiteiDataGridViewTextBoxColumn.DataPropertyName = "KataSitei";
            this.kataSiteiDataGridViewTextBoxColumn.HeaderText = "型式指定";
            this.kataSiteiDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.kataSiteiDataGridViewTextBoxColumn.Name = "kataSiteiDataGridViewTextBoxColumn";
            this.kataSiteiDataGridViewTextBoxColumn.ReadOnly = true;
            this.kataSiteiDataGridViewTextBoxColumn.Width = 80;
            // 
            // ruibetuDataGridViewTextBoxColumn
            // 
            this.ruibetuDataGridViewTextBoxColumn.DataPropertyName = "Ruibetu";
            this.ruibetuDataGridViewTextBoxColumn.HeaderText = "類別区分";
            this.ruibetuDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.ruibetuDataGridViewTextBoxColumn.Name = "ruibetuDataGridViewTextBoxColumn";
            this.ruibetuDataGridViewTextBoxColumn.ReadOnly = true;
            this.ruibetuDataGridViewTextBoxColumn.Width = 80;
            // 
            // yukoDataGridViewTextBoxColumn
            // 
            this.yukoDataGridViewTextBoxColumn.DataPropertyName = "Yuko";
            this.yukoDataGridViewTextBoxColumn.HeaderText = "有効期限";
            this.yukoDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.yukoDataGridViewTextBoxColumn.Name = "yukoDataGridViewTextBoxColumn";
            this.yukoDataGridViewTextBoxColumn.ReadOnly = true;
            this.yukoDataGridViewTextBoxColumn.Width = 125;
            // 
            // iroNoDataGridViewTextBoxColumn
            // 
            this.iroNoDataGridViewTextBoxColumn.DataPropertyName = "IroNo";
            this.iroNoDataGridViewTextBoxColumn.HeaderText = "色番号";
            this.iroNoDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.iroNoDataGridViewTextBoxColumn.Name = "iroNoDataGridViewTextBoxColumn";
            this.iroNoDataGridViewTextBoxColumn.ReadOnly = true;
            this.iroNoDataGridViewTextBoxColumn.Width = 125;
            // 
            // iroSyuruiDataGridViewTextBoxColumn
            // 
            this.iroSyuruiDataGridViewTextBoxColumn.DataPropertyName = "IroSyurui";
            this.iroSyuruiDataGridViewTextBoxColumn.HeaderText = "色種";
            this.iroSyuruiDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.iroSyuruiDataGridViewTextBoxColumn.Name = "iroSyuruiDataGridViewTextBoxColumn";
            this.iroSyuruiDataGridViewTextBoxColumn.ReadOnly = true;
            this.iroSyuruiDataGridViewTextBoxColumn.Width = 125;
            // 
            // koukinouDataGridViewTextBoxColumn
            // 
            this.koukinouDataGridViewTextBoxColumn.DataPropertyName = "Koukinou";
            this.koukinouDataGridViewTextBoxColumn.HeaderText = "高機能塗装";
            this.koukinouDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.koukinouDataGridViewTextBoxColumn.Name = "koukinouDataGridViewTextBoxColumn";
            this.koukinouDataGridViewTextBoxColumn.ReadOnly = true;
            this.koukinouDataGridViewTextBoxColumn.Width = 125;
            // 
            // bikouDataGridViewTextBoxColumn
            // 
            this.bikouDataGridViewTextBoxColumn.DataPropertyName = "Bikou";
            this.bikouDataGridViewTextBoxColumn.HeaderText = "備考";
            this.bikouDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.bikouDataGridViewTextBoxColumn.Name = "bikouDataGridViewTextBoxColumn";
            this.bikouDataGridViewTextBoxColumn.ReadOnly = true;
            this.bikouDataGridViewTextBoxColumn.Width = 125;
            // 
            // nyuDayDataGridViewTextBoxColumn
            // 
            this.nyuDayDataGridViewTextBoxColumn.DataPropertyName = "NyuDay";
            this.nyuDayDataGridViewTextBoxColumn.HeaderText = "入力日";
            this.nyuDayDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.nyuDayDataGridViewTextBoxColumn.Name = "nyuDayDataGridViewTextBoxColumn";
            this.nyuDayDataGridViewTextBoxColumn.ReadOnly = true;
            this.nyuDayDataGridViewTextBoxColumn.Width = 125;
            // 
            // soukouDataGridViewTextBoxColumn
            // 
            this.soukouDataGridViewTextBoxColumn.DataPropertyName = "Soukou";
            this.soukouDataGridViewTextBoxColumn.HeaderText = "走行距離";
            this.soukouDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.soukouDataGridViewTextBoxColumn.Name = "soukouDataGridViewTextBoxColumn";
            this.soukouDataGridViewTextBoxColumn.ReadOnly = true;
            this.soukouDataGridViewTextBoxColumn.Width = 125;
            // 
            // datMakaDataGridViewTextBoxColumn
            // 
            this.datMakaDataGridViewTextBoxColumn.DataPropertyName = "dat_Maka";
            this.datMakaDataGridViewTextBoxColumn.HeaderText = "dat_Maka";
            this.datMakaDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.datMakaDataGridViewTextBoxColumn.Name = "datMakaDataGridViewTextBoxColumn";
            this.datMakaDataGridViewTextBoxColumn.ReadOnly = true;
            this.datMakaDataGridViewTextBoxColumn.Visible = false;
            this.datMakaDataGridViewTextBoxColumn.Width = 125;
            // 
            // sDMakaDataGridViewTextBoxColumn
            // 
            this.sDMakaDataGridViewTextBoxColumn.DataPropertyName = "sD_Maka";
            this.sDMakaDataGridViewTextBoxColumn.HeaderText = "sD_Maka";
            this.sDMakaDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.sDMakaDataGridViewTextBoxColumn.Name = "sDMakaDataGridViewTextBoxColumn";
            this.sDMakaDataGridViewTextBoxColumn.ReadOnly = true;
            this.sDMakaDataGridViewTextBoxColumn.Visible = false;
            this.sDMakaDataGridViewTextBoxColumn.Width = 125;
            // 
            // datSyasyuDataGridViewTextBoxColumn
            // 
            this.datSyasyuDataGridViewTextBoxColumn.DataPropertyName = "dat_Syasyu";
            this.datSyasyuDataGridViewTextBoxColumn.HeaderText = "dat_Syasyu";
            this.datSyasyuDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.datSyasyuDataGridViewTextBoxColumn.Name = "datSyasyuDataGridViewTextBoxColumn";
            this.datSyasyuDataGridViewTextBoxColumn.ReadOnly = true;
            this.datSyasyuDataGridViewTextBoxColumn.Visible = false;
            this.datSyasyuDataGridViewTextBoxColumn.Width = 125;
            // 
            // sDSyasyuDataGridViewTextBoxColumn
            // 
            this.sDSyasyuDataGridViewTextBoxColumn.DataPropertyName = "sD_Syasyu";
            this.sDSyasyuDataGridViewTextBoxColumn.HeaderText = "sD_Syasyu";
            this.sDSyasyuDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.sDSyasyuDataGridViewTextBoxColumn.Name = "sDSyasyuDataGridViewTextBoxColumn";
            this.sDSyasyuDataGridViewTextBoxColumn.ReadOnly = true;
            this.sDSyasyuDataGridViewTextBoxColumn.Visible = false;
            this.sDSyasyuDataGridViewTextBoxColumn.Width = 125;
            // 
            // sDSyaryouDataGridViewTextBoxColumn
            // 
            this.sDSyaryouDataGridViewTextBoxColumn.DataPropertyName = "sD_Syaryou";
            this.sDSyaryouDataGridViewTextBoxColumn.HeaderText = "sD_Syaryou";
            this.sDSyaryouDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.sDSyaryouDataGridViewTextBoxColumn.Name = "sDSyaryouDataGridViewTextBoxColumn";
            this.sDSyaryouDataGridViewTextBoxColumn.ReadOnly = true;
            this.sDSyaryouDataGridViewTextBoxColumn.Visible = false;
            this.sDSyaryouDataGridViewTextBoxColumn.Width = 125;
            // 
            // sDSyaryouIDDataGridViewTextBoxColumn
            // 
            this.sDSyaryouIDDataGridViewTextBoxColumn.DataPropertyName = "sD_SyaryouID";
            this.sDSyaryouIDDataGridViewTextBoxColumn.HeaderText = "sD_SyaryouID";
            this.sDSyaryouIDDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.sDSyaryouIDDataGridViewTextBoxColumn.Name = "sDSyaryouIDDataGridViewTextBoxColumn";
            this.sDSyaryouIDDataGridViewTextBoxColumn.ReadOnly = true;
            this.sDSyaryouIDDataGridViewTextBoxColumn.Visible = false;
            this.sDSyaryouIDDataGridViewTextBoxColumn.Width = 125;
            // 
            // eXStrDataGridViewTextBoxColumn
            // 
            this.eXStrDataGridViewTextBoxColumn.DataPropertyName = "EX_Str";
            this.eXStrDataGridViewTextBoxColumn.HeaderText = "EX_Str";
            this.eXStrDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.eXStrDataGridViewTextBoxColumn.Name = "eXStrDataGridViewTextBoxColumn";
            this.eXStrDataGridViewTextBoxColumn.ReadOnly = true;
            this.eXStrDataGridViewTextBoxColumn.Visible = false;
            this.eXStrDataGridViewTextBoxColumn.Width = 125;
            // 
            // picFileDataGridViewTextBoxColumn
            // 
            this.picFileDataGridViewTextBoxColumn.DataPropertyName = "PicFile";
            this.picFileDataGridViewTextBoxColumn.HeaderText = "PicFile";
            this.picFileDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.picFileDataGridViewTextBoxColumn.Name = "picFileDataGridViewTextBoxColumn";
            this.picFileDataGridViewTextBoxColumn.ReadOnly = true;
            this.picFileDataGridViewTextBoxColumn.Visible = false;
            this.picFileDataGridViewTextBoxColumn.Width = 125;
            // 
            // PnlLead
            // 
            this.PnlLead.Controls.Add(this.TableLayoutPanel4);
            this.PnlLead.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PnlLead.Location = new System.Drawing.Point(0, 0);
            this.PnlLead.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.PnlLead.Name = "PnlLead";
            this.PnlLead.Size = new System.Drawing.Size(2472, 1344);
            this.PnlLead.TabIndex = 3;
            // 
            // OpenFileDialog1
            // 
            this.OpenFileDialog1.FileName = "OpenFileDialog1";
            // 
            // Takokyaku_Jyouhou
            // 
            this.Takokyaku_Jyouhou.ClearBeforeFill = true;
            // 
            // TaManager
            // 
            this.TaManager.BackupDataSetBeforeUpdate = false;
            this.TaManager.Kokyaku_JyouhouTableAdapter = this.Takokyaku_Jyouhou;
            this.TaManager.Kokyaku_SyaryouTableAdapter = null;
            this.TaManager.UpdateOrder = JalteZa.DsKokyakuTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // TaKokyaku_Syaryou
            // 
            this.TaKokyaku_Syaryou.ClearBeforeFill = true;
            // 
            // TaCarSec
            // 
            this.TaCarSec.ClearBeforeFill = true;
            // 
            // TaMaCaeSec
            // 
            this.TaMaCaeSec.BackupDataSetBeforeUpdate = false;
            this.TaMaCaeSec.M_TCarSecTableAdapter = this.TaCarSec;
            this.TaMaCaeSec.M_TCarTypeTableAdapter = null;
            this.TaMaCaeSec.UpdateOrder = JalteZa.DsCarSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // TaSyasyu
            // 
            this.TaSyasyu.ClearBeforeFill = true;
            // 
            // TaManSyasyu
            // 
            this.TaManSyasyu.BackupDataSetBeforeUpdate = false;
            this.TaManSyasyu.M_SyasyuTableAdapter = this.TaSyasyu;
            this.TaManSyasyu.UpdateOrder = JalteZa.DsSyasyuTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.DataPropertyName = "PicFile";
            this.dataGridViewTextBoxColumn1.HeaderText = "PicFile";
            this.dataGridViewTextBoxColumn1.MinimumWidth = 6;
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.Visible = false;
            this.dataGridViewTextBoxColumn1.Width = 125;
            // 
            // TaTMaker
            // 
            this.TaTMaker.ClearBeforeFill = true;
            // 
            // TaMm
            // 
            this.TaMm.BackupDataSetBeforeUpdate = false;
            this.TaMm.HikazeiDBTableAdapter = null;
            this.TaMm.Jisya_JyouhouTableAdapter = null;
            this.TaMm.M_BITableAdapter = null;
            this.TaMm.M_SagyoTableAdapter = null;
            this.TaMm.M_TKesyoTableAdapter = null;
            this.TaMm.M_TMakerTableAdapter = this.TaTMaker;
            this.TaMm.M_TPKoukinoTableAdapter = null;
            this.TaMm.M_TPSyuruiTableAdapter = null;
            this.TaMm.M_TRegistPlaceTableAdapter = null;
            this.TaMm.M_TTitleTableAdapter = null;
            this.TaMm.T_NengoTableAdapter = null;
            this.TaMm.tblHiyouTableAdapter = null;
            this.TaMm.UpdateOrder = JalteZa.DsBasicTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // TaTPSyurui
            // 
            this.TaTPSyurui.ClearBeforeFill = true;
            // 
            // dsCP_NewFile
            // 
            this.dsCP_NewFile.DataSetName = "DsCP_NewFile";
            this.dsCP_NewFile.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // TaTbl_KJ
            // 
            this.TaTbl_KJ.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.DPTableAdapter = null;
            this.tableAdapterManager.NebikiTableAdapter = null;
            this.tableAdapterManager.tbl_BampaTableAdapter = null;
            this.tableAdapterManager.Tbl_BKN_SSTableAdapter = null;
            this.tableAdapterManager.tbl_HiyouTableAdapter = null;
            this.tableAdapterManager.tbl_HKZTableAdapter = null;
            this.tableAdapterManager.tbl_KJTableAdapter = this.TaTbl_KJ;
            this.tableAdapterManager.tbl_PaintKKTableAdapter = null;
            this.tableAdapterManager.tbl_PaintSSTableAdapter = null;
            this.tableAdapterManager.UpdateOrder = JalteZa.DsCP_NewFileTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // taTCarType
            // 
            this.taTCarType.ClearBeforeFill = true;
            // 
            // TaRegistPlace
            // 
            this.TaRegistPlace.ClearBeforeFill = true;
            // 
            // dsParts
            // 
            this.dsParts.DataSetName = "DsParts";
            this.dsParts.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // taM_Syasyu
            // 
            this.taM_Syasyu.ClearBeforeFill = true;
            // 
            // tableAdapterManager1
            // 
            this.tableAdapterManager1.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager1.TaBampaBetuchyousyoku = null;
            this.tableAdapterManager1.TaBampaTantaiDB = null;
            this.tableAdapterManager1.TaM_2Tone = null;
            this.tableAdapterManager1.TaM_BankinSisu = null;
            this.tableAdapterManager1.TaM_KihonSisu = null;
            this.tableAdapterManager1.TaM_Syasyu = this.taM_Syasyu;
            this.tableAdapterManager1.TaM_Toryo = null;
            this.tableAdapterManager1.TaNaibanPaintDB = null;
            this.tableAdapterManager1.TaPaintDB = null;
            this.tableAdapterManager1.TaPPKubun = null;
            this.tableAdapterManager1.TaPPSiz = null;
            this.tableAdapterManager1.TaPZairyohi = null;
            this.tableAdapterManager1.TaSasyuDB = null;
            this.tableAdapterManager1.TaSeelingDB = null;
            this.tableAdapterManager1.TaZairyo_Warimasi = null;
            this.tableAdapterManager1.UpdateOrder = JalteZa.DsPartsTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // FrmKokyaku
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(2472, 1344);
            this.Controls.Add(this.PnlLead);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmKokyaku";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "顧客情報";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Activated += new System.EventHandler(this.FrmKokyaku_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmKokyaku_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmKokyaku_FormClosed);
            this.Load += new System.EventHandler(this.FrmKokyaku_Load);
            this.Panel3.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bsTCarType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsCarSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BsSyasyu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsSyasyu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BsCarSec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BsTMaker)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsBasic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BsKokyaku_Syaryou)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsKokyaku)).EndInit();
            this.TableLayoutPanel5.ResumeLayout(false);
            this.TableLayoutPanel5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.BsM_TPSyurui)).EndInit();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.BSRegistPlace)).EndInit();
            this.panel6.ResumeLayout(false);
            this.GroupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.BsKokyaku_Jyouhou)).EndInit();
            this.GroupBox1.ResumeLayout(false);
            this.Panel4.ResumeLayout(false);
            this.GroupBox2.ResumeLayout(false);
            this.GroupBox2.PerformLayout();
            this.TableLayoutPanel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvKokyaku_Jyouhou)).EndInit();
            this.TableLayoutPanel1.ResumeLayout(false);
            this.TableLayoutPanel2.ResumeLayout(false);
            this.Panel2.ResumeLayout(false);
            this.Panel2.PerformLayout();
            this.panel8.ResumeLayout(false);
            this.Panel1.ResumeLayout(false);
            this.Panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DgvKokyaku_Syaryou)).EndInit();
            this.PnlLead.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dsCP_NewFile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsParts)).EndInit();
            this.ResumeLayout(false);

        }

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

        private System.Windows.Forms.Button BtnNew;
        private System.Windows.Forms.Button BtnKExit;
        private System.Windows.Forms.Panel Panel3;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private System.Windows.Forms.TextBox tNameTextBox;
        private System.Windows.Forms.BindingSource bsTCarType;
        private JalteZa.DsCarSet dsCarSet;
        private System.Windows.Forms.Label syasyuLabel1;
        private System.Windows.Forms.BindingSource BsSyasyu;
        private JalteZa.DsSyasyu dsSyasyu;
        private System.Windows.Forms.Label dBNameLabel1;
        private System.Windows.Forms.BindingSource BsCarSec;
        private System.Windows.Forms.Label LblMekarID;
        private System.Windows.Forms.BindingSource BsTMaker;
        private JalteZa.DsBasic dsBasic;
        private System.Windows.Forms.Label secIDLabel1;
        private System.Windows.Forms.Label sIDLabel1;
        private System.Windows.Forms.Label KNoSyaryo;
        private System.Windows.Forms.BindingSource BsKokyaku_Syaryou;
        private JalteZa.DsKokyaku dsKokyaku;
        private System.Windows.Forms.Label typeLabel1;
        private System.Windows.Forms.TableLayoutPanel TableLayoutPanel5;
        private System.Windows.Forms.ComboBox typeComboBox;
        private System.Windows.Forms.TextBox BikouText;
        private System.Windows.Forms.TextBox SoukouText;
        private System.Windows.Forms.ComboBox KoukinouComb;
        private System.Windows.Forms.TextBox IroNoText;
        private System.Windows.Forms.TextBox RuibetuText;
        private System.Windows.Forms.TextBox KataSiteiText;
        private System.Windows.Forms.TextBox TxtSyajyu;
        private System.Windows.Forms.TextBox EgText;
        private System.Windows.Forms.TextBox SyameiText;
        private System.Windows.Forms.TextBox SyataiNoText;
        private System.Windows.Forms.TextBox TxtKatasiki;
        private System.Windows.Forms.Label SNoLabel1;
        private System.Windows.Forms.DateTimePicker YukoPicker;
        private System.Windows.Forms.DateTimePicker NyuDayPicker;
        private System.Windows.Forms.TextBox SyonendoText;
        private System.Windows.Forms.ComboBox ColorComb;
        private System.Windows.Forms.BindingSource BsM_TPSyurui;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.TextBox TxtMeka;
        private System.Windows.Forms.ComboBox CboMaker;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.Button BtnTouroku;
        private System.Windows.Forms.TextBox TxtTorokuC;
        private System.Windows.Forms.TextBox TxtTorokuB;
        private System.Windows.Forms.TextBox TxtTorokuA;
        private System.Windows.Forms.ComboBox CboToroku;
        private System.Windows.Forms.BindingSource BSRegistPlace;
        private System.Windows.Forms.TextBox txtTouroku;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.ComboBox SD_SyasyuComb;
        private System.Windows.Forms.GroupBox GroupBox3;
        private System.Windows.Forms.Button BtnSDel;
        private System.Windows.Forms.Button BtnNewS;
        private System.Windows.Forms.Button BtnSEditCan;
        private System.Windows.Forms.Button BtnSEdit;
        private System.Windows.Forms.Button BtnSEditOK;
        private System.Windows.Forms.Button BtnNew_Can;
        private System.Windows.Forms.TextBox KaisyaFAXTextBox;
        private System.Windows.Forms.BindingSource BsKokyaku_Jyouhou;
        private System.Windows.Forms.TextBox KaisyaJ2TextBox;
        private System.Windows.Forms.GroupBox GroupBox1;
        private System.Windows.Forms.Button BtnKEdit;
        private System.Windows.Forms.Button BtnKEditCan;
        private System.Windows.Forms.Button BtnKEditOK;
        private System.Windows.Forms.TextBox KaisyaJ1TextBox;
        private System.Windows.Forms.Label KNoLabel2;
        private System.Windows.Forms.CheckBox KKubunCheckBox;
        private System.Windows.Forms.TextBox CellTextBox;
        private System.Windows.Forms.TextBox FAXTextBox;
        private System.Windows.Forms.TextBox KaisyaNTextBox;
        private System.Windows.Forms.TextBox TELTextBox;
        private System.Windows.Forms.TextBox Jyusyo2TextBox;
        private System.Windows.Forms.TextBox Jyusyo1TextBox;
        private System.Windows.Forms.TextBox PostTextBox;
        private System.Windows.Forms.Panel Panel4;
        private System.Windows.Forms.Button btnSelCan;
        private System.Windows.Forms.Button BtnSelect;
        private System.Windows.Forms.GroupBox GroupBox2;
        private System.Windows.Forms.Button btnKokyakuDel;
        private System.Windows.Forms.TextBox secNoTextBox;
        private System.Windows.Forms.Button BtnNew_OK;
        private System.Windows.Forms.TextBox KaisyaPostTextBox;
        private System.Windows.Forms.TableLayoutPanel TableLayoutPanel4;
        private System.Windows.Forms.DataGridView dgvKokyaku_Jyouhou;
        private System.Windows.Forms.DataGridViewTextBoxColumn kNoDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewCheckBoxColumn KKubun;
        private System.Windows.Forms.DataGridViewTextBoxColumn KaisyaN;
        private System.Windows.Forms.DataGridViewTextBoxColumn Namae;
        private System.Windows.Forms.TableLayoutPanel TableLayoutPanel1;
        private System.Windows.Forms.TableLayoutPanel TableLayoutPanel2;
        private System.Windows.Forms.Panel Panel2;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.Label Label1;
        private System.Windows.Forms.TextBox NamaeTextBox;
        private System.Windows.Forms.Panel Panel1;
        private System.Windows.Forms.TextBox MemoTextBox;
        private System.Windows.Forms.TextBox KaisyaCellTextBox;
        private System.Windows.Forms.TextBox KaisyaTELTextBox;
        private System.Windows.Forms.DataGridView DgvKokyaku_Syaryou;
        private System.Windows.Forms.DataGridViewTextBoxColumn sNoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn kNoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn syonendoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn katasikiDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn syataiNoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mekaDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn syameiDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn tourokuDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn egDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn syajyuDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn kataSiteiDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn ruibetuDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn yukoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn iroNoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn iroSyuruiDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn koukinouDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn bikouDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nyuDayDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn soukouDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn datMakaDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn sDMakaDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn datSyasyuDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn sDSyasyuDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn sDSyaryouDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn sDSyaryouIDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn eXStrDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn picFileDataGridViewTextBoxColumn;
        private System.Windows.Forms.Panel PnlLead;
        private System.Windows.Forms.OpenFileDialog OpenFileDialog1;
        private JalteZa.DsKokyakuTableAdapters.Kokyaku_JyouhouTableAdapter Takokyaku_Jyouhou;
        private JalteZa.DsKokyakuTableAdapters.TableAdapterManager TaManager;
        private JalteZa.DsKokyakuTableAdapters.Kokyaku_SyaryouTableAdapter TaKokyaku_Syaryou;
        private JalteZa.DsCarSetTableAdapters.M_TCarSecTableAdapter TaCarSec;
        private JalteZa.DsCarSetTableAdapters.TableAdapterManager TaMaCaeSec;
        private JalteZa.DsSyasyuTableAdapters.M_SyasyuTableAdapter TaSyasyu;
        private JalteZa.DsSyasyuTableAdapters.TableAdapterManager TaManSyasyu;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private JalteZa.DsBasicTableAdapters.M_TMakerTableAdapter TaTMaker;
        private JalteZa.DsBasicTableAdapters.TableAdapterManager TaMm;
        private JalteZa.DsBasicTableAdapters.M_TPSyuruiTableAdapter TaTPSyurui;
        private JalteZa.DsCP_NewFile dsCP_NewFile;
        private JalteZa.DsCP_NewFileTableAdapters.tbl_KJTableAdapter TaTbl_KJ;
        private JalteZa.DsCP_NewFileTableAdapters.TableAdapterManager tableAdapterManager;
        private JalteZa.DsCarSetTableAdapters.M_TCarTypeTableAdapter taTCarType;
        private JalteZa.DsBasicTableAdapters.M_TRegistPlaceTableAdapter TaRegistPlace;
        private JalteZa.DsParts dsParts;
        private JalteZa.DsPartsTableAdapters.TaM_Syasyu taM_Syasyu;
        private JalteZa.DsPartsTableAdapters.TableAdapterManager tableAdapterManager1;
    }
}
