namespace Valorant_Strats {
    partial class Form1 {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.mapComboBox = new System.Windows.Forms.ComboBox();
            this.button1 = new System.Windows.Forms.Button();
            this.stratLabel = new System.Windows.Forms.Label();
            this.pickedAgentsLabel = new System.Windows.Forms.Label();
            this.teamStratButton = new System.Windows.Forms.Button();
            this.teamStratComboBox = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // mapComboBox
            // 
            this.mapComboBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mapComboBox.FormattingEnabled = true;
            this.mapComboBox.Items.AddRange(new object[] {
            "Ascent",
            "Bind",
            "Breeze",
            "Fracture",
            "Haven",
            "Icebox",
            "Lotus",
            "Pearl",
            "Split",
            "Sunset"});
            this.mapComboBox.Location = new System.Drawing.Point(51, 44);
            this.mapComboBox.Name = "mapComboBox";
            this.mapComboBox.Size = new System.Drawing.Size(177, 39);
            this.mapComboBox.TabIndex = 0;
            this.mapComboBox.Text = "Pick a Map!";
            // 
            // button1
            // 
            this.button1.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button1.Location = new System.Drawing.Point(42, 102);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(195, 74);
            this.button1.TabIndex = 1;
            this.button1.Text = "Give Me A Random Strat";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // stratLabel
            // 
            this.stratLabel.AutoSize = true;
            this.stratLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 26.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.stratLabel.Location = new System.Drawing.Point(24, 205);
            this.stratLabel.Name = "stratLabel";
            this.stratLabel.Size = new System.Drawing.Size(0, 39);
            this.stratLabel.TabIndex = 2;
            this.stratLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pickedAgentsLabel
            // 
            this.pickedAgentsLabel.AutoSize = true;
            this.pickedAgentsLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 26.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pickedAgentsLabel.Location = new System.Drawing.Point(422, 200);
            this.pickedAgentsLabel.Name = "pickedAgentsLabel";
            this.pickedAgentsLabel.Size = new System.Drawing.Size(0, 39);
            this.pickedAgentsLabel.TabIndex = 3;
            this.pickedAgentsLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // teamStratButton
            // 
            this.teamStratButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teamStratButton.Location = new System.Drawing.Point(399, 102);
            this.teamStratButton.Name = "teamStratButton";
            this.teamStratButton.Size = new System.Drawing.Size(201, 74);
            this.teamStratButton.TabIndex = 4;
            this.teamStratButton.Text = "Give Me A Random Team\r\n";
            this.teamStratButton.UseVisualStyleBackColor = true;
            this.teamStratButton.Click += new System.EventHandler(this.teamStratButton_Click);
            // 
            // teamStratComboBox
            // 
            this.teamStratComboBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teamStratComboBox.FormattingEnabled = true;
            this.teamStratComboBox.Items.AddRange(new object[] {
            "Regular (Cringe)",
            "Fuck it we ball",
            "Scared lil bitch",
            "Yu-Gi-Oh!",
            "Search and Rescue",
            "Chainsmokers"});
            this.teamStratComboBox.Location = new System.Drawing.Point(377, 44);
            this.teamStratComboBox.Name = "teamStratComboBox";
            this.teamStratComboBox.Size = new System.Drawing.Size(251, 39);
            this.teamStratComboBox.TabIndex = 5;
            this.teamStratComboBox.Text = "Pick a Team Comp!";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(444, 13);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(128, 25);
            this.label1.TabIndex = 6;
            this.label1.Text = "Team Comp";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(47, 13);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(186, 25);
            this.label2.TabIndex = 7;
            this.label2.Text = "Map / Round Strat";
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(706, 423);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.teamStratComboBox);
            this.Controls.Add(this.teamStratButton);
            this.Controls.Add(this.pickedAgentsLabel);
            this.Controls.Add(this.stratLabel);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.mapComboBox);
            this.Name = "Form1";
            this.Text = "Dope Ass Valorant Strats Program Executable Application";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.ComboBox mapComboBox;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Label stratLabel;
        private System.Windows.Forms.Label pickedAgentsLabel;
        private System.Windows.Forms.Button teamStratButton;
        private System.Windows.Forms.ComboBox teamStratComboBox;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
    }
}
