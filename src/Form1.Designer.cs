namespace String_4
{
    partial class Form1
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
            this.CMD_Info = new System.Windows.Forms.Button();
            this.CMD_Zeichen = new System.Windows.Forms.Button();
            this.CMD_Trimm = new System.Windows.Forms.Button();
            this.CMD_Entfernen = new System.Windows.Forms.Button();
            this.V_Eingabe = new System.Windows.Forms.TextBox();
            this.LBL_Input = new System.Windows.Forms.Label();
            this.LBL_Anz_Zeichn = new System.Windows.Forms.Label();
            this.LBL_Entfernen = new System.Windows.Forms.Label();
            this.LBL_Trimmen = new System.Windows.Forms.Label();
            this.CMD_Close = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // CMD_Info
            // 
            this.CMD_Info.Location = new System.Drawing.Point(519, 34);
            this.CMD_Info.Name = "CMD_Info";
            this.CMD_Info.Size = new System.Drawing.Size(75, 37);
            this.CMD_Info.TabIndex = 0;
            this.CMD_Info.Text = "Info";
            this.CMD_Info.UseVisualStyleBackColor = true;
            this.CMD_Info.Click += new System.EventHandler(this.CMD_Info_Click);
            // 
            // CMD_Zeichen
            // 
            this.CMD_Zeichen.Location = new System.Drawing.Point(519, 108);
            this.CMD_Zeichen.Name = "CMD_Zeichen";
            this.CMD_Zeichen.Size = new System.Drawing.Size(75, 23);
            this.CMD_Zeichen.TabIndex = 1;
            this.CMD_Zeichen.Text = "Anzahl Zeichen";
            this.CMD_Zeichen.UseVisualStyleBackColor = true;
            this.CMD_Zeichen.Click += new System.EventHandler(this.CMD_Zeichen_Click);
            // 
            // CMD_Trimm
            // 
            this.CMD_Trimm.Location = new System.Drawing.Point(519, 184);
            this.CMD_Trimm.Name = "CMD_Trimm";
            this.CMD_Trimm.Size = new System.Drawing.Size(75, 23);
            this.CMD_Trimm.TabIndex = 2;
            this.CMD_Trimm.Text = "Trimmen";
            this.CMD_Trimm.UseVisualStyleBackColor = true;
            this.CMD_Trimm.Click += new System.EventHandler(this.CMD_Trimm_Click);
            // 
            // CMD_Entfernen
            // 
            this.CMD_Entfernen.Location = new System.Drawing.Point(519, 248);
            this.CMD_Entfernen.Name = "CMD_Entfernen";
            this.CMD_Entfernen.Size = new System.Drawing.Size(75, 23);
            this.CMD_Entfernen.TabIndex = 3;
            this.CMD_Entfernen.Text = "Entfernen";
            this.CMD_Entfernen.UseVisualStyleBackColor = true;
            this.CMD_Entfernen.Click += new System.EventHandler(this.CMD_Entfernen_Click);
            // 
            // V_Eingabe
            // 
            this.V_Eingabe.Location = new System.Drawing.Point(46, 34);
            this.V_Eingabe.Name = "V_Eingabe";
            this.V_Eingabe.Size = new System.Drawing.Size(100, 20);
            this.V_Eingabe.TabIndex = 4;
            // 
            // LBL_Input
            // 
            this.LBL_Input.AutoSize = true;
            this.LBL_Input.Location = new System.Drawing.Point(53, 118);
            this.LBL_Input.Name = "LBL_Input";
            this.LBL_Input.Size = new System.Drawing.Size(46, 13);
            this.LBL_Input.TabIndex = 5;
            this.LBL_Input.Text = "Eingabe";
            // 
            // LBL_Anz_Zeichn
            // 
            this.LBL_Anz_Zeichn.AutoSize = true;
            this.LBL_Anz_Zeichn.Location = new System.Drawing.Point(53, 189);
            this.LBL_Anz_Zeichn.Name = "LBL_Anz_Zeichn";
            this.LBL_Anz_Zeichn.Size = new System.Drawing.Size(81, 13);
            this.LBL_Anz_Zeichn.TabIndex = 6;
            this.LBL_Anz_Zeichn.Text = "Anzahl Zeichen";
            // 
            // LBL_Entfernen
            // 
            this.LBL_Entfernen.AutoSize = true;
            this.LBL_Entfernen.Location = new System.Drawing.Point(53, 316);
            this.LBL_Entfernen.Name = "LBL_Entfernen";
            this.LBL_Entfernen.Size = new System.Drawing.Size(53, 13);
            this.LBL_Entfernen.TabIndex = 7;
            this.LBL_Entfernen.Text = "Entfernen";
            // 
            // LBL_Trimmen
            // 
            this.LBL_Trimmen.AutoSize = true;
            this.LBL_Trimmen.Location = new System.Drawing.Point(53, 253);
            this.LBL_Trimmen.Name = "LBL_Trimmen";
            this.LBL_Trimmen.Size = new System.Drawing.Size(47, 13);
            this.LBL_Trimmen.TabIndex = 9;
            this.LBL_Trimmen.Text = "Trimmen";
            // 
            // CMD_Close
            // 
            this.CMD_Close.Location = new System.Drawing.Point(46, 404);
            this.CMD_Close.Name = "CMD_Close";
            this.CMD_Close.Size = new System.Drawing.Size(75, 23);
            this.CMD_Close.TabIndex = 10;
            this.CMD_Close.Text = "Close";
            this.CMD_Close.UseVisualStyleBackColor = true;
            this.CMD_Close.Click += new System.EventHandler(this.CMD_Close_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 508);
            this.Controls.Add(this.CMD_Close);
            this.Controls.Add(this.LBL_Trimmen);
            this.Controls.Add(this.LBL_Entfernen);
            this.Controls.Add(this.LBL_Anz_Zeichn);
            this.Controls.Add(this.LBL_Input);
            this.Controls.Add(this.V_Eingabe);
            this.Controls.Add(this.CMD_Entfernen);
            this.Controls.Add(this.CMD_Trimm);
            this.Controls.Add(this.CMD_Zeichen);
            this.Controls.Add(this.CMD_Info);
            this.Name = "Form1";
            this.Text = "Form1";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button CMD_Info;
        private System.Windows.Forms.Button CMD_Zeichen;
        private System.Windows.Forms.Button CMD_Trimm;
        private System.Windows.Forms.Button CMD_Entfernen;
        private System.Windows.Forms.TextBox V_Eingabe;
        private System.Windows.Forms.Label LBL_Input;
        private System.Windows.Forms.Label LBL_Anz_Zeichn;
        private System.Windows.Forms.Label LBL_Entfernen;
        private System.Windows.Forms.Label LBL_Trimmen;
        private System.Windows.Forms.Button CMD_Close;
    }
}
