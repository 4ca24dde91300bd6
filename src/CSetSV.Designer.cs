namespace MLControls
{
    partial class CSetSV
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose( bool disposing )
        {
            if ( disposing && ( components != null ) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        private void InitializeComponent()
        {
            this.cc_Caption_Label = new System.Windows.Forms.Label();
            this.cc_Value_Label = new System.Windows.Forms.Label();
            this.cc_Key7_Button = new System.Windows.Forms.Button();
            this.cc_Key8_Button = new System.Windows.Forms.Button();
            this.cc_Key9_Button = new System.Windows.Forms.Button();
            this.cc_Key4_Button = new System.Windows.Forms.Button();
            this.cc_Key5_Button = new System.Windows.Forms.Button();
            this.cc_Key6_Button = new System.Windows.Forms.Button();
            this.cc_Key1_Button = new System.Windows.Forms.Button();
            this.cc_Key2_Button = new System.Windows.Forms.Button();
            this.cc_Key3_Button = new System.Windows.Forms.Button();
            this.cc_Key0_Button = new System.Windows.Forms.Button();
            this.cc_KeyDot_Button = new System.Windows.Forms.Button();
            this.cc_KeyMinus_Button = new System.Windows.Forms.Button();
            this.cc_Clear_Button = new System.Windows.Forms.Button();
            this.cc_OK_Button = new System.Windows.Forms.Button();
            this.cc_Cancel_Button = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // cc_Caption_Label
            // 
            this.cc_Caption_Label.Font = new System.Drawing.Font( "Arial", 14F, System.Drawing.FontStyle.Bold );
            this.cc_Caption_Label.Location = new System.Drawing.Point( 10, 10 );
            this.cc_Caption_Label.Name = "cc_Caption_Label";
            this.cc_Caption_Label.Size = new System.Drawing.Size( 235, 30 );
            this.cc_Caption_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cc_Value_Label
            // 
            this.cc_Value_Label.BackColor = System.Drawing.Color.White;
            this.cc_Value_Label.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.cc_Value_Label.Font = new System.Drawing.Font( "Arial", 14F, System.Drawing.FontStyle.Bold );
            this.cc_Value_Label.Location = new System.Drawing.Point( 10, 45 );
            this.cc_Value_Label.Name = "cc_Value_Label";
            this.cc_Value_Label.Size = new System.Drawing.Size( 235, 35 );
            this.cc_Value_Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cc_Key7_Button
            // 
            this.cc_Key7_Button.Font = new System.Drawing.Font( "Arial", 12F, System.Drawing.FontStyle.Bold );
            this.cc_Key7_Button.Location = new System.Drawing.Point( 10, 90 );
            this.cc_Key7_Button.Name = "cc_Key7_Button";
            this.cc_Key7_Button.Size = new System.Drawing.Size( 55, 55 );
            this.cc_Key7_Button.Text = "7";
            this.cc_Key7_Button.Click += new System.EventHandler( this.cc_Key_Button_Click );
            // 
            // cc_Key8_Button
            // 
            this.cc_Key8_Button.Font = new System.Drawing.Font( "Arial", 12F, System.Drawing.FontStyle.Bold );
            this.cc_Key8_Button.Location = new System.Drawing.Point( 70, 90 );
            this.cc_Key8_Button.Name = "cc_Key8_Button";
            this.cc_Key8_Button.Size = new System.Drawing.Size( 55, 55 );
            this.cc_Key8_Button.Text = "8";
            this.cc_Key8_Button.Click += new System.EventHandler( this.cc_Key_Button_Click );
            // 
            // cc_Key9_Button
            // 
            this.cc_Key9_Button.Font = new System.Drawing.Font( "Arial", 12F, System.Drawing.FontStyle.Bold );
            this.cc_Key9_Button.Location = new System.Drawing.Point( 130, 90 );
            this.cc_Key9_Button.Name = "cc_Key9_Button";
            this.cc_Key9_Button.Size = new System.Drawing.Size( 55, 55 );
            this.cc_Key9_Button.Text = "9";
            this.cc_Key9_Button.Click += new System.EventHandler( this.cc_Key_Button_Click );
            // 
            // cc_Key4_Button
            // 
            this.cc_Key4_Button.Font = new System.Drawing.Font( "Arial", 12F, System.Drawing.FontStyle.Bold );
            this.cc_Key4_Button.Location = new System.Drawing.Point( 10, 150 );
            this.cc_Key4_Button.Name = "cc_Key4_Button";
            this.cc_Key4_Button.Size = new System.Drawing.Size( 55, 55 );
            this.cc_Key4_Button.Text = "4";
            this.cc_Key4_Button.Click += new System.EventHandler( this.cc_Key_Button_Click );
            // 
            // cc_Key5_Button
            // 
            this.cc_Key5_Button.Font = new System.Drawing.Font( "Arial", 12F, System.Drawing.FontStyle.Bold );
            this.cc_Key5_Button.Location = new System.Drawing.Point( 70, 150 );
            this.cc_Key5_Button.Name = "cc_Key5_Button";
            this.cc_Key5_Button.Size = new System.Drawing.Size( 55, 55 );
            this.cc_Key5_Button.Text = "5";
            this.cc_Key5_Button.Click += new System.EventHandler( this.cc_Key_Button_Click );
            // 
            // cc_Key6_Button
            // 
            this.cc_Key6_Button.Font = new System.Drawing.Font( "Arial", 12F, System.Drawing.FontStyle.Bold );
            this.cc_Key6_Button.Location = new System.Drawing.Point( 130, 150 );
            this.cc_Key6_Button.Name = "cc_Key6_Button";
            this.cc_Key6_Button.Size = new System.Drawing.Size( 55, 55 );
            this.cc_Key6_Button.Text = "6";
            this.cc_Key6_Button.Click += new System.EventHandler( this.cc_Key_Button_Click );
            // 
            // cc_Key1_Button
            // 
            this.cc_Key1_Button.Font = new System.Drawing.Font( "Arial", 12F, System.Drawing.FontStyle.Bold );
            this.cc_Key1_Button.Location = new System.Drawing.Point( 10, 210 );
            this.cc_Key1_Button.Name = "cc_Key1_Button";
            this.cc_Key1_Button.Size = new System.Drawing.Size( 55, 55 );
            this.cc_Key1_Button.Text = "1";
            this.cc_Key1_Button.Click += new System.EventHandler( this.cc_Key_Button_Click );
            // 
            // cc_Key2_Button
            // 
            this.cc_Key2_Button.Font = new System.Drawing.Font( "Arial", 12F, System.Drawing.FontStyle.Bold );
            this.cc_Key2_Button.Location = new System.Drawing.Point( 70, 210 );
            this.cc_Key2_Button.Name = "cc_Key2_Button";
            this.cc_Key2_Button.Size = new System.Drawing.Size( 55, 55 );
            this.cc_Key2_Button.Text = "2";
            this.cc_Key2_Button.Click += new System.EventHandler( this.cc_Key_Button_Click );
            // 
            // cc_Key3_Button
            // 
            this.cc_Key3_Button.Font = new System.Drawing.Font( "Arial", 12F, System.Drawing.FontStyle.Bold );
            this.cc_Key3_Button.Location = new System.Drawing.Point( 130, 210 );
            this.cc_Key3_Button.Name = "cc_Key3_Button";
            this.cc_Key3_Button.Size = new System.Drawing.Size( 55, 55 );
            this.cc_Key3_Button.Text = "3";
            this.cc_Key3_Button.Click += new System.EventHandler( this.cc_Key_Button_Click );
            // 
            // cc_Key0_Button
            // 
            this.cc_Key0_Button.Font = new System.Drawing.Font( "Arial", 12F, System.Drawing.FontStyle.Bold );
            this.cc_Key0_Button.Location = new System.Drawing.Point( 10, 270 );
            this.cc_Key0_Button.Name = "cc_Key0_Button";
            this.cc_Key0_Button.Size = new System.Drawing.Size( 55, 55 );
            this.cc_Key0_Button.Text = "0";
            this.cc_Key0_Button.Click += new System.EventHandler( this.cc_Key_Button_Click );
            // 
            // cc_KeyDot_Button
            // 
            this.cc_KeyDot_Button.Font = new System.Drawing.Font( "Arial", 12F, System.Drawing.FontStyle.Bold );
            this.cc_KeyDot_Button.Location = new System.Drawing.Point( 190, 210 );
            this.cc_KeyDot_Button.Name = "cc_KeyDot_Button";
            this.cc_KeyDot_Button.Size = new System.Drawing.Size( 55, 55 );
            this.cc_KeyDot_Button.Text = ".";
            this.cc_KeyDot_Button.Click += new System.EventHandler( this.cc_Key_Button_Click );
            // 
            // cc_KeyMinus_Button
            // 
            this.cc_KeyMinus_Button.Font = new System.Drawing.Font( "Arial", 12F, System.Drawing.FontStyle.Bold );
            this.cc_KeyMinus_Button.Location = new System.Drawing.Point( 190, 150 );
            this.cc_KeyMinus_Button.Name = "cc_KeyMinus_Button";
            this.cc_KeyMinus_Button.Size = new System.Drawing.Size( 55, 55 );
            this.cc_KeyMinus_Button.Text = "-";
            this.cc_KeyMinus_Button.Click += new System.EventHandler( this.cc_Key_Button_Click );
            // 
            // cc_Clear_Button
            // 
            this.cc_Clear_Button.Font = new System.Drawing.Font( "Arial", 12F, System.Drawing.FontStyle.Bold );
            this.cc_Clear_Button.Location = new System.Drawing.Point( 190, 90 );
            this.cc_Clear_Button.Name = "cc_Clear_Button";
            this.cc_Clear_Button.Size = new System.Drawing.Size( 55, 55 );
            this.cc_Clear_Button.Text = "CLR";
            this.cc_Clear_Button.Click += new System.EventHandler( this.cc_Clear_Button_Click );
            // 
            // cc_OK_Button
            // 
            this.cc_OK_Button.Font = new System.Drawing.Font( "Arial", 12F, System.Drawing.FontStyle.Bold );
            this.cc_OK_Button.Location = new System.Drawing.Point( 70, 270 );
            this.cc_OK_Button.Name = "cc_OK_Button";
            this.cc_OK_Button.Size = new System.Drawing.Size( 55, 55 );
            this.cc_OK_Button.Text = "OK";
            this.cc_OK_Button.DialogResult = System.Windows.Forms.DialogResult.OK;
            // 
            // cc_Cancel_Button
            // 
            this.cc_Cancel_Button.Font = new System.Drawing.Font( "Arial", 12F, System.Drawing.FontStyle.Bold );
            this.cc_Cancel_Button.Location = new System.Drawing.Point( 130, 270 );
            this.cc_Cancel_Button.Name = "cc_Cancel_Button";
            this.cc_Cancel_Button.Size = new System.Drawing.Size( 115, 55 );
            this.cc_Cancel_Button.Text = "CANCEL";
            this.cc_Cancel_Button.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            // 
            // CSetSV
            // 
            this.AcceptButton = this.cc_OK_Button;
            this.CancelButton = this.cc_Cancel_Button;
            this.ClientSize = new System.Drawing.Size( 255, 335 );
            this.Controls.Add( this.cc_Caption_Label );
            this.Controls.Add( this.cc_Value_Label );
            this.Controls.Add( this.cc_Key7_Button );
            this.Controls.Add( this.cc_Key8_Button );
            this.Controls.Add( this.cc_Key9_Button );
            this.Controls.Add( this.cc_Key4_Button );
            this.Controls.Add( this.cc_Key5_Button );
            this.Controls.Add( this.cc_Key6_Button );
            this.Controls.Add( this.cc_Key1_Button );
            this.Controls.Add( this.cc_Key2_Button );
            this.Controls.Add( this.cc_Key3_Button );
            this.Controls.Add( this.cc_Key0_Button );
            this.Controls.Add( this.cc_KeyDot_Button );
            this.Controls.Add( this.cc_KeyMinus_Button );
            this.Controls.Add( this.cc_Clear_Button );
            this.Controls.Add( this.cc_OK_Button );
            this.Controls.Add( this.cc_Cancel_Button );
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "CSetSV";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "SV";
            this.ResumeLayout( false );
        }

        private System.Windows.Forms.Label cc_Caption_Label;
        private System.Windows.Forms.Label cc_Value_Label;
        private System.Windows.Forms.Button cc_Key7_Button;
        private System.Windows.Forms.Button cc_Key8_Button;
        private System.Windows.Forms.Button cc_Key9_Button;
        private System.Windows.Forms.Button cc_Key4_Button;
        private System.Windows.Forms.Button cc_Key5_Button;
        private System.Windows.Forms.Button cc_Key6_Button;
        private System.Windows.Forms.Button cc_Key1_Button;
        private System.Windows.Forms.Button cc_Key2_Button;
        private System.Windows.Forms.Button cc_Key3_Button;
        private System.Windows.Forms.Button cc_Key0_Button;
        private System.Windows.Forms.Button cc_KeyDot_Button;
        private System.Windows.Forms.Button cc_KeyMinus_Button;
        private System.Windows.Forms.Button cc_Clear_Button;
        private System.Windows.Forms.Button cc_OK_Button;
        private System.Windows.Forms.Button cc_Cancel_Button;
    }
}
