namespace MLControls
{
    partial class CStatusGraph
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
            this.cc_MV4_CheckBox = new System.Windows.Forms.CheckBox();
            this.cc_MV3_CheckBox = new System.Windows.Forms.CheckBox();
            this.cc_MV2_CheckBox = new System.Windows.Forms.CheckBox();
            this.cc_MV1_CheckBox = new System.Windows.Forms.CheckBox();
            this.cc_SV4_CheckBox = new System.Windows.Forms.CheckBox();
            this.cc_SV3_CheckBox = new System.Windows.Forms.CheckBox();
            this.cc_SV2_CheckBox = new System.Windows.Forms.CheckBox();
            this.cc_SV1_CheckBox = new System.Windows.Forms.CheckBox();
            this.cc_PV4_CheckBox = new System.Windows.Forms.CheckBox();
            this.cc_PV3_CheckBox = new System.Windows.Forms.CheckBox();
            this.cc_PV2_CheckBox = new System.Windows.Forms.CheckBox();
            this.cc_PV1_CheckBox = new System.Windows.Forms.CheckBox();
            this.cc_PV4_Value_Label = new System.Windows.Forms.Label();
            this.cc_CH4_CheckBox = new System.Windows.Forms.CheckBox();
            this.cc_EV48_Label = new System.Windows.Forms.Label();
            this.cc_EV44_Label = new System.Windows.Forms.Label();
            this.cc_EV47_Label = new System.Windows.Forms.Label();
            this.cc_EV43_Label = new System.Windows.Forms.Label();
            this.cc_EV46_Label = new System.Windows.Forms.Label();
            this.cc_EV42_Label = new System.Windows.Forms.Label();
            this.cc_EV45_Label = new System.Windows.Forms.Label();
            this.cc_EV41_Label = new System.Windows.Forms.Label();
            this.cc_CAUB4_Label = new System.Windows.Forms.Label();
            this.cc_ADC4_Label = new System.Windows.Forms.Label();
            this.cc_BOUT4_Label = new System.Windows.Forms.Label();
            this.cc_BEP4_Label = new System.Windows.Forms.Label();
            this.cc_RJC4_Label = new System.Windows.Forms.Label();
            this.cc_OVER4_Label = new System.Windows.Forms.Label();
            this.cc_AT4_Label = new System.Windows.Forms.Label();
            this.cc_RUN4_Label = new System.Windows.Forms.Label();
            this.cc_OUT4_Label = new System.Windows.Forms.Label();
            this.cc_TUNE4_Label = new System.Windows.Forms.Label();
            this.cc_CHEN4_Label = new System.Windows.Forms.Label();
            this.cc_MV4_Value_Label = new System.Windows.Forms.Label();
            this.label79 = new System.Windows.Forms.Label();
            this.cc_SV4_Value_Label = new System.Windows.Forms.Label();
            this.label81 = new System.Windows.Forms.Label();
            this.label82 = new System.Windows.Forms.Label();
            this.label83 = new System.Windows.Forms.Label();
            this.label84 = new System.Windows.Forms.Label();
            this.cc_PV3_Value_Label = new System.Windows.Forms.Label();
            this.cc_CH3_CheckBox = new System.Windows.Forms.CheckBox();
            this.cc_EV38_Label = new System.Windows.Forms.Label();
            this.cc_EV34_Label = new System.Windows.Forms.Label();
            this.cc_EV37_Label = new System.Windows.Forms.Label();
            this.cc_EV33_Label = new System.Windows.Forms.Label();
            this.cc_EV36_Label = new System.Windows.Forms.Label();
            this.cc_EV32_Label = new System.Windows.Forms.Label();
            this.cc_EV35_Label = new System.Windows.Forms.Label();
            this.cc_EV31_Label = new System.Windows.Forms.Label();
            this.cc_CAUB3_Label = new System.Windows.Forms.Label();
            this.cc_ADC3_Label = new System.Windows.Forms.Label();
            this.cc_BOUT3_Label = new System.Windows.Forms.Label();
            this.cc_BEP3_Label = new System.Windows.Forms.Label();
            this.cc_RJC3_Label = new System.Windows.Forms.Label();
            this.cc_OVER3_Label = new System.Windows.Forms.Label();
            this.cc_AT3_Label = new System.Windows.Forms.Label();
            this.cc_RUN3_Label = new System.Windows.Forms.Label();
            this.cc_OUT3_Label = new System.Windows.Forms.Label();
            this.cc_TUNE3_Label = new System.Windows.Forms.Label();
            this.cc_CHEN3_Label = new System.Windows.Forms.Label();
            this.cc_MV3_Value_Label = new System.Windows.Forms.Label();
            this.label107 = new System.Windows.Forms.Label();
            this.cc_SV3_Value_Label = new System.Windows.Forms.Label();
            this.label109 = new System.Windows.Forms.Label();
            this.label110 = new System.Windows.Forms.Label();
            this.label111 = new System.Windows.Forms.Label();
            this.label112 = new System.Windows.Forms.Label();
            this.cc_PV2_Value_Label = new System.Windows.Forms.Label();
            this.cc_CH2_CheckBox = new System.Windows.Forms.CheckBox();
            this.cc_EV28_Label = new System.Windows.Forms.Label();
            this.cc_EV24_Label = new System.Windows.Forms.Label();
            this.cc_EV27_Label = new System.Windows.Forms.Label();
            this.cc_EV23_Label = new System.Windows.Forms.Label();
            this.cc_EV26_Label = new System.Windows.Forms.Label();
            this.cc_EV22_Label = new System.Windows.Forms.Label();
            this.cc_EV25_Label = new System.Windows.Forms.Label();
            this.cc_EV21_Label = new System.Windows.Forms.Label();
            this.cc_CAUB2_Label = new System.Windows.Forms.Label();
            this.cc_ADC2_Label = new System.Windows.Forms.Label();
            this.cc_BOUT2_Label = new System.Windows.Forms.Label();
            this.cc_BEP2_Label = new System.Windows.Forms.Label();
            this.cc_RJC2_Label = new System.Windows.Forms.Label();
            this.cc_OVER2_Label = new System.Windows.Forms.Label();
            this.cc_AT2_Label = new System.Windows.Forms.Label();
            this.cc_RUN2_Label = new System.Windows.Forms.Label();
            this.cc_OUT2_Label = new System.Windows.Forms.Label();
            this.cc_TUNE2_Label = new System.Windows.Forms.Label();
            this.cc_CHEN2_Label = new System.Windows.Forms.Label();
            this.cc_MV2_Value_Label = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.cc_SV2_Value_Label = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.cc_PV1_Value_Label = new System.Windows.Forms.Label();
            this.cc_CH1_CheckBox = new System.Windows.Forms.CheckBox();
            this.cc_EV18_Label = new System.Windows.Forms.Label();
            this.cc_EV14_Label = new System.Windows.Forms.Label();
            this.cc_EV17_Label = new System.Windows.Forms.Label();
            this.cc_EV13_Label = new System.Windows.Forms.Label();
            this.cc_EV16_Label = new System.Windows.Forms.Label();
            this.cc_EV12_Label = new System.Windows.Forms.Label();
            this.cc_EV15_Label = new System.Windows.Forms.Label();
            this.cc_EV11_Label = new System.Windows.Forms.Label();
            this.cc_CAUB1_Label = new System.Windows.Forms.Label();
            this.cc_ADC1_Label = new System.Windows.Forms.Label();
            this.cc_BOUT1_Label = new System.Windows.Forms.Label();
            this.cc_BEP1_Label = new System.Windows.Forms.Label();
            this.cc_RJC1_Label = new System.Windows.Forms.Label();
            this.cc_OVER1_Label = new System.Windows.Forms.Label();
            this.cc_AT1_Label = new System.Windows.Forms.Label();
            this.cc_RUN1_Label = new System.Windows.Forms.Label();
            this.cc_OUT1_Label = new System.Windows.Forms.Label();
            this.cc_TUNE1_Label = new System.Windows.Forms.Label();
            this.cc_CHEN1_Label = new System.Windows.Forms.Label();
            this.cc_MV1_Value_Label = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.cc_SV1_Value_Label = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.cc_ConnectionNumber_Label = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // cc_MV4_CheckBox
            // 
            this.cc_MV4_CheckBox.AutoSize = true;
            this.cc_MV4_CheckBox.Location = new System.Drawing.Point( 298, 126 );
            this.cc_MV4_CheckBox.Name = "cc_MV4_CheckBox";
            this.cc_MV4_CheckBox.Size = new System.Drawing.Size( 15, 14 );
            this.cc_MV4_CheckBox.TabIndex = 351;
            this.cc_MV4_CheckBox.UseVisualStyleBackColor = true;
            // 
            // cc_MV3_CheckBox
            // 
            this.cc_MV3_CheckBox.AutoSize = true;
            this.cc_MV3_CheckBox.Location = new System.Drawing.Point( 298, 88 );
            this.cc_MV3_CheckBox.Name = "cc_MV3_CheckBox";
            this.cc_MV3_CheckBox.Size = new System.Drawing.Size( 15, 14 );
            this.cc_MV3_CheckBox.TabIndex = 350;
            this.cc_MV3_CheckBox.UseVisualStyleBackColor = true;
            // 
            // cc_MV2_CheckBox
            // 
            this.cc_MV2_CheckBox.AutoSize = true;
            this.cc_MV2_CheckBox.Location = new System.Drawing.Point( 298, 50 );
            this.cc_MV2_CheckBox.Name = "cc_MV2_CheckBox";
            this.cc_MV2_CheckBox.Size = new System.Drawing.Size( 15, 14 );
            this.cc_MV2_CheckBox.TabIndex = 349;
            this.cc_MV2_CheckBox.UseVisualStyleBackColor = true;
            // 
            // cc_MV1_CheckBox
            // 
            this.cc_MV1_CheckBox.AutoSize = true;
            this.cc_MV1_CheckBox.Location = new System.Drawing.Point( 298, 12 );
            this.cc_MV1_CheckBox.Name = "cc_MV1_CheckBox";
            this.cc_MV1_CheckBox.Size = new System.Drawing.Size( 15, 14 );
            this.cc_MV1_CheckBox.TabIndex = 348;
            this.cc_MV1_CheckBox.UseVisualStyleBackColor = true;
            // 
            // cc_SV4_CheckBox
            // 
            this.cc_SV4_CheckBox.AutoSize = true;
            this.cc_SV4_CheckBox.Checked = true;
            this.cc_SV4_CheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cc_SV4_CheckBox.Location = new System.Drawing.Point( 202, 126 );
            this.cc_SV4_CheckBox.Name = "cc_SV4_CheckBox";
            this.cc_SV4_CheckBox.Size = new System.Drawing.Size( 15, 14 );
            this.cc_SV4_CheckBox.TabIndex = 347;
            this.cc_SV4_CheckBox.UseVisualStyleBackColor = true;
            // 
            // cc_SV3_CheckBox
            // 
            this.cc_SV3_CheckBox.AutoSize = true;
            this.cc_SV3_CheckBox.Checked = true;
            this.cc_SV3_CheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cc_SV3_CheckBox.Location = new System.Drawing.Point( 202, 88 );
            this.cc_SV3_CheckBox.Name = "cc_SV3_CheckBox";
            this.cc_SV3_CheckBox.Size = new System.Drawing.Size( 15, 14 );
            this.cc_SV3_CheckBox.TabIndex = 346;
            this.cc_SV3_CheckBox.UseVisualStyleBackColor = true;
            // 
            // cc_SV2_CheckBox
            // 
            this.cc_SV2_CheckBox.AutoSize = true;
            this.cc_SV2_CheckBox.Checked = true;
            this.cc_SV2_CheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cc_SV2_CheckBox.Location = new System.Drawing.Point( 202, 50 );
            this.cc_SV2_CheckBox.Name = "cc_SV2_CheckBox";
            this.cc_SV2_CheckBox.Size = new System.Drawing.Size( 15, 14 );
            this.cc_SV2_CheckBox.TabIndex = 345;
            this.cc_SV2_CheckBox.UseVisualStyleBackColor = true;
            // 
            // cc_SV1_CheckBox
            // 
            this.cc_SV1_CheckBox.AutoSize = true;
            this.cc_SV1_CheckBox.Checked = true;
            this.cc_SV1_CheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cc_SV1_CheckBox.Location = new System.Drawing.Point( 202, 12 );
            this.cc_SV1_CheckBox.Name = "cc_SV1_CheckBox";
            this.cc_SV1_CheckBox.Size = new System.Drawing.Size( 15, 14 );
            this.cc_SV1_CheckBox.TabIndex = 344;
            this.cc_SV1_CheckBox.UseVisualStyleBackColor = true;
            // 
            // cc_PV4_CheckBox
            // 
            this.cc_PV4_CheckBox.AutoSize = true;
            this.cc_PV4_CheckBox.Checked = true;
            this.cc_PV4_CheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cc_PV4_CheckBox.Location = new System.Drawing.Point( 104, 128 );
            this.cc_PV4_CheckBox.Name = "cc_PV4_CheckBox";
            this.cc_PV4_CheckBox.Size = new System.Drawing.Size( 15, 14 );
            this.cc_PV4_CheckBox.TabIndex = 343;
            this.cc_PV4_CheckBox.UseVisualStyleBackColor = true;
            // 
            // cc_PV3_CheckBox
            // 
            this.cc_PV3_CheckBox.AutoSize = true;
            this.cc_PV3_CheckBox.Checked = true;
            this.cc_PV3_CheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cc_PV3_CheckBox.Location = new System.Drawing.Point( 104, 90 );
            this.cc_PV3_CheckBox.Name = "cc_PV3_CheckBox";
            this.cc_PV3_CheckBox.Size = new System.Drawing.Size( 15, 14 );
            this.cc_PV3_CheckBox.TabIndex = 342;
            this.cc_PV3_CheckBox.UseVisualStyleBackColor = true;
            // 
            // cc_PV2_CheckBox
            // 
            this.cc_PV2_CheckBox.AutoSize = true;
            this.cc_PV2_CheckBox.Checked = true;
            this.cc_PV2_CheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cc_PV2_CheckBox.Location = new System.Drawing.Point( 104, 52 );
            this.cc_PV2_CheckBox.Name = "cc_PV2_CheckBox";
            this.cc_PV2_CheckBox.Size = new System.Drawing.Size( 15, 14 );
            this.cc_PV2_CheckBox.TabIndex = 341;
            this.cc_PV2_CheckBox.UseVisualStyleBackColor = true;
            // 
            // cc_PV1_CheckBox
            // 
            this.cc_PV1_CheckBox.AutoSize = true;
            this.cc_PV1_CheckBox.Checked = true;
            this.cc_PV1_CheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cc_PV1_CheckBox.Location = new System.Drawing.Point( 104, 14 );
            this.cc_PV1_CheckBox.Name = "cc_PV1_CheckBox";
            this.cc_PV1_CheckBox.Size = new System.Drawing.Size( 15, 14 );
            this.cc_PV1_CheckBox.TabIndex = 340;
            this.cc_PV1_CheckBox.UseVisualStyleBackColor = true;
            // 
            // cc_PV4_Value_Label
            // 
            this.cc_PV4_Value_Label.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.cc_PV4_Value_Label.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0 );
            this.cc_PV4_Value_Label.Location = new System.Drawing.Point( 129, 114 );
            this.cc_PV4_Value_Label.Name = "cc_PV4_Value_Label";
            this.cc_PV4_Value_Label.Size = new System.Drawing.Size( 63, 37 );
            this.cc_PV4_Value_Label.TabIndex = 339;
            this.cc_PV4_Value_Label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cc_CH4_CheckBox
            // 
            this.cc_CH4_CheckBox.AutoSize = true;
            this.cc_CH4_CheckBox.Checked = true;
            this.cc_CH4_CheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cc_CH4_CheckBox.Location = new System.Drawing.Point( 71, 127 );
            this.cc_CH4_CheckBox.Name = "cc_CH4_CheckBox";
            this.cc_CH4_CheckBox.Size = new System.Drawing.Size( 15, 14 );
            this.cc_CH4_CheckBox.TabIndex = 338;
            this.cc_CH4_CheckBox.UseVisualStyleBackColor = true;
            // 
            // cc_EV48_Label
            // 
            this.cc_EV48_Label.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.cc_EV48_Label.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0 );
            this.cc_EV48_Label.Location = new System.Drawing.Point( 899, 133 );
            this.cc_EV48_Label.Name = "cc_EV48_Label";
            this.cc_EV48_Label.Size = new System.Drawing.Size( 38, 18 );
            this.cc_EV48_Label.TabIndex = 337;
            this.cc_EV48_Label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cc_EV44_Label
            // 
            this.cc_EV44_Label.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.cc_EV44_Label.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0 );
            this.cc_EV44_Label.Location = new System.Drawing.Point( 899, 114 );
            this.cc_EV44_Label.Name = "cc_EV44_Label";
            this.cc_EV44_Label.Size = new System.Drawing.Size( 38, 18 );
            this.cc_EV44_Label.TabIndex = 336;
            this.cc_EV44_Label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cc_EV47_Label
            // 
            this.cc_EV47_Label.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.cc_EV47_Label.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0 );
            this.cc_EV47_Label.Location = new System.Drawing.Point( 860, 133 );
            this.cc_EV47_Label.Name = "cc_EV47_Label";
            this.cc_EV47_Label.Size = new System.Drawing.Size( 38, 18 );
            this.cc_EV47_Label.TabIndex = 335;
            this.cc_EV47_Label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cc_EV43_Label
            // 
            this.cc_EV43_Label.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.cc_EV43_Label.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0 );
            this.cc_EV43_Label.Location = new System.Drawing.Point( 860, 114 );
            this.cc_EV43_Label.Name = "cc_EV43_Label";
            this.cc_EV43_Label.Size = new System.Drawing.Size( 38, 18 );
            this.cc_EV43_Label.TabIndex = 334;
            this.cc_EV43_Label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cc_EV46_Label
            // 
            this.cc_EV46_Label.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.cc_EV46_Label.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0 );
            this.cc_EV46_Label.Location = new System.Drawing.Point( 821, 133 );
            this.cc_EV46_Label.Name = "cc_EV46_Label";
            this.cc_EV46_Label.Size = new System.Drawing.Size( 38, 18 );
            this.cc_EV46_Label.TabIndex = 333;
            this.cc_EV46_Label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cc_EV42_Label
            // 
            this.cc_EV42_Label.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.cc_EV42_Label.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0 );
            this.cc_EV42_Label.Location = new System.Drawing.Point( 821, 114 );
            this.cc_EV42_Label.Name = "cc_EV42_Label";
            this.cc_EV42_Label.Size = new System.Drawing.Size( 38, 18 );
            this.cc_EV42_Label.TabIndex = 332;
            this.cc_EV42_Label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cc_EV45_Label
            // 
            this.cc_EV45_Label.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.cc_EV45_Label.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0 );
            this.cc_EV45_Label.Location = new System.Drawing.Point( 782, 133 );
            this.cc_EV45_Label.Name = "cc_EV45_Label";
            this.cc_EV45_Label.Size = new System.Drawing.Size( 38, 18 );
            this.cc_EV45_Label.TabIndex = 331;
            this.cc_EV45_Label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cc_EV41_Label
            // 
            this.cc_EV41_Label.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.cc_EV41_Label.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0 );
            this.cc_EV41_Label.Location = new System.Drawing.Point( 782, 114 );
            this.cc_EV41_Label.Name = "cc_EV41_Label";
            this.cc_EV41_Label.Size = new System.Drawing.Size( 38, 18 );
            this.cc_EV41_Label.TabIndex = 330;
            this.cc_EV41_Label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cc_CAUB4_Label
            // 
            this.cc_CAUB4_Label.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.cc_CAUB4_Label.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0 );
            this.cc_CAUB4_Label.Location = new System.Drawing.Point( 741, 114 );
            this.cc_CAUB4_Label.Name = "cc_CAUB4_Label";
            this.cc_CAUB4_Label.Size = new System.Drawing.Size( 40, 37 );
            this.cc_CAUB4_Label.TabIndex = 329;
            this.cc_CAUB4_Label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cc_ADC4_Label
            // 
            this.cc_ADC4_Label.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.cc_ADC4_Label.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0 );
            this.cc_ADC4_Label.Location = new System.Drawing.Point( 702, 114 );
            this.cc_ADC4_Label.Name = "cc_ADC4_Label";
            this.cc_ADC4_Label.Size = new System.Drawing.Size( 38, 37 );
            this.cc_ADC4_Label.TabIndex = 328;
            this.cc_ADC4_Label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cc_BOUT4_Label
            // 
            this.cc_BOUT4_Label.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.cc_BOUT4_Label.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0 );
            this.cc_BOUT4_Label.Location = new System.Drawing.Point( 663, 114 );
            this.cc_BOUT4_Label.Name = "cc_BOUT4_Label";
            this.cc_BOUT4_Label.Size = new System.Drawing.Size( 38, 37 );
            this.cc_BOUT4_Label.TabIndex = 327;
            this.cc_BOUT4_Label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cc_BEP4_Label
            // 
            this.cc_BEP4_Label.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.cc_BEP4_Label.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0 );
            this.cc_BEP4_Label.Location = new System.Drawing.Point( 624, 114 );
            this.cc_BEP4_Label.Name = "cc_BEP4_Label";
            this.cc_BEP4_Label.Size = new System.Drawing.Size( 38, 37 );
            this.cc_BEP4_Label.TabIndex = 326;
            this.cc_BEP4_Label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cc_RJC4_Label
            // 
            this.cc_RJC4_Label.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.cc_RJC4_Label.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0 );
            this.cc_RJC4_Label.Location = new System.Drawing.Point( 585, 114 );
            this.cc_RJC4_Label.Name = "cc_RJC4_Label";
            this.cc_RJC4_Label.Size = new System.Drawing.Size( 38, 37 );
            this.cc_RJC4_Label.TabIndex = 325;
            this.cc_RJC4_Label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cc_OVER4_Label
            // 
            this.cc_OVER4_Label.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.cc_OVER4_Label.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0 );
            this.cc_OVER4_Label.Location = new System.Drawing.Point( 546, 114 );
            this.cc_OVER4_Label.Name = "cc_OVER4_Label";
            this.cc_OVER4_Label.Size = new System.Drawing.Size( 38, 37 );
            this.cc_OVER4_Label.TabIndex = 324;
            this.cc_OVER4_Label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cc_AT4_Label
            // 
            this.cc_AT4_Label.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.cc_AT4_Label.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0 );
            this.cc_AT4_Label.Location = new System.Drawing.Point( 507, 114 );
            this.cc_AT4_Label.Name = "cc_AT4_Label";
            this.cc_AT4_Label.Size = new System.Drawing.Size( 38, 37 );
            this.cc_AT4_Label.TabIndex = 322;
            this.cc_AT4_Label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cc_RUN4_Label
            // 
            this.cc_RUN4_Label.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.cc_RUN4_Label.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0 );
            this.cc_RUN4_Label.Location = new System.Drawing.Point( 467, 114 );
            this.cc_RUN4_Label.Name = "cc_RUN4_Label";
            this.cc_RUN4_Label.Size = new System.Drawing.Size( 39, 37 );
            this.cc_RUN4_Label.TabIndex = 321;
            this.cc_RUN4_Label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cc_OUT4_Label
            // 
            this.cc_OUT4_Label.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.cc_OUT4_Label.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0 );
            this.cc_OUT4_Label.Location = new System.Drawing.Point( 938, 114 );
            this.cc_OUT4_Label.Name = "cc_OUT4_Label";
            this.cc_OUT4_Label.Size = new System.Drawing.Size( 40, 37 );
            this.cc_OUT4_Label.TabIndex = 320;
            this.cc_OUT4_Label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cc_TUNE4_Label
            // 
            this.cc_TUNE4_Label.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.cc_TUNE4_Label.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0 );
            this.cc_TUNE4_Label.Location = new System.Drawing.Point( 428, 114 );
            this.cc_TUNE4_Label.Name = "cc_TUNE4_Label";
            this.cc_TUNE4_Label.Size = new System.Drawing.Size( 38, 37 );
            this.cc_TUNE4_Label.TabIndex = 319;
            this.cc_TUNE4_Label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cc_TUNE4_Label.Click += new System.EventHandler( this.cc_TUNE4_Label_Click );
            // 
            // cc_CHEN4_Label
            // 
            this.cc_CHEN4_Label.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.cc_CHEN4_Label.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0 );
            this.cc_CHEN4_Label.Location = new System.Drawing.Point( 389, 114 );
            this.cc_CHEN4_Label.Name = "cc_CHEN4_Label";
            this.cc_CHEN4_Label.Size = new System.Drawing.Size( 38, 37 );
            this.cc_CHEN4_Label.TabIndex = 318;
            this.cc_CHEN4_Label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cc_CHEN4_Label.Click += new System.EventHandler( this.cc_CHEN4_Label_Click );
            // 
            // cc_MV4_Value_Label
            // 
            this.cc_MV4_Value_Label.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.cc_MV4_Value_Label.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0 );
            this.cc_MV4_Value_Label.Location = new System.Drawing.Point( 325, 114 );
            this.cc_MV4_Value_Label.Name = "cc_MV4_Value_Label";
            this.cc_MV4_Value_Label.Size = new System.Drawing.Size( 63, 37 );
            this.cc_MV4_Value_Label.TabIndex = 317;
            this.cc_MV4_Value_Label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label79
            // 
            this.label79.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.label79.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0 );
            this.label79.Location = new System.Drawing.Point( 291, 114 );
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size( 33, 37 );
            this.label79.TabIndex = 316;
            this.label79.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cc_SV4_Value_Label
            // 
            this.cc_SV4_Value_Label.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.cc_SV4_Value_Label.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0 );
            this.cc_SV4_Value_Label.Location = new System.Drawing.Point( 227, 114 );
            this.cc_SV4_Value_Label.Name = "cc_SV4_Label";
            this.cc_SV4_Value_Label.Size = new System.Drawing.Size( 63, 37 );
            this.cc_SV4_Value_Label.TabIndex = 315;
            this.cc_SV4_Value_Label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cc_SV4_Value_Label.Click += new System.EventHandler( this.cc_SV4_Label_Click );
            // 
            // label81
            // 
            this.label81.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.label81.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0 );
            this.label81.Location = new System.Drawing.Point( 193, 114 );
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size( 33, 37 );
            this.label81.TabIndex = 314;
            this.label81.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label82
            // 
            this.label82.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.label82.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0 );
            this.label82.Location = new System.Drawing.Point( 95, 114 );
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size( 33, 37 );
            this.label82.TabIndex = 313;
            this.label82.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label83
            // 
            this.label83.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.label83.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0 );
            this.label83.Location = new System.Drawing.Point( 64, 114 );
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size( 30, 37 );
            this.label83.TabIndex = 312;
            this.label83.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label84
            // 
            this.label84.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.label84.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0 );
            this.label84.Location = new System.Drawing.Point( 31, 114 );
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size( 32, 37 );
            this.label84.TabIndex = 311;
            this.label84.Text = "4";
            this.label84.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cc_PV3_Value_Label
            // 
            this.cc_PV3_Value_Label.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.cc_PV3_Value_Label.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0 );
            this.cc_PV3_Value_Label.Location = new System.Drawing.Point( 129, 76 );
            this.cc_PV3_Value_Label.Name = "cc_PV3_Value_Label";
            this.cc_PV3_Value_Label.Size = new System.Drawing.Size( 63, 37 );
            this.cc_PV3_Value_Label.TabIndex = 310;
            this.cc_PV3_Value_Label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cc_CH3_CheckBox
            // 
            this.cc_CH3_CheckBox.AutoSize = true;
            this.cc_CH3_CheckBox.Checked = true;
            this.cc_CH3_CheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cc_CH3_CheckBox.Location = new System.Drawing.Point( 71, 89 );
            this.cc_CH3_CheckBox.Name = "cc_CH3_CheckBox";
            this.cc_CH3_CheckBox.Size = new System.Drawing.Size( 15, 14 );
            this.cc_CH3_CheckBox.TabIndex = 309;
            this.cc_CH3_CheckBox.UseVisualStyleBackColor = true;
            // 
            // cc_EV38_Label
            // 
            this.cc_EV38_Label.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.cc_EV38_Label.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0 );
            this.cc_EV38_Label.Location = new System.Drawing.Point( 899, 95 );
            this.cc_EV38_Label.Name = "cc_EV38_Label";
            this.cc_EV38_Label.Size = new System.Drawing.Size( 38, 18 );
            this.cc_EV38_Label.TabIndex = 308;
            this.cc_EV38_Label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cc_EV34_Label
            // 
            this.cc_EV34_Label.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.cc_EV34_Label.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0 );
            this.cc_EV34_Label.Location = new System.Drawing.Point( 899, 76 );
            this.cc_EV34_Label.Name = "cc_EV34_Label";
            this.cc_EV34_Label.Size = new System.Drawing.Size( 38, 18 );
            this.cc_EV34_Label.TabIndex = 307;
            this.cc_EV34_Label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cc_EV37_Label
            // 
            this.cc_EV37_Label.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.cc_EV37_Label.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0 );
            this.cc_EV37_Label.Location = new System.Drawing.Point( 860, 95 );
            this.cc_EV37_Label.Name = "cc_EV37_Label";
            this.cc_EV37_Label.Size = new System.Drawing.Size( 38, 18 );
            this.cc_EV37_Label.TabIndex = 306;
            this.cc_EV37_Label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cc_EV33_Label
            // 
            this.cc_EV33_Label.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.cc_EV33_Label.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0 );
            this.cc_EV33_Label.Location = new System.Drawing.Point( 860, 76 );
            this.cc_EV33_Label.Name = "cc_EV33_Label";
            this.cc_EV33_Label.Size = new System.Drawing.Size( 38, 18 );
            this.cc_EV33_Label.TabIndex = 305;
            this.cc_EV33_Label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cc_EV36_Label
            // 
            this.cc_EV36_Label.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.cc_EV36_Label.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0 );
            this.cc_EV36_Label.Location = new System.Drawing.Point( 821, 95 );
            this.cc_EV36_Label.Name = "cc_EV36_Label";
            this.cc_EV36_Label.Size = new System.Drawing.Size( 38, 18 );
            this.cc_EV36_Label.TabIndex = 304;
            this.cc_EV36_Label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cc_EV32_Label
            // 
            this.cc_EV32_Label.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.cc_EV32_Label.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0 );
            this.cc_EV32_Label.Location = new System.Drawing.Point( 821, 76 );
            this.cc_EV32_Label.Name = "cc_EV32_Label";
            this.cc_EV32_Label.Size = new System.Drawing.Size( 38, 18 );
            this.cc_EV32_Label.TabIndex = 303;
            this.cc_EV32_Label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cc_EV35_Label
            // 
            this.cc_EV35_Label.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.cc_EV35_Label.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0 );
            this.cc_EV35_Label.Location = new System.Drawing.Point( 782, 95 );
            this.cc_EV35_Label.Name = "cc_EV35_Label";
            this.cc_EV35_Label.Size = new System.Drawing.Size( 38, 18 );
            this.cc_EV35_Label.TabIndex = 302;
            this.cc_EV35_Label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cc_EV31_Label
            // 
            this.cc_EV31_Label.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.cc_EV31_Label.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0 );
            this.cc_EV31_Label.Location = new System.Drawing.Point( 782, 76 );
            this.cc_EV31_Label.Name = "cc_EV31_Label";
            this.cc_EV31_Label.Size = new System.Drawing.Size( 38, 18 );
            this.cc_EV31_Label.TabIndex = 301;
            this.cc_EV31_Label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cc_CAUB3_Label
            // 
            this.cc_CAUB3_Label.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.cc_CAUB3_Label.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0 );
            this.cc_CAUB3_Label.Location = new System.Drawing.Point( 741, 76 );
            this.cc_CAUB3_Label.Name = "cc_CAUB3_Label";
            this.cc_CAUB3_Label.Size = new System.Drawing.Size( 40, 37 );
            this.cc_CAUB3_Label.TabIndex = 300;
            this.cc_CAUB3_Label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cc_ADC3_Label
            // 
            this.cc_ADC3_Label.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.cc_ADC3_Label.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0 );
            this.cc_ADC3_Label.Location = new System.Drawing.Point( 702, 76 );
            this.cc_ADC3_Label.Name = "cc_ADC3_Label";
            this.cc_ADC3_Label.Size = new System.Drawing.Size( 38, 37 );
            this.cc_ADC3_Label.TabIndex = 299;
            this.cc_ADC3_Label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cc_BOUT3_Label
            // 
            this.cc_BOUT3_Label.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.cc_BOUT3_Label.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0 );
            this.cc_BOUT3_Label.Location = new System.Drawing.Point( 663, 76 );
            this.cc_BOUT3_Label.Name = "cc_BOUT3_Label";
            this.cc_BOUT3_Label.Size = new System.Drawing.Size( 38, 37 );
            this.cc_BOUT3_Label.TabIndex = 298;
            this.cc_BOUT3_Label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cc_BEP3_Label
            // 
            this.cc_BEP3_Label.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.cc_BEP3_Label.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0 );
            this.cc_BEP3_Label.Location = new System.Drawing.Point( 624, 76 );
            this.cc_BEP3_Label.Name = "cc_BEP3_Label";
            this.cc_BEP3_Label.Size = new System.Drawing.Size( 38, 37 );
            this.cc_BEP3_Label.TabIndex = 297;
            this.cc_BEP3_Label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cc_RJC3_Label
            // 
            this.cc_RJC3_Label.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.cc_RJC3_Label.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0 );
            this.cc_RJC3_Label.Location = new System.Drawing.Point( 585, 76 );
            this.cc_RJC3_Label.Name = "cc_RJC3_Label";
            this.cc_RJC3_Label.Size = new System.Drawing.Size( 38, 37 );
            this.cc_RJC3_Label.TabIndex = 296;
            this.cc_RJC3_Label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cc_OVER3_Label
            // 
            this.cc_OVER3_Label.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.cc_OVER3_Label.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0 );
            this.cc_OVER3_Label.Location = new System.Drawing.Point( 546, 76 );
            this.cc_OVER3_Label.Name = "cc_OVER3_Label";
            this.cc_OVER3_Label.Size = new System.Drawing.Size( 38, 37 );
            this.cc_OVER3_Label.TabIndex = 295;
            this.cc_OVER3_Label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cc_AT3_Label
            // 
            this.cc_AT3_Label.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.cc_AT3_Label.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0 );
            this.cc_AT3_Label.Location = new System.Drawing.Point( 507, 76 );
            this.cc_AT3_Label.Name = "cc_AT3_Label";
            this.cc_AT3_Label.Size = new System.Drawing.Size( 38, 37 );
            this.cc_AT3_Label.TabIndex = 293;
            this.cc_AT3_Label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cc_RUN3_Label
            // 
            this.cc_RUN3_Label.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.cc_RUN3_Label.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0 );
            this.cc_RUN3_Label.Location = new System.Drawing.Point( 467, 76 );
            this.cc_RUN3_Label.Name = "cc_RUN3_Label";
            this.cc_RUN3_Label.Size = new System.Drawing.Size( 39, 37 );
            this.cc_RUN3_Label.TabIndex = 292;
            this.cc_RUN3_Label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cc_OUT3_Label
            // 
            this.cc_OUT3_Label.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.cc_OUT3_Label.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0 );
            this.cc_OUT3_Label.Location = new System.Drawing.Point( 938, 76 );
            this.cc_OUT3_Label.Name = "cc_OUT3_Label";
            this.cc_OUT3_Label.Size = new System.Drawing.Size( 40, 37 );
            this.cc_OUT3_Label.TabIndex = 291;
            this.cc_OUT3_Label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cc_TUNE3_Label
            // 
            this.cc_TUNE3_Label.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.cc_TUNE3_Label.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0 );
            this.cc_TUNE3_Label.Location = new System.Drawing.Point( 428, 76 );
            this.cc_TUNE3_Label.Name = "cc_TUNE3_Label";
            this.cc_TUNE3_Label.Size = new System.Drawing.Size( 38, 37 );
            this.cc_TUNE3_Label.TabIndex = 290;
            this.cc_TUNE3_Label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cc_TUNE3_Label.Click += new System.EventHandler( this.cc_TUNE3_Label_Click );
            // 
            // cc_CHEN3_Label
            // 
            this.cc_CHEN3_Label.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.cc_CHEN3_Label.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0 );
            this.cc_CHEN3_Label.Location = new System.Drawing.Point( 389, 76 );
            this.cc_CHEN3_Label.Name = "cc_CHEN3_Label";
            this.cc_CHEN3_Label.Size = new System.Drawing.Size( 38, 37 );
            this.cc_CHEN3_Label.TabIndex = 289;
            this.cc_CHEN3_Label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cc_CHEN3_Label.Click += new System.EventHandler( this.cc_CHEN3_Label_Click );
            // 
            // cc_MV3_Value_Label
            // 
            this.cc_MV3_Value_Label.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.cc_MV3_Value_Label.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0 );
            this.cc_MV3_Value_Label.Location = new System.Drawing.Point( 325, 76 );
            this.cc_MV3_Value_Label.Name = "cc_MV3_Value_Label";
            this.cc_MV3_Value_Label.Size = new System.Drawing.Size( 63, 37 );
            this.cc_MV3_Value_Label.TabIndex = 288;
            this.cc_MV3_Value_Label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label107
            // 
            this.label107.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.label107.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0 );
            this.label107.Location = new System.Drawing.Point( 291, 76 );
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size( 33, 37 );
            this.label107.TabIndex = 287;
            this.label107.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cc_SV3_Value_Label
            // 
            this.cc_SV3_Value_Label.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.cc_SV3_Value_Label.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0 );
            this.cc_SV3_Value_Label.Location = new System.Drawing.Point( 227, 76 );
            this.cc_SV3_Value_Label.Name = "cc_SV3_Label";
            this.cc_SV3_Value_Label.Size = new System.Drawing.Size( 63, 37 );
            this.cc_SV3_Value_Label.TabIndex = 286;
            this.cc_SV3_Value_Label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cc_SV3_Value_Label.Click += new System.EventHandler( this.cc_SV3_Label_Click );
            // 
            // label109
            // 
            this.label109.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.label109.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0 );
            this.label109.Location = new System.Drawing.Point( 193, 76 );
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size( 33, 37 );
            this.label109.TabIndex = 285;
            this.label109.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label110
            // 
            this.label110.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.label110.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0 );
            this.label110.Location = new System.Drawing.Point( 95, 76 );
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size( 33, 37 );
            this.label110.TabIndex = 284;
            this.label110.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label111
            // 
            this.label111.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.label111.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0 );
            this.label111.Location = new System.Drawing.Point( 64, 76 );
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size( 30, 37 );
            this.label111.TabIndex = 283;
            this.label111.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label112
            // 
            this.label112.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.label112.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0 );
            this.label112.Location = new System.Drawing.Point( 31, 76 );
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size( 32, 37 );
            this.label112.TabIndex = 282;
            this.label112.Text = "3";
            this.label112.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cc_PV2_Value_Label
            // 
            this.cc_PV2_Value_Label.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.cc_PV2_Value_Label.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0 );
            this.cc_PV2_Value_Label.Location = new System.Drawing.Point( 129, 38 );
            this.cc_PV2_Value_Label.Name = "cc_PV2_Value_Label";
            this.cc_PV2_Value_Label.Size = new System.Drawing.Size( 63, 37 );
            this.cc_PV2_Value_Label.TabIndex = 281;
            this.cc_PV2_Value_Label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cc_CH2_CheckBox
            // 
            this.cc_CH2_CheckBox.AutoSize = true;
            this.cc_CH2_CheckBox.Checked = true;
            this.cc_CH2_CheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cc_CH2_CheckBox.Location = new System.Drawing.Point( 71, 51 );
            this.cc_CH2_CheckBox.Name = "cc_CH2_CheckBox";
            this.cc_CH2_CheckBox.Size = new System.Drawing.Size( 15, 14 );
            this.cc_CH2_CheckBox.TabIndex = 280;
            this.cc_CH2_CheckBox.UseVisualStyleBackColor = true;
            // 
            // cc_EV28_Label
            // 
            this.cc_EV28_Label.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.cc_EV28_Label.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0 );
            this.cc_EV28_Label.Location = new System.Drawing.Point( 899, 57 );
            this.cc_EV28_Label.Name = "cc_EV28_Label";
            this.cc_EV28_Label.Size = new System.Drawing.Size( 38, 18 );
            this.cc_EV28_Label.TabIndex = 279;
            this.cc_EV28_Label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cc_EV24_Label
            // 
            this.cc_EV24_Label.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.cc_EV24_Label.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0 );
            this.cc_EV24_Label.Location = new System.Drawing.Point( 899, 38 );
            this.cc_EV24_Label.Name = "cc_EV24_Label";
            this.cc_EV24_Label.Size = new System.Drawing.Size( 38, 18 );
            this.cc_EV24_Label.TabIndex = 278;
            this.cc_EV24_Label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cc_EV27_Label
            // 
            this.cc_EV27_Label.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.cc_EV27_Label.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0 );
            this.cc_EV27_Label.Location = new System.Drawing.Point( 860, 57 );
            this.cc_EV27_Label.Name = "cc_EV27_Label";
            this.cc_EV27_Label.Size = new System.Drawing.Size( 38, 18 );
            this.cc_EV27_Label.TabIndex = 277;
            this.cc_EV27_Label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cc_EV23_Label
            // 
            this.cc_EV23_Label.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.cc_EV23_Label.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0 );
            this.cc_EV23_Label.Location = new System.Drawing.Point( 860, 38 );
            this.cc_EV23_Label.Name = "cc_EV23_Label";
            this.cc_EV23_Label.Size = new System.Drawing.Size( 38, 18 );
            this.cc_EV23_Label.TabIndex = 276;
            this.cc_EV23_Label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cc_EV26_Label
            // 
            this.cc_EV26_Label.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.cc_EV26_Label.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0 );
            this.cc_EV26_Label.Location = new System.Drawing.Point( 821, 57 );
            this.cc_EV26_Label.Name = "cc_EV26_Label";
            this.cc_EV26_Label.Size = new System.Drawing.Size( 38, 18 );
            this.cc_EV26_Label.TabIndex = 275;
            this.cc_EV26_Label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cc_EV22_Label
            // 
            this.cc_EV22_Label.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.cc_EV22_Label.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0 );
            this.cc_EV22_Label.Location = new System.Drawing.Point( 821, 38 );
            this.cc_EV22_Label.Name = "cc_EV22_Label";
            this.cc_EV22_Label.Size = new System.Drawing.Size( 38, 18 );
            this.cc_EV22_Label.TabIndex = 274;
            this.cc_EV22_Label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cc_EV25_Label
            // 
            this.cc_EV25_Label.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.cc_EV25_Label.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0 );
            this.cc_EV25_Label.Location = new System.Drawing.Point( 782, 57 );
            this.cc_EV25_Label.Name = "cc_EV25_Label";
            this.cc_EV25_Label.Size = new System.Drawing.Size( 38, 18 );
            this.cc_EV25_Label.TabIndex = 273;
            this.cc_EV25_Label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cc_EV21_Label
            // 
            this.cc_EV21_Label.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.cc_EV21_Label.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0 );
            this.cc_EV21_Label.Location = new System.Drawing.Point( 782, 38 );
            this.cc_EV21_Label.Name = "cc_EV21_Label";
            this.cc_EV21_Label.Size = new System.Drawing.Size( 38, 18 );
            this.cc_EV21_Label.TabIndex = 272;
            this.cc_EV21_Label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cc_CAUB2_Label
            // 
            this.cc_CAUB2_Label.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.cc_CAUB2_Label.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0 );
            this.cc_CAUB2_Label.Location = new System.Drawing.Point( 741, 38 );
            this.cc_CAUB2_Label.Name = "cc_CAUB2_Label";
            this.cc_CAUB2_Label.Size = new System.Drawing.Size( 40, 37 );
            this.cc_CAUB2_Label.TabIndex = 271;
            this.cc_CAUB2_Label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cc_ADC2_Label
            // 
            this.cc_ADC2_Label.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.cc_ADC2_Label.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0 );
            this.cc_ADC2_Label.Location = new System.Drawing.Point( 702, 38 );
            this.cc_ADC2_Label.Name = "cc_ADC2_Label";
            this.cc_ADC2_Label.Size = new System.Drawing.Size( 38, 37 );
            this.cc_ADC2_Label.TabIndex = 270;
            this.cc_ADC2_Label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cc_BOUT2_Label
            // 
            this.cc_BOUT2_Label.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.cc_BOUT2_Label.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0 );
            this.cc_BOUT2_Label.Location = new System.Drawing.Point( 663, 38 );
            this.cc_BOUT2_Label.Name = "cc_BOUT2_Label";
            this.cc_BOUT2_Label.Size = new System.Drawing.Size( 38, 37 );
            this.cc_BOUT2_Label.TabIndex = 269;
            this.cc_BOUT2_Label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cc_BEP2_Label
            // 
            this.cc_BEP2_Label.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.cc_BEP2_Label.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0 );
            this.cc_BEP2_Label.Location = new System.Drawing.Point( 624, 38 );
            this.cc_BEP2_Label.Name = "cc_BEP2_Label";
            this.cc_BEP2_Label.Size = new System.Drawing.Size( 38, 37 );
            this.cc_BEP2_Label.TabIndex = 268;
            this.cc_BEP2_Label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cc_RJC2_Label
            // 
            this.cc_RJC2_Label.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.cc_RJC2_Label.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0 );
            this.cc_RJC2_Label.Location = new System.Drawing.Point( 585, 38 );
            this.cc_RJC2_Label.Name = "cc_RJC2_Label";
            this.cc_RJC2_Label.Size = new System.Drawing.Size( 38, 37 );
            this.cc_RJC2_Label.TabIndex = 267;
            this.cc_RJC2_Label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cc_OVER2_Label
            // 
            this.cc_OVER2_Label.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.cc_OVER2_Label.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0 );
            this.cc_OVER2_Label.Location = new System.Drawing.Point( 546, 38 );
            this.cc_OVER2_Label.Name = "cc_OVER2_Label";
            this.cc_OVER2_Label.Size = new System.Drawing.Size( 38, 37 );
            this.cc_OVER2_Label.TabIndex = 266;
            this.cc_OVER2_Label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cc_AT2_Label
            // 
            this.cc_AT2_Label.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.cc_AT2_Label.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0 );
            this.cc_AT2_Label.Location = new System.Drawing.Point( 507, 38 );
            this.cc_AT2_Label.Name = "cc_AT2_Label";
            this.cc_AT2_Label.Size = new System.Drawing.Size( 38, 37 );
            this.cc_AT2_Label.TabIndex = 264;
            this.cc_AT2_Label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cc_RUN2_Label
            // 
            this.cc_RUN2_Label.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.cc_RUN2_Label.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0 );
            this.cc_RUN2_Label.Location = new System.Drawing.Point( 467, 38 );
            this.cc_RUN2_Label.Name = "cc_RUN2_Label";
            this.cc_RUN2_Label.Size = new System.Drawing.Size( 39, 37 );
            this.cc_RUN2_Label.TabIndex = 263;
            this.cc_RUN2_Label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cc_OUT2_Label
            // 
            this.cc_OUT2_Label.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.cc_OUT2_Label.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0 );
            this.cc_OUT2_Label.Location = new System.Drawing.Point( 938, 38 );
            this.cc_OUT2_Label.Name = "cc_OUT2_Label";
            this.cc_OUT2_Label.Size = new System.Drawing.Size( 40, 37 );
            this.cc_OUT2_Label.TabIndex = 262;
            this.cc_OUT2_Label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cc_TUNE2_Label
            // 
            this.cc_TUNE2_Label.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.cc_TUNE2_Label.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0 );
            this.cc_TUNE2_Label.Location = new System.Drawing.Point( 428, 38 );
            this.cc_TUNE2_Label.Name = "cc_TUNE2_Label";
            this.cc_TUNE2_Label.Size = new System.Drawing.Size( 38, 37 );
            this.cc_TUNE2_Label.TabIndex = 261;
            this.cc_TUNE2_Label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cc_TUNE2_Label.Click += new System.EventHandler( this.cc_TUNE2_Label_Click );
            // 
            // cc_CHEN2_Label
            // 
            this.cc_CHEN2_Label.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.cc_CHEN2_Label.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0 );
            this.cc_CHEN2_Label.Location = new System.Drawing.Point( 389, 38 );
            this.cc_CHEN2_Label.Name = "cc_CHEN2_Label";
            this.cc_CHEN2_Label.Size = new System.Drawing.Size( 38, 37 );
            this.cc_CHEN2_Label.TabIndex = 260;
            this.cc_CHEN2_Label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cc_CHEN2_Label.Click += new System.EventHandler( this.cc_CHEN2_Label_Click );
            // 
            // cc_MV2_Value_Label
            // 
            this.cc_MV2_Value_Label.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.cc_MV2_Value_Label.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0 );
            this.cc_MV2_Value_Label.Location = new System.Drawing.Point( 325, 38 );
            this.cc_MV2_Value_Label.Name = "cc_MV2_Value_Label";
            this.cc_MV2_Value_Label.Size = new System.Drawing.Size( 63, 37 );
            this.cc_MV2_Value_Label.TabIndex = 259;
            this.cc_MV2_Value_Label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label51
            // 
            this.label51.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.label51.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0 );
            this.label51.Location = new System.Drawing.Point( 291, 38 );
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size( 33, 37 );
            this.label51.TabIndex = 258;
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cc_SV2_Value_Label
            // 
            this.cc_SV2_Value_Label.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.cc_SV2_Value_Label.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0 );
            this.cc_SV2_Value_Label.Location = new System.Drawing.Point( 227, 38 );
            this.cc_SV2_Value_Label.Name = "cc_SV2_Label";
            this.cc_SV2_Value_Label.Size = new System.Drawing.Size( 63, 37 );
            this.cc_SV2_Value_Label.TabIndex = 257;
            this.cc_SV2_Value_Label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cc_SV2_Value_Label.Click += new System.EventHandler( this.cc_SV2_Label_Click );
            // 
            // label53
            // 
            this.label53.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.label53.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0 );
            this.label53.Location = new System.Drawing.Point( 193, 38 );
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size( 33, 37 );
            this.label53.TabIndex = 256;
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label54
            // 
            this.label54.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.label54.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0 );
            this.label54.Location = new System.Drawing.Point( 95, 38 );
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size( 33, 37 );
            this.label54.TabIndex = 255;
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label55
            // 
            this.label55.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.label55.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0 );
            this.label55.Location = new System.Drawing.Point( 64, 38 );
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size( 30, 37 );
            this.label55.TabIndex = 254;
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label56
            // 
            this.label56.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.label56.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0 );
            this.label56.Location = new System.Drawing.Point( 31, 38 );
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size( 32, 37 );
            this.label56.TabIndex = 253;
            this.label56.Text = "2";
            this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cc_PV1_Value_Label
            // 
            this.cc_PV1_Value_Label.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.cc_PV1_Value_Label.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0 );
            this.cc_PV1_Value_Label.Location = new System.Drawing.Point( 129, 0 );
            this.cc_PV1_Value_Label.Name = "cc_PV1_Value_Label";
            this.cc_PV1_Value_Label.Size = new System.Drawing.Size( 63, 37 );
            this.cc_PV1_Value_Label.TabIndex = 252;
            this.cc_PV1_Value_Label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cc_CH1_CheckBox
            // 
            this.cc_CH1_CheckBox.AutoSize = true;
            this.cc_CH1_CheckBox.Checked = true;
            this.cc_CH1_CheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cc_CH1_CheckBox.Location = new System.Drawing.Point( 71, 13 );
            this.cc_CH1_CheckBox.Name = "cc_CH1_CheckBox";
            this.cc_CH1_CheckBox.Size = new System.Drawing.Size( 15, 14 );
            this.cc_CH1_CheckBox.TabIndex = 251;
            this.cc_CH1_CheckBox.UseVisualStyleBackColor = true;
            // 
            // cc_EV18_Label
            // 
            this.cc_EV18_Label.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.cc_EV18_Label.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0 );
            this.cc_EV18_Label.Location = new System.Drawing.Point( 899, 19 );
            this.cc_EV18_Label.Name = "cc_EV18_Label";
            this.cc_EV18_Label.Size = new System.Drawing.Size( 38, 18 );
            this.cc_EV18_Label.TabIndex = 250;
            this.cc_EV18_Label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cc_EV14_Label
            // 
            this.cc_EV14_Label.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.cc_EV14_Label.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0 );
            this.cc_EV14_Label.Location = new System.Drawing.Point( 899, 0 );
            this.cc_EV14_Label.Name = "cc_EV14_Label";
            this.cc_EV14_Label.Size = new System.Drawing.Size( 38, 18 );
            this.cc_EV14_Label.TabIndex = 249;
            this.cc_EV14_Label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cc_EV17_Label
            // 
            this.cc_EV17_Label.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.cc_EV17_Label.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0 );
            this.cc_EV17_Label.Location = new System.Drawing.Point( 860, 19 );
            this.cc_EV17_Label.Name = "cc_EV17_Label";
            this.cc_EV17_Label.Size = new System.Drawing.Size( 38, 18 );
            this.cc_EV17_Label.TabIndex = 248;
            this.cc_EV17_Label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cc_EV13_Label
            // 
            this.cc_EV13_Label.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.cc_EV13_Label.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0 );
            this.cc_EV13_Label.Location = new System.Drawing.Point( 860, 0 );
            this.cc_EV13_Label.Name = "cc_EV13_Label";
            this.cc_EV13_Label.Size = new System.Drawing.Size( 38, 18 );
            this.cc_EV13_Label.TabIndex = 247;
            this.cc_EV13_Label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cc_EV16_Label
            // 
            this.cc_EV16_Label.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.cc_EV16_Label.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0 );
            this.cc_EV16_Label.Location = new System.Drawing.Point( 821, 19 );
            this.cc_EV16_Label.Name = "cc_EV16_Label";
            this.cc_EV16_Label.Size = new System.Drawing.Size( 38, 18 );
            this.cc_EV16_Label.TabIndex = 246;
            this.cc_EV16_Label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cc_EV12_Label
            // 
            this.cc_EV12_Label.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.cc_EV12_Label.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0 );
            this.cc_EV12_Label.Location = new System.Drawing.Point( 821, 0 );
            this.cc_EV12_Label.Name = "cc_EV12_Label";
            this.cc_EV12_Label.Size = new System.Drawing.Size( 38, 18 );
            this.cc_EV12_Label.TabIndex = 245;
            this.cc_EV12_Label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cc_EV15_Label
            // 
            this.cc_EV15_Label.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.cc_EV15_Label.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0 );
            this.cc_EV15_Label.Location = new System.Drawing.Point( 782, 19 );
            this.cc_EV15_Label.Name = "cc_EV15_Label";
            this.cc_EV15_Label.Size = new System.Drawing.Size( 38, 18 );
            this.cc_EV15_Label.TabIndex = 244;
            this.cc_EV15_Label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cc_EV11_Label
            // 
            this.cc_EV11_Label.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.cc_EV11_Label.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0 );
            this.cc_EV11_Label.Location = new System.Drawing.Point( 782, 0 );
            this.cc_EV11_Label.Name = "cc_EV11_Label";
            this.cc_EV11_Label.Size = new System.Drawing.Size( 38, 18 );
            this.cc_EV11_Label.TabIndex = 243;
            this.cc_EV11_Label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cc_CAUB1_Label
            // 
            this.cc_CAUB1_Label.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.cc_CAUB1_Label.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0 );
            this.cc_CAUB1_Label.Location = new System.Drawing.Point( 741, 0 );
            this.cc_CAUB1_Label.Name = "cc_CAUB1_Label";
            this.cc_CAUB1_Label.Size = new System.Drawing.Size( 40, 37 );
            this.cc_CAUB1_Label.TabIndex = 242;
            this.cc_CAUB1_Label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cc_ADC1_Label
            // 
            this.cc_ADC1_Label.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.cc_ADC1_Label.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0 );
            this.cc_ADC1_Label.Location = new System.Drawing.Point( 702, 0 );
            this.cc_ADC1_Label.Name = "cc_ADC1_Label";
            this.cc_ADC1_Label.Size = new System.Drawing.Size( 38, 37 );
            this.cc_ADC1_Label.TabIndex = 241;
            this.cc_ADC1_Label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cc_BOUT1_Label
            // 
            this.cc_BOUT1_Label.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.cc_BOUT1_Label.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0 );
            this.cc_BOUT1_Label.Location = new System.Drawing.Point( 663, 0 );
            this.cc_BOUT1_Label.Name = "cc_BOUT1_Label";
            this.cc_BOUT1_Label.Size = new System.Drawing.Size( 38, 37 );
            this.cc_BOUT1_Label.TabIndex = 240;
            this.cc_BOUT1_Label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cc_BEP1_Label
            // 
            this.cc_BEP1_Label.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.cc_BEP1_Label.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0 );
            this.cc_BEP1_Label.Location = new System.Drawing.Point( 624, 0 );
            this.cc_BEP1_Label.Name = "cc_BEP1_Label";
            this.cc_BEP1_Label.Size = new System.Drawing.Size( 38, 37 );
            this.cc_BEP1_Label.TabIndex = 239;
            this.cc_BEP1_Label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cc_RJC1_Label
            // 
            this.cc_RJC1_Label.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.cc_RJC1_Label.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0 );
            this.cc_RJC1_Label.Location = new System.Drawing.Point( 585, 0 );
            this.cc_RJC1_Label.Name = "cc_RJC1_Label";
            this.cc_RJC1_Label.Size = new System.Drawing.Size( 38, 37 );
            this.cc_RJC1_Label.TabIndex = 238;
            this.cc_RJC1_Label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cc_OVER1_Label
            // 
            this.cc_OVER1_Label.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.cc_OVER1_Label.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0 );
            this.cc_OVER1_Label.Location = new System.Drawing.Point( 546, 0 );
            this.cc_OVER1_Label.Name = "cc_OVER1_Label";
            this.cc_OVER1_Label.Size = new System.Drawing.Size( 38, 37 );
            this.cc_OVER1_Label.TabIndex = 237;
            this.cc_OVER1_Label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cc_AT1_Label
            // 
            this.cc_AT1_Label.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.cc_AT1_Label.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0 );
            this.cc_AT1_Label.Location = new System.Drawing.Point( 507, 0 );
            this.cc_AT1_Label.Name = "cc_AT1_Label";
            this.cc_AT1_Label.Size = new System.Drawing.Size( 38, 37 );
            this.cc_AT1_Label.TabIndex = 235;
            this.cc_AT1_Label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cc_RUN1_Label
            // 
            this.cc_RUN1_Label.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.cc_RUN1_Label.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0 );
            this.cc_RUN1_Label.Location = new System.Drawing.Point( 467, 0 );
            this.cc_RUN1_Label.Name = "cc_RUN1_Label";
            this.cc_RUN1_Label.Size = new System.Drawing.Size( 39, 37 );
            this.cc_RUN1_Label.TabIndex = 234;
            this.cc_RUN1_Label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cc_OUT1_Label
            // 
            this.cc_OUT1_Label.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.cc_OUT1_Label.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0 );
            this.cc_OUT1_Label.Location = new System.Drawing.Point( 938, 0 );
            this.cc_OUT1_Label.Name = "cc_OUT1_Label";
            this.cc_OUT1_Label.Size = new System.Drawing.Size( 40, 37 );
            this.cc_OUT1_Label.TabIndex = 233;
            this.cc_OUT1_Label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cc_TUNE1_Label
            // 
            this.cc_TUNE1_Label.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.cc_TUNE1_Label.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0 );
            this.cc_TUNE1_Label.Location = new System.Drawing.Point( 428, 0 );
            this.cc_TUNE1_Label.Name = "cc_TUNE1_Label";
            this.cc_TUNE1_Label.Size = new System.Drawing.Size( 38, 37 );
            this.cc_TUNE1_Label.TabIndex = 232;
            this.cc_TUNE1_Label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cc_TUNE1_Label.Click += new System.EventHandler( this.cc_TUNE1_Label_Click );
            // 
            // cc_CHEN1_Label
            // 
            this.cc_CHEN1_Label.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.cc_CHEN1_Label.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0 );
            this.cc_CHEN1_Label.Location = new System.Drawing.Point( 389, 0 );
            this.cc_CHEN1_Label.Name = "cc_CHEN1_Label";
            this.cc_CHEN1_Label.Size = new System.Drawing.Size( 38, 37 );
            this.cc_CHEN1_Label.TabIndex = 231;
            this.cc_CHEN1_Label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cc_CHEN1_Label.Click += new System.EventHandler( this.cc_CHEN1_Label_Click );
            // 
            // cc_MV1_Value_Label
            // 
            this.cc_MV1_Value_Label.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.cc_MV1_Value_Label.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0 );
            this.cc_MV1_Value_Label.Location = new System.Drawing.Point( 325, 0 );
            this.cc_MV1_Value_Label.Name = "cc_MV1_Value_Label";
            this.cc_MV1_Value_Label.Size = new System.Drawing.Size( 63, 37 );
            this.cc_MV1_Value_Label.TabIndex = 230;
            this.cc_MV1_Value_Label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.label14.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0 );
            this.label14.Location = new System.Drawing.Point( 291, 0 );
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size( 33, 37 );
            this.label14.TabIndex = 229;
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cc_SV1_Value_Label
            // 
            this.cc_SV1_Value_Label.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.cc_SV1_Value_Label.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0 );
            this.cc_SV1_Value_Label.Location = new System.Drawing.Point( 227, 0 );
            this.cc_SV1_Value_Label.Name = "cc_SV1_Label";
            this.cc_SV1_Value_Label.Size = new System.Drawing.Size( 63, 37 );
            this.cc_SV1_Value_Label.TabIndex = 228;
            this.cc_SV1_Value_Label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cc_SV1_Value_Label.Click += new System.EventHandler( this.cc_SV1_Label_Click );
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.label11.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0 );
            this.label11.Location = new System.Drawing.Point( 193, 0 );
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size( 33, 37 );
            this.label11.TabIndex = 227;
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.label8.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0 );
            this.label8.Location = new System.Drawing.Point( 95, 0 );
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size( 33, 37 );
            this.label8.TabIndex = 226;
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.label5.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0 );
            this.label5.Location = new System.Drawing.Point( 64, 0 );
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size( 30, 37 );
            this.label5.TabIndex = 225;
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.label2.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0 );
            this.label2.Location = new System.Drawing.Point( 31, 0 );
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size( 32, 37 );
            this.label2.TabIndex = 224;
            this.label2.Text = "1";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cc_ConnectionNumber_Label
            // 
            this.cc_ConnectionNumber_Label.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.cc_ConnectionNumber_Label.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0 );
            this.cc_ConnectionNumber_Label.Location = new System.Drawing.Point( 0, 0 );
            this.cc_ConnectionNumber_Label.Name = "cc_ConnectionNumber_Label";
            this.cc_ConnectionNumber_Label.Size = new System.Drawing.Size( 30, 151 );
            this.cc_ConnectionNumber_Label.TabIndex = 223;
            this.cc_ConnectionNumber_Label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // CStatusGraph
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF( 6F, 13F );
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add( this.cc_MV4_CheckBox );
            this.Controls.Add( this.cc_MV3_CheckBox );
            this.Controls.Add( this.cc_MV2_CheckBox );
            this.Controls.Add( this.cc_MV1_CheckBox );
            this.Controls.Add( this.cc_SV4_CheckBox );
            this.Controls.Add( this.cc_SV3_CheckBox );
            this.Controls.Add( this.cc_SV2_CheckBox );
            this.Controls.Add( this.cc_SV1_CheckBox );
            this.Controls.Add( this.cc_PV4_CheckBox );
            this.Controls.Add( this.cc_PV3_CheckBox );
            this.Controls.Add( this.cc_PV2_CheckBox );
            this.Controls.Add( this.cc_PV1_CheckBox );
            this.Controls.Add( this.cc_PV4_Value_Label );
            this.Controls.Add( this.cc_CH4_CheckBox );
            this.Controls.Add( this.cc_EV48_Label );
            this.Controls.Add( this.cc_EV44_Label );
            this.Controls.Add( this.cc_EV47_Label );
            this.Controls.Add( this.cc_EV43_Label );
            this.Controls.Add( this.cc_EV46_Label );
            this.Controls.Add( this.cc_EV42_Label );
            this.Controls.Add( this.cc_EV45_Label );
            this.Controls.Add( this.cc_EV41_Label );
            this.Controls.Add( this.cc_CAUB4_Label );
            this.Controls.Add( this.cc_ADC4_Label );
            this.Controls.Add( this.cc_BOUT4_Label );
            this.Controls.Add( this.cc_BEP4_Label );
            this.Controls.Add( this.cc_RJC4_Label );
            this.Controls.Add( this.cc_OVER4_Label );
            this.Controls.Add( this.cc_AT4_Label );
            this.Controls.Add( this.cc_RUN4_Label );
            this.Controls.Add( this.cc_OUT4_Label );
            this.Controls.Add( this.cc_TUNE4_Label );
            this.Controls.Add( this.cc_CHEN4_Label );
            this.Controls.Add( this.cc_MV4_Value_Label );
            this.Controls.Add( this.label79 );
            this.Controls.Add( this.cc_SV4_Value_Label );
            this.Controls.Add( this.label81 );
            this.Controls.Add( this.label82 );
            this.Controls.Add( this.label83 );
            this.Controls.Add( this.label84 );
            this.Controls.Add( this.cc_PV3_Value_Label );
            this.Controls.Add( this.cc_CH3_CheckBox );
            this.Controls.Add( this.cc_EV38_Label );
            this.Controls.Add( this.cc_EV34_Label );
            this.Controls.Add( this.cc_EV37_Label );
            this.Controls.Add( this.cc_EV33_Label );
            this.Controls.Add( this.cc_EV36_Label );
            this.Controls.Add( this.cc_EV32_Label );
            this.Controls.Add( this.cc_EV35_Label );
            this.Controls.Add( this.cc_EV31_Label );
            this.Controls.Add( this.cc_CAUB3_Label );
            this.Controls.Add( this.cc_ADC3_Label );
            this.Controls.Add( this.cc_BOUT3_Label );
            this.Controls.Add( this.cc_BEP3_Label );
            this.Controls.Add( this.cc_RJC3_Label );
            this.Controls.Add( this.cc_OVER3_Label );
            this.Controls.Add( this.cc_AT3_Label );
            this.Controls.Add( this.cc_RUN3_Label );
            this.Controls.Add( this.cc_OUT3_Label );
            this.Controls.Add( this.cc_TUNE3_Label );
            this.Controls.Add( this.cc_CHEN3_Label );
            this.Controls.Add( this.cc_MV3_Value_Label );
            this.Controls.Add( this.label107 );
            this.Controls.Add( this.cc_SV3_Value_Label );
            this.Controls.Add( this.label109 );
            this.Controls.Add( this.label110 );
            this.Controls.Add( this.label111 );
            this.Controls.Add( this.label112 );
            this.Controls.Add( this.cc_PV2_Value_Label );
            this.Controls.Add( this.cc_CH2_CheckBox );
            this.Controls.Add( this.cc_EV28_Label );
            this.Controls.Add( this.cc_EV24_Label );
            this.Controls.Add( this.cc_EV27_Label );
            this.Controls.Add( this.cc_EV23_Label );
            this.Controls.Add( this.cc_EV26_Label );
            this.Controls.Add( this.cc_EV22_Label );
            this.Controls.Add( this.cc_EV25_Label );
            this.Controls.Add( this.cc_EV21_Label );
            this.Controls.Add( this.cc_CAUB2_Label );
            this.Controls.Add( this.cc_ADC2_Label );
            this.Controls.Add( this.cc_BOUT2_Label );
            this.Controls.Add( this.cc_BEP2_Label );
            this.Controls.Add( this.cc_RJC2_Label );
            this.Controls.Add( this.cc_OVER2_Label );
            this.Controls.Add( this.cc_AT2_Label );
            this.Controls.Add( this.cc_RUN2_Label );
            this.Controls.Add( this.cc_OUT2_Label );
            this.Controls.Add( this.cc_TUNE2_Label );
            this.Controls.Add( this.cc_CHEN2_Label );
            this.Controls.Add( this.cc_MV2_Value_Label );
            this.Controls.Add( this.label51 );
            this.Controls.Add( this.cc_SV2_Value_Label );
            this.Controls.Add( this.label53 );
            this.Controls.Add( this.label54 );
            this.Controls.Add( this.label55 );
            this.Controls.Add( this.label56 );
            this.Controls.Add( this.cc_PV1_Value_Label );
            this.Controls.Add( this.cc_CH1_CheckBox );
            this.Controls.Add( this.cc_EV18_Label );
            this.Controls.Add( this.cc_EV14_Label );
            this.Controls.Add( this.cc_EV17_Label );
            this.Controls.Add( this.cc_EV13_Label );
            this.Controls.Add( this.cc_EV16_Label );
            this.Controls.Add( this.cc_EV12_Label );
            this.Controls.Add( this.cc_EV15_Label );
            this.Controls.Add( this.cc_EV11_Label );
            this.Controls.Add( this.cc_CAUB1_Label );
            this.Controls.Add( this.cc_ADC1_Label );
            this.Controls.Add( this.cc_BOUT1_Label );
            this.Controls.Add( this.cc_BEP1_Label );
            this.Controls.Add( this.cc_RJC1_Label );
            this.Controls.Add( this.cc_OVER1_Label );
            this.Controls.Add( this.cc_AT1_Label );
            this.Controls.Add( this.cc_RUN1_Label );
            this.Controls.Add( this.cc_OUT1_Label );
            this.Controls.Add( this.cc_TUNE1_Label );
            this.Controls.Add( this.cc_CHEN1_Label );
            this.Controls.Add( this.cc_MV1_Value_Label );
            this.Controls.Add( this.label14 );
            this.Controls.Add( this.cc_SV1_Value_Label );
            this.Controls.Add( this.label11 );
            this.Controls.Add( this.label8 );
            this.Controls.Add( this.label5 );
            this.Controls.Add( this.label2 );
            this.Controls.Add( this.cc_ConnectionNumber_Label );
            this.Name = "CStatusGraph";
            this.Size = new System.Drawing.Size( 981, 152 );
            this.ResumeLayout( false );
            this.PerformLayout();
        }

        private System.Windows.Forms.CheckBox cc_MV4_CheckBox;
        private System.Windows.Forms.CheckBox cc_MV3_CheckBox;
        private System.Windows.Forms.CheckBox cc_MV2_CheckBox;
        private System.Windows.Forms.CheckBox cc_MV1_CheckBox;
        private System.Windows.Forms.CheckBox cc_SV4_CheckBox;
        private System.Windows.Forms.CheckBox cc_SV3_CheckBox;
        private System.Windows.Forms.CheckBox cc_SV2_CheckBox;
        private System.Windows.Forms.CheckBox cc_SV1_CheckBox;
        private System.Windows.Forms.CheckBox cc_PV4_CheckBox;
        private System.Windows.Forms.CheckBox cc_PV3_CheckBox;
        private System.Windows.Forms.CheckBox cc_PV2_CheckBox;
        private System.Windows.Forms.CheckBox cc_PV1_CheckBox;
        private System.Windows.Forms.Label cc_PV4_Value_Label;
        private System.Windows.Forms.CheckBox cc_CH4_CheckBox;
        private System.Windows.Forms.Label cc_EV48_Label;
        private System.Windows.Forms.Label cc_EV44_Label;
        private System.Windows.Forms.Label cc_EV47_Label;
        private System.Windows.Forms.Label cc_EV43_Label;
        private System.Windows.Forms.Label cc_EV46_Label;
        private System.Windows.Forms.Label cc_EV42_Label;
        private System.Windows.Forms.Label cc_EV45_Label;
        private System.Windows.Forms.Label cc_EV41_Label;
        private System.Windows.Forms.Label cc_CAUB4_Label;
        private System.Windows.Forms.Label cc_ADC4_Label;
        private System.Windows.Forms.Label cc_BOUT4_Label;
        private System.Windows.Forms.Label cc_BEP4_Label;
        private System.Windows.Forms.Label cc_RJC4_Label;
        private System.Windows.Forms.Label cc_OVER4_Label;
        private System.Windows.Forms.Label cc_AT4_Label;
        private System.Windows.Forms.Label cc_RUN4_Label;
        private System.Windows.Forms.Label cc_OUT4_Label;
        private System.Windows.Forms.Label cc_TUNE4_Label;
        private System.Windows.Forms.Label cc_CHEN4_Label;
        private System.Windows.Forms.Label cc_MV4_Value_Label;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.Label cc_SV4_Value_Label;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.Label label84;
        private System.Windows.Forms.Label cc_PV3_Value_Label;
        private System.Windows.Forms.CheckBox cc_CH3_CheckBox;
        private System.Windows.Forms.Label cc_EV38_Label;
        private System.Windows.Forms.Label cc_EV34_Label;
        private System.Windows.Forms.Label cc_EV37_Label;
        private System.Windows.Forms.Label cc_EV33_Label;
        private System.Windows.Forms.Label cc_EV36_Label;
        private System.Windows.Forms.Label cc_EV32_Label;
        private System.Windows.Forms.Label cc_EV35_Label;
        private System.Windows.Forms.Label cc_EV31_Label;
        private System.Windows.Forms.Label cc_CAUB3_Label;
        private System.Windows.Forms.Label cc_ADC3_Label;
        private System.Windows.Forms.Label cc_BOUT3_Label;
        private System.Windows.Forms.Label cc_BEP3_Label;
        private System.Windows.Forms.Label cc_RJC3_Label;
        private System.Windows.Forms.Label cc_OVER3_Label;
        private System.Windows.Forms.Label cc_AT3_Label;
        private System.Windows.Forms.Label cc_RUN3_Label;
        private System.Windows.Forms.Label cc_OUT3_Label;
        private System.Windows.Forms.Label cc_TUNE3_Label;
        private System.Windows.Forms.Label cc_CHEN3_Label;
        private System.Windows.Forms.Label cc_MV3_Value_Label;
        private System.Windows.Forms.Label label107;
        private System.Windows.Forms.Label cc_SV3_Value_Label;
        private System.Windows.Forms.Label label109;
        private System.Windows.Forms.Label label110;
        private System.Windows.Forms.Label label111;
        private System.Windows.Forms.Label label112;
        private System.Windows.Forms.Label cc_PV2_Value_Label;
        private System.Windows.Forms.CheckBox cc_CH2_CheckBox;
        private System.Windows.Forms.Label cc_EV28_Label;
        private System.Windows.Forms.Label cc_EV24_Label;
        private System.Windows.Forms.Label cc_EV27_Label;
        private System.Windows.Forms.Label cc_EV23_Label;
        private System.Windows.Forms.Label cc_EV26_Label;
        private System.Windows.Forms.Label cc_EV22_Label;
        private System.Windows.Forms.Label cc_EV25_Label;
        private System.Windows.Forms.Label cc_EV21_Label;
        private System.Windows.Forms.Label cc_CAUB2_Label;
        private System.Windows.Forms.Label cc_ADC2_Label;
        private System.Windows.Forms.Label cc_BOUT2_Label;
        private System.Windows.Forms.Label cc_BEP2_Label;
        private System.Windows.Forms.Label cc_RJC2_Label;
        private System.Windows.Forms.Label cc_OVER2_Label;
        private System.Windows.Forms.Label cc_AT2_Label;
        private System.Windows.Forms.Label cc_RUN2_Label;
        private System.Windows.Forms.Label cc_OUT2_Label;
        private System.Windows.Forms.Label cc_TUNE2_Label;
        private System.Windows.Forms.Label cc_CHEN2_Label;
        private System.Windows.Forms.Label cc_MV2_Value_Label;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label cc_SV2_Value_Label;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label cc_PV1_Value_Label;
        private System.Windows.Forms.CheckBox cc_CH1_CheckBox;
        private System.Windows.Forms.Label cc_EV18_Label;
        private System.Windows.Forms.Label cc_EV14_Label;
        private System.Windows.Forms.Label cc_EV17_Label;
        private System.Windows.Forms.Label cc_EV13_Label;
        private System.Windows.Forms.Label cc_EV16_Label;
        private System.Windows.Forms.Label cc_EV12_Label;
        private System.Windows.Forms.Label cc_EV15_Label;
        private System.Windows.Forms.Label cc_EV11_Label;
        private System.Windows.Forms.Label cc_CAUB1_Label;
        private System.Windows.Forms.Label cc_ADC1_Label;
        private System.Windows.Forms.Label cc_BOUT1_Label;
        private System.Windows.Forms.Label cc_BEP1_Label;
        private System.Windows.Forms.Label cc_RJC1_Label;
        private System.Windows.Forms.Label cc_OVER1_Label;
        private System.Windows.Forms.Label cc_AT1_Label;
        private System.Windows.Forms.Label cc_RUN1_Label;
        private System.Windows.Forms.Label cc_OUT1_Label;
        private System.Windows.Forms.Label cc_TUNE1_Label;
        private System.Windows.Forms.Label cc_CHEN1_Label;
        private System.Windows.Forms.Label cc_MV1_Value_Label;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label cc_SV1_Value_Label;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label cc_ConnectionNumber_Label;
    }
}
