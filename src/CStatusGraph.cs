/*
 * Shows live status for four channels as colored labels, and turns clicks on some labels into
 * write requests that are raised to the host. Callers on any thread pass in raw status bytes or
 * hex value strings. Each public setter marshals itself onto the control's UI thread with
 * BeginInvoke and then splits the data per channel. A helper per channel then paints each flag
 * label LawnGreen when its bit is set, or the default GradientActiveCaption when it is clear.
 * Clicks on the SV, CHEN and TUNE labels read the connection number held in a label and raise
 * CallingDWREVent, so a handler must be attached and ConnectionNumber called before the user
 * clicks.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace MLControls
{
    public partial class CStatusGraph : UserControl
    {
        //ステータス表示チャンネル数
        public const int STATUS_CHANNEL_COUNT = 4;

        /// <summary>
        /// Handler signature for write requests: the connection number parsed from the connection
        /// label, a four-character register string chosen by the clicked label, and the data string
        /// to write.
        /// </summary>
        public delegate void CallingDWRDelegate( int nConnectionNumber, string strRegister, string strData );
        /// <summary>
        /// Raised only from SetSV and SetCHENorTUNE, both on the UI thread in response to a click.
        /// It is invoked with no null check, so clicking an SV, CHEN or TUNE label with no
        /// subscriber throws NullReferenceException.
        /// </summary>
        public event CallingDWRDelegate CallingDWREVent;
        /// <summary>
        /// Buffer reused by GetCheckArray: rows are checkbox groups (CH, PV, SV, MV) and columns
        /// are channels 0 to 3. Both dimensions use STATUS_CHANNEL_COUNT, which fits only because
        /// there are four groups as well as four channels.
        /// </summary>
        private bool[,] m_bCheckArray = new bool[STATUS_CHANNEL_COUNT, STATUS_CHANNEL_COUNT];
        /// <summary>
        /// Builds the fixed grid of labels and checkboxes. After construction the CH, PV and SV
        /// checkboxes start checked and the MV checkboxes start unchecked, so GetCheckArray called
        /// at once reports that pattern.
        /// </summary>
        public CStatusGraph()
        {
            // Must run before any other member, because every method below reaches its controls
            // through the fields this call assigns.
            InitializeComponent();
        }
        // 接続IDの設定
        private delegate void ConnectionNumberDelegate( string strMessage );
        /// <summary>
        /// Stores the connection number as the text of the tall left-hand label. That text is the
        /// only copy, and GetConnectionNumber reads it back and SetSV and SetCHENorTUNE parse it,
        /// so it must hold a decimal integer before any click handler runs.
        /// </summary>
        public void ConnectionNumber( string strConnectionNumber )
        {
            //接続ボタンのキャプションの意味
            //ボタン番号でありDWR番号

            //別スレッド宣言　必要
            if ( this.cc_ConnectionNumber_Label.InvokeRequired )
            {
                // Off the UI thread, this posts a call to the same method and returns at once
                // without waiting. When the posted call runs on the UI thread InvokeRequired is
                // false, so it takes the else branch and sets the text.
                this.cc_ConnectionNumber_Label.BeginInvoke(
                    new ConnectionNumberDelegate( ConnectionNumber ), strConnectionNumber );
            }
            else
            {
                // Runs only on the thread that owns the label, which WinForms requires for
                // changing control properties.
                this.cc_ConnectionNumber_Label.Text = strConnectionNumber;
            }
        }
        // 通信ステータス表示
        public void SetChStateAndText( byte byCHSTS815, byte byCHSTS07, int nChannel )
        {
            // nChannel selects one of four label rows (0 to 3). Any other value matches no case,
            // so the call silently changes nothing.
            switch ( nChannel )
            {
                // Channel 0 paints the top row. byCHSTS07 supplies bits 0 and 2, and byCHSTS815
                // supplies bits 0, 1, 2, 4, 5 and 6. Every other bit of both bytes is ignored
                // here.
                case 0://1ch

                    //UploadRUN
                    if ( ( byCHSTS07 & 1 ) == 1 )
                    {
                        // Bit 0 (mask 1) of byCHSTS07 drives the RUN label. For example, byCHSTS07
                        // = 5 sets both bit 0 and bit 2, so RUN and AT both turn green.
                        this.cc_RUN1_Label.BackColor = System.Drawing.Color.LawnGreen;
                    }
                    else
                    {
                        // The clear case writes back the designer's default background instead of
                        // leaving the old color. The label therefore always shows the latest bit
                        // rather than holding a past "on" state.
                        this.cc_RUN1_Label.BackColor =
                           System.Drawing.Color.FromKnownColor( System.Drawing.KnownColor.GradientActiveCaption );
                    }

                    //オートチューニング動作中
                    if ( ( byCHSTS07 & 4 ) == 4 )
                    {
                        // Mask 4 tests bit 2. Bit 1 of byCHSTS07 is not examined, so byCHSTS07 = 2
                        // leaves both RUN and AT at the default color.
                        this.cc_AT1_Label.BackColor = System.Drawing.Color.LawnGreen;
                    }
                    else
                    {
                        this.cc_AT1_Label.BackColor =
                          System.Drawing.Color.FromKnownColor( System.Drawing.KnownColor.GradientActiveCaption );
                    }

                    //過昇温 ON
                    if ( ( byCHSTS815 & 1 ) == 1 )
                    {
                        // byCHSTS815 bits 0, 1 and 2 drive OVER, RJC and BEP in turn. For example,
                        // byCHSTS815 = 3 lights OVER and RJC and resets BEP.
                        this.cc_OVER1_Label.BackColor = System.Drawing.Color.LawnGreen;
                    }
                    else
                    {
                        this.cc_OVER1_Label.BackColor =
                          System.Drawing.Color.FromKnownColor( System.Drawing.KnownColor.GradientActiveCaption );
                    }

                    //RJC故障 ON
                    if ( ( byCHSTS815 & 2 ) == 2 )
                    {
                        this.cc_RJC1_Label.BackColor = System.Drawing.Color.LawnGreen;
                    }
                    else
                    {
                        this.cc_RJC1_Label.BackColor =
                          System.Drawing.Color.FromKnownColor( System.Drawing.KnownColor.GradientActiveCaption );
                    }

                    //BEP故障 ON
                    if ( ( byCHSTS815 & 4 ) == 4 )
                    {
                        this.cc_BEP1_Label.BackColor = System.Drawing.Color.LawnGreen;
                    }
                    else
                    {
                        this.cc_BEP1_Label.BackColor =
                          System.Drawing.Color.FromKnownColor( System.Drawing.KnownColor.GradientActiveCaption );
                    }

                    //BOUT故障 ON
                    if ( ( byCHSTS815 & 16 ) == 16 )
                    {
                        // Mask 16 is bit 4. Bit 3 (mask 8) has no label, so byCHSTS815 = 8 resets
                        // all six fault labels to the default color.
                        this.cc_BOUT1_Label.BackColor = System.Drawing.Color.LawnGreen;
                    }
                    else
                    {
                        this.cc_BOUT1_Label.BackColor =
                          System.Drawing.Color.FromKnownColor( System.Drawing.KnownColor.GradientActiveCaption );
                    }

                    //A/D故障 ON
                    if ( ( byCHSTS815 & 32 ) == 32 )
                    {
                        // Mask 32 is bit 5. A value of 0x30 (48) has bits 4 and 5 set and so
                        // lights both BOUT and ADC.
                        this.cc_ADC1_Label.BackColor = System.Drawing.Color.LawnGreen;
                    }
                    else
                    {
                        this.cc_ADC1_Label.BackColor =
                          System.Drawing.Color.FromKnownColor( System.Drawing.KnownColor.GradientActiveCaption );
                    }

                    //CAUブレーク故障 ON
                    if ( ( byCHSTS815 & 64 ) == 64 )
                    {
                        // Mask 64 is bit 6, the last bit tested. Bit 7 (mask 128) is ignored, so
                        // byCHSTS815 = 0xC0 lights only CAUB.
                        this.cc_CAUB1_Label.BackColor = System.Drawing.Color.LawnGreen;
                    }
                    else
                    {
                        this.cc_CAUB1_Label.BackColor =
                          System.Drawing.Color.FromKnownColor( System.Drawing.KnownColor.GradientActiveCaption );
                    }
                    // Ends channel 0. Each case touches only its own row's labels, so updating one
                    // channel never disturbs another.
                    break;
                // Channel 1 applies exactly the same bit-to-label mapping as channel 0, but to the
                // second row of labels (the controls suffixed 2).
                case 1://2ch

                    //UploadRUN
                    if ( ( byCHSTS07 & 1 ) == 1 )
                    {
                        this.cc_RUN2_Label.BackColor = System.Drawing.Color.LawnGreen;
                    }
                    else
                    {
                        this.cc_RUN2_Label.BackColor =
                            System.Drawing.Color.FromKnownColor( System.Drawing.KnownColor.GradientActiveCaption );
                    }

                    //オートチューニング動作中
                    if ( ( byCHSTS07 & 4 ) == 4 )
                    {
                        this.cc_AT2_Label.BackColor = System.Drawing.Color.LawnGreen;
                    }
                    else
                    {
                        this.cc_AT2_Label.BackColor =
                            System.Drawing.Color.FromKnownColor( System.Drawing.KnownColor.GradientActiveCaption );
                    }

                    //過昇温 ON
                    if ( ( byCHSTS815 & 1 ) == 1 )
                    {
                        this.cc_OVER2_Label.BackColor = System.Drawing.Color.LawnGreen;
                    }
                    else
                    {
                        this.cc_OVER2_Label.BackColor =
                            System.Drawing.Color.FromKnownColor( System.Drawing.KnownColor.GradientActiveCaption );
                    }

                    //RJC故障 ON
                    if ( ( byCHSTS815 & 2 ) == 2 )
                    {
                        this.cc_RJC2_Label.BackColor = System.Drawing.Color.LawnGreen;
                    }
                    else
                    {
                        this.cc_RJC2_Label.BackColor =
                            System.Drawing.Color.FromKnownColor( System.Drawing.KnownColor.GradientActiveCaption );
                    }

                    //BEP故障 ON
                    if ( ( byCHSTS815 & 4 ) == 4 )
                    {
                        this.cc_BEP2_Label.BackColor = System.Drawing.Color.LawnGreen;
                    }
                    else
                    {
                        this.cc_BEP2_Label.BackColor =
                            System.Drawing.Color.FromKnownColor( System.Drawing.KnownColor.GradientActiveCaption );
                    }

                    //BOUT故障 ON
                    if ( ( byCHSTS815 & 16 ) == 16 )
                    {
                        this.cc_BOUT2_Label.BackColor = System.Drawing.Color.LawnGreen;
                    }
                    else
                    {
                        this.cc_BOUT2_Label.BackColor =
                            System.Drawing.Color.FromKnownColor( System.Drawing.KnownColor.GradientActiveCaption );
                    }

                    //A/D故障 ON
                    if ( ( byCHSTS815 & 32 ) == 32 )
                    {
                        this.cc_ADC2_Label.BackColor = System.Drawing.Color.LawnGreen;
                    }
                    else
                    {
                        this.cc_ADC2_Label.BackColor =
                            System.Drawing.Color.FromKnownColor( System.Drawing.KnownColor.GradientActiveCaption );
                    }

                    //CAUブレーク故障 ON
                    if ( ( byCHSTS815 & 64 ) == 64 )
                    {
                        this.cc_CAUB2_Label.BackColor = System.Drawing.Color.LawnGreen;
                    }
                    else
                    {
                        this.cc_CAUB2_Label.BackColor =
                            System.Drawing.Color.FromKnownColor( System.Drawing.KnownColor.GradientActiveCaption );
                    }
                    break;
                // Channel 2 uses the same masks on the third row (suffix 3). Keep all four cases
                // in step when changing any mask.
                case 2://3ch

                    //UploadRUN
                    if ( ( byCHSTS07 & 1 ) == 1 )
                    {
                        this.cc_RUN3_Label.BackColor = System.Drawing.Color.LawnGreen;
                    }
                    else
                    {
                        this.cc_RUN3_Label.BackColor =
                            System.Drawing.Color.FromKnownColor( System.Drawing.KnownColor.GradientActiveCaption );
                    }

                    //オートチューニング動作中
                    if ( ( byCHSTS07 & 4 ) == 4 )
                    {
                        this.cc_AT3_Label.BackColor = System.Drawing.Color.LawnGreen;
                    }
                    else
                    {
                        this.cc_AT3_Label.BackColor =
                            System.Drawing.Color.FromKnownColor( System.Drawing.KnownColor.GradientActiveCaption );
                    }

                    //過昇温 ON
                    if ( ( byCHSTS815 & 1 ) == 1 )
                    {
                        this.cc_OVER3_Label.BackColor = System.Drawing.Color.LawnGreen;
                    }
                    else
                    {
                        this.cc_OVER3_Label.BackColor =
                            System.Drawing.Color.FromKnownColor( System.Drawing.KnownColor.GradientActiveCaption );
                    }

                    //RJC故障 ON
                    if ( ( byCHSTS815 & 2 ) == 2 )
                    {
                        this.cc_RJC3_Label.BackColor = System.Drawing.Color.LawnGreen;
                    }
                    else
                    {
                        this.cc_RJC3_Label.BackColor =
                            System.Drawing.Color.FromKnownColor( System.Drawing.KnownColor.GradientActiveCaption );
                    }

                    //BEP故障 ON
                    if ( ( byCHSTS815 & 4 ) == 4 )
                    {
                        this.cc_BEP3_Label.BackColor = System.Drawing.Color.LawnGreen;
                    }
                    else
                    {
                        this.cc_BEP3_Label.BackColor =
                            System.Drawing.Color.FromKnownColor( System.Drawing.KnownColor.GradientActiveCaption );
                    }

                    //BOUT故障 ON
                    if ( ( byCHSTS815 & 16 ) == 16 )
                    {
                        this.cc_BOUT3_Label.BackColor = System.Drawing.Color.LawnGreen;
                    }
                    else
                    {
                        this.cc_BOUT3_Label.BackColor =
                            System.Drawing.Color.FromKnownColor( System.Drawing.KnownColor.GradientActiveCaption );
                    }

                    //A/D故障 ON
                    if ( ( byCHSTS815 & 32 ) == 32 )
                    {
                        this.cc_ADC3_Label.BackColor = System.Drawing.Color.LawnGreen;
                    }
                    else
                    {
                        this.cc_ADC3_Label.BackColor =
                            System.Drawing.Color.FromKnownColor( System.Drawing.KnownColor.GradientActiveCaption );
                    }

                    //CAUブレーク故障 ON
                    if ( ( byCHSTS815 & 64 ) == 64 )
                    {
                        this.cc_CAUB3_Label.BackColor = System.Drawing.Color.LawnGreen;
                    }
                    else
                    {
                        this.cc_CAUB3_Label.BackColor =
                            System.Drawing.Color.FromKnownColor( System.Drawing.KnownColor.GradientActiveCaption );
                    }
                    break;
                // Channel 3 uses the same masks on the fourth, bottom row (suffix 4).
                case 3://4ch

                    //UploadRUN
                    if ( ( byCHSTS07 & 1 ) == 1 )
                    {
                        this.cc_RUN4_Label.BackColor = System.Drawing.Color.LawnGreen;
                    }
                    else
                    {
                        this.cc_RUN4_Label.BackColor =
                            System.Drawing.Color.FromKnownColor( System.Drawing.KnownColor.GradientActiveCaption );
                    }

                    //オートチューニング動作中
                    if ( ( byCHSTS07 & 4 ) == 4 )
                    {
                        this.cc_AT4_Label.BackColor = System.Drawing.Color.LawnGreen;
                    }
                    else
                    {
                        this.cc_AT4_Label.BackColor =
                            System.Drawing.Color.FromKnownColor( System.Drawing.KnownColor.GradientActiveCaption );
                    }

                    //過昇温 ON
                    if ( ( byCHSTS815 & 1 ) == 1 )
                    {
                        this.cc_OVER4_Label.BackColor = System.Drawing.Color.LawnGreen;
                    }
                    else
                    {
                        this.cc_OVER4_Label.BackColor =
                            System.Drawing.Color.FromKnownColor( System.Drawing.KnownColor.GradientActiveCaption );
                    }

                    //RJC故障 ON
                    if ( ( byCHSTS815 & 2 ) == 2 )
                    {
                        this.cc_RJC4_Label.BackColor = System.Drawing.Color.LawnGreen;
                    }
                    else
                    {
                        this.cc_RJC4_Label.BackColor =
                            System.Drawing.Color.FromKnownColor( System.Drawing.KnownColor.GradientActiveCaption );
                    }

                    //BEP故障 ON
                    if ( ( byCHSTS815 & 4 ) == 4 )
                    {
                        this.cc_BEP4_Label.BackColor = System.Drawing.Color.LawnGreen;
                    }
                    else
                    {
                        this.cc_BEP4_Label.BackColor =
                            System.Drawing.Color.FromKnownColor( System.Drawing.KnownColor.GradientActiveCaption );
                    }

                    //BOUT故障 ON
                    if ( ( byCHSTS815 & 16 ) == 16 )
                    {
                        this.cc_BOUT4_Label.BackColor = System.Drawing.Color.LawnGreen;
                    }
                    else
                    {
                        this.cc_BOUT4_Label.BackColor =
                            System.Drawing.Color.FromKnownColor( System.Drawing.KnownColor.GradientActiveCaption );
                    }

                    //A/D故障 ON
                    if ( ( byCHSTS815 & 32 ) == 32 )
                    {
                        this.cc_ADC4_Label.BackColor = System.Drawing.Color.LawnGreen;
                    }
                    else
                    {
                        this.cc_ADC4_Label.BackColor =
                            System.Drawing.Color.FromKnownColor( System.Drawing.KnownColor.GradientActiveCaption );
                    }

                    //CAUブレーク故障 ON
                    if ( ( byCHSTS815 & 64 ) == 64 )
                    {
                        this.cc_CAUB4_Label.BackColor = System.Drawing.Color.LawnGreen;
                    }
                    else
                    {
                        this.cc_CAUB4_Label.BackColor =
                            System.Drawing.Color.FromKnownColor( System.Drawing.KnownColor.GradientActiveCaption );
                    }
                    break;
            }
        }

        //通信ステータス表示DRR
        public void SetDRRChStateAndText( byte byCHSTS815, byte byCHSTS07, int nChannel )
        {
            // Same channel selection as SetChStateAndText. byCHSTS815 is accepted but never read;
            // only the eight bits of byCHSTS07 matter here.
            switch ( nChannel )
            {
                // Channel 0 maps byCHSTS07 bits 0 to 7 one-to-one onto the eight small EV1x
                // labels. EV11 to EV14 form the upper half-row and EV15 to EV18 the lower
                // half-row.
                case 0://1ch

                    //GSR
                    if ( ( byCHSTS07 & 1 ) == 1 )
                    {
                        // Bit 0 lights EV11. For example, byCHSTS07 = 0x81 lights EV11 and EV18
                        // and resets the other six.
                        this.cc_EV11_Label.BackColor = System.Drawing.Color.LawnGreen;
                    }
                    else
                    {
                        this.cc_EV11_Label.BackColor =
                            System.Drawing.Color.FromKnownColor( System.Drawing.KnownColor.GradientActiveCaption );
                    }

                    //GSS1
                    if ( ( byCHSTS07 & 2 ) == 2 )
                    {
                        this.cc_EV12_Label.BackColor = System.Drawing.Color.LawnGreen;
                    }
                    else
                    {
                        this.cc_EV12_Label.BackColor =
                            System.Drawing.Color.FromKnownColor( System.Drawing.KnownColor.GradientActiveCaption );
                    }

                    //GSS2
                    if ( ( byCHSTS07 & 4 ) == 4 )
                    {
                        this.cc_EV13_Label.BackColor = System.Drawing.Color.LawnGreen;
                    }
                    else
                    {
                        this.cc_EV13_Label.BackColor =
                            System.Drawing.Color.FromKnownColor( System.Drawing.KnownColor.GradientActiveCaption );
                    }

                    //LBA
                    if ( ( byCHSTS07 & 8 ) == 8 )
                    {
                        // Mask 8 is bit 3, the last of the upper half-row. The next bit moves to
                        // the lower half-row, starting at EV15.
                        this.cc_EV14_Label.BackColor = System.Drawing.Color.LawnGreen;
                    }
                    else
                    {
                        this.cc_EV14_Label.BackColor =
                                System.Drawing.Color.FromKnownColor( System.Drawing.KnownColor.GradientActiveCaption );
                    }

                    //HBA
                    if ( ( byCHSTS07 & 16 ) == 16 )
                    {
                        this.cc_EV15_Label.BackColor = System.Drawing.Color.LawnGreen;
                    }
                    else
                    {
                        this.cc_EV15_Label.BackColor =
                            System.Drawing.Color.FromKnownColor( System.Drawing.KnownColor.GradientActiveCaption );
                    }

                    //ERR
                    if ( ( byCHSTS07 & 32 ) == 32 )
                    {
                        this.cc_EV16_Label.BackColor = System.Drawing.Color.LawnGreen;
                    }
                    else
                    {
                        this.cc_EV16_Label.BackColor =
                            System.Drawing.Color.FromKnownColor( System.Drawing.KnownColor.GradientActiveCaption );
                    }

                    //RST
                    if ( ( byCHSTS07 & 64 ) == 64 )
                    {
                        this.cc_EV17_Label.BackColor = System.Drawing.Color.LawnGreen;
                    }
                    else
                    {
                        this.cc_EV17_Label.BackColor =
                            System.Drawing.Color.FromKnownColor( System.Drawing.KnownColor.GradientActiveCaption );
                    }

                    //PLS
                    if ( ( byCHSTS07 & 128 ) == 128 )
                    {
                        // Mask 128 is bit 7, so all eight bits of the byte have a label. byCHSTS07
                        // = 0xFF lights the whole EV block of this channel.
                        this.cc_EV18_Label.BackColor = System.Drawing.Color.LawnGreen;
                    }
                    else
                    {
                        this.cc_EV18_Label.BackColor =
                            System.Drawing.Color.FromKnownColor( System.Drawing.KnownColor.GradientActiveCaption );
                    }
                    break;
                // Channel 1 repeats the eight-bit mapping onto EV21 to EV28 in the second row.
                case 1://2ch

                    //GSR
                    if ( ( byCHSTS07 & 1 ) == 1 )
                    {
                        this.cc_EV21_Label.BackColor = System.Drawing.Color.LawnGreen;
                    }
                    else
                    {
                        this.cc_EV21_Label.BackColor =
                            System.Drawing.Color.FromKnownColor( System.Drawing.KnownColor.GradientActiveCaption );
                    }

                    //GSS1
                    if ( ( byCHSTS07 & 2 ) == 2 )
                    {
                        this.cc_EV22_Label.BackColor = System.Drawing.Color.LawnGreen;
                    }
                    else
                    {
                        this.cc_EV22_Label.BackColor =
                            System.Drawing.Color.FromKnownColor( System.Drawing.KnownColor.GradientActiveCaption );
                    }

                    //GSS2
                    if ( ( byCHSTS07 & 4 ) == 4 )
                    {
                        this.cc_EV23_Label.BackColor = System.Drawing.Color.LawnGreen;
                    }
                    else
                    {
                        this.cc_EV23_Label.BackColor =
                            System.Drawing.Color.FromKnownColor( System.Drawing.KnownColor.GradientActiveCaption );
                    }

                    //LBA
                    if ( ( byCHSTS07 & 8 ) == 8 )
                    {
                        this.cc_EV24_Label.BackColor = System.Drawing.Color.LawnGreen;
                    }
                    else
                    {
                        this.cc_EV24_Label.BackColor =
                            System.Drawing.Color.FromKnownColor( System.Drawing.KnownColor.GradientActiveCaption );
                    }

                    //HBA
                    if ( ( byCHSTS07 & 16 ) == 16 )
                    {
                        this.cc_EV25_Label.BackColor = System.Drawing.Color.LawnGreen;
                    }
                    else
                    {
                        this.cc_EV25_Label.BackColor =
                            System.Drawing.Color.FromKnownColor( System.Drawing.KnownColor.GradientActiveCaption );
                    }

                    //ERR
                    if ( ( byCHSTS07 & 32 ) == 32 )
                    {
                        this.cc_EV26_Label.BackColor = System.Drawing.Color.LawnGreen;
                    }
                    else
                    {
                        this.cc_EV26_Label.BackColor =
                            System.Drawing.Color.FromKnownColor( System.Drawing.KnownColor.GradientActiveCaption );
                    }

                    //RST
                    if ( ( byCHSTS07 & 64 ) == 64 )
                    {
                        this.cc_EV27_Label.BackColor = System.Drawing.Color.LawnGreen;
                    }
                    else
                    {
                        this.cc_EV27_Label.BackColor =
                            System.Drawing.Color.FromKnownColor( System.Drawing.KnownColor.GradientActiveCaption );
                    }

                    //PLS
                    if ( ( byCHSTS07 & 128 ) == 128 )
                    {
                        this.cc_EV28_Label.BackColor = System.Drawing.Color.LawnGreen;
                    }
                    else
                    {
                        this.cc_EV28_Label.BackColor =
                            System.Drawing.Color.FromKnownColor( System.Drawing.KnownColor.GradientActiveCaption );
                    }
                    break;
                // Channel 2 repeats the mapping onto EV31 to EV38.
                case 2://3ch

                    //GSR
                    if ( ( byCHSTS07 & 1 ) == 1 )
                    {
                        this.cc_EV31_Label.BackColor = System.Drawing.Color.LawnGreen;
                    }
                    else
                    {
                        this.cc_EV31_Label.BackColor =
                            System.Drawing.Color.FromKnownColor( System.Drawing.KnownColor.GradientActiveCaption );
                    }

                    //GSS1
                    if ( ( byCHSTS07 & 2 ) == 2 )
                    {
                        this.cc_EV32_Label.BackColor = System.Drawing.Color.LawnGreen;
                    }
                    else
                    {
                        this.cc_EV32_Label.BackColor =
                            System.Drawing.Color.FromKnownColor( System.Drawing.KnownColor.GradientActiveCaption );
                    }

                    //GSS2
                    if ( ( byCHSTS07 & 4 ) == 4 )
                    {
                        this.cc_EV33_Label.BackColor = System.Drawing.Color.LawnGreen;
                    }
                    else
                    {
                        this.cc_EV33_Label.BackColor =
                            System.Drawing.Color.FromKnownColor( System.Drawing.KnownColor.GradientActiveCaption );
                    }

                    //LBA
                    if ( ( byCHSTS07 & 8 ) == 8 )
                    {
                        this.cc_EV34_Label.BackColor = System.Drawing.Color.LawnGreen;
                    }
                    else
                    {
                        this.cc_EV34_Label.BackColor =
                            System.Drawing.Color.FromKnownColor( System.Drawing.KnownColor.GradientActiveCaption );
                    }

                    //HBA
                    if ( ( byCHSTS07 & 16 ) == 16 )
                    {
                        this.cc_EV35_Label.BackColor = System.Drawing.Color.LawnGreen;
                    }
                    else
                    {
                        this.cc_EV35_Label.BackColor =
                            System.Drawing.Color.FromKnownColor( System.Drawing.KnownColor.GradientActiveCaption );
                    }

                    //ERR
                    if ( ( byCHSTS07 & 32 ) == 32 )
                    {
                        this.cc_EV36_Label.BackColor = System.Drawing.Color.LawnGreen;
                    }
                    else
                    {
                        this.cc_EV36_Label.BackColor =
                            System.Drawing.Color.FromKnownColor( System.Drawing.KnownColor.GradientActiveCaption );
                    }

                    //RST
                    if ( ( byCHSTS07 & 64 ) == 64 )
                    {
                        this.cc_EV37_Label.BackColor = System.Drawing.Color.LawnGreen;
                    }
                    else
                    {
                        this.cc_EV37_Label.BackColor =
                            System.Drawing.Color.FromKnownColor( System.Drawing.KnownColor.GradientActiveCaption );
                    }

                    //PLS
                    if ( ( byCHSTS07 & 128 ) == 128 )
                    {
                        this.cc_EV38_Label.BackColor = System.Drawing.Color.LawnGreen;
                    }
                    else
                    {
                        this.cc_EV38_Label.BackColor =
                            System.Drawing.Color.FromKnownColor( System.Drawing.KnownColor.GradientActiveCaption );
                    }
                    break;
                // Channel 3 repeats the mapping onto EV41 to EV48.
                case 3://4ch

                    //GSR
                    if ( ( byCHSTS07 & 1 ) == 1 )
                    {
                        this.cc_EV41_Label.BackColor = System.Drawing.Color.LawnGreen;
                    }
                    else
                    {
                        this.cc_EV41_Label.BackColor =
                            System.Drawing.Color.FromKnownColor( System.Drawing.KnownColor.GradientActiveCaption );
                    }

                    //GSS1
                    if ( ( byCHSTS07 & 2 ) == 2 )
                    {
                        this.cc_EV42_Label.BackColor = System.Drawing.Color.LawnGreen;
                    }
                    else
                    {
                        this.cc_EV42_Label.BackColor =
                            System.Drawing.Color.FromKnownColor( System.Drawing.KnownColor.GradientActiveCaption );
                    }

                    //GSS2
                    if ( ( byCHSTS07 & 4 ) == 4 )
                    {
                        this.cc_EV43_Label.BackColor = System.Drawing.Color.LawnGreen;
                    }
                    else
                    {
                        this.cc_EV43_Label.BackColor =
                            System.Drawing.Color.FromKnownColor( System.Drawing.KnownColor.GradientActiveCaption );
                    }

                    //LBA
                    if ( ( byCHSTS07 & 8 ) == 8 )
                    {
                        this.cc_EV44_Label.BackColor = System.Drawing.Color.LawnGreen;
                    }
                    else
                    {
                        this.cc_EV44_Label.BackColor =
                            System.Drawing.Color.FromKnownColor( System.Drawing.KnownColor.GradientActiveCaption );
                    }

                    //HBA
                    if ( ( byCHSTS07 & 16 ) == 16 )
                    {
                        this.cc_EV45_Label.BackColor = System.Drawing.Color.LawnGreen;
                    }
                    else
                    {
                        this.cc_EV45_Label.BackColor =
                            System.Drawing.Color.FromKnownColor( System.Drawing.KnownColor.GradientActiveCaption );
                    }

                    //ERR
                    if ( ( byCHSTS07 & 32 ) == 32 )
                    {
                        this.cc_EV46_Label.BackColor = System.Drawing.Color.LawnGreen;
                    }
                    else
                    {
                        this.cc_EV46_Label.BackColor =
                            System.Drawing.Color.FromKnownColor( System.Drawing.KnownColor.GradientActiveCaption );
                    }

                    //RST
                    if ( ( byCHSTS07 & 64 ) == 64 )
                    {
                        this.cc_EV47_Label.BackColor = System.Drawing.Color.LawnGreen;
                    }
                    else
                    {
                        this.cc_EV47_Label.BackColor =
                            System.Drawing.Color.FromKnownColor( System.Drawing.KnownColor.GradientActiveCaption );
                    }

                    //PLS
                    if ( ( byCHSTS07 & 128 ) == 128 )
                    {
                        this.cc_EV48_Label.BackColor = System.Drawing.Color.LawnGreen;
                    }
                    else
                    {
                        this.cc_EV48_Label.BackColor =
                            System.Drawing.Color.FromKnownColor( System.Drawing.KnownColor.GradientActiveCaption );
                    }
                    break;
            }
        }

        //通信ステータス表示CHEN
        public void SetCHENStateAndText( byte byCHSTS815, byte byCHSTS07, int nChannel )
        {
            // Each channel has one CHEN label, driven only by bit 0 of byCHSTS07. byCHSTS815 and
            // the upper bits are ignored.
            switch ( nChannel )
            {
                case 0://1ch

                    //CHEN
                    if ( ( byCHSTS07 & 1 ) == 1 )
                    {
                        // This color is what SetCHENorTUNE reads back on a click. Green makes the
                        // click send "0000"; the default color makes it send "0001".
                        this.cc_CHEN1_Label.BackColor = System.Drawing.Color.LawnGreen;
                    }
                    else
                    {
                        this.cc_CHEN1_Label.BackColor =
                            System.Drawing.Color.FromKnownColor( System.Drawing.KnownColor.GradientActiveCaption );
                    }
                    break;
                case 1://2ch

                    //CHEN
                    if ( ( byCHSTS07 & 1 ) == 1 )
                    {
                        this.cc_CHEN2_Label.BackColor = System.Drawing.Color.LawnGreen;
                    }
                    else
                    {
                        this.cc_CHEN2_Label.BackColor =
                            System.Drawing.Color.FromKnownColor( System.Drawing.KnownColor.GradientActiveCaption );
                    }
                    break;
                case 2://3ch

                    //CHEN
                    if ( ( byCHSTS07 & 1 ) == 1 )
                    {
                        this.cc_CHEN3_Label.BackColor = System.Drawing.Color.LawnGreen;
                    }
                    else
                    {
                        this.cc_CHEN3_Label.BackColor =
                            System.Drawing.Color.FromKnownColor( System.Drawing.KnownColor.GradientActiveCaption );
                    }
                    break;
                case 3://4ch

                    //CHEN
                    if ( ( byCHSTS07 & 1 ) == 1 )
                    {
                        this.cc_CHEN4_Label.BackColor = System.Drawing.Color.LawnGreen;
                    }
                    else
                    {
                        this.cc_CHEN4_Label.BackColor =
                            System.Drawing.Color.FromKnownColor( System.Drawing.KnownColor.GradientActiveCaption );
                    }
                    break;
            }
        }
        //通信ステータス表示TUNE
        public void SetTUNEStateAndText( byte byCHSTS815, byte byCHSTS07, int nChannel )
        {
            // Mirrors SetCHENStateAndText for the TUNE labels: only bit 0 of byCHSTS07 is read for
            // the selected channel.
            switch ( nChannel )
            {
                case 0://1ch

                    //Tune設定
                    if ( ( byCHSTS07 & 1 ) == 1 )
                    {
                        // As with CHEN, the color set here decides what a later click on this
                        // label writes, so the display and the toggle stay coupled.
                        this.cc_TUNE1_Label.BackColor = System.Drawing.Color.LawnGreen;
                    }
                    else
                    {
                        this.cc_TUNE1_Label.BackColor =
                            System.Drawing.Color.FromKnownColor( System.Drawing.KnownColor.GradientActiveCaption );
                    }
                    break;
                case 1://2ch

                    //Tune設定
                    if ( ( byCHSTS07 & 1 ) == 1 )
                    {
                        this.cc_TUNE2_Label.BackColor = System.Drawing.Color.LawnGreen;
                    }
                    else
                    {
                        this.cc_TUNE2_Label.BackColor =
                            System.Drawing.Color.FromKnownColor( System.Drawing.KnownColor.GradientActiveCaption );
                    }
                    break;
                case 2://3ch

                    //Tune設定
                    if ( ( byCHSTS07 & 1 ) == 1 )
                    {
                        this.cc_TUNE3_Label.BackColor = System.Drawing.Color.LawnGreen;
                    }
                    else
                    {
                        this.cc_TUNE3_Label.BackColor =
                            System.Drawing.Color.FromKnownColor( System.Drawing.KnownColor.GradientActiveCaption );
                    }
                    break;
                case 3://4ch

                    //Tune設定
                    if ( ( byCHSTS07 & 1 ) == 1 )
                    {
                        this.cc_TUNE4_Label.BackColor = System.Drawing.Color.LawnGreen;
                    }
                    else
                    {
                        this.cc_TUNE4_Label.BackColor =
                            System.Drawing.Color.FromKnownColor( System.Drawing.KnownColor.GradientActiveCaption );
                    }
                    break;
            }
        }
        //通信ステータス表示CH1　CH4まで
        private delegate void SetChStateDelegate( byte[] byCHSTS );
        /// <summary>
        /// Expects at least eight bytes laid out as four pairs, one pair per channel in channel
        /// order. In each pair the even index is passed as byCHSTS815 and the odd index as
        /// byCHSTS07. A shorter array throws IndexOutOfRangeException on the UI thread.
        /// </summary>
        public void SetChState( byte[] byCHSTS )
        {
            // The check is made on one label and stands for all the labels updated below, since
            // they are all children of this control.
            if ( this.cc_RUN1_Label.InvokeRequired )
            {
                // The array is wrapped in an object[] so BeginInvoke treats it as the single
                // argument rather than expanding it. The call is posted and returns before any
                // label changes.
                this.cc_RUN1_Label.BeginInvoke(
                    new SetChStateDelegate( SetChState ), new object[] { byCHSTS } );
            }
            else
            {
                // For example, bytes {0x01, 0x01, …} give channel 0 byCHSTS815 = 1 and byCHSTS07 =
                // 1, which lights OVER1 and RUN1.
                this.SetChStateAndText( byCHSTS[0], byCHSTS[1], 0 );
                this.SetChStateAndText( byCHSTS[2], byCHSTS[3], 1 );
                this.SetChStateAndText( byCHSTS[4], byCHSTS[5], 2 );
                this.SetChStateAndText( byCHSTS[6], byCHSTS[7], 3 );
            }
        }
        //通信ステータス表示DRR
        private delegate void SetDRRChStateDelegate( byte[] byState );
        /// <summary>
        /// Same eight-byte, four-pair layout as SetChState, but it feeds the EV grids. Only the
        /// odd-index bytes have any visible effect, because the even ones reach an unused
        /// parameter.
        /// </summary>
        public void SetDRRChState( byte[] byState )
        {
            if ( this.cc_RUN1_Label.InvokeRequired )
            {
                this.cc_RUN1_Label.BeginInvoke(
                    new SetDRRChStateDelegate( SetDRRChState ), new object[] { byState } );
            }
            else
            {
                // byState[1] fills EV11 to EV18, byState[3] fills EV21 to EV28, and so on up to
                // byState[7] for channel 3.
                this.SetDRRChStateAndText( byState[0], byState[1], 0 );
                this.SetDRRChStateAndText( byState[2], byState[3], 1 );
                this.SetDRRChStateAndText( byState[4], byState[5], 2 );
                this.SetDRRChStateAndText( byState[6], byState[7], 3 );
            }
        }
        //通信ステータス表示CHEN
        private delegate void SetCHENStateDelegate( byte[] byCHSTS );
        /// <summary>
        /// Same pair layout again. Only bit 0 of each odd-index byte (1, 3, 5, 7) reaches the CHEN
        /// labels.
        /// </summary>
        public void SetCHENState( byte[] byState )
        {
            // Marshals through the CHEN1 label rather than RUN1. Any label of this control gives
            // the same answer.
            if ( this.cc_CHEN1_Label.InvokeRequired )
            {
                this.cc_CHEN1_Label.BeginInvoke(
                    new SetCHENStateDelegate( SetCHENState ), new object[] { byState } );
            }
            else
            {
                // For example, byState = {0,1,0,0,0,1,0,0} lights CHEN1 and CHEN3 and resets CHEN2
                // and CHEN4.
                this.SetCHENStateAndText( byState[0], byState[1], 0 );
                this.SetCHENStateAndText( byState[2], byState[3], 1 );
                this.SetCHENStateAndText( byState[4], byState[5], 2 );
                this.SetCHENStateAndText( byState[6], byState[7], 3 );
            }
        }
        //通信ステータス表示TUNE
        private delegate void SetTUNEStateDelegate( byte[] byCHSTS );
        /// <summary>
        /// Same layout as SetCHENState but for the TUNE labels. Bit 0 of bytes 1, 3, 5 and 7 is
        /// read.
        /// </summary>
        public void SetTUNEState( byte[] byState )
        {
            if ( this.cc_TUNE1_Label.InvokeRequired )
            {
                this.cc_TUNE1_Label.BeginInvoke(
                    new SetTUNEStateDelegate( SetTUNEState ), new object[] { byState } );
            }
            else
            {
                // Each call repaints one TUNE label, and with it changes what a click on that
                // label will send.
                this.SetTUNEStateAndText( byState[0], byState[1], 0 );
                this.SetTUNEStateAndText( byState[2], byState[3], 1 );
                this.SetTUNEStateAndText( byState[4], byState[5], 2 );
                this.SetTUNEStateAndText( byState[6], byState[7], 3 );
            }
        }

        //出力ステータス
        public void SetDRROutStateText( byte byCHSTS815, byte byCHSTS07 )
        {

            //chanel1
            if ( ( byCHSTS07 & 1 ) == 1 )
            {
                // Unlike the per-channel helpers, one byte covers all four channels here: bit n-1
                // of byCHSTS07 drives the OUT label of channel n.
                this.cc_OUT1_Label.BackColor = System.Drawing.Color.LawnGreen;
            }
            else
            {
                this.cc_OUT1_Label.BackColor =
                     System.Drawing.Color.FromKnownColor( System.Drawing.KnownColor.GradientActiveCaption );
            }

            //chanel2
            if ( ( byCHSTS07 & 2 ) == 2 )
            {
                this.cc_OUT2_Label.BackColor = System.Drawing.Color.LawnGreen;
            }
            else
            {
                this.cc_OUT2_Label.BackColor =
                     System.Drawing.Color.FromKnownColor( System.Drawing.KnownColor.GradientActiveCaption );
            }

            //chanel3
            if ( ( byCHSTS07 & 4 ) == 4 )
            {
                this.cc_OUT3_Label.BackColor = System.Drawing.Color.LawnGreen;
            }
            else
            {
                this.cc_OUT3_Label.BackColor =
                     System.Drawing.Color.FromKnownColor( System.Drawing.KnownColor.GradientActiveCaption );
            }

            //chanel4
            if ( ( byCHSTS07 & 8 ) == 8 )
            {
                // Mask 8 is the last bit used. For example, byCHSTS07 = 0x0A (bits 1 and 3) lights
                // OUT2 and OUT4. byCHSTS815 and bits 4 to 7 are ignored.
                this.cc_OUT4_Label.BackColor = System.Drawing.Color.LawnGreen;
            }
            else
            {
                this.cc_OUT4_Label.BackColor =
                     System.Drawing.Color.FromKnownColor( System.Drawing.KnownColor.GradientActiveCaption );
            }
        }
        //出力ステータス表示DRR
        private delegate void SetDRROutStateDelegate( byte[] byState );
        /// <summary>
        /// Needs at least two bytes. Only byState[1] changes what is shown, via SetDRROutStateText.
        /// </summary>
        public void SetOutState( byte[] byState )
        {
            if ( this.cc_OUT1_Label.InvokeRequired )
            {
                this.cc_OUT1_Label.BeginInvoke(
                    new SetDRROutStateDelegate( SetOutState ), new object[] { byState } );
            }
            else
            {
                // byState[0] goes into the unused byCHSTS815 parameter, so only the second byte
                // sets the OUT labels.
                this.SetDRROutStateText( byState[0], byState[1] );
            }
        }

        //PV SV MV
        private delegate void SetPVSVMVValueDelegate( List<string> strCommandValueArray );
        /// <summary>
        /// Expects a list of at least 16 hex strings. Indices 2–5 hold PV, 7–10 hold SV and 12–15
        /// hold MV for channels 1 to 4. Indices 0, 1, 6 and 11 are not read here.
        /// </summary>
        public void SetPVSVMVValue( List<string> strCommandValueArray )
        {         
            // Posts itself to the UI thread like the status setters. The list reference is passed
            // and read later, so its contents should not change until the posted call has run.
            if ( this.cc_PV1_Value_Label.InvokeRequired )
            {
                this.cc_PV1_Value_Label.BeginInvoke(
                    new SetPVSVMVValueDelegate( SetPVSVMVValue ), new object[] { strCommandValueArray } );
            }
            else
            {
                // Each entry is read as a 16-bit two's-complement hex value and shown in decimal.
                // For example, "0064" shows 100 and "FFFF" shows -1. More than four significant
                // hex digits throws OverflowException, and a "0x" prefix or a non-hex character
                // throws FormatException.
                this.cc_PV1_Value_Label.Text = Int16.Parse( strCommandValueArray[2],
                                                System.Globalization.NumberStyles.HexNumber ).ToString();
                this.cc_PV2_Value_Label.Text = Int16.Parse( strCommandValueArray[3],
                                                System.Globalization.NumberStyles.HexNumber ).ToString();
                this.cc_PV3_Value_Label.Text = Int16.Parse( strCommandValueArray[4],
                                                System.Globalization.NumberStyles.HexNumber ).ToString();
                this.cc_PV4_Value_Label.Text = Int16.Parse( strCommandValueArray[5],
                                                System.Globalization.NumberStyles.HexNumber ).ToString();

                // SV values come from indices 7 to 10. These labels are also the ones whose click
                // opens the SV dialog, so the text written here becomes the dialog's starting
                // value.
                this.cc_SV1_Value_Label.Text = Int16.Parse( strCommandValueArray[7],
                                                System.Globalization.NumberStyles.HexNumber ).ToString();
                this.cc_SV2_Value_Label.Text = Int16.Parse( strCommandValueArray[8],
                                                System.Globalization.NumberStyles.HexNumber ).ToString();
                this.cc_SV3_Value_Label.Text = Int16.Parse( strCommandValueArray[9],
                                                System.Globalization.NumberStyles.HexNumber ).ToString();
                this.cc_SV4_Value_Label.Text = Int16.Parse( strCommandValueArray[10],
                                                System.Globalization.NumberStyles.HexNumber ).ToString();
                // MV values from indices 12 to 15 are shown as plain integers. SetPVSVMVDotValue
                // never rescales them.
                this.cc_MV1_Value_Label.Text = Int16.Parse( strCommandValueArray[12],
                                                System.Globalization.NumberStyles.HexNumber ).ToString();
                this.cc_MV2_Value_Label.Text = Int16.Parse( strCommandValueArray[13],
                                                System.Globalization.NumberStyles.HexNumber ).ToString();
                this.cc_MV3_Value_Label.Text = Int16.Parse( strCommandValueArray[14],
                                                System.Globalization.NumberStyles.HexNumber ).ToString();
                this.cc_MV4_Value_Label.Text = Int16.Parse( strCommandValueArray[15],
                                                System.Globalization.NumberStyles.HexNumber ).ToString();
            }
        }
        //DRR用:PV SV MV
        public void SetPVSVMVDotValue( List<string> strCommandValueArray )
        {
            // Reuses the PV/SV/MV delegate type for marshalling, because the signature matches.
            if ( this.cc_PV1_Value_Label.InvokeRequired )
            {
                this.cc_PV1_Value_Label.BeginInvoke(
                    new SetPVSVMVValueDelegate( SetPVSVMVDotValue ), new object[] { strCommandValueArray } );
            }
            else
            {
                // This method does not re-read the raw values. It rescales the integer text
                // already shown, so SetPVSVMVValue must have run first in the same cycle. Both
                // posts from one thread reach the UI thread in the order they were made.
                string strTemp;
                int nDot, nValue;
                double dValue;
                {
                    // Characters 2 and 3 of list entry 18 form a two-digit decimal-place count for
                    // channel 1. For example, "0001" gives "01", and the entry must be at least
                    // four characters long or an IndexOutOfRangeException follows.
                    strTemp = strCommandValueArray[18][2].ToString() + strCommandValueArray[18][3].ToString();
                    // A non-decimal character in those two positions, such as a hex letter, makes
                    // int.Parse throw FormatException.
                    nDot = int.Parse( strTemp );
                    // The label must still hold plain integer text. If it already holds a scaled
                    // value such as "23.5", from an earlier call without a fresh SetPVSVMVValue,
                    // this parse throws FormatException.
                    nValue = int.Parse( this.cc_PV1_Value_Label.Text );

                    // A place count of zero leaves both PV and SV labels exactly as SetPVSVMVValue
                    // wrote them.
                    if ( nDot > 0 )
                    {
                        // The integer is divided by 10 to the power of the place count. For
                        // example, 235 with nDot = 1 gives 23.5, and 1234 with nDot = 2 gives
                        // 12.34.
                        dValue = Math.Ceiling( (double)nValue ) / Math.Pow( 10, nDot );
                        this.cc_PV1_Value_Label.Text = dValue.ToString();
                        // SV of the same channel is scaled by the same place count. MV is
                        // deliberately left unscaled by this method.
                        this.cc_SV1_Value_Label.Text = ( Math.Ceiling( (double)int.Parse( this.cc_SV1_Value_Label.Text ) ) / Math.Pow( 10, nDot ) ).ToString();
                    }
                }
                {
                    // Channel 2 takes its place count from entry 19 and rescales the PV2 and SV2
                    // labels the same way.
                    strTemp = strCommandValueArray[19][2].ToString() + strCommandValueArray[19][3].ToString();
                    nDot = int.Parse( strTemp );
                    nValue = int.Parse( this.cc_PV2_Value_Label.Text );

                    if ( nDot > 0 )
                    {
                        dValue = Math.Ceiling( (double)nValue ) / Math.Pow( 10, nDot );
                        this.cc_PV2_Value_Label.Text = dValue.ToString();
                        this.cc_SV2_Value_Label.Text = ( Math.Ceiling( (double)int.Parse( this.cc_SV2_Value_Label.Text ) ) / Math.Pow( 10, nDot ) ).ToString();
                    }
                }
                {
                    // Channel 3 uses entry 20 for PV3 and SV3.
                    strTemp = strCommandValueArray[20][2].ToString() + strCommandValueArray[20][3].ToString();
                    nDot = int.Parse( strTemp );
                    nValue = int.Parse( this.cc_PV3_Value_Label.Text );

                    if ( nDot > 0 )
                    {
                        dValue = Math.Ceiling( (double)nValue ) / Math.Pow( 10, nDot );
                        this.cc_PV3_Value_Label.Text = dValue.ToString();
                        this.cc_SV3_Value_Label.Text = ( Math.Ceiling( (double)int.Parse( this.cc_SV3_Value_Label.Text ) ) / Math.Pow( 10, nDot ) ).ToString();
                    }
                }
                {
                    // Channel 4 uses entry 21 for PV4 and SV4. Each channel block stands alone,
                    // but an exception in an earlier block stops the later ones from running.
                    strTemp = strCommandValueArray[21][2].ToString() + strCommandValueArray[21][3].ToString();
                    nDot = int.Parse( strTemp );
                    nValue = int.Parse( this.cc_PV4_Value_Label.Text );

                    if ( nDot > 0 )
                    {
                        dValue = Math.Ceiling( (double)nValue ) / Math.Pow( 10, nDot );
                        this.cc_PV4_Value_Label.Text = dValue.ToString();
                        this.cc_SV4_Value_Label.Text = ( Math.Ceiling( (double)int.Parse( this.cc_SV4_Value_Label.Text ) ) / Math.Pow( 10, nDot ) ).ToString();
                    }
                }
            }
        }
        //連続処理用接続ID取得
        private delegate String GetConnectionNumberDelegate();

        /// <summary>
        /// Returns the text stored by ConnectionNumber, or an empty string if it was never set.
        /// Callers such as SetSV parse it as an integer.
        /// </summary>
        public String GetConnectionNumber()
        {
            String strData = "";


            // A return value is needed, so this uses the blocking Invoke rather than BeginInvoke.
            // The calling thread waits until the UI thread has read the label.
            if ( this.cc_ConnectionNumber_Label.InvokeRequired )
            {
                // The marshalled call re-enters this method on the UI thread, reads the text
                // directly, and Invoke hands that string back, cast from object.
                strData = (String)this.cc_ConnectionNumber_Label.Invoke(
                    new GetConnectionNumberDelegate( GetConnectionNumber ) );
            }
            else
            {
                // On the UI thread, which includes every click handler path, the text is read
                // directly with no marshalling.
                strData = this.cc_ConnectionNumber_Label.Text;
            }

            return ( strData );
        }
        //連続処理用チェックボックス取得
        public bool[,] GetCheckArray()
        {
            // Row 0 holds the CH checkboxes of channels 1 to 4 in columns 0 to 3. The reads are
            // made directly on the calling thread, with no Invoke as GetConnectionNumber uses.
            this.m_bCheckArray[0, 0] = cc_CH1_CheckBox.Checked;
            this.m_bCheckArray[0, 1] = cc_CH2_CheckBox.Checked;
            this.m_bCheckArray[0, 2] = cc_CH3_CheckBox.Checked;
            this.m_bCheckArray[0, 3] = cc_CH4_CheckBox.Checked;

            // Row 1 holds the PV checkboxes.
            this.m_bCheckArray[1, 0] = cc_PV1_CheckBox.Checked;
            this.m_bCheckArray[1, 1] = cc_PV2_CheckBox.Checked;
            this.m_bCheckArray[1, 2] = cc_PV3_CheckBox.Checked;
            this.m_bCheckArray[1, 3] = cc_PV4_CheckBox.Checked;

            // Row 2 holds the SV checkboxes.
            this.m_bCheckArray[2, 0] = cc_SV1_CheckBox.Checked;
            this.m_bCheckArray[2, 1] = cc_SV2_CheckBox.Checked;
            this.m_bCheckArray[2, 2] = cc_SV3_CheckBox.Checked;
            this.m_bCheckArray[2, 3] = cc_SV4_CheckBox.Checked;

            // Row 3 holds the MV checkboxes, which are the only group unchecked by default.
            this.m_bCheckArray[3, 0] = cc_MV1_CheckBox.Checked;
            this.m_bCheckArray[3, 1] = cc_MV2_CheckBox.Checked;
            this.m_bCheckArray[3, 2] = cc_MV3_CheckBox.Checked;
            this.m_bCheckArray[3, 3] = cc_MV4_CheckBox.Checked;

            // Returns the field itself, not a copy. Every caller gets the same array, and the next
            // call overwrites values a caller may still be holding.
            return ( this.m_bCheckArray );
        }

        /// <summary>
        /// strCH is the dialog caption, strAddress is forwarded unchanged as the register, and
        /// strCurSV is the label's current text used as the keypad's starting value.
        /// </summary>
        private void SetSV( String strCH, String strAddress, String strCurSV )
        {
            //現SVを初期値とする
            CSetSV dlgSetSV = new CSetSV();
            // CSetSV is used only through CaptionText, Value and ShowDialog, and Value is read
            // back below as the data to write.
            dlgSetSV.CaptionText = strCH;
            // The starting value is whatever the SV label shows, which may be scaled text such as
            // "23.5" if SetPVSVMVDotValue has run.
            dlgSetSV.Value = strCurSV;

            //SVキーパッドを表示する
            if ( dlgSetSV.ShowDialog() == DialogResult.OK )
            {
                //接続IDを取得する
                String strConnectionNumber = GetConnectionNumber();

                //上位にDWRの実行を依頼する
                this.CallingDWREVent(
                    int.Parse( strConnectionNumber ), strAddress, dlgSetSV.Value );
            }
            // The dialog is disposed on both the OK and cancel paths. On cancel no event is raised
            // and nothing is written.
            dlgSetSV.Dispose();
        }

        /// <summary>
        /// Toggles a flag: the label's current color picks the value to send, so a green label
        /// sends "0000" and a default-colored one sends "0001". The label's color is not changed
        /// here; it changes only when the next CHEN or TUNE status update arrives.
        /// </summary>
        private void SetCHENorTUNE( Color crBack, String strAddress )
        {
            //接続IDを取得する
            String strConnectionNumber = GetConnectionNumber();

            //Tune受信が成立しているか確認してから
            if ( crBack == Color.FromKnownColor( System.Drawing.KnownColor.GradientActiveCaption ) )
            {
                //上位にDWRの実行を依頼する
                this.CallingDWREVent( int.Parse( strConnectionNumber ), strAddress, "0001" );
            }
            else
            {
                //上位にDWRの実行を依頼する
                this.CallingDWREVent( int.Parse( strConnectionNumber ), strAddress, "0000" );
            }
        }

        /* イベント関数 */
        //SV設定ボタン
        private void cc_SV1_Label_Click( object sender, EventArgs e )
        {
            // Each SV label passes its channel caption, its own fixed register string and its own
            // current text. The four handlers differ only in these three arguments.
            SetSV( "CH1", "0006", this.cc_SV1_Value_Label.Text );
        }
        private void cc_SV2_Label_Click( object sender, EventArgs e )
        {
            // Channel 2 uses the same pattern, with its own register string and SV label text.
            SetSV( "CH2", "0007", this.cc_SV2_Value_Label.Text );
        }
        private void cc_SV3_Label_Click( object sender, EventArgs e )
        {
            // Channel 3 uses the same pattern.
            SetSV( "CH3", "0008", this.cc_SV3_Value_Label.Text );
        }
        private void cc_SV4_Label_Click( object sender, EventArgs e )
        {
            // Channel 4 uses the same pattern.
            SetSV( "CH4", "0009", this.cc_SV4_Value_Label.Text );
        }
        //CHEN
        private void cc_CHEN1_Label_Click( object sender, EventArgs e )
        {
            // Passes this label's current background, which SetCHENStateAndText last set from bit
            // 0 of the status byte. A label never updated still has the default color, so its
            // first click sends "0001".
            SetCHENorTUNE( this.cc_CHEN1_Label.BackColor, "0110" );
        }
        private void cc_CHEN2_Label_Click( object sender, EventArgs e )
        {
            // The CHEN register strings of the four channels differ only in their second digit,
            // which matches the channel number.
            SetCHENorTUNE( this.cc_CHEN2_Label.BackColor, "0210" );
        }
        private void cc_CHEN3_Label_Click( object sender, EventArgs e )
        {
            // Channel 3 uses the same CHEN toggle.
            SetCHENorTUNE( this.cc_CHEN3_Label.BackColor, "0310" );
        }
        private void cc_CHEN4_Label_Click( object sender, EventArgs e )
        {
            // Channel 4 uses the same CHEN toggle.
            SetCHENorTUNE( this.cc_CHEN4_Label.BackColor, "0410" );
        }
        //TUNE
        private void cc_TUNE1_Label_Click( object sender, EventArgs e )
        {
            // TUNE clicks use the same toggle as CHEN, with a register string ending in 11 instead
            // of 10. The color read here comes from SetTUNEStateAndText.
            SetCHENorTUNE( this.cc_TUNE1_Label.BackColor, "0111" );
        }
        private void cc_TUNE2_Label_Click( object sender, EventArgs e )
        {
            // Channel 2 uses the same TUNE toggle.
            SetCHENorTUNE( this.cc_TUNE2_Label.BackColor, "0211" );
        }
        private void cc_TUNE3_Label_Click( object sender, EventArgs e )
        {
            // Channel 3 uses the same TUNE toggle.
            SetCHENorTUNE( this.cc_TUNE3_Label.BackColor, "0311" );
        }
        private void cc_TUNE4_Label_Click( object sender, EventArgs e )
        {
            // Channel 4 uses the same TUNE toggle.
            SetCHENorTUNE( this.cc_TUNE4_Label.BackColor, "0411" );
        }
    }
}
