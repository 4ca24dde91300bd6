namespace MLControls
{
    partial class CStatusOnTop
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CStatusOnTop));
            this.cc_Date_Label = new System.Windows.Forms.Label();
            this.cc_INPUT_DIGITS_Label = new System.Windows.Forms.Label();
            this.cc_DINPUT_Label = new System.Windows.Forms.Label();
            this.cc_HTRENDVIEW_Label = new System.Windows.Forms.Label();
            this.cc_ALARM_PictureBox = new System.Windows.Forms.PictureBox();
            this.cc_Close_Button = new System.Windows.Forms.Button();
            this.panelDInput = new System.Windows.Forms.Panel();
            this.panelAlarm = new System.Windows.Forms.Panel();
            this.label7 = new System.Windows.Forms.Label();
            this.cc_Mem_PictureBox = new System.Windows.Forms.PictureBox();
            this.label6 = new System.Windows.Forms.Label();
            this.cc_SDInUse_Label = new System.Windows.Forms.Label();
            this.cc_SD_PictureBox = new System.Windows.Forms.PictureBox();
            this.cc_MemSizeInUse_Label = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.panelMemory = new System.Windows.Forms.Panel();
            this.panelMemoryBottom = new System.Windows.Forms.Panel();
            this.panelMemoryTop = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.cc_ALARM_PictureBox)).BeginInit();
            this.panelDInput.SuspendLayout();
            this.panelAlarm.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cc_Mem_PictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cc_SD_PictureBox)).BeginInit();
            this.panelMemory.SuspendLayout();
            this.panelMemoryBottom.SuspendLayout();
            this.panelMemoryTop.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // cc_Date_Label
            // 
            this.cc_Date_Label.BackColor = System.Drawing.Color.LightSkyBlue;
            this.cc_Date_Label.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.cc_Date_Label, "cc_Date_Label");
            this.cc_Date_Label.ForeColor = System.Drawing.Color.Black;
            this.cc_Date_Label.Name = "cc_Date_Label";
            // 
            // cc_INPUT_DIGITS_Label
            // 
            this.cc_INPUT_DIGITS_Label.BackColor = System.Drawing.Color.LightSkyBlue;
            resources.ApplyResources(this.cc_INPUT_DIGITS_Label, "cc_INPUT_DIGITS_Label");
            this.cc_INPUT_DIGITS_Label.ForeColor = System.Drawing.Color.Black;
            this.cc_INPUT_DIGITS_Label.Name = "cc_INPUT_DIGITS_Label";
            this.cc_INPUT_DIGITS_Label.Paint += new System.Windows.Forms.PaintEventHandler(this.cc_INPUT_DIGITS_Label_Paint);
            // 
            // cc_DINPUT_Label
            // 
            this.cc_DINPUT_Label.BackColor = System.Drawing.Color.LightSkyBlue;
            resources.ApplyResources(this.cc_DINPUT_Label, "cc_DINPUT_Label");
            this.cc_DINPUT_Label.ForeColor = System.Drawing.Color.Black;
            this.cc_DINPUT_Label.Name = "cc_DINPUT_Label";
            // 
            // cc_HTRENDVIEW_Label
            // 
            this.cc_HTRENDVIEW_Label.BackColor = System.Drawing.SystemColors.HotTrack;
            this.cc_HTRENDVIEW_Label.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.cc_HTRENDVIEW_Label, "cc_HTRENDVIEW_Label");
            this.cc_HTRENDVIEW_Label.ForeColor = System.Drawing.Color.White;
            this.cc_HTRENDVIEW_Label.Name = "cc_HTRENDVIEW_Label";
            // 
            // cc_ALARM_PictureBox
            // 
            this.cc_ALARM_PictureBox.BackColor = System.Drawing.Color.LightSkyBlue;
            resources.ApplyResources(this.cc_ALARM_PictureBox, "cc_ALARM_PictureBox");
            this.cc_ALARM_PictureBox.Name = "cc_ALARM_PictureBox";
            this.cc_ALARM_PictureBox.TabStop = false;
            // 
            // cc_Close_Button
            // 
            this.cc_Close_Button.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
            resources.ApplyResources(this.cc_Close_Button, "cc_Close_Button");
            this.cc_Close_Button.Name = "cc_Close_Button";
            this.cc_Close_Button.UseVisualStyleBackColor = false;
            this.cc_Close_Button.Click += new System.EventHandler(this.cc_Close_Button_Click);
            // 
            // panelDInput
            // 
            this.panelDInput.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelDInput.Controls.Add(this.cc_INPUT_DIGITS_Label);
            this.panelDInput.Controls.Add(this.cc_DINPUT_Label);
            resources.ApplyResources(this.panelDInput, "panelDInput");
            this.panelDInput.Name = "panelDInput";
            // 
            // panelAlarm
            // 
            this.panelAlarm.BackColor = System.Drawing.Color.LightSkyBlue;
            this.panelAlarm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelAlarm.Controls.Add(this.cc_ALARM_PictureBox);
            resources.ApplyResources(this.panelAlarm, "panelAlarm");
            this.panelAlarm.Name = "panelAlarm";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.LightSkyBlue;
            resources.ApplyResources(this.label7, "label7");
            this.label7.ForeColor = System.Drawing.Color.Black;
            this.label7.Name = "label7";
            // 
            // cc_Mem_PictureBox
            // 
            this.cc_Mem_PictureBox.BackColor = System.Drawing.Color.LightSkyBlue;
            resources.ApplyResources(this.cc_Mem_PictureBox, "cc_Mem_PictureBox");
            this.cc_Mem_PictureBox.Name = "cc_Mem_PictureBox";
            this.cc_Mem_PictureBox.TabStop = false;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.LightSkyBlue;
            resources.ApplyResources(this.label6, "label6");
            this.label6.ForeColor = System.Drawing.Color.Black;
            this.label6.Name = "label6";
            // 
            // cc_SDInUse_Label
            // 
            this.cc_SDInUse_Label.BackColor = System.Drawing.Color.LightSkyBlue;
            resources.ApplyResources(this.cc_SDInUse_Label, "cc_SDInUse_Label");
            this.cc_SDInUse_Label.ForeColor = System.Drawing.Color.Magenta;
            this.cc_SDInUse_Label.Name = "cc_SDInUse_Label";
            // 
            // cc_SD_PictureBox
            // 
            this.cc_SD_PictureBox.BackColor = System.Drawing.Color.LightSkyBlue;
            resources.ApplyResources(this.cc_SD_PictureBox, "cc_SD_PictureBox");
            this.cc_SD_PictureBox.Name = "cc_SD_PictureBox";
            this.cc_SD_PictureBox.TabStop = false;
            // 
            // cc_MemSizeInUse_Label
            // 
            this.cc_MemSizeInUse_Label.BackColor = System.Drawing.Color.LightSkyBlue;
            resources.ApplyResources(this.cc_MemSizeInUse_Label, "cc_MemSizeInUse_Label");
            this.cc_MemSizeInUse_Label.ForeColor = System.Drawing.Color.Magenta;
            this.cc_MemSizeInUse_Label.Name = "cc_MemSizeInUse_Label";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.LightSkyBlue;
            resources.ApplyResources(this.label3, "label3");
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Name = "label3";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.LightSkyBlue;
            resources.ApplyResources(this.label1, "label1");
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Name = "label1";
            // 
            // panelMemory
            // 
            this.panelMemory.BackColor = System.Drawing.Color.LightSkyBlue;
            this.panelMemory.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelMemory.Controls.Add(this.panelMemoryBottom);
            this.panelMemory.Controls.Add(this.panelMemoryTop);
            this.panelMemory.Controls.Add(this.panel2);
            this.panelMemory.Controls.Add(this.panel1);
            resources.ApplyResources(this.panelMemory, "panelMemory");
            this.panelMemory.Name = "panelMemory";
            // 
            // panelMemoryBottom
            // 
            this.panelMemoryBottom.Controls.Add(this.label3);
            this.panelMemoryBottom.Controls.Add(this.label7);
            this.panelMemoryBottom.Controls.Add(this.cc_SDInUse_Label);
            resources.ApplyResources(this.panelMemoryBottom, "panelMemoryBottom");
            this.panelMemoryBottom.Name = "panelMemoryBottom";
            this.panelMemoryBottom.Paint += new System.Windows.Forms.PaintEventHandler(this.panelMemoryBottom_Paint);
            // 
            // panelMemoryTop
            // 
            this.panelMemoryTop.Controls.Add(this.label1);
            this.panelMemoryTop.Controls.Add(this.label6);
            this.panelMemoryTop.Controls.Add(this.cc_MemSizeInUse_Label);
            resources.ApplyResources(this.panelMemoryTop, "panelMemoryTop");
            this.panelMemoryTop.Name = "panelMemoryTop";
            this.panelMemoryTop.Paint += new System.Windows.Forms.PaintEventHandler(this.panelMemoryTop_Paint);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.cc_SD_PictureBox);
            resources.ApplyResources(this.panel2, "panel2");
            this.panel2.Name = "panel2";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.cc_Mem_PictureBox);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // CStatusOnTop
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelAlarm);
            this.Controls.Add(this.panelDInput);
            this.Controls.Add(this.cc_Date_Label);
            this.Controls.Add(this.cc_HTRENDVIEW_Label);
            this.Controls.Add(this.cc_Close_Button);
            this.Controls.Add(this.panelMemory);
            this.Name = "CStatusOnTop";
            this.Load += new System.EventHandler(this.CStatusOnTop_Load);
            this.SizeChanged += new System.EventHandler(this.CStatusOnTop_SizeChanged);
            ((System.ComponentModel.ISupportInitialize)(this.cc_ALARM_PictureBox)).EndInit();
            this.panelDInput.ResumeLayout(false);
            this.panelAlarm.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cc_Mem_PictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cc_SD_PictureBox)).EndInit();
            this.panelMemory.ResumeLayout(false);
            this.panelMemoryBottom.ResumeLayout(false);
            this.panelMemoryTop.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Label cc_Date_Label;
        private System.Windows.Forms.PictureBox cc_ALARM_PictureBox;
        private System.Windows.Forms.Label cc_INPUT_DIGITS_Label;
        private System.Windows.Forms.Label cc_DINPUT_Label;
        private System.Windows.Forms.Label cc_HTRENDVIEW_Label;
        private System.Windows.Forms.Button cc_Close_Button;
        private System.Windows.Forms.Panel panelDInput;
        private System.Windows.Forms.Panel panelAlarm;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.PictureBox cc_Mem_PictureBox;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label cc_SDInUse_Label;
        private System.Windows.Forms.PictureBox cc_SD_PictureBox;
        private System.Windows.Forms.Label cc_MemSizeInUse_Label;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel panelMemory;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panelMemoryBottom;
        private System.Windows.Forms.Panel panelMemoryTop;
    }
}
