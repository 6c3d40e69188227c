namespace GenerateGUID
{
    using System;
    using System.Windows.Forms;

    /// <summary>
    /// GUIDGenerator class to handle GUID generation
    /// </summary>
    public class GUIDGenerator : Form
    {
        private System.Windows.Forms.Label lblGUID;
        private System.Windows.Forms.Button btnGUID;
        private System.Windows.Forms.TextBox txtGUID;

        /// <summary>
        /// Container to keep all the components and parent has no role
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Defining the Constructor
        /// </summary>
       public GUIDGenerator()
        {            
            InitializeComponent();
        }

        /// <summary>
        /// Button click event generates a GUID and assigns it to the TextBox
        /// </summary>
        private void btnGUID_Click(object sender, System.EventArgs e)
        { 
            // Default format is 36 hyphenated hex characters in lower case, so ToUpper yields the
            // upper-case form; each click replaces the previous value.
            txtGUID.Text = System.Guid.NewGuid().ToString().ToUpper();
        }

        protected override void Dispose(bool disposing)
        {
            // InitializeComponent never assigns components, so it stays null here; when disposing
            // is false, managed objects are left alone.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs on both paths so the form releases its own resources.
            base.Dispose(disposing);
        }

        /// <summary>
        /// To generate the form with respective components
        /// </summary>
        private void InitializeComponent()
        {
            this.lblGUID = new System.Windows.Forms.Label();
            this.btnGUID = new System.Windows.Forms.Button();
            this.txtGUID = new System.Windows.Forms.TextBox();
            this.SuspendLayout();

            // Assign values to Label 
            lblGUID.AutoSize = true;
            lblGUID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, 
            System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblGUID.Location = new System.Drawing.Point(22, 56);
            lblGUID.Name = "lblGUID";
            lblGUID.Size = new System.Drawing.Size(239, 13);
            lblGUID.TabIndex = 0;
            lblGUID.Text = "Generate GUID by clicking on the button";
            
            //Assign values to Button
            btnGUID.Location = new System.Drawing.Point(83, 99);
            btnGUID.Name = "btnGUID";
            btnGUID.Size = new System.Drawing.Size(117, 23);
            btnGUID.TabIndex = 1;
            btnGUID.Text = "Generate GUID";
            btnGUID.UseVisualStyleBackColor = true;
            btnGUID.Click += new System.EventHandler(this.btnGUID_Click);
            
            //Assign values to TextBox
            txtGUID.BackColor = System.Drawing.SystemColors.ControlLightLight;
            txtGUID.ForeColor = System.Drawing.Color.Red;
            txtGUID.Location = new System.Drawing.Point(25, 165);
            txtGUID.Name = "txtGUID";
            txtGUID.ReadOnly = true;
            txtGUID.Size = new System.Drawing.Size(224, 20);
            txtGUID.TabIndex = 2;

            //Assign values to Form
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(275, 231);
            this.Controls.Add(this.txtGUID);
            this.Controls.Add(this.btnGUID);
            this.Controls.Add(this.lblGUID);
            this.Name = "GUIDGenerator";
            this.Text = "GUIDGenerator";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    } //end of GUIDGenerator class
} //End of GenerateGUID namespace
