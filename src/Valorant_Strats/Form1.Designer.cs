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
            this.stratButton = new System.Windows.Forms.Button();
            this.stratLabel = new System.Windows.Forms.Label();
            this.pickedAgentsLabel = new System.Windows.Forms.Label();
            this.teamStratButton = new System.Windows.Forms.Button();
            this.teamStratComboBox = new System.Windows.Forms.ComboBox();
            this.teamCompLabel = new System.Windows.Forms.Label();
            this.mapLabel = new System.Windows.Forms.Label();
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
            // stratButton
            // 
            this.stratButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.stratButton.Location = new System.Drawing.Point(42, 102);
            this.stratButton.Name = "stratButton";
            this.stratButton.Size = new System.Drawing.Size(195, 74);
            this.stratButton.TabIndex = 1;
            this.stratButton.Text = "Give Me A Random Strat";
            this.stratButton.UseVisualStyleBackColor = true;
            this.stratButton.Click += new System.EventHandler(this.stratButton_Click);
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
            // teamCompLabel
            // 
            this.teamCompLabel.AutoSize = true;
            this.teamCompLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teamCompLabel.Location = new System.Drawing.Point(444, 13);
            this.teamCompLabel.Name = "teamCompLabel";
            this.teamCompLabel.Size = new System.Drawing.Size(128, 25);
            this.teamCompLabel.TabIndex = 6;
            this.teamCompLabel.Text = "Team Comp";
            // 
            // mapLabel
            // 
            this.mapLabel.AutoSize = true;
            this.mapLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mapLabel.Location = new System.Drawing.Point(47, 13);
            this.mapLabel.Name = "mapLabel";
            this.mapLabel.Size = new System.Drawing.Size(186, 25);
            this.mapLabel.TabIndex = 7;
            this.mapLabel.Text = "Map / Round Strat";
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(706, 423);
            this.Controls.Add(this.mapLabel);
            this.Controls.Add(this.teamCompLabel);
            this.Controls.Add(this.teamStratComboBox);
            this.Controls.Add(this.teamStratButton);
            this.Controls.Add(this.pickedAgentsLabel);
            this.Controls.Add(this.stratLabel);
            this.Controls.Add(this.stratButton);
            this.Controls.Add(this.mapComboBox);
            this.Name = "Form1";
            this.Text = "Dope Ass Valorant Strats Program Executable Application";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.ComboBox mapComboBox;
        private System.Windows.Forms.Button stratButton;
        private System.Windows.Forms.Label stratLabel;
        private System.Windows.Forms.Label pickedAgentsLabel;
        private System.Windows.Forms.Button teamStratButton;
        private System.Windows.Forms.ComboBox teamStratComboBox;
        private System.Windows.Forms.Label teamCompLabel;
        private System.Windows.Forms.Label mapLabel;
    }
}
