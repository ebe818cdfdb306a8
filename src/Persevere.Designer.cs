using System;
using System.Windows.Forms;

namespace RalreRo
{
    partial class Persevere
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
            this.label1 = new System.Windows.Forms.Label();
            this.tb1PhoenixMaxNumber = new System.Windows.Forms.TextBox();
            this.tb1RVCNONUM = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.bt1RVCGenerate = new System.Windows.Forms.Button();
            this.lb7pCMnumbers = new System.Windows.Forms.ListBox();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(33, 31);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(70, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Max Number:";
            // 
            // tb1PhoenixMaxNumber
            // 
            this.tb1PhoenixMaxNumber.Location = new System.Drawing.Point(109, 28);
            this.tb1PhoenixMaxNumber.Name = "tb1PhoenixMaxNumber";
            this.tb1PhoenixMaxNumber.Size = new System.Drawing.Size(100, 20);
            this.tb1PhoenixMaxNumber.TabIndex = 1;
            this.tb1PhoenixMaxNumber.Text = "50";
            // 
            // tb1RVCNONUM
            // 
            this.tb1RVCNONUM.Location = new System.Drawing.Point(109, 63);
            this.tb1RVCNONUM.Name = "tb1RVCNONUM";
            this.tb1RVCNONUM.Size = new System.Drawing.Size(100, 20);
            this.tb1RVCNONUM.TabIndex = 3;
            this.tb1RVCNONUM.Text = "5";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(33, 66);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(79, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "No of numbers:";
            // 
            // bt1RVCGenerate
            // 
            this.bt1RVCGenerate.Location = new System.Drawing.Point(36, 97);
            this.bt1RVCGenerate.Name = "bt1RVCGenerate";
            this.bt1RVCGenerate.Size = new System.Drawing.Size(75, 23);
            this.bt1RVCGenerate.TabIndex = 4;
            this.bt1RVCGenerate.Text = "Generate";
            this.bt1RVCGenerate.UseVisualStyleBackColor = true;
            this.bt1RVCGenerate.Click += new System.EventHandler(this.bt1RVCGenerate_Click);
            // 
            // lb7pCMnumbers
            // 
            this.lb7pCMnumbers.FormattingEnabled = true;
            this.lb7pCMnumbers.Location = new System.Drawing.Point(36, 144);
            this.lb7pCMnumbers.Name = "lb7pCMnumbers";
            this.lb7pCMnumbers.Size = new System.Drawing.Size(120, 95);
            this.lb7pCMnumbers.TabIndex = 5;
            // 
            // Persevere
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(284, 264);
            this.Controls.Add(this.lb7pCMnumbers);
            this.Controls.Add(this.bt1RVCGenerate);
            this.Controls.Add(this.tb1RVCNONUM);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.tb1PhoenixMaxNumber);
            this.Controls.Add(this.label1);
            this.Name = "Persevere";
            this.Text = "Dortatec\'s Lottery Number Generator";
            this.Load += new System.EventHandler(this.Persevere_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox tb1PhoenixMaxNumber;
        private System.Windows.Forms.TextBox tb1RVCNONUM;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button bt1RVCGenerate;
        private System.Windows.Forms.ListBox lb7pCMnumbers;
    }
}
