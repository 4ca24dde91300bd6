/*
 * Shows a status bar for a host window: a close button, a title, a strip of digital-input cells,
 * an alarm lamp, memory and SD usage, and the current date. The host pushes data in through
 * setters, and the painting code and CStatusOnTop_SizeChanged then read that state. The setters
 * only store values. The host must call InvalidateDI after changing DIValue or SetDInput, and must
 * run InitAlarmValue, SetAlarmValue and then CheckAlarmValue to refresh the alarm lamp. The memory
 * and SD values are kept as label text and drawn by the two panel Paint handlers.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace MLControls
{
    public partial class CStatusOnTop : UserControl
    {
        /// <summary>
        /// 부모 핸들
        /// </summary>
        IntPtr m_hParentWnd;
        /// <summary>
        /// Main에서 받아온 Digital Input Channel ON/OFF데이터
        /// </summary>
        string m_strDIValue;
        /// <summary>
        /// Digital Input
        /// </summary>
        String m_strDI = "";

        /// <summary>
        /// Values gathered by SetAlarmValue; they accumulate until InitAlarmValue clears them.
        /// </summary>
        List<string> m_strAlarmValueArray = new List<string>();
		/// <summary>
		/// ML호스트에서 오는 Digital Input Channel ON/OFF데이터
		/// </summary>
		public string DIValue { set { m_strDIValue = value; } }

        void InitControl()
        {
            // Caps the memory panel at 350 px wide, so once the control is wide enough
            // CStatusOnTop_SizeChanged stops growing it and the date label takes the extra width.
            // The height cap uses the height at construction time.
            this.panelMemory.MaximumSize = new System.Drawing.Size(350, this.Height-6);
        }
		/// <summary>
		/// 생성자
		/// </summary>
        public CStatusOnTop()
        {
            InitializeComponent();
            // Must run after InitializeComponent, which creates panelMemory.
            InitControl();
        }
		/// <summary>
		/// 부모 윈도우 할당
		/// </summary>
		/// <param name="hWnd">핸들</param>
        public void SetParentWnd(IntPtr hWnd)
        {
            m_hParentWnd = hWnd;
        }
		/// <summary>
		/// Title(Trend View, Chart View) 설정
		/// </summary>
		/// <param name="strTitle">title string</param>
        public void SetTitle(string strTitle)
        {
            cc_HTRENDVIEW_Label.Text = strTitle;
        }
		/// <summary>
		/// Digital Input설정
		/// </summary>
		/// <param name="nInput">갯수</param>
        public void SetDInput(int nInput)
        {
            cc_INPUT_DIGITS_Label.Text = "";
            m_strDI = "";

            // Example: 2 gives "001200", so cells 3 and 4 show 1 and 2 and the rest stay blank.
            // Any count not listed leaves the pattern empty, and nothing is drawn.
            switch (nInput)
            {
                case 0:
                    m_strDI = "000000";
                    break;
                case 6:
                    m_strDI = "123456";
                    break;
                case 2:
                    m_strDI = "001200";
                    break;
                case 4:
                    m_strDI = "012340";
                    break;
            }
        }

        public void InitAlarmValue()
        {
            m_strAlarmValueArray.Clear();
        }
        public List<string> GetAlarmValue()
        {
            // Returns the live list, not a copy.
            return m_strAlarmValueArray;
        }
        public void SetAlarmValue(int nChannel, List<string> strReadingValueArray)
        {
            string strValue = "";

            // Each offset starts a group of four consecutive readings. For example, nChannel 6
            // takes indices 18, 19, 20, 21, 14 and 15.
            int[] nAlarmOffsetArray = { 18, 14, 10 };
            int nArrIndex = 0;
            for (int j = 0, i = 0; i < nChannel; i++)
            {
                strValue = strReadingValueArray[nAlarmOffsetArray[j] + nArrIndex];
                m_strAlarmValueArray.Add(strValue);
                nArrIndex++;
                if (nArrIndex == 4)
                {
                    nArrIndex = 0;
                    j++;
                }
            }
        }
        public void CheckAlarmValue()
        {
            // The alarm is on if any value contains a '1'. An empty list leaves i at -1, so the
            // lamp shows off.
            int i = -1;
            foreach (string strValue in m_strAlarmValueArray)
            {
                i = strValue.IndexOf('1');
                if (i > -1)
                    break;
            }

            if (i > -1)
            {
                panelAlarm.BackColor = System.Drawing.Color.Red;
                cc_ALARM_PictureBox.Image = Properties.Resources.AlarmON;
            }
            else
            {
                panelAlarm.BackColor = System.Drawing.Color.LightSkyBlue;
                cc_ALARM_PictureBox.Image = Properties.Resources.AlarmOFF;
            }
        }
		/// <summary>
		/// SD Card 사용여부 설정
		/// </summary>
		/// <param name="strSDInsertedStatus">SD 카드가 인식되어 있는지 여부</param>
		/// <param name="strStatus">메모리 사용 상태</param>
		/// <param name="nSeries">기기 시리즈</param>
        public void SetSDAndMemStatus(string strSDInsertedStatus, string strStatus, Win32.CJGConstantForGR200.SERIES nSeries)
        {
            switch (strSDInsertedStatus)
            {
                case "0":
                    cc_SD_PictureBox.Image = Properties.Resources.MEM00;
                    break;
                case "1":
                    cc_SD_PictureBox.Image = Properties.Resources.MEM01;
                    // Once the card is present, statuses "2" and "3" (and "1" on SERIES_GX) switch
                    // the SD image to MEM02. Any other inserted value than "0" or "1" leaves the
                    // SD image as it was.
                    if (strStatus == "2")
                        cc_SD_PictureBox.Image = Properties.Resources.MEM02;

                    if (strStatus == "3")
                        cc_SD_PictureBox.Image = Properties.Resources.MEM02;

                    if (nSeries == Win32.CJGConstantForGR200.SERIES.SERIES_GX && strStatus == "1")
                        cc_SD_PictureBox.Image = Properties.Resources.MEM02;
                    break;
            }

            // The memory image ignores the series and the card, and depends only on the status.
            if (strStatus == "1" || strStatus == "3")
            {
                cc_Mem_PictureBox.Image = Properties.Resources.MEM02;
            }
            else
            {
                cc_Mem_PictureBox.Image = Properties.Resources.MEM01;
            }
         
        }
		/// <summary>
		/// Memory, SD Card 되어있는 메모리 할당 량 설정
		/// </summary>
		/// <param name="strSD">SD Card 메모리</param>
		/// <param name="strMem">Memory</param>
		/// <param name="strSDInsertedStatus">SD 카드가 인식되어 있는지 여부</param>
        public void SetSDAndMemSizeInUse( string strSD, string strMem, string strSDInsertedStatus)
        {
            this.cc_SDInUse_Label.Text = strSD;
            // "0" means no card, so the usage text is replaced by dashes.
            if(strSDInsertedStatus=="0")
                this.cc_SDInUse_Label.Text = "---";
            this.cc_MemSizeInUse_Label.Text = strMem;
            // The panels draw the label texts in their Paint handlers, so they must be repainted
            // to show the new values.
            panelMemoryTop.Invalidate();
            panelMemoryBottom.Invalidate();
        }

		/// <summary>
		/// Digital Input 사용하는 Label을 갱신(Invalidate
		/// </summary>
        public void InvalidateDI()
        {
            cc_INPUT_DIGITS_Label.Invalidate();
        }
        
		/// <summary>
		/// 현재 시간 표시
		/// </summary>
		/// <param name="strDate">시간</param>
        public void SetCurDate(string strDate)
        {
            cc_Date_Label.Text = strDate;
        }

		/// <summary>
		/// Digital Input 그리기
		/// </summary>
		/// <param name="lblTarget">그릴 Label</param>
		/// <param name="pe"></param>
		void DrawDInput(Label lblTarget, PaintEventArgs pe)
		{
			int nLeft = 0;
			int nTop = 0;
			int nWidth = lblTarget.Width - 1;
			int nHeight = lblTarget.Height - 1;
			Rectangle rtSrc = new Rectangle(nLeft, nTop, nWidth, nHeight);
			// The width is split into six equal cells. For example, a label 241 px wide gives
			// nWidth 240 and cells 40 px wide.
			int nDrawWidth = nWidth / 6;
			rtSrc.Width = nDrawWidth;

			Font ft = new Font("Tahoma", 20.25f, FontStyle.Bold);
			int nDI = 0;
			for (int i = 0; i < m_strDI.Length; i++)
			{
				string strDI = m_strDI[i].ToString();
				if (strDI != "0")
				{
					if (m_strDIValue != null)
					{
						// nDI advances only on non-'0' cells, so the value string is indexed by
						// active cell, not by position. A '0' paints the cell light blue; anything
						// else paints it with a red gradient.
						if (m_strDIValue[nDI] == '0')
							pe.Graphics.FillRectangle(Brushes.LightSkyBlue, rtSrc);
						else
						{
							LinearGradientBrush gBrush = new LinearGradientBrush(rtSrc,
								Color.Red,
								Color.RosyBrown,
								LinearGradientMode.Vertical);
							pe.Graphics.FillRectangle(gBrush, rtSrc);
							pe.Graphics.DrawRectangle(SystemPens.ControlDark, rtSrc);
							gBrush.Dispose();
						}
						nDI++;
					}
                    // The digit is centred in its cell, and it is drawn even when no DIValue has
                    // been set.
                    SizeF sizeDI = pe.Graphics.MeasureString(strDI, ft);
                    int nX = rtSrc.Width / 2 - (int)sizeDI.Width / 2;
                    int nY = rtSrc.Height / 2 - (int)sizeDI.Height / 2;
                    pe.Graphics.DrawString(strDI, ft, Brushes.Black, rtSrc.Left + nX, rtSrc.Top + nY);
				}
				// Runs for every cell, including '0' cells, so blank cells keep their place in the
				// strip.
				rtSrc.Offset(new Point(nDrawWidth, 0));
			}
			ft.Dispose();
        }

        public void InitModel(Win32.CJGConstantForGR200.SERIES nSeries)
        {
            // Only SERIES_GX changes the layout. It hides the memory picture and moves the SD
            // picture to a fixed 60 px square.
            if( nSeries == Win32.CJGConstantForGR200.SERIES.SERIES_GX )
            {
                cc_Mem_PictureBox.Visible = false;
                cc_SD_PictureBox.Left = 565;
                cc_SD_PictureBox.Top = 12;
                cc_SD_PictureBox.Width = 60;
                cc_SD_PictureBox.Height = 60;
            }
        }
   
        private void cc_Close_Button_Click(object sender, EventArgs e)
        {
            // SetParentWnd must have been called first, or the message goes to a zero handle.
            Win32.User.PostMessage(m_hParentWnd, 2048, 8, 0);
        }

        private void cc_INPUT_DIGITS_Label_Paint(object sender, PaintEventArgs e)
        {
            Label lblTarget = (Label)sender;

            DrawDInput(lblTarget, e);
        }

        private void CStatusOnTop_Load(object sender, EventArgs e)
        {
           
        }

        private void CStatusOnTop_SizeChanged(object sender, EventArgs e)
        {
            int nWidth;
            int nHeight;
            // Worked layout for a 1000 x 80 client area: close 3–73, title 80–240, inputs 250–440,
            // alarm 450–540, memory 550–827 (width 277), date 837–990. Every item is nHeight - 6
            // tall, leaving 3 px above and below.
            nWidth = this.ClientRectangle.Width;
            nHeight = this.ClientRectangle.Height;
    
            this.cc_Close_Button.Location = new Point( 3, 3);
            this.cc_Close_Button.Size = new Size( 70, nHeight - 6);

            this.cc_HTRENDVIEW_Label.Location = new Point( 80, 3);
            this.cc_HTRENDVIEW_Label.Size = new Size((int)(nWidth * 0.16 ), nHeight - 6);

            this.panelDInput.Location = new Point((int)(nWidth * 0.16) + 90, 3);
            this.panelDInput.Size = new Size((int)(nWidth * 0.19), nHeight - 6);
   
            this.panelAlarm.Location = new Point((int)(nWidth * 0.35) + 100, 3);
            this.panelAlarm.Size = new Size(90, nHeight - 6);

            int nmemX, nmemW;

            nmemX = (int)(nWidth * 0.35) + 200;
            nmemW = (int)(nWidth - nWidth * 0.32 - 403);
            this.panelMemory.Location = new Point( nmemX, 3);
            this.panelMemory.Size = new Size( nmemW, nHeight - 6);

            // Uses the panel's actual width after the MaximumSize clamp, so the date label fills
            // whatever remains, less a 10 px margin.
            nmemX = panelMemory.Left + panelMemory.Width + 10;
            nmemW = nWidth - nmemX - 10;
            this.cc_Date_Label.Location = new Point( nmemX, 3);
            this.cc_Date_Label.Size = new Size( nmemW, nHeight - 6);
        }

        private void panelMemoryTop_Paint(object sender, PaintEventArgs e)
        {
            Font f = new Font("Arial", 16.0f, FontStyle.Bold);
            StringFormat stformat = new StringFormat();
            // With centred alignment, each point given to DrawString is the horizontal centre of
            // the text. The value and the "%" sign are therefore placed 70 px and 20 px in from
            // the right edge.
            stformat.Alignment = StringAlignment.Center;

            e.Graphics.DrawString("MEM:", f, Brushes.Black, new Point(40, 8), stformat);
            e.Graphics.DrawString(cc_MemSizeInUse_Label.Text, f, Brushes.DeepPink, new Point(panelMemoryTop.Width - 70, 10), stformat);
            e.Graphics.DrawString("%", f, Brushes.Black, new Point(panelMemoryTop.Width - 20, 9), stformat);
            f.Dispose();
            stformat.Dispose();

        }

        private void panelMemoryBottom_Paint(object sender, PaintEventArgs e)
        {
            Font f = new Font("Arial", 16.0f, FontStyle.Bold);
            StringFormat stformat = new StringFormat();
            stformat.Alignment = StringAlignment.Center;

            // Mirrors panelMemoryTop_Paint, using the SD label text and slightly different
            // offsets.
            e.Graphics.DrawString("SDC:", f, Brushes.Black, new Point(42, 6), stformat);
            e.Graphics.DrawString(cc_SDInUse_Label.Text, f, Brushes.DeepPink, new Point(panelMemoryBottom.Width - 70, 7), stformat);
            e.Graphics.DrawString("%", f, Brushes.Black, new Point(panelMemoryBottom.Width - 20, 6), stformat);
            f.Dispose();
            stformat.Dispose();
        }

    }
}
