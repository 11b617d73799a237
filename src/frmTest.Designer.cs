using System.Windows.Forms;

namespace DifGPS
{
    partial class frmTest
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
            txtAngles = new System.Windows.Forms.TextBox();
            btnCalculate = new System.Windows.Forms.Button();
            lblResult = new System.Windows.Forms.Label();
            SuspendLayout();
            // 
            // txtAngles
            // 
            txtAngles.Font = new System.Drawing.Font("Consolas", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtAngles.Location = new System.Drawing.Point(12, 12);
            txtAngles.Multiline = true;
            txtAngles.Name = "txtAngles";
            txtAngles.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            txtAngles.Size = new System.Drawing.Size(260, 200);
            txtAngles.TabIndex = 0;
            // 
            // btnCalculate
            // 
            btnCalculate.Location = new System.Drawing.Point(12, 218);
            btnCalculate.Name = "btnCalculate";
            btnCalculate.Size = new System.Drawing.Size(260, 23);
            btnCalculate.TabIndex = 1;
            btnCalculate.Text = "Average";
            btnCalculate.UseVisualStyleBackColor = true;
            btnCalculate.Click += btnCalculate_Click;
            // 
            // lblResult
            // 
            lblResult.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblResult.Location = new System.Drawing.Point(12, 250);
            lblResult.Name = "lblResult";
            lblResult.Size = new System.Drawing.Size(260, 40);
            lblResult.TabIndex = 2;
            lblResult.Text = "...";
            // 
            // frmTest
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(284, 302);
            Controls.Add(lblResult);
            Controls.Add(btnCalculate);
            Controls.Add(txtAngles);
            Name = "frmTest";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Text = "Test";
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        private TextBox txtAngles;
        private Button btnCalculate;
        private Label lblResult;
    }
}
