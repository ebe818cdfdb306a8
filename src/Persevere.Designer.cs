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
            this.tbMaxNumber = new System.Windows.Forms.TextBox();
            this.tbNumberCount = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.btGenerate = new System.Windows.Forms.Button();
            this.lbNumbers = new System.Windows.Forms.ListBox();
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
            // tbMaxNumber
            // 
            this.tbMaxNumber.Location = new System.Drawing.Point(109, 28);
            this.tbMaxNumber.Name = "tbMaxNumber";
            this.tbMaxNumber.Size = new System.Drawing.Size(100, 20);
            this.tbMaxNumber.TabIndex = 1;
            this.tbMaxNumber.Text = "50";
            // 
            // tbNumberCount
            // 
            this.tbNumberCount.Location = new System.Drawing.Point(109, 63);
            this.tbNumberCount.Name = "tbNumberCount";
            this.tbNumberCount.Size = new System.Drawing.Size(100, 20);
            this.tbNumberCount.TabIndex = 3;
            this.tbNumberCount.Text = "5";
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
            // btGenerate
            // 
            this.btGenerate.Location = new System.Drawing.Point(36, 97);
            this.btGenerate.Name = "btGenerate";
            this.btGenerate.Size = new System.Drawing.Size(75, 23);
            this.btGenerate.TabIndex = 4;
            this.btGenerate.Text = "Generate";
            this.btGenerate.UseVisualStyleBackColor = true;
            this.btGenerate.Click += new System.EventHandler(this.btGenerate_Click);
            // 
            // lbNumbers
            // 
            this.lbNumbers.FormattingEnabled = true;
            this.lbNumbers.Location = new System.Drawing.Point(36, 144);
            this.lbNumbers.Name = "lbNumbers";
            this.lbNumbers.Size = new System.Drawing.Size(120, 95);
            this.lbNumbers.TabIndex = 5;
            // 
            // Persevere
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(284, 264);
            this.Controls.Add(this.lbNumbers);
            this.Controls.Add(this.btGenerate);
            this.Controls.Add(this.tbNumberCount);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.tbMaxNumber);
            this.Controls.Add(this.label1);
            this.Name = "Persevere";
            this.Text = "Dortatec\'s Lottery Number Generator";
            this.Load += new System.EventHandler(this.Persevere_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox tbMaxNumber;
        private System.Windows.Forms.TextBox tbNumberCount;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button btGenerate;
        private System.Windows.Forms.ListBox lbNumbers;
    }
}
