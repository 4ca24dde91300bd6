using System;
using System.Windows.Forms;

namespace MLControls
{
    /// <summary>
    /// SV入力キーパッド
    /// </summary>
    public partial class CSetSV : Form
    {
        /// <summary>
        /// The first key after Value is set starts a new entry in place of the shown value.
        /// </summary>
        bool m_bNewEntry;

        public CSetSV()
        {
            InitializeComponent();
        }
        /// <summary>
        /// チャンネル表示
        /// </summary>
        public string CaptionText
        {
            get { return cc_Caption_Label.Text; }
            set { cc_Caption_Label.Text = value; }
        }
        /// <summary>
        /// The value shown and entered, as typed.
        /// </summary>
        public string Value
        {
            get { return cc_Value_Label.Text; }
            set
            {
                cc_Value_Label.Text = value;
                m_bNewEntry = true;
            }
        }

        private void cc_Key_Button_Click( object sender, EventArgs e )
        {
            if ( m_bNewEntry )
                cc_Value_Label.Text = "";
            m_bNewEntry = false;
            cc_Value_Label.Text += ( (Button)sender ).Text;
        }

        private void cc_Clear_Button_Click( object sender, EventArgs e )
        {
            cc_Value_Label.Text = "";
            m_bNewEntry = false;
        }
    }
}
