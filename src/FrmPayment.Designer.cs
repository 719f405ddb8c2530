using System.Windows.Forms;

namespace AutoCarParking
{
    partial class FrmPayment
    {
        /// <summary>
        /// Required designer variable.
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
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.gbDriverInfo = new System.Windows.Forms.GroupBox();
            txtPersonalCode = new TextBox();
            txtAddress = new TextBox();
            txtEmail = new TextBox();
            txtName = new TextBox();
            lblPersonCode = new Label();
            lblAddress = new Label();
            lblEmail = new Label();
            lblName = new Label();
            chbPayment = new CheckBox();
            txtCarPlate = new TextBox();
            lblCarPlate = new Label();
            btnShow = new Button();
            lbPayment = new Label();
            gBPayment = new GroupBox();
            btnSubmit = new Button();
            btnCancel = new Button();
            cboMonth = new ComboBox();
            label1 = new Label();
            label2 = new Label();
            txtExpireDate = new TextBox();
            label3 = new Label();
            gbDriverInfo.SuspendLayout();
            gBPayment.SuspendLayout();
            SuspendLayout();

            gbDriverInfo.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            gbDriverInfo.Controls.Add(this.label3);
            gbDriverInfo.Controls.Add(this.txtExpireDate);
            gbDriverInfo.Controls.Add(this.txtPersonalCode);
            gbDriverInfo.Controls.Add(this.txtAddress);
            gbDriverInfo.Controls.Add(this.txtEmail);
            gbDriverInfo.Controls.Add(this.txtName);
            gbDriverInfo.Controls.Add(this.lblPersonCode);
            gbDriverInfo.Controls.Add(this.lblAddress);
            gbDriverInfo.Controls.Add(this.lblEmail);
            gbDriverInfo.Controls.Add(this.lblName);
            gbDriverInfo.Location = new System.Drawing.Point(399, 53);
            gbDriverInfo.Name = "gbDriverInfo";
            gbDriverInfo.Size = new System.Drawing.Size(355, 288);
            gbDriverInfo.TabIndex = 14;
            gbDriverInfo.TabStop = false;
            gbDriverInfo.Text = "Driver Information";
            // 
            // txtPersonalCode
            // 
            txtPersonalCode.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            txtPersonalCode.Location = new System.Drawing.Point(111, 172);
            txtPersonalCode.Name = "txtPersonalCode";
            txtPersonalCode.ReadOnly = true;
            txtPersonalCode.Size = new System.Drawing.Size(221, 20);
            txtPersonalCode.TabIndex = 8;
            // 
            // txtAddress
            // 
            txtAddress.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            txtAddress.Location = new System.Drawing.Point(111, 127);
            txtAddress.Name = "txtAddress";
            txtAddress.ReadOnly = true;
            txtAddress.Size = new System.Drawing.Size(221, 20);
            txtAddress.TabIndex = 7;
            // 
            // txtEmail
            // 
            txtEmail.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            txtEmail.Location = new System.Drawing.Point(111, 85);
            txtEmail.Name = "txtEmail";
            txtEmail.ReadOnly = true;
            txtEmail.Size = new System.Drawing.Size(221, 20);
            txtEmail.TabIndex = 6;
            // 
            // txtName
            // 
            txtName.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            txtName.Location = new System.Drawing.Point(111, 39);
            txtName.Name = "txtName";
            txtName.ReadOnly = true;
            txtName.Size = new System.Drawing.Size(221, 20);
            txtName.TabIndex = 5;
            txtName.TextChanged += txtName_TextChanged;
            // 
            // lblPersonCode
            // 
            lblPersonCode.AutoSize = true;
            lblPersonCode.Location = new System.Drawing.Point(18, 179);
            lblPersonCode.Name = "lblPersonCode";
            lblPersonCode.Size = new System.Drawing.Size(82, 13);
            lblPersonCode.TabIndex = 4;
            lblPersonCode.Text = "Personal Code :";
            // 
            // lblAddress
            // 
            lblAddress.AutoSize = true;
            lblAddress.Location = new System.Drawing.Point(18, 130);
            lblAddress.Name = "lblAddress";
            lblAddress.Size = new System.Drawing.Size(51, 13);
            lblAddress.TabIndex = 3;
            lblAddress.Text = "Address :";
            // 
            // lblEmail
            // 
            lblEmail.AutoSize = true;
            lblEmail.Location = new System.Drawing.Point(18, 82);
            lblEmail.Name = "lblEmail";
            lblEmail.Size = new System.Drawing.Size(38, 13);
            lblEmail.TabIndex = 2;
            lblEmail.Text = "Email :";
            // 
            // lblName
            // 
            lblName.AutoSize = true;
            lblName.Location = new System.Drawing.Point(18, 43);
            lblName.Name = "lblName";
            lblName.Size = new System.Drawing.Size(41, 13);
            lblName.TabIndex = 1;
            lblName.Text = "Name :";
            // 
            // chbPayment
            // 
            chbPayment.AutoSize = true;
            chbPayment.Enabled = false;
            chbPayment.Location = new System.Drawing.Point(82, 237);
            chbPayment.Name = "chbPayment";
            chbPayment.Size = new System.Drawing.Size(67, 17);
            chbPayment.TabIndex = 3;
            chbPayment.Text = "Payment";
            chbPayment.UseVisualStyleBackColor = true;
            chbPayment.CheckedChanged += chbPayment_CheckedChanged;
            // 
            // txtCarPlate
            // 
            txtCarPlate.Location = new System.Drawing.Point(82, 36);
            txtCarPlate.Name = "txtCarPlate";
            txtCarPlate.Size = new System.Drawing.Size(232, 20);
            txtCarPlate.TabIndex = 4;
            // 
            // lblCarPlate
            // 
            lblCarPlate.AutoSize = true;
            lblCarPlate.Location = new System.Drawing.Point(10, 39);
            lblCarPlate.Name = "lblCarPlate";
            lblCarPlate.Size = new System.Drawing.Size(50, 13);
            lblCarPlate.TabIndex = 1;
            lblCarPlate.Text = "Car Plate";
            // 
            // btnShow
            // 
            btnShow.Location = new System.Drawing.Point(82, 82);
            btnShow.Name = "btnShow";
            btnShow.Size = new System.Drawing.Size(232, 23);
            btnShow.TabIndex = 5;
            btnShow.Text = "Show Information";
            btnShow.UseVisualStyleBackColor = true;
            btnShow.Click += btnShow_Click;
            // 
            // lbPayment
            // 
            lbPayment.AutoSize = true;
            lbPayment.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lbPayment.Location = new System.Drawing.Point(338, 13);
            lbPayment.Name = "lbPayment";
            lbPayment.Size = new System.Drawing.Size(109, 24);
            lbPayment.TabIndex = 12;
            lbPayment.Text = "PAYMENT";
            // 
            // gBPayment
            // 
            gBPayment.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            gBPayment.Controls.Add(this.label2);
            gBPayment.Controls.Add(this.label1);
            gBPayment.Controls.Add(this.cboMonth);
            gBPayment.Controls.Add(this.btnSubmit);
            gBPayment.Controls.Add(this.btnShow);
            gBPayment.Controls.Add(this.txtCarPlate);
            gBPayment.Controls.Add(this.chbPayment);
            gBPayment.Controls.Add(this.lblCarPlate);
            gBPayment.Location = new System.Drawing.Point(38, 53);
            gBPayment.Name = "gBPayment";
            gBPayment.Size = new System.Drawing.Size(355, 288);
            gBPayment.TabIndex = 13;
            gBPayment.TabStop = false;
            gBPayment.Text = "Payment";
            // 
            // btnSubmit
            // 
            btnSubmit.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            btnSubmit.Enabled = false;
            btnSubmit.Location = new System.Drawing.Point(82, 259);
            btnSubmit.Name = "btnSubmit";
            btnSubmit.Size = new System.Drawing.Size(232, 23);
            btnSubmit.TabIndex = 6;
            btnSubmit.Text = "Submit";
            btnSubmit.UseVisualStyleBackColor = true;
            btnSubmit.Click += btnSubmit_Click;
            // 
            // btnCancel
            // 
            btnCancel.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            btnCancel.Location = new System.Drawing.Point(666, 358);
            btnCancel.Name = "btnCancel";
            btnCancel.Size = new System.Drawing.Size(88, 23);
            btnCancel.TabIndex = 15;
            btnCancel.Text = "Cancel";
            btnCancel.UseVisualStyleBackColor = true;
            btnCancel.Click += btnCancel_Click;
            // 
            // cboMonth
            // 
            cboMonth.DropDownStyle = ComboBoxStyle.DropDownList;
            cboMonth.Enabled = false;
            cboMonth.FormattingEnabled = true;
            cboMonth.Items.AddRange(new object[] { "1", "3 ", "6", "9", "12" });
            cboMonth.Location = new System.Drawing.Point(82, 193);
            cboMonth.Name = "cboMonth";
            cboMonth.Size = new System.Drawing.Size(67, 21);
            cboMonth.TabIndex = 7;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new System.Drawing.Point(4, 201);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(72, 13);
            label1.TabIndex = 8;
            label1.Text = "Select option:";
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new System.Drawing.Point(168, 201);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(42, 13);
            label2.TabIndex = 9;
            label2.Text = "Months";
            // 
            // txtExpireDate
            // 
            txtExpireDate.Location = new System.Drawing.Point(111, 216);
            txtExpireDate.Name = "txtExpireDate";
            txtExpireDate.ReadOnly = true;
            txtExpireDate.Size = new System.Drawing.Size(221, 20);
            txtExpireDate.TabIndex = 9;
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Location = new System.Drawing.Point(21, 222);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(68, 13);
            label3.TabIndex = 10;
            label3.Text = "Expire Date :";
            // 
            // FrmPayment
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(800, 394);
            Controls.Add(gbDriverInfo);
            Controls.Add(lbPayment);
            Controls.Add(gBPayment);
            Controls.Add(btnCancel);
            Name = "FrmPayment";
            Text = "FrmPayment";
            gbDriverInfo.ResumeLayout(false);
            gbDriverInfo.PerformLayout();
            gBPayment.ResumeLayout(false);
            gBPayment.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        private System.Windows.Forms.GroupBox gbDriverInfo;
        private System.Windows.Forms.TextBox txtPersonalCode;
        private System.Windows.Forms.TextBox txtAddress;
        private System.Windows.Forms.TextBox txtEmail;
        private System.Windows.Forms.TextBox txtName;
        private System.Windows.Forms.Label lblPersonCode;
        private System.Windows.Forms.Label lblAddress;
        private System.Windows.Forms.Label lblEmail;
        private System.Windows.Forms.Label lblName;
        private System.Windows.Forms.CheckBox chbPayment;
        private System.Windows.Forms.TextBox txtCarPlate;
        private System.Windows.Forms.Label lblCarPlate;
        private System.Windows.Forms.Button btnShow;
        private System.Windows.Forms.Label lbPayment;
        private System.Windows.Forms.GroupBox gBPayment;
        private System.Windows.Forms.Button btnSubmit;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox cboMonth;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtExpireDate;
    }
}
