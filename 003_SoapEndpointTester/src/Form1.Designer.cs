namespace SoapEndpoint.Tester;

partial class Form1
{
    /// <summary>
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    #region Windows Form Designer generated code

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
        this.label1 = new System.Windows.Forms.Label();
        this.cbCurrentEnvironment = new System.Windows.Forms.ComboBox();
        this.label2 = new System.Windows.Forms.Label();
        this.cbCurrentSystemVersion = new System.Windows.Forms.ComboBox();
        this.cbXmlValidation = new System.Windows.Forms.CheckBox();
        this.tabControl1 = new System.Windows.Forms.TabControl();
        this.rtbLog = new System.Windows.Forms.RichTextBox();
        this.tabPageShv = new System.Windows.Forms.TabPage();
        this.label3 = new System.Windows.Forms.Label();
        this.cbShvCertificate = new System.Windows.Forms.ComboBox();
        this.label4 = new System.Windows.Forms.Label();
        this.cbShvFlowType = new System.Windows.Forms.ComboBox();
        this.label5 = new System.Windows.Forms.Label();
        this.cbShvMessageVersion = new System.Windows.Forms.ComboBox();
        this.label6 = new System.Windows.Forms.Label();
        this.cbShvMessageType = new System.Windows.Forms.ComboBox();
        this.label7 = new System.Windows.Forms.Label();
        this.txtConversationRef = new System.Windows.Forms.TextBox();
        this.BtnNewConversationRef = new System.Windows.Forms.Button();
        this.label8 = new System.Windows.Forms.Label();
        this.txtReference = new System.Windows.Forms.TextBox();
        this.BtnNewRef = new System.Windows.Forms.Button();
        this.label9 = new System.Windows.Forms.Label();
        this.txtCrossReference = new System.Windows.Forms.TextBox();
        this.BtnShvClearCrossReference = new System.Windows.Forms.Button();
        this.label10 = new System.Windows.Forms.Label();
        this.txtShvReceiverReference = new System.Windows.Forms.TextBox();
        this.label11 = new System.Windows.Forms.Label();
        this.shvBrowseButton = new System.Windows.Forms.Button();
        this.shvDeleteAttachmentButton = new System.Windows.Forms.Button();
        this.BtnShvSend = new System.Windows.Forms.Button();
        this.label12 = new System.Windows.Forms.Label();
        this.rtbShvMessageContent = new System.Windows.Forms.RichTextBox();
        this.tabPageSe = new System.Windows.Forms.TabPage();
        this.label13 = new System.Windows.Forms.Label();
        this.cbSeCertificate = new System.Windows.Forms.ComboBox();
        this.label14 = new System.Windows.Forms.Label();
        this.cbSeFlowType = new System.Windows.Forms.ComboBox();
        this.label15 = new System.Windows.Forms.Label();
        this.cbSeMessageVersion = new System.Windows.Forms.ComboBox();
        this.label16 = new System.Windows.Forms.Label();
        this.cbSeMessageType = new System.Windows.Forms.ComboBox();
        this.label17 = new System.Windows.Forms.Label();
        this.txtSeReference = new System.Windows.Forms.TextBox();
        this.BtnSeGenerateReference = new System.Windows.Forms.Button();
        this.label18 = new System.Windows.Forms.Label();
        this.txtSeReceiverReference = new System.Windows.Forms.TextBox();
        this.label19 = new System.Windows.Forms.Label();
        this.txtSeCrossReference = new System.Windows.Forms.TextBox();
        this.BtnSeClearCrossReference = new System.Windows.Forms.Button();
        this.label20 = new System.Windows.Forms.Label();
        this.txtSeConversationReference = new System.Windows.Forms.TextBox();
        this.BtnSeClearConversationReference = new System.Windows.Forms.Button();
        this.label21 = new System.Windows.Forms.Label();
        this.seBrowseButton = new System.Windows.Forms.Button();
        this.seClearAttachmentButton = new System.Windows.Forms.Button();
        this.BtnSeSend = new System.Windows.Forms.Button();
        this.label22 = new System.Windows.Forms.Label();
        this.rtbSeContent = new System.Windows.Forms.RichTextBox();
        this.tabPageMessageBox = new System.Windows.Forms.TabPage();
        this.label23 = new System.Windows.Forms.Label();
        this.cbMessageBoxCertificate = new System.Windows.Forms.ComboBox();
        this.btnGetMessages = new System.Windows.Forms.Button();
        this.label24 = new System.Windows.Forms.Label();
        this.txtMessageBoxBatchId = new System.Windows.Forms.TextBox();
        this.btnConfirmBatch = new System.Windows.Forms.Button();
        this.lblMessageBoxBatchValidTo = new System.Windows.Forms.Label();
        this.dgvMessageBoxMessages = new System.Windows.Forms.DataGridView();
        this.colMessageBoxReferentienummer = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.colMessageBoxConversatieReferentienummer = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.colMessageBoxCrossReferentienummer = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.colMessageBoxBerichttype = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.colMessageBoxVervallen = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.colMessageBoxAfzender = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.colMessageBoxFlow = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.colMessageBoxVersie = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.colMessageBoxDownload = new System.Windows.Forms.DataGridViewButtonColumn();
        this.rtbMessageBoxMessageContent = new System.Windows.Forms.RichTextBox();
        this.tabPageAddressBook = new System.Windows.Forms.TabPage();
        this.label25 = new System.Windows.Forms.Label();
        this.cbAddresbookCertificate = new System.Windows.Forms.ComboBox();
        this.label26 = new System.Windows.Forms.Label();
        this.txtOrgNameFilter = new System.Windows.Forms.TextBox();
        this.label27 = new System.Windows.Forms.Label();
        this.cbOrganisationType = new System.Windows.Forms.ComboBox();
        this.cbIsBelratroMember = new System.Windows.Forms.CheckBox();
        this.cbCollectiveDebtSettlement = new System.Windows.Forms.CheckBox();
        this.cbCanAgreeInAdvance = new System.Windows.Forms.CheckBox();
        this.btnSearchAddressBook = new System.Windows.Forms.Button();
        this.dgvAddressBook = new System.Windows.Forms.DataGridView();
        this.colAddressReferentienummer = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.colAddressNaam = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.colAddressOrganisatieType = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.colAddressSector = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.colAddressKvkNummer = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.colAddressBelratroLid = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.colAddressCollectiefSchuldRegelen = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.colAddressBijVoorbaatAkkoord = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.colAddressFlows = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.colAddressGeblokkeerd = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.colAddressRedenGeblokkeerd = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.tabPageOrganization = new System.Windows.Forms.TabPage();
        this.label28 = new System.Windows.Forms.Label();
        this.cbOrganizationCertficate = new System.Windows.Forms.ComboBox();
        this.label29 = new System.Windows.Forms.Label();
        this.txtOrgName = new System.Windows.Forms.TextBox();
        this.label30 = new System.Windows.Forms.Label();
        this.txtOrgReference = new System.Windows.Forms.TextBox();
        this.label31 = new System.Windows.Forms.Label();
        this.txtOrgSector = new System.Windows.Forms.TextBox();
        this.label32 = new System.Windows.Forms.Label();
        this.txtOrgMessageType = new System.Windows.Forms.TextBox();
        this.label33 = new System.Windows.Forms.Label();
        this.txtOrgKvkNumber = new System.Windows.Forms.TextBox();
        this.label34 = new System.Windows.Forms.Label();
        this.txtOrgEstablishmentNumber = new System.Windows.Forms.TextBox();
        this.label35 = new System.Windows.Forms.Label();
        this.txtOrgApplicationName = new System.Windows.Forms.TextBox();
        this.OrganizationToestemmingsverklaringCheckbox = new System.Windows.Forms.CheckBox();
        this.organizationVtlbCheckbox = new System.Windows.Forms.CheckBox();
        this.BtnOrgLoad = new System.Windows.Forms.Button();
        this.BtnOrgSaveChanges = new System.Windows.Forms.Button();
        this.label36 = new System.Windows.Forms.Label();
        this.txtOrgStreet = new System.Windows.Forms.TextBox();
        this.label37 = new System.Windows.Forms.Label();
        this.txtOrgHouseNumber = new System.Windows.Forms.TextBox();
        this.label38 = new System.Windows.Forms.Label();
        this.txtOrgIndication = new System.Windows.Forms.TextBox();
        this.label39 = new System.Windows.Forms.Label();
        this.txtOrgLetter = new System.Windows.Forms.TextBox();
        this.label40 = new System.Windows.Forms.Label();
        this.txtOrgAddition = new System.Windows.Forms.TextBox();
        this.label41 = new System.Windows.Forms.Label();
        this.txtOrgZipCode = new System.Windows.Forms.TextBox();
        this.label42 = new System.Windows.Forms.Label();
        this.txtOrgCity = new System.Windows.Forms.TextBox();
        this.label43 = new System.Windows.Forms.Label();
        this.txtOrgHouseBoatReference = new System.Windows.Forms.TextBox();
        this.label44 = new System.Windows.Forms.Label();
        this.txtOrgCaravanReference = new System.Windows.Forms.TextBox();
        this.label45 = new System.Windows.Forms.Label();
        this.txtOrgContactName = new System.Windows.Forms.TextBox();
        this.label46 = new System.Windows.Forms.Label();
        this.txtOrgContactEmail = new System.Windows.Forms.TextBox();
        this.label47 = new System.Windows.Forms.Label();
        this.txtOrgContactPhoneNumber = new System.Windows.Forms.TextBox();
        this.label48 = new System.Windows.Forms.Label();
        this.label49 = new System.Windows.Forms.Label();
        this.ListSchuldbemiddelingVersions = new System.Windows.Forms.ListBox();
        this.label50 = new System.Windows.Forms.Label();
        this.ListSbEnSkVersions = new System.Windows.Forms.ListBox();
        this.label51 = new System.Windows.Forms.Label();
        this.ListWaarborgfondsVersions = new System.Windows.Forms.ListBox();
        this.label52 = new System.Windows.Forms.Label();
        this.ListInventarisatieVersions = new System.Windows.Forms.ListBox();
        this.label53 = new System.Windows.Forms.Label();
        this.ListBrEnHfVersions = new System.Windows.Forms.ListBox();
        this.label54 = new System.Windows.Forms.Label();
        this.ListBewindvoeringVersions = new System.Windows.Forms.ListBox();
        this.label55 = new System.Windows.Forms.Label();
        this.ListPauzeSignaalVersions = new System.Windows.Forms.ListBox();
        this.label56 = new System.Windows.Forms.Label();
        this.ListShvSignaalVersions = new System.Windows.Forms.ListBox();
        this.label57 = new System.Windows.Forms.Label();
        this.ListVroegSignaalVersions = new System.Windows.Forms.ListBox();
        this.tabPageLogbook = new System.Windows.Forms.TabPage();
        this.label59 = new System.Windows.Forms.Label();
        this.cbLogCertificate = new System.Windows.Forms.ComboBox();
        this.label60 = new System.Windows.Forms.Label();
        this.cbLogbookFlowType = new System.Windows.Forms.ComboBox();
        this.label61 = new System.Windows.Forms.Label();
        this.cbLogbookFlowVersion = new System.Windows.Forms.ComboBox();
        this.label62 = new System.Windows.Forms.Label();
        this.cbLogMessageType = new System.Windows.Forms.ComboBox();
        this.label63 = new System.Windows.Forms.Label();
        this.txtLogReference = new System.Windows.Forms.TextBox();
        this.label64 = new System.Windows.Forms.Label();
        this.txtLogConversationReference = new System.Windows.Forms.TextBox();
        this.label65 = new System.Windows.Forms.Label();
        this.txtLogCrossReference = new System.Windows.Forms.TextBox();
        this.label66 = new System.Windows.Forms.Label();
        this.txtLogSender = new System.Windows.Forms.TextBox();
        this.label67 = new System.Windows.Forms.Label();
        this.cbLogSenderOrganizationType = new System.Windows.Forms.ComboBox();
        this.label68 = new System.Windows.Forms.Label();
        this.txtLogReceiver = new System.Windows.Forms.TextBox();
        this.label69 = new System.Windows.Forms.Label();
        this.cbLogReceiverOrganizationType = new System.Windows.Forms.ComboBox();
        this.label70 = new System.Windows.Forms.Label();
        this.dtLogFrom = new System.Windows.Forms.DateTimePicker();
        this.label71 = new System.Windows.Forms.Label();
        this.dtLogTo = new System.Windows.Forms.DateTimePicker();
        this.cbLogRetrieved = new System.Windows.Forms.CheckBox();
        this.cbLogConfirmed = new System.Windows.Forms.CheckBox();
        this.BtnLoadLogbook = new System.Windows.Forms.Button();
        this.logBookDataGridView = new System.Windows.Forms.DataGridView();
        this.colLogReferentienummer = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.colLogConversatieReferentienummer = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.colLogCrossReferentienummer = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.colLogAfzender = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.colLogOntvanger = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.colLogBerichtType = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.colLogOpgehaald = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.colLogBevestigd = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.colLogDatum = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.colLogFlow = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.colLogVersie = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.Conversation = new System.Windows.Forms.TabPage();
        this.label72 = new System.Windows.Forms.Label();
        this.cbConversationCertificate = new System.Windows.Forms.ComboBox();
        this.label73 = new System.Windows.Forms.Label();
        this.txtConversationRefState = new System.Windows.Forms.TextBox();
        this.BtnCheckConversationState = new System.Windows.Forms.Button();
        this.LblConversationState = new System.Windows.Forms.Label();
        this.dgvConversationLogs = new System.Windows.Forms.DataGridView();
        this.tabPageScenarios = new System.Windows.Forms.TabPage();
        this.label74 = new System.Windows.Forms.Label();
        this.cbScenarioCertificate = new System.Windows.Forms.ComboBox();
        this.label75 = new System.Windows.Forms.Label();
        this.cbScenarioFlowType = new System.Windows.Forms.ComboBox();
        this.CheckedLbScenarios = new System.Windows.Forms.CheckedListBox();
        this.BtnRunScenarios = new System.Windows.Forms.Button();
        this.dgvScenarioResult = new System.Windows.Forms.DataGridView();
        this.colScenarioName = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.colScenarioShv = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.colScenarioSe = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.colScenarioSuccess = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.dgvScenarioConverstations = new System.Windows.Forms.DataGridView();
        this.colScenarioConversationName = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.colScenarioConversationReference = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.colScenarioConversationSuccess = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.colScenarioConversationOpen = new System.Windows.Forms.DataGridViewButtonColumn();
        this.AutoReply = new System.Windows.Forms.TabPage();
        this.label76 = new System.Windows.Forms.Label();
        this.cbAutoReplyShvCertificate = new System.Windows.Forms.ComboBox();
        this.label77 = new System.Windows.Forms.Label();
        this.cbAutoReplySeCertificate = new System.Windows.Forms.ComboBox();
        this.btnStartAutoReply = new System.Windows.Forms.Button();
        this.btnStopAutoReply = new System.Windows.Forms.Button();
        this.dgvAutoReplyMessages = new System.Windows.Forms.DataGridView();
        this.colAutoReplyReferentienummer = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.colAutoReplyConversatieReferentienummer = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.colAutoReplyCrossReferentienummer = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.colAutoReplyBerichttype = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.colAutoReplyVervallen = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.colAutoReplyAfzender = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.colAutoReplyFlow = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.colAutoReplyVersie = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.colAutoReplyDownload = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.tabControl1.SuspendLayout();
        this.tabPageShv.SuspendLayout();
        this.tabPageSe.SuspendLayout();
        this.tabPageMessageBox.SuspendLayout();
        this.tabPageAddressBook.SuspendLayout();
        this.tabPageOrganization.SuspendLayout();
        this.tabPageLogbook.SuspendLayout();
        this.Conversation.SuspendLayout();
        this.tabPageScenarios.SuspendLayout();
        this.AutoReply.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.dgvMessageBoxMessages)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.dgvAddressBook)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.logBookDataGridView)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.dgvConversationLogs)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.dgvScenarioResult)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.dgvScenarioConverstations)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.dgvAutoReplyMessages)).BeginInit();
        this.SuspendLayout();
        // 
        // label1
        // 
        this.label1.AutoSize = true;
        this.label1.Location = new System.Drawing.Point(12, 15);
        this.label1.Name = "label1";
        this.label1.Size = new System.Drawing.Size(67, 13);
        this.label1.TabIndex = 0;
        this.label1.Text = "Omgeving:";
        // 
        // cbCurrentEnvironment
        // 
        this.cbCurrentEnvironment.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.cbCurrentEnvironment.FormattingEnabled = true;
        this.cbCurrentEnvironment.Location = new System.Drawing.Point(80, 12);
        this.cbCurrentEnvironment.Name = "cbCurrentEnvironment";
        this.cbCurrentEnvironment.Size = new System.Drawing.Size(220, 21);
        this.cbCurrentEnvironment.TabIndex = 1;
        this.cbCurrentEnvironment.SelectedIndexChanged += new System.EventHandler(this.cbCurrentEnvironment_SelectedIndexChanged);
        // 
        // label2
        // 
        this.label2.AutoSize = true;
        this.label2.Location = new System.Drawing.Point(320, 15);
        this.label2.Name = "label2";
        this.label2.Size = new System.Drawing.Size(102, 13);
        this.label2.TabIndex = 2;
        this.label2.Text = "Systeemversie:";
        // 
        // cbCurrentSystemVersion
        // 
        this.cbCurrentSystemVersion.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.cbCurrentSystemVersion.FormattingEnabled = true;
        this.cbCurrentSystemVersion.Location = new System.Drawing.Point(430, 12);
        this.cbCurrentSystemVersion.Name = "cbCurrentSystemVersion";
        this.cbCurrentSystemVersion.Size = new System.Drawing.Size(100, 21);
        this.cbCurrentSystemVersion.TabIndex = 3;
        this.cbCurrentSystemVersion.SelectedIndexChanged += new System.EventHandler(this.cbCurrentVersion_SelectedIndexChanged);
        // 
        // cbXmlValidation
        // 
        this.cbXmlValidation.AutoSize = true;
        this.cbXmlValidation.Location = new System.Drawing.Point(550, 14);
        this.cbXmlValidation.Name = "cbXmlValidation";
        this.cbXmlValidation.Size = new System.Drawing.Size(192, 17);
        this.cbXmlValidation.TabIndex = 4;
        this.cbXmlValidation.Text = "XML valideren voor verzenden";
        this.cbXmlValidation.UseVisualStyleBackColor = true;
        // 
        // tabControl1
        // 
        this.tabControl1.Controls.Add(this.tabPageShv);
        this.tabControl1.Controls.Add(this.tabPageSe);
        this.tabControl1.Controls.Add(this.tabPageMessageBox);
        this.tabControl1.Controls.Add(this.tabPageAddressBook);
        this.tabControl1.Controls.Add(this.tabPageOrganization);
        this.tabControl1.Controls.Add(this.tabPageLogbook);
        this.tabControl1.Controls.Add(this.Conversation);
        this.tabControl1.Controls.Add(this.tabPageScenarios);
        this.tabControl1.Controls.Add(this.AutoReply);
        this.tabControl1.Location = new System.Drawing.Point(12, 45);
        this.tabControl1.Name = "tabControl1";
        this.tabControl1.SelectedIndex = 0;
        this.tabControl1.Size = new System.Drawing.Size(1256, 600);
        this.tabControl1.TabIndex = 5;
        // 
        // tabPageShv
        // 
        this.tabPageShv.Controls.Add(this.label3);
        this.tabPageShv.Controls.Add(this.cbShvCertificate);
        this.tabPageShv.Controls.Add(this.label4);
        this.tabPageShv.Controls.Add(this.cbShvFlowType);
        this.tabPageShv.Controls.Add(this.label5);
        this.tabPageShv.Controls.Add(this.cbShvMessageVersion);
        this.tabPageShv.Controls.Add(this.label6);
        this.tabPageShv.Controls.Add(this.cbShvMessageType);
        this.tabPageShv.Controls.Add(this.label7);
        this.tabPageShv.Controls.Add(this.txtConversationRef);
        this.tabPageShv.Controls.Add(this.BtnNewConversationRef);
        this.tabPageShv.Controls.Add(this.label8);
        this.tabPageShv.Controls.Add(this.txtReference);
        this.tabPageShv.Controls.Add(this.BtnNewRef);
        this.tabPageShv.Controls.Add(this.label9);
        this.tabPageShv.Controls.Add(this.txtCrossReference);
        this.tabPageShv.Controls.Add(this.BtnShvClearCrossReference);
        this.tabPageShv.Controls.Add(this.label10);
        this.tabPageShv.Controls.Add(this.txtShvReceiverReference);
        this.tabPageShv.Controls.Add(this.label11);
        this.tabPageShv.Controls.Add(this.shvBrowseButton);
        this.tabPageShv.Controls.Add(this.shvDeleteAttachmentButton);
        this.tabPageShv.Controls.Add(this.BtnShvSend);
        this.tabPageShv.Controls.Add(this.label12);
        this.tabPageShv.Controls.Add(this.rtbShvMessageContent);
        this.tabPageShv.Location = new System.Drawing.Point(4, 22);
        this.tabPageShv.Name = "tabPageShv";
        this.tabPageShv.Padding = new System.Windows.Forms.Padding(3);
        this.tabPageShv.Size = new System.Drawing.Size(1248, 574);
        this.tabPageShv.TabIndex = 0;
        this.tabPageShv.Text = "SHV bericht";
        this.tabPageShv.UseVisualStyleBackColor = true;
        // 
        // label3
        // 
        this.label3.AutoSize = true;
        this.label3.Location = new System.Drawing.Point(10, 16);
        this.label3.Name = "label3";
        this.label3.Size = new System.Drawing.Size(88, 13);
        this.label3.TabIndex = 0;
        this.label3.Text = "Certificaat:";
        // 
        // cbShvCertificate
        // 
        this.cbShvCertificate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.cbShvCertificate.FormattingEnabled = true;
        this.cbShvCertificate.Location = new System.Drawing.Point(175, 13);
        this.cbShvCertificate.Name = "cbShvCertificate";
        this.cbShvCertificate.Size = new System.Drawing.Size(275, 21);
        this.cbShvCertificate.TabIndex = 1;
        // 
        // label4
        // 
        this.label4.AutoSize = true;
        this.label4.Location = new System.Drawing.Point(10, 46);
        this.label4.Name = "label4";
        this.label4.Size = new System.Drawing.Size(39, 13);
        this.label4.TabIndex = 2;
        this.label4.Text = "Flow:";
        // 
        // cbShvFlowType
        // 
        this.cbShvFlowType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.cbShvFlowType.FormattingEnabled = true;
        this.cbShvFlowType.Location = new System.Drawing.Point(175, 43);
        this.cbShvFlowType.Name = "cbShvFlowType";
        this.cbShvFlowType.Size = new System.Drawing.Size(275, 21);
        this.cbShvFlowType.TabIndex = 3;
        this.cbShvFlowType.SelectedIndexChanged += new System.EventHandler(this.cbShvFlowType_SelectedIndexChanged);
        // 
        // label5
        // 
        this.label5.AutoSize = true;
        this.label5.Location = new System.Drawing.Point(10, 76);
        this.label5.Name = "label5";
        this.label5.Size = new System.Drawing.Size(53, 13);
        this.label5.TabIndex = 4;
        this.label5.Text = "Versie:";
        // 
        // cbShvMessageVersion
        // 
        this.cbShvMessageVersion.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.cbShvMessageVersion.FormattingEnabled = true;
        this.cbShvMessageVersion.Location = new System.Drawing.Point(175, 73);
        this.cbShvMessageVersion.Name = "cbShvMessageVersion";
        this.cbShvMessageVersion.Size = new System.Drawing.Size(275, 21);
        this.cbShvMessageVersion.TabIndex = 5;
        this.cbShvMessageVersion.SelectedIndexChanged += new System.EventHandler(this.CbShvMessageVersion_SelectedIndexChanged);
        // 
        // label6
        // 
        this.label6.AutoSize = true;
        this.label6.Location = new System.Drawing.Point(10, 106);
        this.label6.Name = "label6";
        this.label6.Size = new System.Drawing.Size(88, 13);
        this.label6.TabIndex = 6;
        this.label6.Text = "Berichttype:";
        // 
        // cbShvMessageType
        // 
        this.cbShvMessageType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.cbShvMessageType.FormattingEnabled = true;
        this.cbShvMessageType.Location = new System.Drawing.Point(175, 103);
        this.cbShvMessageType.Name = "cbShvMessageType";
        this.cbShvMessageType.Size = new System.Drawing.Size(275, 21);
        this.cbShvMessageType.TabIndex = 7;
        this.cbShvMessageType.SelectedIndexChanged += new System.EventHandler(this.CbShvMessageType_SelectedIndexChanged);
        // 
        // label7
        // 
        this.label7.AutoSize = true;
        this.label7.Location = new System.Drawing.Point(10, 136);
        this.label7.Name = "label7";
        this.label7.Size = new System.Drawing.Size(158, 13);
        this.label7.TabIndex = 8;
        this.label7.Text = "Conversatiereferentie:";
        // 
        // txtConversationRef
        // 
        this.txtConversationRef.Location = new System.Drawing.Point(175, 133);
        this.txtConversationRef.Name = "txtConversationRef";
        this.txtConversationRef.Size = new System.Drawing.Size(275, 20);
        this.txtConversationRef.TabIndex = 9;
        // 
        // BtnNewConversationRef
        // 
        this.BtnNewConversationRef.Location = new System.Drawing.Point(456, 132);
        this.BtnNewConversationRef.Name = "BtnNewConversationRef";
        this.BtnNewConversationRef.Size = new System.Drawing.Size(80, 23);
        this.BtnNewConversationRef.TabIndex = 10;
        this.BtnNewConversationRef.Text = "Nieuw";
        this.BtnNewConversationRef.UseVisualStyleBackColor = true;
        this.BtnNewConversationRef.Click += new System.EventHandler(this.BtnNewConversationRef_Click);
        // 
        // label8
        // 
        this.label8.AutoSize = true;
        this.label8.Location = new System.Drawing.Point(10, 166);
        this.label8.Name = "label8";
        this.label8.Size = new System.Drawing.Size(81, 13);
        this.label8.TabIndex = 11;
        this.label8.Text = "Referentie:";
        // 
        // txtReference
        // 
        this.txtReference.Location = new System.Drawing.Point(175, 163);
        this.txtReference.Name = "txtReference";
        this.txtReference.Size = new System.Drawing.Size(275, 20);
        this.txtReference.TabIndex = 12;
        // 
        // BtnNewRef
        // 
        this.BtnNewRef.Location = new System.Drawing.Point(456, 162);
        this.BtnNewRef.Name = "BtnNewRef";
        this.BtnNewRef.Size = new System.Drawing.Size(80, 23);
        this.BtnNewRef.TabIndex = 13;
        this.BtnNewRef.Text = "Nieuw";
        this.BtnNewRef.UseVisualStyleBackColor = true;
        this.BtnNewRef.Click += new System.EventHandler(this.BtnNewRef_Click);
        // 
        // label9
        // 
        this.label9.AutoSize = true;
        this.label9.Location = new System.Drawing.Point(10, 196);
        this.label9.Name = "label9";
        this.label9.Size = new System.Drawing.Size(123, 13);
        this.label9.TabIndex = 14;
        this.label9.Text = "Cross-referentie:";
        // 
        // txtCrossReference
        // 
        this.txtCrossReference.Location = new System.Drawing.Point(175, 193);
        this.txtCrossReference.Name = "txtCrossReference";
        this.txtCrossReference.Size = new System.Drawing.Size(275, 20);
        this.txtCrossReference.TabIndex = 15;
        // 
        // BtnShvClearCrossReference
        // 
        this.BtnShvClearCrossReference.Location = new System.Drawing.Point(456, 192);
        this.BtnShvClearCrossReference.Name = "BtnShvClearCrossReference";
        this.BtnShvClearCrossReference.Size = new System.Drawing.Size(80, 23);
        this.BtnShvClearCrossReference.TabIndex = 16;
        this.BtnShvClearCrossReference.Text = "Wissen";
        this.BtnShvClearCrossReference.UseVisualStyleBackColor = true;
        this.BtnShvClearCrossReference.Click += new System.EventHandler(this.BtnShvClearCrossReference_Click);
        // 
        // label10
        // 
        this.label10.AutoSize = true;
        this.label10.Location = new System.Drawing.Point(10, 226);
        this.label10.Name = "label10";
        this.label10.Size = new System.Drawing.Size(74, 13);
        this.label10.TabIndex = 17;
        this.label10.Text = "Ontvanger:";
        // 
        // txtShvReceiverReference
        // 
        this.txtShvReceiverReference.Location = new System.Drawing.Point(175, 223);
        this.txtShvReceiverReference.Name = "txtShvReceiverReference";
        this.txtShvReceiverReference.Size = new System.Drawing.Size(275, 20);
        this.txtShvReceiverReference.TabIndex = 18;
        // 
        // label11
        // 
        this.label11.AutoSize = true;
        this.label11.Location = new System.Drawing.Point(10, 257);
        this.label11.Name = "label11";
        this.label11.Size = new System.Drawing.Size(67, 13);
        this.label11.TabIndex = 19;
        this.label11.Text = "Bijlagen:";
        // 
        // shvBrowseButton
        // 
        this.shvBrowseButton.Location = new System.Drawing.Point(175, 253);
        this.shvBrowseButton.Name = "shvBrowseButton";
        this.shvBrowseButton.Size = new System.Drawing.Size(145, 23);
        this.shvBrowseButton.TabIndex = 20;
        this.shvBrowseButton.Text = "Bijlage toevoegen...";
        this.shvBrowseButton.UseVisualStyleBackColor = true;
        this.shvBrowseButton.Click += new System.EventHandler(this.shvBrowseButton_Click);
        // 
        // shvDeleteAttachmentButton
        // 
        this.shvDeleteAttachmentButton.Location = new System.Drawing.Point(330, 253);
        this.shvDeleteAttachmentButton.Name = "shvDeleteAttachmentButton";
        this.shvDeleteAttachmentButton.Size = new System.Drawing.Size(145, 23);
        this.shvDeleteAttachmentButton.TabIndex = 21;
        this.shvDeleteAttachmentButton.Text = "Bijlagen verwijderen";
        this.shvDeleteAttachmentButton.UseVisualStyleBackColor = true;
        this.shvDeleteAttachmentButton.Visible = false;
        this.shvDeleteAttachmentButton.Click += new System.EventHandler(this.shvDeleteAttachmentButton_Click);
        // 
        // BtnShvSend
        // 
        this.BtnShvSend.Location = new System.Drawing.Point(175, 293);
        this.BtnShvSend.Name = "BtnShvSend";
        this.BtnShvSend.Size = new System.Drawing.Size(145, 28);
        this.BtnShvSend.TabIndex = 22;
        this.BtnShvSend.Text = "Versturen";
        this.BtnShvSend.UseVisualStyleBackColor = true;
        this.BtnShvSend.Click += new System.EventHandler(this.BtnShvSend_Click);
        // 
        // label12
        // 
        this.label12.AutoSize = true;
        this.label12.Location = new System.Drawing.Point(545, 10);
        this.label12.Name = "label12";
        this.label12.Size = new System.Drawing.Size(102, 13);
        this.label12.TabIndex = 23;
        this.label12.Text = "Bericht (XML):";
        // 
        // rtbShvMessageContent
        // 
        this.rtbShvMessageContent.Location = new System.Drawing.Point(545, 28);
        this.rtbShvMessageContent.Name = "rtbShvMessageContent";
        this.rtbShvMessageContent.Size = new System.Drawing.Size(693, 536);
        this.rtbShvMessageContent.TabIndex = 24;
        this.rtbShvMessageContent.Text = "";
        // 
        // tabPageSe
        // 
        this.tabPageSe.Controls.Add(this.label13);
        this.tabPageSe.Controls.Add(this.cbSeCertificate);
        this.tabPageSe.Controls.Add(this.label14);
        this.tabPageSe.Controls.Add(this.cbSeFlowType);
        this.tabPageSe.Controls.Add(this.label15);
        this.tabPageSe.Controls.Add(this.cbSeMessageVersion);
        this.tabPageSe.Controls.Add(this.label16);
        this.tabPageSe.Controls.Add(this.cbSeMessageType);
        this.tabPageSe.Controls.Add(this.label17);
        this.tabPageSe.Controls.Add(this.txtSeReference);
        this.tabPageSe.Controls.Add(this.BtnSeGenerateReference);
        this.tabPageSe.Controls.Add(this.label18);
        this.tabPageSe.Controls.Add(this.txtSeReceiverReference);
        this.tabPageSe.Controls.Add(this.label19);
        this.tabPageSe.Controls.Add(this.txtSeCrossReference);
        this.tabPageSe.Controls.Add(this.BtnSeClearCrossReference);
        this.tabPageSe.Controls.Add(this.label20);
        this.tabPageSe.Controls.Add(this.txtSeConversationReference);
        this.tabPageSe.Controls.Add(this.BtnSeClearConversationReference);
        this.tabPageSe.Controls.Add(this.label21);
        this.tabPageSe.Controls.Add(this.seBrowseButton);
        this.tabPageSe.Controls.Add(this.seClearAttachmentButton);
        this.tabPageSe.Controls.Add(this.BtnSeSend);
        this.tabPageSe.Controls.Add(this.label22);
        this.tabPageSe.Controls.Add(this.rtbSeContent);
        this.tabPageSe.Location = new System.Drawing.Point(4, 22);
        this.tabPageSe.Name = "tabPageSe";
        this.tabPageSe.Padding = new System.Windows.Forms.Padding(3);
        this.tabPageSe.Size = new System.Drawing.Size(1248, 574);
        this.tabPageSe.TabIndex = 1;
        this.tabPageSe.Text = "SE bericht";
        this.tabPageSe.UseVisualStyleBackColor = true;
        // 
        // label13
        // 
        this.label13.AutoSize = true;
        this.label13.Location = new System.Drawing.Point(10, 16);
        this.label13.Name = "label13";
        this.label13.Size = new System.Drawing.Size(88, 13);
        this.label13.TabIndex = 0;
        this.label13.Text = "Certificaat:";
        // 
        // cbSeCertificate
        // 
        this.cbSeCertificate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.cbSeCertificate.FormattingEnabled = true;
        this.cbSeCertificate.Location = new System.Drawing.Point(175, 13);
        this.cbSeCertificate.Name = "cbSeCertificate";
        this.cbSeCertificate.Size = new System.Drawing.Size(275, 21);
        this.cbSeCertificate.TabIndex = 1;
        // 
        // label14
        // 
        this.label14.AutoSize = true;
        this.label14.Location = new System.Drawing.Point(10, 46);
        this.label14.Name = "label14";
        this.label14.Size = new System.Drawing.Size(39, 13);
        this.label14.TabIndex = 2;
        this.label14.Text = "Flow:";
        // 
        // cbSeFlowType
        // 
        this.cbSeFlowType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.cbSeFlowType.FormattingEnabled = true;
        this.cbSeFlowType.Location = new System.Drawing.Point(175, 43);
        this.cbSeFlowType.Name = "cbSeFlowType";
        this.cbSeFlowType.Size = new System.Drawing.Size(275, 21);
        this.cbSeFlowType.TabIndex = 3;
        this.cbSeFlowType.SelectedIndexChanged += new System.EventHandler(this.cbSeFlowType_SelectedIndexChanged);
        // 
        // label15
        // 
        this.label15.AutoSize = true;
        this.label15.Location = new System.Drawing.Point(10, 76);
        this.label15.Name = "label15";
        this.label15.Size = new System.Drawing.Size(53, 13);
        this.label15.TabIndex = 4;
        this.label15.Text = "Versie:";
        // 
        // cbSeMessageVersion
        // 
        this.cbSeMessageVersion.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.cbSeMessageVersion.FormattingEnabled = true;
        this.cbSeMessageVersion.Location = new System.Drawing.Point(175, 73);
        this.cbSeMessageVersion.Name = "cbSeMessageVersion";
        this.cbSeMessageVersion.Size = new System.Drawing.Size(275, 21);
        this.cbSeMessageVersion.TabIndex = 5;
        this.cbSeMessageVersion.SelectedIndexChanged += new System.EventHandler(this.CbSeMessageVersion_SelectedIndexChanged);
        // 
        // label16
        // 
        this.label16.AutoSize = true;
        this.label16.Location = new System.Drawing.Point(10, 106);
        this.label16.Name = "label16";
        this.label16.Size = new System.Drawing.Size(88, 13);
        this.label16.TabIndex = 6;
        this.label16.Text = "Berichttype:";
        // 
        // cbSeMessageType
        // 
        this.cbSeMessageType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.cbSeMessageType.FormattingEnabled = true;
        this.cbSeMessageType.Location = new System.Drawing.Point(175, 103);
        this.cbSeMessageType.Name = "cbSeMessageType";
        this.cbSeMessageType.Size = new System.Drawing.Size(275, 21);
        this.cbSeMessageType.TabIndex = 7;
        this.cbSeMessageType.SelectedIndexChanged += new System.EventHandler(this.CbSeMessageType_SelectedIndexChanged);
        // 
        // label17
        // 
        this.label17.AutoSize = true;
        this.label17.Location = new System.Drawing.Point(10, 136);
        this.label17.Name = "label17";
        this.label17.Size = new System.Drawing.Size(81, 13);
        this.label17.TabIndex = 8;
        this.label17.Text = "Referentie:";
        // 
        // txtSeReference
        // 
        this.txtSeReference.Location = new System.Drawing.Point(175, 133);
        this.txtSeReference.Name = "txtSeReference";
        this.txtSeReference.Size = new System.Drawing.Size(275, 20);
        this.txtSeReference.TabIndex = 9;
        // 
        // BtnSeGenerateReference
        // 
        this.BtnSeGenerateReference.Location = new System.Drawing.Point(456, 132);
        this.BtnSeGenerateReference.Name = "BtnSeGenerateReference";
        this.BtnSeGenerateReference.Size = new System.Drawing.Size(80, 23);
        this.BtnSeGenerateReference.TabIndex = 10;
        this.BtnSeGenerateReference.Text = "Nieuw";
        this.BtnSeGenerateReference.UseVisualStyleBackColor = true;
        this.BtnSeGenerateReference.Click += new System.EventHandler(this.BtnSeGenerateReference_Click);
        // 
        // label18
        // 
        this.label18.AutoSize = true;
        this.label18.Location = new System.Drawing.Point(10, 166);
        this.label18.Name = "label18";
        this.label18.Size = new System.Drawing.Size(74, 13);
        this.label18.TabIndex = 11;
        this.label18.Text = "Ontvanger:";
        // 
        // txtSeReceiverReference
        // 
        this.txtSeReceiverReference.Location = new System.Drawing.Point(175, 163);
        this.txtSeReceiverReference.Name = "txtSeReceiverReference";
        this.txtSeReceiverReference.Size = new System.Drawing.Size(275, 20);
        this.txtSeReceiverReference.TabIndex = 12;
        // 
        // label19
        // 
        this.label19.AutoSize = true;
        this.label19.Location = new System.Drawing.Point(10, 196);
        this.label19.Name = "label19";
        this.label19.Size = new System.Drawing.Size(123, 13);
        this.label19.TabIndex = 13;
        this.label19.Text = "Cross-referentie:";
        // 
        // txtSeCrossReference
        // 
        this.txtSeCrossReference.Location = new System.Drawing.Point(175, 193);
        this.txtSeCrossReference.Name = "txtSeCrossReference";
        this.txtSeCrossReference.Size = new System.Drawing.Size(275, 20);
        this.txtSeCrossReference.TabIndex = 14;
        // 
        // BtnSeClearCrossReference
        // 
        this.BtnSeClearCrossReference.Location = new System.Drawing.Point(456, 192);
        this.BtnSeClearCrossReference.Name = "BtnSeClearCrossReference";
        this.BtnSeClearCrossReference.Size = new System.Drawing.Size(80, 23);
        this.BtnSeClearCrossReference.TabIndex = 15;
        this.BtnSeClearCrossReference.Text = "Wissen";
        this.BtnSeClearCrossReference.UseVisualStyleBackColor = true;
        this.BtnSeClearCrossReference.Click += new System.EventHandler(this.BtnSeClearCrossReference_Click);
        // 
        // label20
        // 
        this.label20.AutoSize = true;
        this.label20.Location = new System.Drawing.Point(10, 226);
        this.label20.Name = "label20";
        this.label20.Size = new System.Drawing.Size(158, 13);
        this.label20.TabIndex = 16;
        this.label20.Text = "Conversatiereferentie:";
        // 
        // txtSeConversationReference
        // 
        this.txtSeConversationReference.Location = new System.Drawing.Point(175, 223);
        this.txtSeConversationReference.Name = "txtSeConversationReference";
        this.txtSeConversationReference.Size = new System.Drawing.Size(275, 20);
        this.txtSeConversationReference.TabIndex = 17;
        // 
        // BtnSeClearConversationReference
        // 
        this.BtnSeClearConversationReference.Location = new System.Drawing.Point(456, 222);
        this.BtnSeClearConversationReference.Name = "BtnSeClearConversationReference";
        this.BtnSeClearConversationReference.Size = new System.Drawing.Size(80, 23);
        this.BtnSeClearConversationReference.TabIndex = 18;
        this.BtnSeClearConversationReference.Text = "Wissen";
        this.BtnSeClearConversationReference.UseVisualStyleBackColor = true;
        this.BtnSeClearConversationReference.Click += new System.EventHandler(this.BtnSeClearConversationReference_Click);
        // 
        // label21
        // 
        this.label21.AutoSize = true;
        this.label21.Location = new System.Drawing.Point(10, 257);
        this.label21.Name = "label21";
        this.label21.Size = new System.Drawing.Size(67, 13);
        this.label21.TabIndex = 19;
        this.label21.Text = "Bijlagen:";
        // 
        // seBrowseButton
        // 
        this.seBrowseButton.Location = new System.Drawing.Point(175, 253);
        this.seBrowseButton.Name = "seBrowseButton";
        this.seBrowseButton.Size = new System.Drawing.Size(145, 23);
        this.seBrowseButton.TabIndex = 20;
        this.seBrowseButton.Text = "Bijlage toevoegen...";
        this.seBrowseButton.UseVisualStyleBackColor = true;
        this.seBrowseButton.Click += new System.EventHandler(this.seBrowseButton_Click);
        // 
        // seClearAttachmentButton
        // 
        this.seClearAttachmentButton.Location = new System.Drawing.Point(330, 253);
        this.seClearAttachmentButton.Name = "seClearAttachmentButton";
        this.seClearAttachmentButton.Size = new System.Drawing.Size(145, 23);
        this.seClearAttachmentButton.TabIndex = 21;
        this.seClearAttachmentButton.Text = "Bijlagen verwijderen";
        this.seClearAttachmentButton.UseVisualStyleBackColor = true;
        this.seClearAttachmentButton.Visible = false;
        this.seClearAttachmentButton.Click += new System.EventHandler(this.seClearAttachmentButton_Click);
        // 
        // BtnSeSend
        // 
        this.BtnSeSend.Location = new System.Drawing.Point(175, 293);
        this.BtnSeSend.Name = "BtnSeSend";
        this.BtnSeSend.Size = new System.Drawing.Size(145, 28);
        this.BtnSeSend.TabIndex = 22;
        this.BtnSeSend.Text = "Versturen";
        this.BtnSeSend.UseVisualStyleBackColor = true;
        this.BtnSeSend.Click += new System.EventHandler(this.BtnSeSend_Click);
        // 
        // label22
        // 
        this.label22.AutoSize = true;
        this.label22.Location = new System.Drawing.Point(545, 10);
        this.label22.Name = "label22";
        this.label22.Size = new System.Drawing.Size(102, 13);
        this.label22.TabIndex = 23;
        this.label22.Text = "Bericht (XML):";
        // 
        // rtbSeContent
        // 
        this.rtbSeContent.Location = new System.Drawing.Point(545, 28);
        this.rtbSeContent.Name = "rtbSeContent";
        this.rtbSeContent.Size = new System.Drawing.Size(693, 536);
        this.rtbSeContent.TabIndex = 24;
        this.rtbSeContent.Text = "";
        // 
        // tabPageMessageBox
        // 
        this.tabPageMessageBox.Controls.Add(this.label23);
        this.tabPageMessageBox.Controls.Add(this.cbMessageBoxCertificate);
        this.tabPageMessageBox.Controls.Add(this.btnGetMessages);
        this.tabPageMessageBox.Controls.Add(this.label24);
        this.tabPageMessageBox.Controls.Add(this.txtMessageBoxBatchId);
        this.tabPageMessageBox.Controls.Add(this.btnConfirmBatch);
        this.tabPageMessageBox.Controls.Add(this.lblMessageBoxBatchValidTo);
        this.tabPageMessageBox.Controls.Add(this.dgvMessageBoxMessages);
        this.tabPageMessageBox.Controls.Add(this.rtbMessageBoxMessageContent);
        this.tabPageMessageBox.Location = new System.Drawing.Point(4, 22);
        this.tabPageMessageBox.Name = "tabPageMessageBox";
        this.tabPageMessageBox.Padding = new System.Windows.Forms.Padding(3);
        this.tabPageMessageBox.Size = new System.Drawing.Size(1248, 574);
        this.tabPageMessageBox.TabIndex = 2;
        this.tabPageMessageBox.Text = "Berichtenbox";
        this.tabPageMessageBox.UseVisualStyleBackColor = true;
        // 
        // label23
        // 
        this.label23.AutoSize = true;
        this.label23.Location = new System.Drawing.Point(10, 13);
        this.label23.Name = "label23";
        this.label23.Size = new System.Drawing.Size(88, 13);
        this.label23.TabIndex = 0;
        this.label23.Text = "Certificaat:";
        // 
        // cbMessageBoxCertificate
        // 
        this.cbMessageBoxCertificate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.cbMessageBoxCertificate.FormattingEnabled = true;
        this.cbMessageBoxCertificate.Location = new System.Drawing.Point(100, 10);
        this.cbMessageBoxCertificate.Name = "cbMessageBoxCertificate";
        this.cbMessageBoxCertificate.Size = new System.Drawing.Size(290, 21);
        this.cbMessageBoxCertificate.TabIndex = 1;
        this.cbMessageBoxCertificate.SelectedIndexChanged += new System.EventHandler(this.CbMessageBoxCertificate_SelectedIndexChanged);
        // 
        // btnGetMessages
        // 
        this.btnGetMessages.Location = new System.Drawing.Point(400, 9);
        this.btnGetMessages.Name = "btnGetMessages";
        this.btnGetMessages.Size = new System.Drawing.Size(130, 23);
        this.btnGetMessages.TabIndex = 2;
        this.btnGetMessages.Text = "Berichten ophalen";
        this.btnGetMessages.UseVisualStyleBackColor = true;
        this.btnGetMessages.Click += new System.EventHandler(this.BtnGetMessages_Click);
        // 
        // label24
        // 
        this.label24.AutoSize = true;
        this.label24.Location = new System.Drawing.Point(560, 13);
        this.label24.Name = "label24";
        this.label24.Size = new System.Drawing.Size(46, 13);
        this.label24.TabIndex = 3;
        this.label24.Text = "Batch:";
        // 
        // txtMessageBoxBatchId
        // 
        this.txtMessageBoxBatchId.Location = new System.Drawing.Point(610, 10);
        this.txtMessageBoxBatchId.Name = "txtMessageBoxBatchId";
        this.txtMessageBoxBatchId.Size = new System.Drawing.Size(260, 20);
        this.txtMessageBoxBatchId.TabIndex = 4;
        // 
        // btnConfirmBatch
        // 
        this.btnConfirmBatch.Location = new System.Drawing.Point(880, 9);
        this.btnConfirmBatch.Name = "btnConfirmBatch";
        this.btnConfirmBatch.Size = new System.Drawing.Size(130, 23);
        this.btnConfirmBatch.TabIndex = 5;
        this.btnConfirmBatch.Text = "Batch bevestigen";
        this.btnConfirmBatch.UseVisualStyleBackColor = true;
        this.btnConfirmBatch.Click += new System.EventHandler(this.BtnConfirmBatch_Click);
        // 
        // lblMessageBoxBatchValidTo
        // 
        this.lblMessageBoxBatchValidTo.AutoSize = true;
        this.lblMessageBoxBatchValidTo.Location = new System.Drawing.Point(10, 42);
        this.lblMessageBoxBatchValidTo.Name = "lblMessageBoxBatchValidTo";
        this.lblMessageBoxBatchValidTo.Size = new System.Drawing.Size(0, 13);
        this.lblMessageBoxBatchValidTo.TabIndex = 6;
        // 
        // dgvMessageBoxMessages
        // 
        this.dgvMessageBoxMessages.AllowUserToAddRows = false;
        this.dgvMessageBoxMessages.AllowUserToDeleteRows = false;
        this.dgvMessageBoxMessages.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
        this.dgvMessageBoxMessages.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colMessageBoxReferentienummer,
            this.colMessageBoxConversatieReferentienummer,
            this.colMessageBoxCrossReferentienummer,
            this.colMessageBoxBerichttype,
            this.colMessageBoxVervallen,
            this.colMessageBoxAfzender,
            this.colMessageBoxFlow,
            this.colMessageBoxVersie,
            this.colMessageBoxDownload});
        this.dgvMessageBoxMessages.Location = new System.Drawing.Point(10, 65);
        this.dgvMessageBoxMessages.MultiSelect = false;
        this.dgvMessageBoxMessages.Name = "dgvMessageBoxMessages";
        this.dgvMessageBoxMessages.ReadOnly = true;
        this.dgvMessageBoxMessages.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
        this.dgvMessageBoxMessages.Size = new System.Drawing.Size(1228, 290);
        this.dgvMessageBoxMessages.TabIndex = 7;
        this.dgvMessageBoxMessages.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvMessageBoxMessages_CellContentClick);
        this.dgvMessageBoxMessages.Click += new System.EventHandler(this.DgvMessageBoxMessages_Click);
        // 
        // colMessageBoxReferentienummer
        // 
        this.colMessageBoxReferentienummer.HeaderText = "Referentienummer";
        this.colMessageBoxReferentienummer.Name = "colMessageBoxReferentienummer";
        this.colMessageBoxReferentienummer.ReadOnly = true;
        this.colMessageBoxReferentienummer.Width = 230;
        // 
        // colMessageBoxConversatieReferentienummer
        // 
        this.colMessageBoxConversatieReferentienummer.HeaderText = "Conversatiereferentie";
        this.colMessageBoxConversatieReferentienummer.Name = "colMessageBoxConversatieReferentienummer";
        this.colMessageBoxConversatieReferentienummer.ReadOnly = true;
        this.colMessageBoxConversatieReferentienummer.Width = 230;
        // 
        // colMessageBoxCrossReferentienummer
        // 
        this.colMessageBoxCrossReferentienummer.HeaderText = "Cross-referentie";
        this.colMessageBoxCrossReferentienummer.Name = "colMessageBoxCrossReferentienummer";
        this.colMessageBoxCrossReferentienummer.ReadOnly = true;
        this.colMessageBoxCrossReferentienummer.Width = 230;
        // 
        // colMessageBoxBerichttype
        // 
        this.colMessageBoxBerichttype.HeaderText = "Berichttype";
        this.colMessageBoxBerichttype.Name = "colMessageBoxBerichttype";
        this.colMessageBoxBerichttype.ReadOnly = true;
        this.colMessageBoxBerichttype.Width = 150;
        // 
        // colMessageBoxVervallen
        // 
        this.colMessageBoxVervallen.HeaderText = "Vervallen";
        this.colMessageBoxVervallen.Name = "colMessageBoxVervallen";
        this.colMessageBoxVervallen.ReadOnly = true;
        this.colMessageBoxVervallen.Width = 70;
        // 
        // colMessageBoxAfzender
        // 
        this.colMessageBoxAfzender.HeaderText = "Afzender";
        this.colMessageBoxAfzender.Name = "colMessageBoxAfzender";
        this.colMessageBoxAfzender.ReadOnly = true;
        this.colMessageBoxAfzender.Width = 230;
        // 
        // colMessageBoxFlow
        // 
        this.colMessageBoxFlow.HeaderText = "Flow";
        this.colMessageBoxFlow.Name = "colMessageBoxFlow";
        this.colMessageBoxFlow.ReadOnly = true;
        this.colMessageBoxFlow.Width = 110;
        // 
        // colMessageBoxVersie
        // 
        this.colMessageBoxVersie.HeaderText = "Versie";
        this.colMessageBoxVersie.Name = "colMessageBoxVersie";
        this.colMessageBoxVersie.ReadOnly = true;
        this.colMessageBoxVersie.Width = 60;
        // 
        // colMessageBoxDownload
        // 
        this.colMessageBoxDownload.HeaderText = "Download";
        this.colMessageBoxDownload.Name = "colMessageBoxDownload";
        this.colMessageBoxDownload.ReadOnly = true;
        this.colMessageBoxDownload.Text = "Download";
        this.colMessageBoxDownload.Width = 90;
        // 
        // rtbMessageBoxMessageContent
        // 
        this.rtbMessageBoxMessageContent.Location = new System.Drawing.Point(10, 365);
        this.rtbMessageBoxMessageContent.Name = "rtbMessageBoxMessageContent";
        this.rtbMessageBoxMessageContent.Size = new System.Drawing.Size(1228, 199);
        this.rtbMessageBoxMessageContent.TabIndex = 8;
        this.rtbMessageBoxMessageContent.Text = "";
        // 
        // tabPageAddressBook
        // 
        this.tabPageAddressBook.Controls.Add(this.label25);
        this.tabPageAddressBook.Controls.Add(this.cbAddresbookCertificate);
        this.tabPageAddressBook.Controls.Add(this.label26);
        this.tabPageAddressBook.Controls.Add(this.txtOrgNameFilter);
        this.tabPageAddressBook.Controls.Add(this.label27);
        this.tabPageAddressBook.Controls.Add(this.cbOrganisationType);
        this.tabPageAddressBook.Controls.Add(this.cbIsBelratroMember);
        this.tabPageAddressBook.Controls.Add(this.cbCollectiveDebtSettlement);
        this.tabPageAddressBook.Controls.Add(this.cbCanAgreeInAdvance);
        this.tabPageAddressBook.Controls.Add(this.btnSearchAddressBook);
        this.tabPageAddressBook.Controls.Add(this.dgvAddressBook);
        this.tabPageAddressBook.Location = new System.Drawing.Point(4, 22);
        this.tabPageAddressBook.Name = "tabPageAddressBook";
        this.tabPageAddressBook.Padding = new System.Windows.Forms.Padding(3);
        this.tabPageAddressBook.Size = new System.Drawing.Size(1248, 574);
        this.tabPageAddressBook.TabIndex = 3;
        this.tabPageAddressBook.Text = "Adresboek";
        this.tabPageAddressBook.UseVisualStyleBackColor = true;
        // 
        // label25
        // 
        this.label25.AutoSize = true;
        this.label25.Location = new System.Drawing.Point(10, 13);
        this.label25.Name = "label25";
        this.label25.Size = new System.Drawing.Size(88, 13);
        this.label25.TabIndex = 0;
        this.label25.Text = "Certificaat:";
        // 
        // cbAddresbookCertificate
        // 
        this.cbAddresbookCertificate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.cbAddresbookCertificate.FormattingEnabled = true;
        this.cbAddresbookCertificate.Location = new System.Drawing.Point(100, 10);
        this.cbAddresbookCertificate.Name = "cbAddresbookCertificate";
        this.cbAddresbookCertificate.Size = new System.Drawing.Size(290, 21);
        this.cbAddresbookCertificate.TabIndex = 1;
        // 
        // label26
        // 
        this.label26.AutoSize = true;
        this.label26.Location = new System.Drawing.Point(410, 13);
        this.label26.Name = "label26";
        this.label26.Size = new System.Drawing.Size(39, 13);
        this.label26.TabIndex = 2;
        this.label26.Text = "Naam:";
        // 
        // txtOrgNameFilter
        // 
        this.txtOrgNameFilter.Location = new System.Drawing.Point(455, 10);
        this.txtOrgNameFilter.Name = "txtOrgNameFilter";
        this.txtOrgNameFilter.Size = new System.Drawing.Size(220, 20);
        this.txtOrgNameFilter.TabIndex = 3;
        // 
        // label27
        // 
        this.label27.AutoSize = true;
        this.label27.Location = new System.Drawing.Point(695, 13);
        this.label27.Name = "label27";
        this.label27.Size = new System.Drawing.Size(116, 13);
        this.label27.TabIndex = 4;
        this.label27.Text = "Organisatietype:";
        // 
        // cbOrganisationType
        // 
        this.cbOrganisationType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.cbOrganisationType.FormattingEnabled = true;
        this.cbOrganisationType.Location = new System.Drawing.Point(815, 10);
        this.cbOrganisationType.Name = "cbOrganisationType";
        this.cbOrganisationType.Size = new System.Drawing.Size(200, 21);
        this.cbOrganisationType.TabIndex = 5;
        // 
        // cbIsBelratroMember
        // 
        this.cbIsBelratroMember.AutoSize = true;
        this.cbIsBelratroMember.Checked = true;
        this.cbIsBelratroMember.CheckState = System.Windows.Forms.CheckState.Indeterminate;
        this.cbIsBelratroMember.Location = new System.Drawing.Point(10, 42);
        this.cbIsBelratroMember.Name = "cbIsBelratroMember";
        this.cbIsBelratroMember.Size = new System.Drawing.Size(96, 17);
        this.cbIsBelratroMember.TabIndex = 6;
        this.cbIsBelratroMember.Text = "Belratro lid";
        this.cbIsBelratroMember.ThreeState = true;
        this.cbIsBelratroMember.UseVisualStyleBackColor = true;
        // 
        // cbCollectiveDebtSettlement
        // 
        this.cbCollectiveDebtSettlement.AutoSize = true;
        this.cbCollectiveDebtSettlement.Checked = true;
        this.cbCollectiveDebtSettlement.CheckState = System.Windows.Forms.CheckState.Indeterminate;
        this.cbCollectiveDebtSettlement.Location = new System.Drawing.Point(150, 42);
        this.cbCollectiveDebtSettlement.Name = "cbCollectiveDebtSettlement";
        this.cbCollectiveDebtSettlement.Size = new System.Drawing.Size(168, 17);
        this.cbCollectiveDebtSettlement.TabIndex = 7;
        this.cbCollectiveDebtSettlement.Text = "Collectief schuldregelen";
        this.cbCollectiveDebtSettlement.ThreeState = true;
        this.cbCollectiveDebtSettlement.UseVisualStyleBackColor = true;
        // 
        // cbCanAgreeInAdvance
        // 
        this.cbCanAgreeInAdvance.AutoSize = true;
        this.cbCanAgreeInAdvance.Checked = true;
        this.cbCanAgreeInAdvance.CheckState = System.Windows.Forms.CheckState.Indeterminate;
        this.cbCanAgreeInAdvance.Location = new System.Drawing.Point(340, 42);
        this.cbCanAgreeInAdvance.Name = "cbCanAgreeInAdvance";
        this.cbCanAgreeInAdvance.Size = new System.Drawing.Size(144, 17);
        this.cbCanAgreeInAdvance.TabIndex = 8;
        this.cbCanAgreeInAdvance.Text = "Bij voorbaat akkoord";
        this.cbCanAgreeInAdvance.ThreeState = true;
        this.cbCanAgreeInAdvance.UseVisualStyleBackColor = true;
        // 
        // btnSearchAddressBook
        // 
        this.btnSearchAddressBook.Location = new System.Drawing.Point(520, 38);
        this.btnSearchAddressBook.Name = "btnSearchAddressBook";
        this.btnSearchAddressBook.Size = new System.Drawing.Size(100, 23);
        this.btnSearchAddressBook.TabIndex = 9;
        this.btnSearchAddressBook.Text = "Zoeken";
        this.btnSearchAddressBook.UseVisualStyleBackColor = true;
        this.btnSearchAddressBook.Click += new System.EventHandler(this.BtnSearchAddressBook_Click);
        // 
        // dgvAddressBook
        // 
        this.dgvAddressBook.AllowUserToAddRows = false;
        this.dgvAddressBook.AllowUserToDeleteRows = false;
        this.dgvAddressBook.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
        this.dgvAddressBook.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
        this.dgvAddressBook.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colAddressReferentienummer,
            this.colAddressNaam,
            this.colAddressOrganisatieType,
            this.colAddressSector,
            this.colAddressKvkNummer,
            this.colAddressBelratroLid,
            this.colAddressCollectiefSchuldRegelen,
            this.colAddressBijVoorbaatAkkoord,
            this.colAddressFlows,
            this.colAddressGeblokkeerd,
            this.colAddressRedenGeblokkeerd});
        this.dgvAddressBook.Location = new System.Drawing.Point(10, 72);
        this.dgvAddressBook.MultiSelect = false;
        this.dgvAddressBook.Name = "dgvAddressBook";
        this.dgvAddressBook.ReadOnly = true;
        this.dgvAddressBook.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
        this.dgvAddressBook.Size = new System.Drawing.Size(1228, 492);
        this.dgvAddressBook.TabIndex = 10;
        // 
        // colAddressReferentienummer
        // 
        this.colAddressReferentienummer.HeaderText = "Referentienummer";
        this.colAddressReferentienummer.Name = "colAddressReferentienummer";
        this.colAddressReferentienummer.ReadOnly = true;
        this.colAddressReferentienummer.Width = 230;
        // 
        // colAddressNaam
        // 
        this.colAddressNaam.HeaderText = "Naam";
        this.colAddressNaam.Name = "colAddressNaam";
        this.colAddressNaam.ReadOnly = true;
        this.colAddressNaam.Width = 170;
        // 
        // colAddressOrganisatieType
        // 
        this.colAddressOrganisatieType.HeaderText = "Organisatietype";
        this.colAddressOrganisatieType.Name = "colAddressOrganisatieType";
        this.colAddressOrganisatieType.ReadOnly = true;
        this.colAddressOrganisatieType.Width = 110;
        // 
        // colAddressSector
        // 
        this.colAddressSector.HeaderText = "Sector";
        this.colAddressSector.Name = "colAddressSector";
        this.colAddressSector.ReadOnly = true;
        this.colAddressSector.Width = 80;
        // 
        // colAddressKvkNummer
        // 
        this.colAddressKvkNummer.HeaderText = "KvK-nummer";
        this.colAddressKvkNummer.Name = "colAddressKvkNummer";
        this.colAddressKvkNummer.ReadOnly = true;
        this.colAddressKvkNummer.Width = 80;
        // 
        // colAddressBelratroLid
        // 
        this.colAddressBelratroLid.HeaderText = "Belratro lid";
        this.colAddressBelratroLid.Name = "colAddressBelratroLid";
        this.colAddressBelratroLid.ReadOnly = true;
        this.colAddressBelratroLid.Width = 70;
        // 
        // colAddressCollectiefSchuldRegelen
        // 
        this.colAddressCollectiefSchuldRegelen.HeaderText = "Collectief schuldregelen";
        this.colAddressCollectiefSchuldRegelen.Name = "colAddressCollectiefSchuldRegelen";
        this.colAddressCollectiefSchuldRegelen.ReadOnly = true;
        this.colAddressCollectiefSchuldRegelen.Width = 90;
        // 
        // colAddressBijVoorbaatAkkoord
        // 
        this.colAddressBijVoorbaatAkkoord.HeaderText = "Bij voorbaat akkoord";
        this.colAddressBijVoorbaatAkkoord.Name = "colAddressBijVoorbaatAkkoord";
        this.colAddressBijVoorbaatAkkoord.ReadOnly = true;
        this.colAddressBijVoorbaatAkkoord.Width = 80;
        // 
        // colAddressFlows
        // 
        dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
        this.colAddressFlows.DefaultCellStyle = dataGridViewCellStyle1;
        this.colAddressFlows.HeaderText = "Flows";
        this.colAddressFlows.Name = "colAddressFlows";
        this.colAddressFlows.ReadOnly = true;
        this.colAddressFlows.Width = 170;
        // 
        // colAddressGeblokkeerd
        // 
        this.colAddressGeblokkeerd.HeaderText = "Geblokkeerd";
        this.colAddressGeblokkeerd.Name = "colAddressGeblokkeerd";
        this.colAddressGeblokkeerd.ReadOnly = true;
        this.colAddressGeblokkeerd.Width = 75;
        // 
        // colAddressRedenGeblokkeerd
        // 
        this.colAddressRedenGeblokkeerd.HeaderText = "Reden geblokkeerd";
        this.colAddressRedenGeblokkeerd.Name = "colAddressRedenGeblokkeerd";
        this.colAddressRedenGeblokkeerd.ReadOnly = true;
        this.colAddressRedenGeblokkeerd.Width = 110;
        // 
        // tabPageOrganization
        // 
        this.tabPageOrganization.Controls.Add(this.label28);
        this.tabPageOrganization.Controls.Add(this.cbOrganizationCertficate);
        this.tabPageOrganization.Controls.Add(this.label29);
        this.tabPageOrganization.Controls.Add(this.txtOrgName);
        this.tabPageOrganization.Controls.Add(this.label30);
        this.tabPageOrganization.Controls.Add(this.txtOrgReference);
        this.tabPageOrganization.Controls.Add(this.label31);
        this.tabPageOrganization.Controls.Add(this.txtOrgSector);
        this.tabPageOrganization.Controls.Add(this.label32);
        this.tabPageOrganization.Controls.Add(this.txtOrgMessageType);
        this.tabPageOrganization.Controls.Add(this.label33);
        this.tabPageOrganization.Controls.Add(this.txtOrgKvkNumber);
        this.tabPageOrganization.Controls.Add(this.label34);
        this.tabPageOrganization.Controls.Add(this.txtOrgEstablishmentNumber);
        this.tabPageOrganization.Controls.Add(this.label35);
        this.tabPageOrganization.Controls.Add(this.txtOrgApplicationName);
        this.tabPageOrganization.Controls.Add(this.OrganizationToestemmingsverklaringCheckbox);
        this.tabPageOrganization.Controls.Add(this.organizationVtlbCheckbox);
        this.tabPageOrganization.Controls.Add(this.BtnOrgLoad);
        this.tabPageOrganization.Controls.Add(this.BtnOrgSaveChanges);
        this.tabPageOrganization.Controls.Add(this.label36);
        this.tabPageOrganization.Controls.Add(this.txtOrgStreet);
        this.tabPageOrganization.Controls.Add(this.label37);
        this.tabPageOrganization.Controls.Add(this.txtOrgHouseNumber);
        this.tabPageOrganization.Controls.Add(this.label38);
        this.tabPageOrganization.Controls.Add(this.txtOrgIndication);
        this.tabPageOrganization.Controls.Add(this.label39);
        this.tabPageOrganization.Controls.Add(this.txtOrgLetter);
        this.tabPageOrganization.Controls.Add(this.label40);
        this.tabPageOrganization.Controls.Add(this.txtOrgAddition);
        this.tabPageOrganization.Controls.Add(this.label41);
        this.tabPageOrganization.Controls.Add(this.txtOrgZipCode);
        this.tabPageOrganization.Controls.Add(this.label42);
        this.tabPageOrganization.Controls.Add(this.txtOrgCity);
        this.tabPageOrganization.Controls.Add(this.label43);
        this.tabPageOrganization.Controls.Add(this.txtOrgHouseBoatReference);
        this.tabPageOrganization.Controls.Add(this.label44);
        this.tabPageOrganization.Controls.Add(this.txtOrgCaravanReference);
        this.tabPageOrganization.Controls.Add(this.label45);
        this.tabPageOrganization.Controls.Add(this.txtOrgContactName);
        this.tabPageOrganization.Controls.Add(this.label46);
        this.tabPageOrganization.Controls.Add(this.txtOrgContactEmail);
        this.tabPageOrganization.Controls.Add(this.label47);
        this.tabPageOrganization.Controls.Add(this.txtOrgContactPhoneNumber);
        this.tabPageOrganization.Controls.Add(this.label48);
        this.tabPageOrganization.Controls.Add(this.label49);
        this.tabPageOrganization.Controls.Add(this.ListSchuldbemiddelingVersions);
        this.tabPageOrganization.Controls.Add(this.label50);
        this.tabPageOrganization.Controls.Add(this.ListSbEnSkVersions);
        this.tabPageOrganization.Controls.Add(this.label51);
        this.tabPageOrganization.Controls.Add(this.ListWaarborgfondsVersions);
        this.tabPageOrganization.Controls.Add(this.label52);
        this.tabPageOrganization.Controls.Add(this.ListInventarisatieVersions);
        this.tabPageOrganization.Controls.Add(this.label53);
        this.tabPageOrganization.Controls.Add(this.ListBrEnHfVersions);
        this.tabPageOrganization.Controls.Add(this.label54);
        this.tabPageOrganization.Controls.Add(this.ListBewindvoeringVersions);
        this.tabPageOrganization.Controls.Add(this.label55);
        this.tabPageOrganization.Controls.Add(this.ListPauzeSignaalVersions);
        this.tabPageOrganization.Controls.Add(this.label56);
        this.tabPageOrganization.Controls.Add(this.ListShvSignaalVersions);
        this.tabPageOrganization.Controls.Add(this.label57);
        this.tabPageOrganization.Controls.Add(this.ListVroegSignaalVersions);
        this.tabPageOrganization.Location = new System.Drawing.Point(4, 22);
        this.tabPageOrganization.Name = "tabPageOrganization";
        this.tabPageOrganization.Padding = new System.Windows.Forms.Padding(3);
        this.tabPageOrganization.Size = new System.Drawing.Size(1248, 574);
        this.tabPageOrganization.TabIndex = 4;
        this.tabPageOrganization.Text = "Organisatie";
        this.tabPageOrganization.UseVisualStyleBackColor = true;
        // 
        // label28
        // 
        this.label28.AutoSize = true;
        this.label28.Location = new System.Drawing.Point(10, 16);
        this.label28.Name = "label28";
        this.label28.Size = new System.Drawing.Size(88, 13);
        this.label28.TabIndex = 0;
        this.label28.Text = "Certificaat:";
        // 
        // cbOrganizationCertficate
        // 
        this.cbOrganizationCertficate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.cbOrganizationCertficate.FormattingEnabled = true;
        this.cbOrganizationCertficate.Location = new System.Drawing.Point(160, 13);
        this.cbOrganizationCertficate.Name = "cbOrganizationCertficate";
        this.cbOrganizationCertficate.Size = new System.Drawing.Size(250, 21);
        this.cbOrganizationCertficate.TabIndex = 1;
        // 
        // label29
        // 
        this.label29.AutoSize = true;
        this.label29.Location = new System.Drawing.Point(10, 45);
        this.label29.Name = "label29";
        this.label29.Size = new System.Drawing.Size(39, 13);
        this.label29.TabIndex = 2;
        this.label29.Text = "Naam:";
        // 
        // txtOrgName
        // 
        this.txtOrgName.Location = new System.Drawing.Point(160, 42);
        this.txtOrgName.Name = "txtOrgName";
        this.txtOrgName.ReadOnly = true;
        this.txtOrgName.Size = new System.Drawing.Size(250, 20);
        this.txtOrgName.TabIndex = 3;
        // 
        // label30
        // 
        this.label30.AutoSize = true;
        this.label30.Location = new System.Drawing.Point(10, 74);
        this.label30.Name = "label30";
        this.label30.Size = new System.Drawing.Size(123, 13);
        this.label30.TabIndex = 4;
        this.label30.Text = "Referentienummer:";
        // 
        // txtOrgReference
        // 
        this.txtOrgReference.Location = new System.Drawing.Point(160, 71);
        this.txtOrgReference.Name = "txtOrgReference";
        this.txtOrgReference.ReadOnly = true;
        this.txtOrgReference.Size = new System.Drawing.Size(250, 20);
        this.txtOrgReference.TabIndex = 5;
        // 
        // label31
        // 
        this.label31.AutoSize = true;
        this.label31.Location = new System.Drawing.Point(10, 103);
        this.label31.Name = "label31";
        this.label31.Size = new System.Drawing.Size(53, 13);
        this.label31.TabIndex = 6;
        this.label31.Text = "Sector:";
        // 
        // txtOrgSector
        // 
        this.txtOrgSector.Location = new System.Drawing.Point(160, 100);
        this.txtOrgSector.Name = "txtOrgSector";
        this.txtOrgSector.ReadOnly = true;
        this.txtOrgSector.Size = new System.Drawing.Size(250, 20);
        this.txtOrgSector.TabIndex = 7;
        // 
        // label32
        // 
        this.label32.AutoSize = true;
        this.label32.Location = new System.Drawing.Point(10, 132);
        this.label32.Name = "label32";
        this.label32.Size = new System.Drawing.Size(81, 13);
        this.label32.TabIndex = 8;
        this.label32.Text = "Bericht SE:";
        // 
        // txtOrgMessageType
        // 
        this.txtOrgMessageType.Location = new System.Drawing.Point(160, 129);
        this.txtOrgMessageType.Name = "txtOrgMessageType";
        this.txtOrgMessageType.ReadOnly = true;
        this.txtOrgMessageType.Size = new System.Drawing.Size(250, 20);
        this.txtOrgMessageType.TabIndex = 9;
        // 
        // label33
        // 
        this.label33.AutoSize = true;
        this.label33.Location = new System.Drawing.Point(10, 161);
        this.label33.Name = "label33";
        this.label33.Size = new System.Drawing.Size(81, 13);
        this.label33.TabIndex = 10;
        this.label33.Text = "KvK-nummer:";
        // 
        // txtOrgKvkNumber
        // 
        this.txtOrgKvkNumber.Location = new System.Drawing.Point(160, 158);
        this.txtOrgKvkNumber.Name = "txtOrgKvkNumber";
        this.txtOrgKvkNumber.ReadOnly = true;
        this.txtOrgKvkNumber.Size = new System.Drawing.Size(250, 20);
        this.txtOrgKvkNumber.TabIndex = 11;
        // 
        // label34
        // 
        this.label34.AutoSize = true;
        this.label34.Location = new System.Drawing.Point(10, 190);
        this.label34.Name = "label34";
        this.label34.Size = new System.Drawing.Size(123, 13);
        this.label34.TabIndex = 12;
        this.label34.Text = "Vestigingsnummer:";
        // 
        // txtOrgEstablishmentNumber
        // 
        this.txtOrgEstablishmentNumber.Location = new System.Drawing.Point(160, 187);
        this.txtOrgEstablishmentNumber.Name = "txtOrgEstablishmentNumber";
        this.txtOrgEstablishmentNumber.ReadOnly = true;
        this.txtOrgEstablishmentNumber.Size = new System.Drawing.Size(250, 20);
        this.txtOrgEstablishmentNumber.TabIndex = 13;
        // 
        // label35
        // 
        this.label35.AutoSize = true;
        this.label35.Location = new System.Drawing.Point(10, 219);
        this.label35.Name = "label35";
        this.label35.Size = new System.Drawing.Size(109, 13);
        this.label35.TabIndex = 14;
        this.label35.Text = "Applicatienaam:";
        // 
        // txtOrgApplicationName
        // 
        this.txtOrgApplicationName.Location = new System.Drawing.Point(160, 216);
        this.txtOrgApplicationName.Name = "txtOrgApplicationName";
        this.txtOrgApplicationName.Size = new System.Drawing.Size(250, 20);
        this.txtOrgApplicationName.TabIndex = 15;
        // 
        // OrganizationToestemmingsverklaringCheckbox
        // 
        this.OrganizationToestemmingsverklaringCheckbox.AutoSize = true;
        this.OrganizationToestemmingsverklaringCheckbox.Location = new System.Drawing.Point(160, 245);
        this.OrganizationToestemmingsverklaringCheckbox.Name = "OrganizationToestemmingsverklaringCheckbox";
        this.OrganizationToestemmingsverklaringCheckbox.Size = new System.Drawing.Size(156, 17);
        this.OrganizationToestemmingsverklaringCheckbox.TabIndex = 16;
        this.OrganizationToestemmingsverklaringCheckbox.Text = "Toestemmingsverklaring";
        this.OrganizationToestemmingsverklaringCheckbox.UseVisualStyleBackColor = true;
        // 
        // organizationVtlbCheckbox
        // 
        this.organizationVtlbCheckbox.AutoSize = true;
        this.organizationVtlbCheckbox.Location = new System.Drawing.Point(160, 270);
        this.organizationVtlbCheckbox.Name = "organizationVtlbCheckbox";
        this.organizationVtlbCheckbox.Size = new System.Drawing.Size(48, 17);
        this.organizationVtlbCheckbox.TabIndex = 17;
        this.organizationVtlbCheckbox.Text = "Vtlb";
        this.organizationVtlbCheckbox.UseVisualStyleBackColor = true;
        // 
        // BtnOrgLoad
        // 
        this.BtnOrgLoad.Location = new System.Drawing.Point(160, 305);
        this.BtnOrgLoad.Name = "BtnOrgLoad";
        this.BtnOrgLoad.Size = new System.Drawing.Size(120, 23);
        this.BtnOrgLoad.TabIndex = 18;
        this.BtnOrgLoad.Text = "Ophalen";
        this.BtnOrgLoad.UseVisualStyleBackColor = true;
        this.BtnOrgLoad.Click += new System.EventHandler(this.BtnOrgLoad_Click);
        // 
        // BtnOrgSaveChanges
        // 
        this.BtnOrgSaveChanges.Location = new System.Drawing.Point(290, 305);
        this.BtnOrgSaveChanges.Name = "BtnOrgSaveChanges";
        this.BtnOrgSaveChanges.Size = new System.Drawing.Size(120, 23);
        this.BtnOrgSaveChanges.TabIndex = 19;
        this.BtnOrgSaveChanges.Text = "Wijzigingen opslaan";
        this.BtnOrgSaveChanges.UseVisualStyleBackColor = true;
        this.BtnOrgSaveChanges.Click += new System.EventHandler(this.BtnOrgSaveChanges_Click);
        // 
        // label36
        // 
        this.label36.AutoSize = true;
        this.label36.Location = new System.Drawing.Point(440, 16);
        this.label36.Name = "label36";
        this.label36.Size = new System.Drawing.Size(81, 13);
        this.label36.TabIndex = 20;
        this.label36.Text = "Straatnaam:";
        // 
        // txtOrgStreet
        // 
        this.txtOrgStreet.Location = new System.Drawing.Point(630, 13);
        this.txtOrgStreet.Name = "txtOrgStreet";
        this.txtOrgStreet.Size = new System.Drawing.Size(240, 20);
        this.txtOrgStreet.TabIndex = 21;
        // 
        // label37
        // 
        this.label37.AutoSize = true;
        this.label37.Location = new System.Drawing.Point(440, 45);
        this.label37.Name = "label37";
        this.label37.Size = new System.Drawing.Size(81, 13);
        this.label37.TabIndex = 22;
        this.label37.Text = "Huisnummer:";
        // 
        // txtOrgHouseNumber
        // 
        this.txtOrgHouseNumber.Location = new System.Drawing.Point(630, 42);
        this.txtOrgHouseNumber.Name = "txtOrgHouseNumber";
        this.txtOrgHouseNumber.Size = new System.Drawing.Size(240, 20);
        this.txtOrgHouseNumber.TabIndex = 23;
        // 
        // label38
        // 
        this.label38.AutoSize = true;
        this.label38.Location = new System.Drawing.Point(440, 74);
        this.label38.Name = "label38";
        this.label38.Size = new System.Drawing.Size(186, 13);
        this.label38.TabIndex = 24;
        this.label38.Text = "Aanduiding bij huisnummer:";
        // 
        // txtOrgIndication
        // 
        this.txtOrgIndication.Location = new System.Drawing.Point(630, 71);
        this.txtOrgIndication.Name = "txtOrgIndication";
        this.txtOrgIndication.Size = new System.Drawing.Size(240, 20);
        this.txtOrgIndication.TabIndex = 25;
        // 
        // label39
        // 
        this.label39.AutoSize = true;
        this.label39.Location = new System.Drawing.Point(440, 103);
        this.label39.Name = "label39";
        this.label39.Size = new System.Drawing.Size(123, 13);
        this.label39.TabIndex = 26;
        this.label39.Text = "Huisnummerletter:";
        // 
        // txtOrgLetter
        // 
        this.txtOrgLetter.Location = new System.Drawing.Point(630, 100);
        this.txtOrgLetter.Name = "txtOrgLetter";
        this.txtOrgLetter.Size = new System.Drawing.Size(240, 20);
        this.txtOrgLetter.TabIndex = 27;
        // 
        // label40
        // 
        this.label40.AutoSize = true;
        this.label40.Location = new System.Drawing.Point(440, 132);
        this.label40.Name = "label40";
        this.label40.Size = new System.Drawing.Size(151, 13);
        this.label40.TabIndex = 28;
        this.label40.Text = "Huisnummertoevoeging:";
        // 
        // txtOrgAddition
        // 
        this.txtOrgAddition.Location = new System.Drawing.Point(630, 129);
        this.txtOrgAddition.Name = "txtOrgAddition";
        this.txtOrgAddition.Size = new System.Drawing.Size(240, 20);
        this.txtOrgAddition.TabIndex = 29;
        // 
        // label41
        // 
        this.label41.AutoSize = true;
        this.label41.Location = new System.Drawing.Point(440, 161);
        this.label41.Name = "label41";
        this.label41.Size = new System.Drawing.Size(67, 13);
        this.label41.TabIndex = 30;
        this.label41.Text = "Postcode:";
        // 
        // txtOrgZipCode
        // 
        this.txtOrgZipCode.Location = new System.Drawing.Point(630, 158);
        this.txtOrgZipCode.Name = "txtOrgZipCode";
        this.txtOrgZipCode.Size = new System.Drawing.Size(240, 20);
        this.txtOrgZipCode.TabIndex = 31;
        // 
        // label42
        // 
        this.label42.AutoSize = true;
        this.label42.Location = new System.Drawing.Point(440, 190);
        this.label42.Name = "label42";
        this.label42.Size = new System.Drawing.Size(81, 13);
        this.label42.TabIndex = 32;
        this.label42.Text = "Woonplaats:";
        // 
        // txtOrgCity
        // 
        this.txtOrgCity.Location = new System.Drawing.Point(630, 187);
        this.txtOrgCity.Name = "txtOrgCity";
        this.txtOrgCity.Size = new System.Drawing.Size(240, 20);
        this.txtOrgCity.TabIndex = 33;
        // 
        // label43
        // 
        this.label43.AutoSize = true;
        this.label43.Location = new System.Drawing.Point(440, 219);
        this.label43.Name = "label43";
        this.label43.Size = new System.Drawing.Size(137, 13);
        this.label43.TabIndex = 34;
        this.label43.Text = "Woonbootverwijzing:";
        // 
        // txtOrgHouseBoatReference
        // 
        this.txtOrgHouseBoatReference.Location = new System.Drawing.Point(630, 216);
        this.txtOrgHouseBoatReference.Name = "txtOrgHouseBoatReference";
        this.txtOrgHouseBoatReference.Size = new System.Drawing.Size(240, 20);
        this.txtOrgHouseBoatReference.TabIndex = 35;
        // 
        // label44
        // 
        this.label44.AutoSize = true;
        this.label44.Location = new System.Drawing.Point(440, 248);
        this.label44.Name = "label44";
        this.label44.Size = new System.Drawing.Size(144, 13);
        this.label44.TabIndex = 36;
        this.label44.Text = "Woonwagenverwijzing:";
        // 
        // txtOrgCaravanReference
        // 
        this.txtOrgCaravanReference.Location = new System.Drawing.Point(630, 245);
        this.txtOrgCaravanReference.Name = "txtOrgCaravanReference";
        this.txtOrgCaravanReference.Size = new System.Drawing.Size(240, 20);
        this.txtOrgCaravanReference.TabIndex = 37;
        // 
        // label45
        // 
        this.label45.AutoSize = true;
        this.label45.Location = new System.Drawing.Point(440, 277);
        this.label45.Name = "label45";
        this.label45.Size = new System.Drawing.Size(109, 13);
        this.label45.TabIndex = 38;
        this.label45.Text = "Contactpersoon:";
        // 
        // txtOrgContactName
        // 
        this.txtOrgContactName.Location = new System.Drawing.Point(630, 274);
        this.txtOrgContactName.Name = "txtOrgContactName";
        this.txtOrgContactName.Size = new System.Drawing.Size(240, 20);
        this.txtOrgContactName.TabIndex = 39;
        // 
        // label46
        // 
        this.label46.AutoSize = true;
        this.label46.Location = new System.Drawing.Point(440, 306);
        this.label46.Name = "label46";
        this.label46.Size = new System.Drawing.Size(88, 13);
        this.label46.TabIndex = 40;
        this.label46.Text = "E-mailadres:";
        // 
        // txtOrgContactEmail
        // 
        this.txtOrgContactEmail.Location = new System.Drawing.Point(630, 303);
        this.txtOrgContactEmail.Name = "txtOrgContactEmail";
        this.txtOrgContactEmail.Size = new System.Drawing.Size(240, 20);
        this.txtOrgContactEmail.TabIndex = 41;
        // 
        // label47
        // 
        this.label47.AutoSize = true;
        this.label47.Location = new System.Drawing.Point(440, 335);
        this.label47.Name = "label47";
        this.label47.Size = new System.Drawing.Size(109, 13);
        this.label47.TabIndex = 42;
        this.label47.Text = "Telefoonnummer:";
        // 
        // txtOrgContactPhoneNumber
        // 
        this.txtOrgContactPhoneNumber.Location = new System.Drawing.Point(630, 332);
        this.txtOrgContactPhoneNumber.Name = "txtOrgContactPhoneNumber";
        this.txtOrgContactPhoneNumber.Size = new System.Drawing.Size(240, 20);
        this.txtOrgContactPhoneNumber.TabIndex = 43;
        // 
        // label48
        // 
        this.label48.AutoSize = true;
        this.label48.Location = new System.Drawing.Point(880, 13);
        this.label48.Name = "label48";
        this.label48.Size = new System.Drawing.Size(151, 13);
        this.label48.TabIndex = 44;
        this.label48.Text = "Ondersteunde versies:";
        // 
        // label49
        // 
        this.label49.AutoSize = true;
        this.label49.Location = new System.Drawing.Point(880, 35);
        this.label49.Name = "label49";
        this.label49.Size = new System.Drawing.Size(123, 13);
        this.label49.TabIndex = 45;
        this.label49.Text = "Schuldbemiddeling";
        // 
        // ListSchuldbemiddelingVersions
        // 
        this.ListSchuldbemiddelingVersions.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
        this.ListSchuldbemiddelingVersions.FormattingEnabled = true;
        this.ListSchuldbemiddelingVersions.ItemHeight = 15;
        this.ListSchuldbemiddelingVersions.Location = new System.Drawing.Point(880, 51);
        this.ListSchuldbemiddelingVersions.Name = "ListSchuldbemiddelingVersions";
        this.ListSchuldbemiddelingVersions.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
        this.ListSchuldbemiddelingVersions.Size = new System.Drawing.Size(110, 64);
        this.ListSchuldbemiddelingVersions.TabIndex = 46;
        this.ListSchuldbemiddelingVersions.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.FlowListBox_DrawItem);
        // 
        // label50
        // 
        this.label50.AutoSize = true;
        this.label50.Location = new System.Drawing.Point(1004, 35);
        this.label50.Name = "label50";
        this.label50.Size = new System.Drawing.Size(46, 13);
        this.label50.TabIndex = 47;
        this.label50.Text = "SbEnSk";
        // 
        // ListSbEnSkVersions
        // 
        this.ListSbEnSkVersions.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
        this.ListSbEnSkVersions.FormattingEnabled = true;
        this.ListSbEnSkVersions.ItemHeight = 15;
        this.ListSbEnSkVersions.Location = new System.Drawing.Point(1004, 51);
        this.ListSbEnSkVersions.Name = "ListSbEnSkVersions";
        this.ListSbEnSkVersions.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
        this.ListSbEnSkVersions.Size = new System.Drawing.Size(110, 64);
        this.ListSbEnSkVersions.TabIndex = 48;
        this.ListSbEnSkVersions.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.FlowListBox_DrawItem);
        // 
        // label51
        // 
        this.label51.AutoSize = true;
        this.label51.Location = new System.Drawing.Point(1128, 35);
        this.label51.Name = "label51";
        this.label51.Size = new System.Drawing.Size(95, 13);
        this.label51.TabIndex = 49;
        this.label51.Text = "Waarborgfonds";
        // 
        // ListWaarborgfondsVersions
        // 
        this.ListWaarborgfondsVersions.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
        this.ListWaarborgfondsVersions.FormattingEnabled = true;
        this.ListWaarborgfondsVersions.ItemHeight = 15;
        this.ListWaarborgfondsVersions.Location = new System.Drawing.Point(1128, 51);
        this.ListWaarborgfondsVersions.Name = "ListWaarborgfondsVersions";
        this.ListWaarborgfondsVersions.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
        this.ListWaarborgfondsVersions.Size = new System.Drawing.Size(110, 64);
        this.ListWaarborgfondsVersions.TabIndex = 50;
        this.ListWaarborgfondsVersions.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.FlowListBox_DrawItem);
        // 
        // label52
        // 
        this.label52.AutoSize = true;
        this.label52.Location = new System.Drawing.Point(880, 120);
        this.label52.Name = "label52";
        this.label52.Size = new System.Drawing.Size(102, 13);
        this.label52.TabIndex = 51;
        this.label52.Text = "Inventarisatie";
        // 
        // ListInventarisatieVersions
        // 
        this.ListInventarisatieVersions.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
        this.ListInventarisatieVersions.FormattingEnabled = true;
        this.ListInventarisatieVersions.ItemHeight = 15;
        this.ListInventarisatieVersions.Location = new System.Drawing.Point(880, 136);
        this.ListInventarisatieVersions.Name = "ListInventarisatieVersions";
        this.ListInventarisatieVersions.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
        this.ListInventarisatieVersions.Size = new System.Drawing.Size(110, 64);
        this.ListInventarisatieVersions.TabIndex = 52;
        this.ListInventarisatieVersions.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.FlowListBox_DrawItem);
        // 
        // label53
        // 
        this.label53.AutoSize = true;
        this.label53.Location = new System.Drawing.Point(1004, 120);
        this.label53.Name = "label53";
        this.label53.Size = new System.Drawing.Size(46, 13);
        this.label53.TabIndex = 53;
        this.label53.Text = "BrEnHf";
        // 
        // ListBrEnHfVersions
        // 
        this.ListBrEnHfVersions.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
        this.ListBrEnHfVersions.FormattingEnabled = true;
        this.ListBrEnHfVersions.ItemHeight = 15;
        this.ListBrEnHfVersions.Location = new System.Drawing.Point(1004, 136);
        this.ListBrEnHfVersions.Name = "ListBrEnHfVersions";
        this.ListBrEnHfVersions.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
        this.ListBrEnHfVersions.Size = new System.Drawing.Size(110, 64);
        this.ListBrEnHfVersions.TabIndex = 54;
        this.ListBrEnHfVersions.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.FlowListBox_DrawItem);
        // 
        // label54
        // 
        this.label54.AutoSize = true;
        this.label54.Location = new System.Drawing.Point(1128, 120);
        this.label54.Name = "label54";
        this.label54.Size = new System.Drawing.Size(95, 13);
        this.label54.TabIndex = 55;
        this.label54.Text = "Bewindvoering";
        // 
        // ListBewindvoeringVersions
        // 
        this.ListBewindvoeringVersions.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
        this.ListBewindvoeringVersions.FormattingEnabled = true;
        this.ListBewindvoeringVersions.ItemHeight = 15;
        this.ListBewindvoeringVersions.Location = new System.Drawing.Point(1128, 136);
        this.ListBewindvoeringVersions.Name = "ListBewindvoeringVersions";
        this.ListBewindvoeringVersions.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
        this.ListBewindvoeringVersions.Size = new System.Drawing.Size(110, 64);
        this.ListBewindvoeringVersions.TabIndex = 56;
        this.ListBewindvoeringVersions.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.FlowListBox_DrawItem);
        // 
        // label55
        // 
        this.label55.AutoSize = true;
        this.label55.Location = new System.Drawing.Point(880, 205);
        this.label55.Name = "label55";
        this.label55.Size = new System.Drawing.Size(88, 13);
        this.label55.TabIndex = 57;
        this.label55.Text = "PauzeSignaal";
        // 
        // ListPauzeSignaalVersions
        // 
        this.ListPauzeSignaalVersions.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
        this.ListPauzeSignaalVersions.FormattingEnabled = true;
        this.ListPauzeSignaalVersions.ItemHeight = 15;
        this.ListPauzeSignaalVersions.Location = new System.Drawing.Point(880, 221);
        this.ListPauzeSignaalVersions.Name = "ListPauzeSignaalVersions";
        this.ListPauzeSignaalVersions.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
        this.ListPauzeSignaalVersions.Size = new System.Drawing.Size(110, 64);
        this.ListPauzeSignaalVersions.TabIndex = 58;
        this.ListPauzeSignaalVersions.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.FlowListBox_DrawItem);
        // 
        // label56
        // 
        this.label56.AutoSize = true;
        this.label56.Location = new System.Drawing.Point(1004, 205);
        this.label56.Name = "label56";
        this.label56.Size = new System.Drawing.Size(74, 13);
        this.label56.TabIndex = 59;
        this.label56.Text = "ShvSignaal";
        // 
        // ListShvSignaalVersions
        // 
        this.ListShvSignaalVersions.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
        this.ListShvSignaalVersions.FormattingEnabled = true;
        this.ListShvSignaalVersions.ItemHeight = 15;
        this.ListShvSignaalVersions.Location = new System.Drawing.Point(1004, 221);
        this.ListShvSignaalVersions.Name = "ListShvSignaalVersions";
        this.ListShvSignaalVersions.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
        this.ListShvSignaalVersions.Size = new System.Drawing.Size(110, 64);
        this.ListShvSignaalVersions.TabIndex = 60;
        this.ListShvSignaalVersions.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.FlowListBox_DrawItem);
        // 
        // label57
        // 
        this.label57.AutoSize = true;
        this.label57.Location = new System.Drawing.Point(1128, 205);
        this.label57.Name = "label57";
        this.label57.Size = new System.Drawing.Size(88, 13);
        this.label57.TabIndex = 61;
        this.label57.Text = "VroegSignaal";
        // 
        // ListVroegSignaalVersions
        // 
        this.ListVroegSignaalVersions.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
        this.ListVroegSignaalVersions.FormattingEnabled = true;
        this.ListVroegSignaalVersions.ItemHeight = 15;
        this.ListVroegSignaalVersions.Location = new System.Drawing.Point(1128, 221);
        this.ListVroegSignaalVersions.Name = "ListVroegSignaalVersions";
        this.ListVroegSignaalVersions.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
        this.ListVroegSignaalVersions.Size = new System.Drawing.Size(110, 64);
        this.ListVroegSignaalVersions.TabIndex = 62;
        this.ListVroegSignaalVersions.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.FlowListBox_DrawItem);
        // 
        // tabPageLogbook
        // 
        this.tabPageLogbook.Controls.Add(this.label59);
        this.tabPageLogbook.Controls.Add(this.cbLogCertificate);
        this.tabPageLogbook.Controls.Add(this.label60);
        this.tabPageLogbook.Controls.Add(this.cbLogbookFlowType);
        this.tabPageLogbook.Controls.Add(this.label61);
        this.tabPageLogbook.Controls.Add(this.cbLogbookFlowVersion);
        this.tabPageLogbook.Controls.Add(this.label62);
        this.tabPageLogbook.Controls.Add(this.cbLogMessageType);
        this.tabPageLogbook.Controls.Add(this.label63);
        this.tabPageLogbook.Controls.Add(this.txtLogReference);
        this.tabPageLogbook.Controls.Add(this.label64);
        this.tabPageLogbook.Controls.Add(this.txtLogConversationReference);
        this.tabPageLogbook.Controls.Add(this.label65);
        this.tabPageLogbook.Controls.Add(this.txtLogCrossReference);
        this.tabPageLogbook.Controls.Add(this.label66);
        this.tabPageLogbook.Controls.Add(this.txtLogSender);
        this.tabPageLogbook.Controls.Add(this.label67);
        this.tabPageLogbook.Controls.Add(this.cbLogSenderOrganizationType);
        this.tabPageLogbook.Controls.Add(this.label68);
        this.tabPageLogbook.Controls.Add(this.txtLogReceiver);
        this.tabPageLogbook.Controls.Add(this.label69);
        this.tabPageLogbook.Controls.Add(this.cbLogReceiverOrganizationType);
        this.tabPageLogbook.Controls.Add(this.label70);
        this.tabPageLogbook.Controls.Add(this.dtLogFrom);
        this.tabPageLogbook.Controls.Add(this.label71);
        this.tabPageLogbook.Controls.Add(this.dtLogTo);
        this.tabPageLogbook.Controls.Add(this.cbLogRetrieved);
        this.tabPageLogbook.Controls.Add(this.cbLogConfirmed);
        this.tabPageLogbook.Controls.Add(this.BtnLoadLogbook);
        this.tabPageLogbook.Controls.Add(this.logBookDataGridView);
        this.tabPageLogbook.Location = new System.Drawing.Point(4, 22);
        this.tabPageLogbook.Name = "tabPageLogbook";
        this.tabPageLogbook.Padding = new System.Windows.Forms.Padding(3);
        this.tabPageLogbook.Size = new System.Drawing.Size(1248, 574);
        this.tabPageLogbook.TabIndex = 5;
        this.tabPageLogbook.Text = "Logboek";
        this.tabPageLogbook.UseVisualStyleBackColor = true;
        // 
        // label59
        // 
        this.label59.AutoSize = true;
        this.label59.Location = new System.Drawing.Point(10, 16);
        this.label59.Name = "label59";
        this.label59.Size = new System.Drawing.Size(88, 13);
        this.label59.TabIndex = 0;
        this.label59.Text = "Certificaat:";
        // 
        // cbLogCertificate
        // 
        this.cbLogCertificate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.cbLogCertificate.FormattingEnabled = true;
        this.cbLogCertificate.Location = new System.Drawing.Point(172, 13);
        this.cbLogCertificate.Name = "cbLogCertificate";
        this.cbLogCertificate.Size = new System.Drawing.Size(255, 21);
        this.cbLogCertificate.TabIndex = 1;
        // 
        // label60
        // 
        this.label60.AutoSize = true;
        this.label60.Location = new System.Drawing.Point(10, 45);
        this.label60.Name = "label60";
        this.label60.Size = new System.Drawing.Size(39, 13);
        this.label60.TabIndex = 2;
        this.label60.Text = "Flow:";
        // 
        // cbLogbookFlowType
        // 
        this.cbLogbookFlowType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.cbLogbookFlowType.FormattingEnabled = true;
        this.cbLogbookFlowType.Location = new System.Drawing.Point(172, 42);
        this.cbLogbookFlowType.Name = "cbLogbookFlowType";
        this.cbLogbookFlowType.Size = new System.Drawing.Size(255, 21);
        this.cbLogbookFlowType.TabIndex = 3;
        this.cbLogbookFlowType.SelectedIndexChanged += new System.EventHandler(this.cbLogbookFlowType_SelectedIndexChanged);
        // 
        // label61
        // 
        this.label61.AutoSize = true;
        this.label61.Location = new System.Drawing.Point(10, 74);
        this.label61.Name = "label61";
        this.label61.Size = new System.Drawing.Size(81, 13);
        this.label61.TabIndex = 4;
        this.label61.Text = "Flowversie:";
        // 
        // cbLogbookFlowVersion
        // 
        this.cbLogbookFlowVersion.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.cbLogbookFlowVersion.FormattingEnabled = true;
        this.cbLogbookFlowVersion.Location = new System.Drawing.Point(172, 71);
        this.cbLogbookFlowVersion.Name = "cbLogbookFlowVersion";
        this.cbLogbookFlowVersion.Size = new System.Drawing.Size(255, 21);
        this.cbLogbookFlowVersion.TabIndex = 5;
        this.cbLogbookFlowVersion.SelectedIndexChanged += new System.EventHandler(this.cbLogbookFlowVersion_SelectedIndexChanged);
        // 
        // label62
        // 
        this.label62.AutoSize = true;
        this.label62.Location = new System.Drawing.Point(10, 103);
        this.label62.Name = "label62";
        this.label62.Size = new System.Drawing.Size(88, 13);
        this.label62.TabIndex = 6;
        this.label62.Text = "Berichttype:";
        // 
        // cbLogMessageType
        // 
        this.cbLogMessageType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.cbLogMessageType.FormattingEnabled = true;
        this.cbLogMessageType.Location = new System.Drawing.Point(172, 100);
        this.cbLogMessageType.Name = "cbLogMessageType";
        this.cbLogMessageType.Size = new System.Drawing.Size(255, 21);
        this.cbLogMessageType.TabIndex = 7;
        // 
        // label63
        // 
        this.label63.AutoSize = true;
        this.label63.Location = new System.Drawing.Point(10, 132);
        this.label63.Name = "label63";
        this.label63.Size = new System.Drawing.Size(81, 13);
        this.label63.TabIndex = 8;
        this.label63.Text = "Referentie:";
        // 
        // txtLogReference
        // 
        this.txtLogReference.Location = new System.Drawing.Point(172, 129);
        this.txtLogReference.Name = "txtLogReference";
        this.txtLogReference.Size = new System.Drawing.Size(255, 20);
        this.txtLogReference.TabIndex = 9;
        // 
        // label64
        // 
        this.label64.AutoSize = true;
        this.label64.Location = new System.Drawing.Point(10, 161);
        this.label64.Name = "label64";
        this.label64.Size = new System.Drawing.Size(158, 13);
        this.label64.TabIndex = 10;
        this.label64.Text = "Conversatiereferentie:";
        // 
        // txtLogConversationReference
        // 
        this.txtLogConversationReference.Location = new System.Drawing.Point(172, 158);
        this.txtLogConversationReference.Name = "txtLogConversationReference";
        this.txtLogConversationReference.Size = new System.Drawing.Size(255, 20);
        this.txtLogConversationReference.TabIndex = 11;
        // 
        // label65
        // 
        this.label65.AutoSize = true;
        this.label65.Location = new System.Drawing.Point(10, 190);
        this.label65.Name = "label65";
        this.label65.Size = new System.Drawing.Size(123, 13);
        this.label65.TabIndex = 12;
        this.label65.Text = "Cross-referentie:";
        // 
        // txtLogCrossReference
        // 
        this.txtLogCrossReference.Location = new System.Drawing.Point(172, 187);
        this.txtLogCrossReference.Name = "txtLogCrossReference";
        this.txtLogCrossReference.Size = new System.Drawing.Size(255, 20);
        this.txtLogCrossReference.TabIndex = 13;
        // 
        // label66
        // 
        this.label66.AutoSize = true;
        this.label66.Location = new System.Drawing.Point(440, 16);
        this.label66.Name = "label66";
        this.label66.Size = new System.Drawing.Size(67, 13);
        this.label66.TabIndex = 14;
        this.label66.Text = "Afzender:";
        // 
        // txtLogSender
        // 
        this.txtLogSender.Location = new System.Drawing.Point(630, 13);
        this.txtLogSender.Name = "txtLogSender";
        this.txtLogSender.Size = new System.Drawing.Size(255, 20);
        this.txtLogSender.TabIndex = 15;
        // 
        // label67
        // 
        this.label67.AutoSize = true;
        this.label67.Location = new System.Drawing.Point(440, 45);
        this.label67.Name = "label67";
        this.label67.Size = new System.Drawing.Size(179, 13);
        this.label67.TabIndex = 16;
        this.label67.Text = "Afzender organisatietype:";
        // 
        // cbLogSenderOrganizationType
        // 
        this.cbLogSenderOrganizationType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.cbLogSenderOrganizationType.FormattingEnabled = true;
        this.cbLogSenderOrganizationType.Location = new System.Drawing.Point(630, 42);
        this.cbLogSenderOrganizationType.Name = "cbLogSenderOrganizationType";
        this.cbLogSenderOrganizationType.Size = new System.Drawing.Size(255, 21);
        this.cbLogSenderOrganizationType.TabIndex = 17;
        // 
        // label68
        // 
        this.label68.AutoSize = true;
        this.label68.Location = new System.Drawing.Point(440, 74);
        this.label68.Name = "label68";
        this.label68.Size = new System.Drawing.Size(74, 13);
        this.label68.TabIndex = 18;
        this.label68.Text = "Ontvanger:";
        // 
        // txtLogReceiver
        // 
        this.txtLogReceiver.Location = new System.Drawing.Point(630, 71);
        this.txtLogReceiver.Name = "txtLogReceiver";
        this.txtLogReceiver.Size = new System.Drawing.Size(255, 20);
        this.txtLogReceiver.TabIndex = 19;
        // 
        // label69
        // 
        this.label69.AutoSize = true;
        this.label69.Location = new System.Drawing.Point(440, 103);
        this.label69.Name = "label69";
        this.label69.Size = new System.Drawing.Size(186, 13);
        this.label69.TabIndex = 20;
        this.label69.Text = "Ontvanger organisatietype:";
        // 
        // cbLogReceiverOrganizationType
        // 
        this.cbLogReceiverOrganizationType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.cbLogReceiverOrganizationType.FormattingEnabled = true;
        this.cbLogReceiverOrganizationType.Location = new System.Drawing.Point(630, 100);
        this.cbLogReceiverOrganizationType.Name = "cbLogReceiverOrganizationType";
        this.cbLogReceiverOrganizationType.Size = new System.Drawing.Size(255, 21);
        this.cbLogReceiverOrganizationType.TabIndex = 21;
        // 
        // label70
        // 
        this.label70.AutoSize = true;
        this.label70.Location = new System.Drawing.Point(440, 132);
        this.label70.Name = "label70";
        this.label70.Size = new System.Drawing.Size(46, 13);
        this.label70.TabIndex = 22;
        this.label70.Text = "Vanaf:";
        // 
        // dtLogFrom
        // 
        this.dtLogFrom.Format = System.Windows.Forms.DateTimePickerFormat.Short;
        this.dtLogFrom.Location = new System.Drawing.Point(630, 129);
        this.dtLogFrom.Name = "dtLogFrom";
        this.dtLogFrom.ShowCheckBox = true;
        this.dtLogFrom.Checked = false;
        this.dtLogFrom.Size = new System.Drawing.Size(255, 20);
        this.dtLogFrom.TabIndex = 23;
        // 
        // label71
        // 
        this.label71.AutoSize = true;
        this.label71.Location = new System.Drawing.Point(440, 161);
        this.label71.Name = "label71";
        this.label71.Size = new System.Drawing.Size(81, 13);
        this.label71.TabIndex = 24;
        this.label71.Text = "Tot en met:";
        // 
        // dtLogTo
        // 
        this.dtLogTo.Format = System.Windows.Forms.DateTimePickerFormat.Short;
        this.dtLogTo.Location = new System.Drawing.Point(630, 158);
        this.dtLogTo.Name = "dtLogTo";
        this.dtLogTo.ShowCheckBox = true;
        this.dtLogTo.Checked = false;
        this.dtLogTo.Size = new System.Drawing.Size(255, 20);
        this.dtLogTo.TabIndex = 25;
        // 
        // cbLogRetrieved
        // 
        this.cbLogRetrieved.AutoSize = true;
        this.cbLogRetrieved.Checked = true;
        this.cbLogRetrieved.CheckState = System.Windows.Forms.CheckState.Indeterminate;
        this.cbLogRetrieved.Location = new System.Drawing.Point(920, 15);
        this.cbLogRetrieved.Name = "cbLogRetrieved";
        this.cbLogRetrieved.Size = new System.Drawing.Size(78, 17);
        this.cbLogRetrieved.TabIndex = 26;
        this.cbLogRetrieved.Text = "Opgehaald";
        this.cbLogRetrieved.ThreeState = true;
        this.cbLogRetrieved.UseVisualStyleBackColor = true;
        // 
        // cbLogConfirmed
        // 
        this.cbLogConfirmed.AutoSize = true;
        this.cbLogConfirmed.Checked = true;
        this.cbLogConfirmed.CheckState = System.Windows.Forms.CheckState.Indeterminate;
        this.cbLogConfirmed.Location = new System.Drawing.Point(920, 44);
        this.cbLogConfirmed.Name = "cbLogConfirmed";
        this.cbLogConfirmed.Size = new System.Drawing.Size(78, 17);
        this.cbLogConfirmed.TabIndex = 27;
        this.cbLogConfirmed.Text = "Bevestigd";
        this.cbLogConfirmed.ThreeState = true;
        this.cbLogConfirmed.UseVisualStyleBackColor = true;
        // 
        // BtnLoadLogbook
        // 
        this.BtnLoadLogbook.Location = new System.Drawing.Point(920, 70);
        this.BtnLoadLogbook.Name = "BtnLoadLogbook";
        this.BtnLoadLogbook.Size = new System.Drawing.Size(120, 23);
        this.BtnLoadLogbook.TabIndex = 28;
        this.BtnLoadLogbook.Text = "Zoeken";
        this.BtnLoadLogbook.UseVisualStyleBackColor = true;
        this.BtnLoadLogbook.Click += new System.EventHandler(this.BtnLoadLogbook_Click);
        // 
        // logBookDataGridView
        // 
        this.logBookDataGridView.AllowUserToAddRows = false;
        this.logBookDataGridView.AllowUserToDeleteRows = false;
        this.logBookDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
        this.logBookDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colLogReferentienummer,
            this.colLogConversatieReferentienummer,
            this.colLogCrossReferentienummer,
            this.colLogAfzender,
            this.colLogOntvanger,
            this.colLogBerichtType,
            this.colLogOpgehaald,
            this.colLogBevestigd,
            this.colLogDatum,
            this.colLogFlow,
            this.colLogVersie});
        this.logBookDataGridView.Location = new System.Drawing.Point(10, 222);
        this.logBookDataGridView.MultiSelect = false;
        this.logBookDataGridView.Name = "logBookDataGridView";
        this.logBookDataGridView.ReadOnly = true;
        this.logBookDataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
        this.logBookDataGridView.Size = new System.Drawing.Size(1228, 342);
        this.logBookDataGridView.TabIndex = 29;
        // 
        // colLogReferentienummer
        // 
        this.colLogReferentienummer.HeaderText = "Referentienummer";
        this.colLogReferentienummer.Name = "colLogReferentienummer";
        this.colLogReferentienummer.ReadOnly = true;
        this.colLogReferentienummer.Width = 230;
        // 
        // colLogConversatieReferentienummer
        // 
        this.colLogConversatieReferentienummer.HeaderText = "Conversatiereferentie";
        this.colLogConversatieReferentienummer.Name = "colLogConversatieReferentienummer";
        this.colLogConversatieReferentienummer.ReadOnly = true;
        this.colLogConversatieReferentienummer.Width = 230;
        // 
        // colLogCrossReferentienummer
        // 
        this.colLogCrossReferentienummer.HeaderText = "Cross-referentie";
        this.colLogCrossReferentienummer.Name = "colLogCrossReferentienummer";
        this.colLogCrossReferentienummer.ReadOnly = true;
        this.colLogCrossReferentienummer.Width = 230;
        // 
        // colLogAfzender
        // 
        this.colLogAfzender.HeaderText = "Afzender";
        this.colLogAfzender.Name = "colLogAfzender";
        this.colLogAfzender.ReadOnly = true;
        this.colLogAfzender.Width = 230;
        // 
        // colLogOntvanger
        // 
        this.colLogOntvanger.HeaderText = "Ontvanger";
        this.colLogOntvanger.Name = "colLogOntvanger";
        this.colLogOntvanger.ReadOnly = true;
        this.colLogOntvanger.Width = 230;
        // 
        // colLogBerichtType
        // 
        this.colLogBerichtType.HeaderText = "Berichttype";
        this.colLogBerichtType.Name = "colLogBerichtType";
        this.colLogBerichtType.ReadOnly = true;
        this.colLogBerichtType.Width = 150;
        // 
        // colLogOpgehaald
        // 
        this.colLogOpgehaald.HeaderText = "Opgehaald";
        this.colLogOpgehaald.Name = "colLogOpgehaald";
        this.colLogOpgehaald.ReadOnly = true;
        this.colLogOpgehaald.Width = 70;
        // 
        // colLogBevestigd
        // 
        this.colLogBevestigd.HeaderText = "Bevestigd";
        this.colLogBevestigd.Name = "colLogBevestigd";
        this.colLogBevestigd.ReadOnly = true;
        this.colLogBevestigd.Width = 70;
        // 
        // colLogDatum
        // 
        this.colLogDatum.HeaderText = "Datum";
        this.colLogDatum.Name = "colLogDatum";
        this.colLogDatum.ReadOnly = true;
        this.colLogDatum.Width = 120;
        // 
        // colLogFlow
        // 
        this.colLogFlow.HeaderText = "Flow";
        this.colLogFlow.Name = "colLogFlow";
        this.colLogFlow.ReadOnly = true;
        this.colLogFlow.Width = 110;
        // 
        // colLogVersie
        // 
        this.colLogVersie.HeaderText = "Versie";
        this.colLogVersie.Name = "colLogVersie";
        this.colLogVersie.ReadOnly = true;
        this.colLogVersie.Width = 60;
        // 
        // Conversation
        // 
        this.Conversation.Controls.Add(this.label72);
        this.Conversation.Controls.Add(this.cbConversationCertificate);
        this.Conversation.Controls.Add(this.label73);
        this.Conversation.Controls.Add(this.txtConversationRefState);
        this.Conversation.Controls.Add(this.BtnCheckConversationState);
        this.Conversation.Controls.Add(this.LblConversationState);
        this.Conversation.Controls.Add(this.dgvConversationLogs);
        this.Conversation.Location = new System.Drawing.Point(4, 22);
        this.Conversation.Name = "Conversation";
        this.Conversation.Padding = new System.Windows.Forms.Padding(3);
        this.Conversation.Size = new System.Drawing.Size(1248, 574);
        this.Conversation.TabIndex = 6;
        this.Conversation.Text = "Conversatie";
        this.Conversation.UseVisualStyleBackColor = true;
        // 
        // label72
        // 
        this.label72.AutoSize = true;
        this.label72.Location = new System.Drawing.Point(10, 13);
        this.label72.Name = "label72";
        this.label72.Size = new System.Drawing.Size(88, 13);
        this.label72.TabIndex = 0;
        this.label72.Text = "Certificaat:";
        // 
        // cbConversationCertificate
        // 
        this.cbConversationCertificate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.cbConversationCertificate.FormattingEnabled = true;
        this.cbConversationCertificate.Location = new System.Drawing.Point(100, 10);
        this.cbConversationCertificate.Name = "cbConversationCertificate";
        this.cbConversationCertificate.Size = new System.Drawing.Size(290, 21);
        this.cbConversationCertificate.TabIndex = 1;
        // 
        // label73
        // 
        this.label73.AutoSize = true;
        this.label73.Location = new System.Drawing.Point(410, 13);
        this.label73.Name = "label73";
        this.label73.Size = new System.Drawing.Size(158, 13);
        this.label73.TabIndex = 2;
        this.label73.Text = "Conversatiereferentie:";
        // 
        // txtConversationRefState
        // 
        this.txtConversationRefState.Location = new System.Drawing.Point(570, 10);
        this.txtConversationRefState.Name = "txtConversationRefState";
        this.txtConversationRefState.Size = new System.Drawing.Size(260, 20);
        this.txtConversationRefState.TabIndex = 3;
        // 
        // BtnCheckConversationState
        // 
        this.BtnCheckConversationState.Location = new System.Drawing.Point(840, 9);
        this.BtnCheckConversationState.Name = "BtnCheckConversationState";
        this.BtnCheckConversationState.Size = new System.Drawing.Size(130, 23);
        this.BtnCheckConversationState.TabIndex = 4;
        this.BtnCheckConversationState.Text = "Status opvragen";
        this.BtnCheckConversationState.UseVisualStyleBackColor = true;
        this.BtnCheckConversationState.Click += new System.EventHandler(this.BtnCheckConversationState_Click);
        // 
        // LblConversationState
        // 
        this.LblConversationState.AutoSize = true;
        this.LblConversationState.Location = new System.Drawing.Point(10, 42);
        this.LblConversationState.Name = "LblConversationState";
        this.LblConversationState.Size = new System.Drawing.Size(37, 13);
        this.LblConversationState.TabIndex = 5;
        this.LblConversationState.Text = "Status:";
        // 
        // dgvConversationLogs
        // 
        this.dgvConversationLogs.AllowUserToAddRows = false;
        this.dgvConversationLogs.AllowUserToDeleteRows = false;
        this.dgvConversationLogs.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
        this.dgvConversationLogs.Location = new System.Drawing.Point(10, 65);
        this.dgvConversationLogs.Name = "dgvConversationLogs";
        this.dgvConversationLogs.ReadOnly = true;
        this.dgvConversationLogs.Size = new System.Drawing.Size(1228, 499);
        this.dgvConversationLogs.TabIndex = 6;
        // 
        // tabPageScenarios
        // 
        this.tabPageScenarios.Controls.Add(this.label74);
        this.tabPageScenarios.Controls.Add(this.cbScenarioCertificate);
        this.tabPageScenarios.Controls.Add(this.label75);
        this.tabPageScenarios.Controls.Add(this.cbScenarioFlowType);
        this.tabPageScenarios.Controls.Add(this.CheckedLbScenarios);
        this.tabPageScenarios.Controls.Add(this.BtnRunScenarios);
        this.tabPageScenarios.Controls.Add(this.dgvScenarioResult);
        this.tabPageScenarios.Controls.Add(this.dgvScenarioConverstations);
        this.tabPageScenarios.Location = new System.Drawing.Point(4, 22);
        this.tabPageScenarios.Name = "tabPageScenarios";
        this.tabPageScenarios.Padding = new System.Windows.Forms.Padding(3);
        this.tabPageScenarios.Size = new System.Drawing.Size(1248, 574);
        this.tabPageScenarios.TabIndex = 7;
        this.tabPageScenarios.Text = "Scenario's";
        this.tabPageScenarios.UseVisualStyleBackColor = true;
        // 
        // label74
        // 
        this.label74.AutoSize = true;
        this.label74.Location = new System.Drawing.Point(10, 13);
        this.label74.Name = "label74";
        this.label74.Size = new System.Drawing.Size(88, 13);
        this.label74.TabIndex = 0;
        this.label74.Text = "Certificaat:";
        // 
        // cbScenarioCertificate
        // 
        this.cbScenarioCertificate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.cbScenarioCertificate.FormattingEnabled = true;
        this.cbScenarioCertificate.Location = new System.Drawing.Point(100, 10);
        this.cbScenarioCertificate.Name = "cbScenarioCertificate";
        this.cbScenarioCertificate.Size = new System.Drawing.Size(290, 21);
        this.cbScenarioCertificate.TabIndex = 1;
        // 
        // label75
        // 
        this.label75.AutoSize = true;
        this.label75.Location = new System.Drawing.Point(10, 42);
        this.label75.Name = "label75";
        this.label75.Size = new System.Drawing.Size(39, 13);
        this.label75.TabIndex = 2;
        this.label75.Text = "Flow:";
        // 
        // cbScenarioFlowType
        // 
        this.cbScenarioFlowType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.cbScenarioFlowType.FormattingEnabled = true;
        this.cbScenarioFlowType.Location = new System.Drawing.Point(100, 39);
        this.cbScenarioFlowType.Name = "cbScenarioFlowType";
        this.cbScenarioFlowType.Size = new System.Drawing.Size(290, 21);
        this.cbScenarioFlowType.TabIndex = 3;
        this.cbScenarioFlowType.SelectedIndexChanged += new System.EventHandler(this.cbScenarioFlowType_SelectedIndexChanged);
        // 
        // CheckedLbScenarios
        // 
        this.CheckedLbScenarios.CheckOnClick = true;
        this.CheckedLbScenarios.FormattingEnabled = true;
        this.CheckedLbScenarios.Location = new System.Drawing.Point(10, 70);
        this.CheckedLbScenarios.Name = "CheckedLbScenarios";
        this.CheckedLbScenarios.Size = new System.Drawing.Size(380, 454);
        this.CheckedLbScenarios.TabIndex = 4;
        // 
        // BtnRunScenarios
        // 
        this.BtnRunScenarios.Location = new System.Drawing.Point(10, 534);
        this.BtnRunScenarios.Name = "BtnRunScenarios";
        this.BtnRunScenarios.Size = new System.Drawing.Size(160, 28);
        this.BtnRunScenarios.TabIndex = 5;
        this.BtnRunScenarios.Text = "Scenario's uitvoeren";
        this.BtnRunScenarios.UseVisualStyleBackColor = true;
        this.BtnRunScenarios.Click += new System.EventHandler(this.BtnRunScenarios_Click);
        // 
        // dgvScenarioResult
        // 
        this.dgvScenarioResult.AllowUserToAddRows = false;
        this.dgvScenarioResult.AllowUserToDeleteRows = false;
        this.dgvScenarioResult.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
        this.dgvScenarioResult.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colScenarioName,
            this.colScenarioShv,
            this.colScenarioSe,
            this.colScenarioSuccess});
        this.dgvScenarioResult.Location = new System.Drawing.Point(400, 10);
        this.dgvScenarioResult.MultiSelect = false;
        this.dgvScenarioResult.Name = "dgvScenarioResult";
        this.dgvScenarioResult.ReadOnly = true;
        this.dgvScenarioResult.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
        this.dgvScenarioResult.Size = new System.Drawing.Size(838, 270);
        this.dgvScenarioResult.TabIndex = 6;
        // 
        // colScenarioName
        // 
        this.colScenarioName.HeaderText = "Scenario";
        this.colScenarioName.Name = "colScenarioName";
        this.colScenarioName.ReadOnly = true;
        this.colScenarioName.Width = 330;
        // 
        // colScenarioShv
        // 
        this.colScenarioShv.HeaderText = "SHV";
        this.colScenarioShv.Name = "colScenarioShv";
        this.colScenarioShv.ReadOnly = true;
        this.colScenarioShv.Width = 200;
        // 
        // colScenarioSe
        // 
        this.colScenarioSe.HeaderText = "SE";
        this.colScenarioSe.Name = "colScenarioSe";
        this.colScenarioSe.ReadOnly = true;
        this.colScenarioSe.Width = 200;
        // 
        // colScenarioSuccess
        // 
        this.colScenarioSuccess.HeaderText = "Geslaagd";
        this.colScenarioSuccess.Name = "colScenarioSuccess";
        this.colScenarioSuccess.ReadOnly = true;
        this.colScenarioSuccess.Width = 70;
        // 
        // dgvScenarioConverstations
        // 
        this.dgvScenarioConverstations.AllowUserToAddRows = false;
        this.dgvScenarioConverstations.AllowUserToDeleteRows = false;
        this.dgvScenarioConverstations.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
        this.dgvScenarioConverstations.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colScenarioConversationName,
            this.colScenarioConversationReference,
            this.colScenarioConversationSuccess,
            this.colScenarioConversationOpen});
        this.dgvScenarioConverstations.Location = new System.Drawing.Point(400, 290);
        this.dgvScenarioConverstations.MultiSelect = false;
        this.dgvScenarioConverstations.Name = "dgvScenarioConverstations";
        this.dgvScenarioConverstations.ReadOnly = true;
        this.dgvScenarioConverstations.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
        this.dgvScenarioConverstations.Size = new System.Drawing.Size(838, 274);
        this.dgvScenarioConverstations.TabIndex = 7;
        // 
        // colScenarioConversationName
        // 
        this.colScenarioConversationName.HeaderText = "Naam";
        this.colScenarioConversationName.Name = "colScenarioConversationName";
        this.colScenarioConversationName.ReadOnly = true;
        this.colScenarioConversationName.Width = 330;
        // 
        // colScenarioConversationReference
        // 
        this.colScenarioConversationReference.HeaderText = "Conversatiereferentie";
        this.colScenarioConversationReference.Name = "colScenarioConversationReference";
        this.colScenarioConversationReference.ReadOnly = true;
        this.colScenarioConversationReference.Width = 240;
        // 
        // colScenarioConversationSuccess
        // 
        this.colScenarioConversationSuccess.HeaderText = "Geslaagd";
        this.colScenarioConversationSuccess.Name = "colScenarioConversationSuccess";
        this.colScenarioConversationSuccess.ReadOnly = true;
        this.colScenarioConversationSuccess.Width = 70;
        // 
        // colScenarioConversationOpen
        // 
        this.colScenarioConversationOpen.HeaderText = "Open";
        this.colScenarioConversationOpen.Name = "colScenarioConversationOpen";
        this.colScenarioConversationOpen.ReadOnly = true;
        this.colScenarioConversationOpen.Text = "Open";
        this.colScenarioConversationOpen.Width = 80;
        // 
        // AutoReply
        // 
        this.AutoReply.Controls.Add(this.label76);
        this.AutoReply.Controls.Add(this.cbAutoReplyShvCertificate);
        this.AutoReply.Controls.Add(this.label77);
        this.AutoReply.Controls.Add(this.cbAutoReplySeCertificate);
        this.AutoReply.Controls.Add(this.btnStartAutoReply);
        this.AutoReply.Controls.Add(this.btnStopAutoReply);
        this.AutoReply.Controls.Add(this.dgvAutoReplyMessages);
        this.AutoReply.Location = new System.Drawing.Point(4, 22);
        this.AutoReply.Name = "AutoReply";
        this.AutoReply.Padding = new System.Windows.Forms.Padding(3);
        this.AutoReply.Size = new System.Drawing.Size(1248, 574);
        this.AutoReply.TabIndex = 8;
        this.AutoReply.Text = "Auto reply";
        this.AutoReply.UseVisualStyleBackColor = true;
        // 
        // label76
        // 
        this.label76.AutoSize = true;
        this.label76.Location = new System.Drawing.Point(10, 13);
        this.label76.Name = "label76";
        this.label76.Size = new System.Drawing.Size(116, 13);
        this.label76.TabIndex = 0;
        this.label76.Text = "SHV certificaat:";
        // 
        // cbAutoReplyShvCertificate
        // 
        this.cbAutoReplyShvCertificate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.cbAutoReplyShvCertificate.FormattingEnabled = true;
        this.cbAutoReplyShvCertificate.Location = new System.Drawing.Point(130, 10);
        this.cbAutoReplyShvCertificate.Name = "cbAutoReplyShvCertificate";
        this.cbAutoReplyShvCertificate.Size = new System.Drawing.Size(290, 21);
        this.cbAutoReplyShvCertificate.TabIndex = 1;
        // 
        // label77
        // 
        this.label77.AutoSize = true;
        this.label77.Location = new System.Drawing.Point(10, 42);
        this.label77.Name = "label77";
        this.label77.Size = new System.Drawing.Size(109, 13);
        this.label77.TabIndex = 2;
        this.label77.Text = "SE certificaat:";
        // 
        // cbAutoReplySeCertificate
        // 
        this.cbAutoReplySeCertificate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.cbAutoReplySeCertificate.FormattingEnabled = true;
        this.cbAutoReplySeCertificate.Location = new System.Drawing.Point(130, 39);
        this.cbAutoReplySeCertificate.Name = "cbAutoReplySeCertificate";
        this.cbAutoReplySeCertificate.Size = new System.Drawing.Size(290, 21);
        this.cbAutoReplySeCertificate.TabIndex = 3;
        // 
        // btnStartAutoReply
        // 
        this.btnStartAutoReply.Location = new System.Drawing.Point(430, 9);
        this.btnStartAutoReply.Name = "btnStartAutoReply";
        this.btnStartAutoReply.Size = new System.Drawing.Size(100, 23);
        this.btnStartAutoReply.TabIndex = 4;
        this.btnStartAutoReply.Text = "Start";
        this.btnStartAutoReply.UseVisualStyleBackColor = true;
        this.btnStartAutoReply.Click += new System.EventHandler(this.BtnAutoReply_Click);
        // 
        // btnStopAutoReply
        // 
        this.btnStopAutoReply.Enabled = false;
        this.btnStopAutoReply.Location = new System.Drawing.Point(430, 38);
        this.btnStopAutoReply.Name = "btnStopAutoReply";
        this.btnStopAutoReply.Size = new System.Drawing.Size(100, 23);
        this.btnStopAutoReply.TabIndex = 5;
        this.btnStopAutoReply.Text = "Stop";
        this.btnStopAutoReply.UseVisualStyleBackColor = true;
        this.btnStopAutoReply.Click += new System.EventHandler(this.BtnStopAutoReply_Click);
        // 
        // dgvAutoReplyMessages
        // 
        this.dgvAutoReplyMessages.AllowUserToAddRows = false;
        this.dgvAutoReplyMessages.AllowUserToDeleteRows = false;
        this.dgvAutoReplyMessages.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
        this.dgvAutoReplyMessages.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colAutoReplyReferentienummer,
            this.colAutoReplyConversatieReferentienummer,
            this.colAutoReplyCrossReferentienummer,
            this.colAutoReplyBerichttype,
            this.colAutoReplyVervallen,
            this.colAutoReplyAfzender,
            this.colAutoReplyFlow,
            this.colAutoReplyVersie,
            this.colAutoReplyDownload});
        this.dgvAutoReplyMessages.Location = new System.Drawing.Point(10, 72);
        this.dgvAutoReplyMessages.MultiSelect = false;
        this.dgvAutoReplyMessages.Name = "dgvAutoReplyMessages";
        this.dgvAutoReplyMessages.ReadOnly = true;
        this.dgvAutoReplyMessages.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
        this.dgvAutoReplyMessages.Size = new System.Drawing.Size(1228, 492);
        this.dgvAutoReplyMessages.TabIndex = 6;
        // 
        // colAutoReplyReferentienummer
        // 
        this.colAutoReplyReferentienummer.HeaderText = "Referentienummer";
        this.colAutoReplyReferentienummer.Name = "colAutoReplyReferentienummer";
        this.colAutoReplyReferentienummer.ReadOnly = true;
        this.colAutoReplyReferentienummer.Width = 230;
        // 
        // colAutoReplyConversatieReferentienummer
        // 
        this.colAutoReplyConversatieReferentienummer.HeaderText = "Conversatiereferentie";
        this.colAutoReplyConversatieReferentienummer.Name = "colAutoReplyConversatieReferentienummer";
        this.colAutoReplyConversatieReferentienummer.ReadOnly = true;
        this.colAutoReplyConversatieReferentienummer.Width = 230;
        // 
        // colAutoReplyCrossReferentienummer
        // 
        this.colAutoReplyCrossReferentienummer.HeaderText = "Cross-referentie";
        this.colAutoReplyCrossReferentienummer.Name = "colAutoReplyCrossReferentienummer";
        this.colAutoReplyCrossReferentienummer.ReadOnly = true;
        this.colAutoReplyCrossReferentienummer.Width = 230;
        // 
        // colAutoReplyBerichttype
        // 
        this.colAutoReplyBerichttype.HeaderText = "Berichttype";
        this.colAutoReplyBerichttype.Name = "colAutoReplyBerichttype";
        this.colAutoReplyBerichttype.ReadOnly = true;
        this.colAutoReplyBerichttype.Width = 150;
        // 
        // colAutoReplyVervallen
        // 
        this.colAutoReplyVervallen.HeaderText = "Vervallen";
        this.colAutoReplyVervallen.Name = "colAutoReplyVervallen";
        this.colAutoReplyVervallen.ReadOnly = true;
        this.colAutoReplyVervallen.Width = 70;
        // 
        // colAutoReplyAfzender
        // 
        this.colAutoReplyAfzender.HeaderText = "Afzender";
        this.colAutoReplyAfzender.Name = "colAutoReplyAfzender";
        this.colAutoReplyAfzender.ReadOnly = true;
        this.colAutoReplyAfzender.Width = 230;
        // 
        // colAutoReplyFlow
        // 
        this.colAutoReplyFlow.HeaderText = "Flow";
        this.colAutoReplyFlow.Name = "colAutoReplyFlow";
        this.colAutoReplyFlow.ReadOnly = true;
        this.colAutoReplyFlow.Width = 110;
        // 
        // colAutoReplyVersie
        // 
        this.colAutoReplyVersie.HeaderText = "Versie";
        this.colAutoReplyVersie.Name = "colAutoReplyVersie";
        this.colAutoReplyVersie.ReadOnly = true;
        this.colAutoReplyVersie.Width = 60;
        // 
        // colAutoReplyDownload
        // 
        this.colAutoReplyDownload.HeaderText = "Bijlagen";
        this.colAutoReplyDownload.Name = "colAutoReplyDownload";
        this.colAutoReplyDownload.ReadOnly = true;
        this.colAutoReplyDownload.Width = 90;
        // 
        // rtbLog
        // 
        this.rtbLog.Location = new System.Drawing.Point(12, 655);
        this.rtbLog.Name = "rtbLog";
        this.rtbLog.Size = new System.Drawing.Size(1256, 193);
        this.rtbLog.TabIndex = 6;
        this.rtbLog.Text = "";
        // 
        // Form1
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(1280, 860);
        this.Controls.Add(this.rtbLog);
        this.Controls.Add(this.tabControl1);
        this.Controls.Add(this.cbXmlValidation);
        this.Controls.Add(this.cbCurrentSystemVersion);
        this.Controls.Add(this.label2);
        this.Controls.Add(this.cbCurrentEnvironment);
        this.Controls.Add(this.label1);
        this.Name = "Form1";
        this.Text = "S2S Test Application - Schuldenknooppunt";
        this.Load += new System.EventHandler(this.Form1_Load);
        ((System.ComponentModel.ISupportInitialize)(this.dgvMessageBoxMessages)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.dgvAddressBook)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.logBookDataGridView)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.dgvConversationLogs)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.dgvScenarioResult)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.dgvScenarioConverstations)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.dgvAutoReplyMessages)).EndInit();
        this.tabControl1.ResumeLayout(false);
        this.tabPageShv.ResumeLayout(false);
        this.tabPageShv.PerformLayout();
        this.tabPageSe.ResumeLayout(false);
        this.tabPageSe.PerformLayout();
        this.tabPageMessageBox.ResumeLayout(false);
        this.tabPageMessageBox.PerformLayout();
        this.tabPageAddressBook.ResumeLayout(false);
        this.tabPageAddressBook.PerformLayout();
        this.tabPageOrganization.ResumeLayout(false);
        this.tabPageOrganization.PerformLayout();
        this.tabPageLogbook.ResumeLayout(false);
        this.tabPageLogbook.PerformLayout();
        this.Conversation.ResumeLayout(false);
        this.Conversation.PerformLayout();
        this.tabPageScenarios.ResumeLayout(false);
        this.tabPageScenarios.PerformLayout();
        this.AutoReply.ResumeLayout(false);
        this.AutoReply.PerformLayout();
        this.ResumeLayout(false);
        this.PerformLayout();

    }

    #endregion

    private System.Windows.Forms.Label label1;
    private System.Windows.Forms.ComboBox cbCurrentEnvironment;
    private System.Windows.Forms.Label label2;
    private System.Windows.Forms.ComboBox cbCurrentSystemVersion;
    private System.Windows.Forms.CheckBox cbXmlValidation;
    private System.Windows.Forms.TabControl tabControl1;
    private System.Windows.Forms.RichTextBox rtbLog;
    private System.Windows.Forms.TabPage tabPageShv;
    private System.Windows.Forms.Label label3;
    private System.Windows.Forms.ComboBox cbShvCertificate;
    private System.Windows.Forms.Label label4;
    private System.Windows.Forms.ComboBox cbShvFlowType;
    private System.Windows.Forms.Label label5;
    private System.Windows.Forms.ComboBox cbShvMessageVersion;
    private System.Windows.Forms.Label label6;
    private System.Windows.Forms.ComboBox cbShvMessageType;
    private System.Windows.Forms.Label label7;
    private System.Windows.Forms.TextBox txtConversationRef;
    private System.Windows.Forms.Button BtnNewConversationRef;
    private System.Windows.Forms.Label label8;
    private System.Windows.Forms.TextBox txtReference;
    private System.Windows.Forms.Button BtnNewRef;
    private System.Windows.Forms.Label label9;
    private System.Windows.Forms.TextBox txtCrossReference;
    private System.Windows.Forms.Button BtnShvClearCrossReference;
    private System.Windows.Forms.Label label10;
    private System.Windows.Forms.TextBox txtShvReceiverReference;
    private System.Windows.Forms.Label label11;
    private System.Windows.Forms.Button shvBrowseButton;
    private System.Windows.Forms.Button shvDeleteAttachmentButton;
    private System.Windows.Forms.Button BtnShvSend;
    private System.Windows.Forms.Label label12;
    private System.Windows.Forms.RichTextBox rtbShvMessageContent;
    private System.Windows.Forms.TabPage tabPageSe;
    private System.Windows.Forms.Label label13;
    private System.Windows.Forms.ComboBox cbSeCertificate;
    private System.Windows.Forms.Label label14;
    private System.Windows.Forms.ComboBox cbSeFlowType;
    private System.Windows.Forms.Label label15;
    private System.Windows.Forms.ComboBox cbSeMessageVersion;
    private System.Windows.Forms.Label label16;
    private System.Windows.Forms.ComboBox cbSeMessageType;
    private System.Windows.Forms.Label label17;
    private System.Windows.Forms.TextBox txtSeReference;
    private System.Windows.Forms.Button BtnSeGenerateReference;
    private System.Windows.Forms.Label label18;
    private System.Windows.Forms.TextBox txtSeReceiverReference;
    private System.Windows.Forms.Label label19;
    private System.Windows.Forms.TextBox txtSeCrossReference;
    private System.Windows.Forms.Button BtnSeClearCrossReference;
    private System.Windows.Forms.Label label20;
    private System.Windows.Forms.TextBox txtSeConversationReference;
    private System.Windows.Forms.Button BtnSeClearConversationReference;
    private System.Windows.Forms.Label label21;
    private System.Windows.Forms.Button seBrowseButton;
    private System.Windows.Forms.Button seClearAttachmentButton;
    private System.Windows.Forms.Button BtnSeSend;
    private System.Windows.Forms.Label label22;
    private System.Windows.Forms.RichTextBox rtbSeContent;
    private System.Windows.Forms.TabPage tabPageMessageBox;
    private System.Windows.Forms.Label label23;
    private System.Windows.Forms.ComboBox cbMessageBoxCertificate;
    private System.Windows.Forms.Button btnGetMessages;
    private System.Windows.Forms.Label label24;
    private System.Windows.Forms.TextBox txtMessageBoxBatchId;
    private System.Windows.Forms.Button btnConfirmBatch;
    private System.Windows.Forms.Label lblMessageBoxBatchValidTo;
    private System.Windows.Forms.DataGridView dgvMessageBoxMessages;
    private System.Windows.Forms.DataGridViewTextBoxColumn colMessageBoxReferentienummer;
    private System.Windows.Forms.DataGridViewTextBoxColumn colMessageBoxConversatieReferentienummer;
    private System.Windows.Forms.DataGridViewTextBoxColumn colMessageBoxCrossReferentienummer;
    private System.Windows.Forms.DataGridViewTextBoxColumn colMessageBoxBerichttype;
    private System.Windows.Forms.DataGridViewTextBoxColumn colMessageBoxVervallen;
    private System.Windows.Forms.DataGridViewTextBoxColumn colMessageBoxAfzender;
    private System.Windows.Forms.DataGridViewTextBoxColumn colMessageBoxFlow;
    private System.Windows.Forms.DataGridViewTextBoxColumn colMessageBoxVersie;
    private System.Windows.Forms.DataGridViewButtonColumn colMessageBoxDownload;
    private System.Windows.Forms.RichTextBox rtbMessageBoxMessageContent;
    private System.Windows.Forms.TabPage tabPageAddressBook;
    private System.Windows.Forms.Label label25;
    private System.Windows.Forms.ComboBox cbAddresbookCertificate;
    private System.Windows.Forms.Label label26;
    private System.Windows.Forms.TextBox txtOrgNameFilter;
    private System.Windows.Forms.Label label27;
    private System.Windows.Forms.ComboBox cbOrganisationType;
    private System.Windows.Forms.CheckBox cbIsBelratroMember;
    private System.Windows.Forms.CheckBox cbCollectiveDebtSettlement;
    private System.Windows.Forms.CheckBox cbCanAgreeInAdvance;
    private System.Windows.Forms.Button btnSearchAddressBook;
    private System.Windows.Forms.DataGridView dgvAddressBook;
    private System.Windows.Forms.DataGridViewTextBoxColumn colAddressReferentienummer;
    private System.Windows.Forms.DataGridViewTextBoxColumn colAddressNaam;
    private System.Windows.Forms.DataGridViewTextBoxColumn colAddressOrganisatieType;
    private System.Windows.Forms.DataGridViewTextBoxColumn colAddressSector;
    private System.Windows.Forms.DataGridViewTextBoxColumn colAddressKvkNummer;
    private System.Windows.Forms.DataGridViewTextBoxColumn colAddressBelratroLid;
    private System.Windows.Forms.DataGridViewTextBoxColumn colAddressCollectiefSchuldRegelen;
    private System.Windows.Forms.DataGridViewTextBoxColumn colAddressBijVoorbaatAkkoord;
    private System.Windows.Forms.DataGridViewTextBoxColumn colAddressFlows;
    private System.Windows.Forms.DataGridViewTextBoxColumn colAddressGeblokkeerd;
    private System.Windows.Forms.DataGridViewTextBoxColumn colAddressRedenGeblokkeerd;
    private System.Windows.Forms.TabPage tabPageOrganization;
    private System.Windows.Forms.Label label28;
    private System.Windows.Forms.ComboBox cbOrganizationCertficate;
    private System.Windows.Forms.Label label29;
    private System.Windows.Forms.TextBox txtOrgName;
    private System.Windows.Forms.Label label30;
    private System.Windows.Forms.TextBox txtOrgReference;
    private System.Windows.Forms.Label label31;
    private System.Windows.Forms.TextBox txtOrgSector;
    private System.Windows.Forms.Label label32;
    private System.Windows.Forms.TextBox txtOrgMessageType;
    private System.Windows.Forms.Label label33;
    private System.Windows.Forms.TextBox txtOrgKvkNumber;
    private System.Windows.Forms.Label label34;
    private System.Windows.Forms.TextBox txtOrgEstablishmentNumber;
    private System.Windows.Forms.Label label35;
    private System.Windows.Forms.TextBox txtOrgApplicationName;
    private System.Windows.Forms.CheckBox OrganizationToestemmingsverklaringCheckbox;
    private System.Windows.Forms.CheckBox organizationVtlbCheckbox;
    private System.Windows.Forms.Button BtnOrgLoad;
    private System.Windows.Forms.Button BtnOrgSaveChanges;
    private System.Windows.Forms.Label label36;
    private System.Windows.Forms.TextBox txtOrgStreet;
    private System.Windows.Forms.Label label37;
    private System.Windows.Forms.TextBox txtOrgHouseNumber;
    private System.Windows.Forms.Label label38;
    private System.Windows.Forms.TextBox txtOrgIndication;
    private System.Windows.Forms.Label label39;
    private System.Windows.Forms.TextBox txtOrgLetter;
    private System.Windows.Forms.Label label40;
    private System.Windows.Forms.TextBox txtOrgAddition;
    private System.Windows.Forms.Label label41;
    private System.Windows.Forms.TextBox txtOrgZipCode;
    private System.Windows.Forms.Label label42;
    private System.Windows.Forms.TextBox txtOrgCity;
    private System.Windows.Forms.Label label43;
    private System.Windows.Forms.TextBox txtOrgHouseBoatReference;
    private System.Windows.Forms.Label label44;
    private System.Windows.Forms.TextBox txtOrgCaravanReference;
    private System.Windows.Forms.Label label45;
    private System.Windows.Forms.TextBox txtOrgContactName;
    private System.Windows.Forms.Label label46;
    private System.Windows.Forms.TextBox txtOrgContactEmail;
    private System.Windows.Forms.Label label47;
    private System.Windows.Forms.TextBox txtOrgContactPhoneNumber;
    private System.Windows.Forms.Label label48;
    private System.Windows.Forms.Label label49;
    private System.Windows.Forms.ListBox ListSchuldbemiddelingVersions;
    private System.Windows.Forms.Label label50;
    private System.Windows.Forms.ListBox ListSbEnSkVersions;
    private System.Windows.Forms.Label label51;
    private System.Windows.Forms.ListBox ListWaarborgfondsVersions;
    private System.Windows.Forms.Label label52;
    private System.Windows.Forms.ListBox ListInventarisatieVersions;
    private System.Windows.Forms.Label label53;
    private System.Windows.Forms.ListBox ListBrEnHfVersions;
    private System.Windows.Forms.Label label54;
    private System.Windows.Forms.ListBox ListBewindvoeringVersions;
    private System.Windows.Forms.Label label55;
    private System.Windows.Forms.ListBox ListPauzeSignaalVersions;
    private System.Windows.Forms.Label label56;
    private System.Windows.Forms.ListBox ListShvSignaalVersions;
    private System.Windows.Forms.Label label57;
    private System.Windows.Forms.ListBox ListVroegSignaalVersions;
    private System.Windows.Forms.TabPage tabPageLogbook;
    private System.Windows.Forms.Label label59;
    private System.Windows.Forms.ComboBox cbLogCertificate;
    private System.Windows.Forms.Label label60;
    private System.Windows.Forms.ComboBox cbLogbookFlowType;
    private System.Windows.Forms.Label label61;
    private System.Windows.Forms.ComboBox cbLogbookFlowVersion;
    private System.Windows.Forms.Label label62;
    private System.Windows.Forms.ComboBox cbLogMessageType;
    private System.Windows.Forms.Label label63;
    private System.Windows.Forms.TextBox txtLogReference;
    private System.Windows.Forms.Label label64;
    private System.Windows.Forms.TextBox txtLogConversationReference;
    private System.Windows.Forms.Label label65;
    private System.Windows.Forms.TextBox txtLogCrossReference;
    private System.Windows.Forms.Label label66;
    private System.Windows.Forms.TextBox txtLogSender;
    private System.Windows.Forms.Label label67;
    private System.Windows.Forms.ComboBox cbLogSenderOrganizationType;
    private System.Windows.Forms.Label label68;
    private System.Windows.Forms.TextBox txtLogReceiver;
    private System.Windows.Forms.Label label69;
    private System.Windows.Forms.ComboBox cbLogReceiverOrganizationType;
    private System.Windows.Forms.Label label70;
    private System.Windows.Forms.DateTimePicker dtLogFrom;
    private System.Windows.Forms.Label label71;
    private System.Windows.Forms.DateTimePicker dtLogTo;
    private System.Windows.Forms.CheckBox cbLogRetrieved;
    private System.Windows.Forms.CheckBox cbLogConfirmed;
    private System.Windows.Forms.Button BtnLoadLogbook;
    private System.Windows.Forms.DataGridView logBookDataGridView;
    private System.Windows.Forms.DataGridViewTextBoxColumn colLogReferentienummer;
    private System.Windows.Forms.DataGridViewTextBoxColumn colLogConversatieReferentienummer;
    private System.Windows.Forms.DataGridViewTextBoxColumn colLogCrossReferentienummer;
    private System.Windows.Forms.DataGridViewTextBoxColumn colLogAfzender;
    private System.Windows.Forms.DataGridViewTextBoxColumn colLogOntvanger;
    private System.Windows.Forms.DataGridViewTextBoxColumn colLogBerichtType;
    private System.Windows.Forms.DataGridViewTextBoxColumn colLogOpgehaald;
    private System.Windows.Forms.DataGridViewTextBoxColumn colLogBevestigd;
    private System.Windows.Forms.DataGridViewTextBoxColumn colLogDatum;
    private System.Windows.Forms.DataGridViewTextBoxColumn colLogFlow;
    private System.Windows.Forms.DataGridViewTextBoxColumn colLogVersie;
    private System.Windows.Forms.TabPage Conversation;
    private System.Windows.Forms.Label label72;
    private System.Windows.Forms.ComboBox cbConversationCertificate;
    private System.Windows.Forms.Label label73;
    private System.Windows.Forms.TextBox txtConversationRefState;
    private System.Windows.Forms.Button BtnCheckConversationState;
    private System.Windows.Forms.Label LblConversationState;
    private System.Windows.Forms.DataGridView dgvConversationLogs;
    private System.Windows.Forms.TabPage tabPageScenarios;
    private System.Windows.Forms.Label label74;
    private System.Windows.Forms.ComboBox cbScenarioCertificate;
    private System.Windows.Forms.Label label75;
    private System.Windows.Forms.ComboBox cbScenarioFlowType;
    private System.Windows.Forms.CheckedListBox CheckedLbScenarios;
    private System.Windows.Forms.Button BtnRunScenarios;
    private System.Windows.Forms.DataGridView dgvScenarioResult;
    private System.Windows.Forms.DataGridViewTextBoxColumn colScenarioName;
    private System.Windows.Forms.DataGridViewTextBoxColumn colScenarioShv;
    private System.Windows.Forms.DataGridViewTextBoxColumn colScenarioSe;
    private System.Windows.Forms.DataGridViewTextBoxColumn colScenarioSuccess;
    private System.Windows.Forms.DataGridView dgvScenarioConverstations;
    private System.Windows.Forms.DataGridViewTextBoxColumn colScenarioConversationName;
    private System.Windows.Forms.DataGridViewTextBoxColumn colScenarioConversationReference;
    private System.Windows.Forms.DataGridViewTextBoxColumn colScenarioConversationSuccess;
    private System.Windows.Forms.DataGridViewButtonColumn colScenarioConversationOpen;
    private System.Windows.Forms.TabPage AutoReply;
    private System.Windows.Forms.Label label76;
    private System.Windows.Forms.ComboBox cbAutoReplyShvCertificate;
    private System.Windows.Forms.Label label77;
    private System.Windows.Forms.ComboBox cbAutoReplySeCertificate;
    private System.Windows.Forms.Button btnStartAutoReply;
    private System.Windows.Forms.Button btnStopAutoReply;
    private System.Windows.Forms.DataGridView dgvAutoReplyMessages;
    private System.Windows.Forms.DataGridViewTextBoxColumn colAutoReplyReferentienummer;
    private System.Windows.Forms.DataGridViewTextBoxColumn colAutoReplyConversatieReferentienummer;
    private System.Windows.Forms.DataGridViewTextBoxColumn colAutoReplyCrossReferentienummer;
    private System.Windows.Forms.DataGridViewTextBoxColumn colAutoReplyBerichttype;
    private System.Windows.Forms.DataGridViewTextBoxColumn colAutoReplyVervallen;
    private System.Windows.Forms.DataGridViewTextBoxColumn colAutoReplyAfzender;
    private System.Windows.Forms.DataGridViewTextBoxColumn colAutoReplyFlow;
    private System.Windows.Forms.DataGridViewTextBoxColumn colAutoReplyVersie;
    private System.Windows.Forms.DataGridViewTextBoxColumn colAutoReplyDownload;
}
