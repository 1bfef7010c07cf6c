namespace Dorratix
{
    partial class FrmLisans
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
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblLisansKodu = new System.Windows.Forms.Label();
            this.txtLisansKodu = new System.Windows.Forms.TextBox();
            this.btnTamam = new System.Windows.Forms.Button();
            this.lblMesaj = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblLisansKodu
            // 
            this.lblLisansKodu.AutoSize = true;
            this.lblLisansKodu.Location = new System.Drawing.Point(12, 15);
            this.lblLisansKodu.Name = "lblLisansKodu";
            this.lblLisansKodu.Size = new System.Drawing.Size(70, 13);
            this.lblLisansKodu.TabIndex = 0;
            this.lblLisansKodu.Text = "Lisans Kodu :";
            // 
            // txtLisansKodu
            // 
            this.txtLisansKodu.Location = new System.Drawing.Point(100, 12);
            this.txtLisansKodu.Name = "txtLisansKodu";
            this.txtLisansKodu.Size = new System.Drawing.Size(272, 20);
            this.txtLisansKodu.TabIndex = 1;
            // 
            // btnTamam
            // 
            this.btnTamam.Location = new System.Drawing.Point(297, 64);
            this.btnTamam.Name = "btnTamam";
            this.btnTamam.Size = new System.Drawing.Size(75, 23);
            this.btnTamam.TabIndex = 2;
            this.btnTamam.Text = "Tamam";
            this.btnTamam.UseVisualStyleBackColor = true;
            this.btnTamam.Click += new System.EventHandler(this.btnTamam_Click);
            // 
            // lblMesaj
            // 
            this.lblMesaj.ForeColor = System.Drawing.Color.Red;
            this.lblMesaj.Location = new System.Drawing.Point(12, 40);
            this.lblMesaj.Name = "lblMesaj";
            this.lblMesaj.Size = new System.Drawing.Size(360, 18);
            this.lblMesaj.TabIndex = 3;
            // 
            // FrmLisans
            // 
            this.AcceptButton = this.btnTamam;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(384, 99);
            this.Controls.Add(this.lblMesaj);
            this.Controls.Add(this.btnTamam);
            this.Controls.Add(this.txtLisansKodu);
            this.Controls.Add(this.lblLisansKodu);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmLisans";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Lisans";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblLisansKodu;
        private System.Windows.Forms.TextBox txtLisansKodu;
        private System.Windows.Forms.Button btnTamam;
        private System.Windows.Forms.Label lblMesaj;
    }
}
