namespace SoapEndpoint.Tester;

partial class SimpleModeForm
{
    /// <summary>
    ///  Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    ///  Clean up any resources being used.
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
    ///  Required method for Designer support - do not modify
    ///  the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
        this.label1 = new System.Windows.Forms.Label();
        this.cbMessageType = new System.Windows.Forms.ComboBox();
        this.label2 = new System.Windows.Forms.Label();
        this.txtReceiverReference = new System.Windows.Forms.TextBox();
        this.btnSend = new System.Windows.Forms.Button();
        this.btnGetMessages = new System.Windows.Forms.Button();
        this.label3 = new System.Windows.Forms.Label();
        this.rtbMessageContent = new System.Windows.Forms.RichTextBox();
        this.rtbOutput = new System.Windows.Forms.RichTextBox();
        this.SuspendLayout();
        // 
        // label1
        // 
        this.label1.AutoSize = true;
        this.label1.Location = new System.Drawing.Point(10, 16);
        this.label1.Name = "label1";
        this.label1.Size = new System.Drawing.Size(88, 13);
        this.label1.TabIndex = 0;
        this.label1.Text = "Berichttype:";
        // 
        // cbMessageType
        // 
        this.cbMessageType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.cbMessageType.FormattingEnabled = true;
        this.cbMessageType.Location = new System.Drawing.Point(115, 13);
        this.cbMessageType.Name = "cbMessageType";
        this.cbMessageType.Size = new System.Drawing.Size(275, 21);
        this.cbMessageType.TabIndex = 1;
        this.cbMessageType.SelectedIndexChanged += new System.EventHandler(this.CbMessageType_SelectedIndexChanged);
        // 
        // label2
        // 
        this.label2.AutoSize = true;
        this.label2.Location = new System.Drawing.Point(10, 46);
        this.label2.Name = "label2";
        this.label2.Size = new System.Drawing.Size(74, 13);
        this.label2.TabIndex = 2;
        this.label2.Text = "Ontvanger:";
        // 
        // txtReceiverReference
        // 
        this.txtReceiverReference.Location = new System.Drawing.Point(115, 43);
        this.txtReceiverReference.Name = "txtReceiverReference";
        this.txtReceiverReference.Size = new System.Drawing.Size(275, 20);
        this.txtReceiverReference.TabIndex = 3;
        // 
        // btnSend
        // 
        this.btnSend.Location = new System.Drawing.Point(115, 76);
        this.btnSend.Name = "btnSend";
        this.btnSend.Size = new System.Drawing.Size(145, 28);
        this.btnSend.TabIndex = 4;
        this.btnSend.Text = "Versturen";
        this.btnSend.UseVisualStyleBackColor = true;
        this.btnSend.Click += new System.EventHandler(this.BtnSend_Click);
        // 
        // btnGetMessages
        // 
        this.btnGetMessages.Location = new System.Drawing.Point(115, 116);
        this.btnGetMessages.Name = "btnGetMessages";
        this.btnGetMessages.Size = new System.Drawing.Size(145, 28);
        this.btnGetMessages.TabIndex = 5;
        this.btnGetMessages.Text = "Berichten ophalen";
        this.btnGetMessages.UseVisualStyleBackColor = true;
        this.btnGetMessages.Click += new System.EventHandler(this.BtnGetMessages_Click);
        // 
        // label3
        // 
        this.label3.AutoSize = true;
        this.label3.Location = new System.Drawing.Point(410, 16);
        this.label3.Name = "label3";
        this.label3.Size = new System.Drawing.Size(102, 13);
        this.label3.TabIndex = 6;
        this.label3.Text = "Bericht (XML):";
        // 
        // rtbMessageContent
        // 
        this.rtbMessageContent.Location = new System.Drawing.Point(410, 34);
        this.rtbMessageContent.Name = "rtbMessageContent";
        this.rtbMessageContent.Size = new System.Drawing.Size(578, 400);
        this.rtbMessageContent.TabIndex = 7;
        this.rtbMessageContent.Text = "";
        // 
        // rtbOutput
        // 
        this.rtbOutput.Location = new System.Drawing.Point(12, 446);
        this.rtbOutput.Name = "rtbOutput";
        this.rtbOutput.Size = new System.Drawing.Size(976, 193);
        this.rtbOutput.TabIndex = 8;
        this.rtbOutput.Text = "";
        // 
        // SimpleModeForm
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(1000, 650);
        this.Controls.Add(this.rtbOutput);
        this.Controls.Add(this.rtbMessageContent);
        this.Controls.Add(this.label3);
        this.Controls.Add(this.btnGetMessages);
        this.Controls.Add(this.btnSend);
        this.Controls.Add(this.txtReceiverReference);
        this.Controls.Add(this.label2);
        this.Controls.Add(this.cbMessageType);
        this.Controls.Add(this.label1);
        this.Name = "SimpleModeForm";
        this.Text = "S2S Test Application - Schuldenknooppunt";
        this.ResumeLayout(false);
        this.PerformLayout();
    }

    #endregion

    private System.Windows.Forms.Label label1;
    private System.Windows.Forms.ComboBox cbMessageType;
    private System.Windows.Forms.Label label2;
    private System.Windows.Forms.TextBox txtReceiverReference;
    private System.Windows.Forms.Button btnSend;
    private System.Windows.Forms.Button btnGetMessages;
    private System.Windows.Forms.Label label3;
    private System.Windows.Forms.RichTextBox rtbMessageContent;
    private System.Windows.Forms.RichTextBox rtbOutput;
}
