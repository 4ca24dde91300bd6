/*
 * Drives a CStatusGraph on a shown form through its Set calls, clicks and keypad dialog, then
 * checks lamp colours, label texts, the check array and the register writes it raises. Each test
 * gets a fresh graph on connection 3. Every write event is recorded as connection, register and
 * data joined by spaces, so an expected write reads like 3 0007 250. Readings are word lists built
 * by Host.Reading from pairs of word index and hex value.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace MLControls.Tests
{
    public class CStatusGraphTests : IDisposable
    {
        /// <summary>
        /// Lamps are compared by BackColor alone: LawnGreen means lit, and the
        /// GradientActiveCaption system colour means unlit.
        /// </summary>
        static readonly Color On = Color.LawnGreen;
        static readonly Color Off = Color.FromKnownColor( KnownColor.GradientActiveCaption );

        readonly CStatusGraph graph = new CStatusGraph();
        readonly Form form;
        readonly List<string> writes = new List<string>();

        public CStatusGraphTests()
        {
            // The graph is shown on a form first so that Set calls made from a worker have a
            // window to be posted to.
            form = Host.Show( graph );
            // Every expected write below starts with this connection number.
            graph.ConnectionNumber( "3" );
            // Writes are kept in the order they are raised, so the asserts compare whole
            // sequences.
            graph.CallingDWREVent += ( connection, register, data ) => writes.Add( connection + " " + register + " " + data );
        }

        public void Dispose()
        {
            form.Dispose();
        }

        /// <summary>
        /// A lamp is a label named cc_&lt;lamp&gt;_Label, so RUN3 is cc_RUN3_Label.
        /// </summary>
        Color Lamp( string name )
        {
            return Host.Find<Label>( graph, "cc_" + name + "_Label" ).BackColor;
        }

        /// <summary>
        /// Takes the full control name because the value labels share no one pattern:
        /// cc_PV1_Value_Label but cc_SV1_Label.
        /// </summary>
        string Text( string name )
        {
            return Host.Find<Label>( graph, name ).Text;
        }


        [Fact]
        public void ConnectionNumberReadsBackOnTheUIThreadAndFromAWorker()
        {
            Assert.Equal( "3", graph.GetConnectionNumber() );
            string read = null;
            // The assert that follows relies on FromWorker having finished the call before it
            // returns.
            Host.FromWorker( () => read = graph.GetConnectionNumber() );
            Assert.Equal( "3", read );
        }

        [Fact]
        public void ChannelStateLightsEachLampOfItsChannelFromItsTwoBytes()
        {
            // CH3: fault byte 0x77 has every read bit set but 3 (BOUT is bit 4), run byte 0x05 RUN and AT.
            graph.SetChState( new byte[] { 0, 0, 0, 0, 0x77, 0x05, 0, 0 } );
            // 0x77 sets bits 0, 1, 2, 4, 5 and 6, and 0x05 sets bits 0 and 2; together they light
            // all eight CH3 lamps.
            foreach ( string lamp in new[] { "RUN3", "AT3", "OVER3", "RJC3", "BEP3", "BOUT3", "ADC3", "CAUB3" } )
                Assert.Equal( On, Lamp( lamp ) );
            // CH1's bytes are zero, so its lamps stay off while CH3's are lit.
            Assert.Equal( Off, Lamp( "RUN1" ) );

            // Unread bits light nothing: bit 1 of the run byte, bits 3 and 7 of the fault byte.
            graph.SetChState( new byte[] { 0, 0, 0, 0, 0x88, 0x02, 0, 0 } );
            // A new state also turns off the lamps lit by the previous call.
            foreach ( string lamp in new[] { "RUN3", "AT3", "OVER3", "RJC3", "BEP3", "BOUT3", "ADC3", "CAUB3" } )
                Assert.Equal( Off, Lamp( lamp ) );
        }

        [Fact]
        public void EventStateLightsOneLampPerBitOfTheSecondByte()
        {
            // 0x21 sets bits 0 and 5, lighting EV11 and EV16. For group 4, the first byte 0xFF is
            // ignored and 0x80 lights only EV48.
            graph.SetDRRChState( new byte[] { 0, 0x21, 0, 0, 0, 0, 0xFF, 0x80 } );
            Assert.Equal( new[] { On, Off, Off, Off, Off, On, Off, Off },
                Enumerable.Range( 1, 8 ).Select( n => Lamp( "EV1" + n ) ) );
            Assert.Equal( new[] { Off, Off, Off, Off, Off, Off, Off, On },
                Enumerable.Range( 1, 8 ).Select( n => Lamp( "EV4" + n ) ) );
        }

        [Fact]
        public void CHENStateLightsFromBitZeroOfEachOddByte()
        {
            // The odd bytes are 1, 0, 3 and 2. Only bit zero counts, so 3 lights CHEN3 and 2
            // leaves CHEN4 off. The 1 in byte 2 is ignored.
            graph.SetCHENState( new byte[] { 0, 1, 1, 0, 0, 3, 0, 2 } );
            Assert.Equal( new[] { On, Off, On, Off }, Enumerable.Range( 1, 4 ).Select( n => Lamp( "CHEN" + n ) ) );
        }

        [Fact]
        public void TUNEStateLightsFromBitZeroOfEachOddByte()
        {
            // Byte 4 is TUNE3's ignored first byte, and its second byte is 0, so TUNE3 stays off.
            graph.SetTUNEState( new byte[] { 0, 0, 0, 1, 1, 0, 0, 1 } );
            Assert.Equal( new[] { Off, On, Off, On }, Enumerable.Range( 1, 4 ).Select( n => Lamp( "TUNE" + n ) ) );
        }

        [Fact]
        public void OutputStateLightsOUT1ToOUT4FromTheSecondByte()
        {
            // 0x0A sets bits 1 and 3, so OUT2 and OUT4 light; the 0xFF in the first byte changes
            // nothing.
            graph.SetOutState( new byte[] { 0xFF, 0x0A } );
            Assert.Equal( new[] { Off, On, Off, On }, Enumerable.Range( 1, 4 ).Select( n => Lamp( "OUT" + n ) ) );
        }

        [Fact]
        public void ValuesShowAsSignedDecimals()
        {
            // Words are read as 16-bit two's complement: FF38 is -200, FFFF is -1, 7FFF is 32767
            // and 8000 is -32768.
            graph.SetPVSVMVValue( Host.Reading( "2", "00C8", "5", "FF38", "7", "FFFF", "10", "7FFF", "12", "0001", "15", "8000" ) );
            Assert.Equal( "200", Text( "cc_PV1_Value_Label" ) );
            Assert.Equal( "-200", Text( "cc_PV4_Value_Label" ) );
            Assert.Equal( "-1", Text( "cc_SV1_Label" ) );
            Assert.Equal( "32767", Text( "cc_SV4_Label" ) );
            Assert.Equal( "1", Text( "cc_MV1_Value_Label" ) );
            Assert.Equal( "-32768", Text( "cc_MV4_Value_Label" ) );
        }

        [Fact]
        public void DecimalPlacesScalePVAndSVEachFromItsOwnValue()
        {
            // PV1 is 04D2 (1234) and SV1 is 03E8 (1000), with 2 decimal places in word 18. CH2 has
            // the same raw values with 0 places in word 19.
            List<string> reading = Host.Reading( "2", "04D2", "7", "03E8", "3", "04D2", "8", "03E8", "18", "0002", "19", "0000" );
            graph.SetPVSVMVValue( reading );
            graph.SetPVSVMVDotValue( reading );
            // Comparing with 12.34.ToString() lets the decimal separator follow the current
            // culture. SV1's 1000 with two places shows as 10, with no trailing zeros.
            Assert.Equal( 12.34.ToString(), Text( "cc_PV1_Value_Label" ) );
            Assert.Equal( "10", Text( "cc_SV1_Label" ) );
            Assert.Equal( "1234", Text( "cc_PV2_Value_Label" ) );
            Assert.Equal( "1000", Text( "cc_SV2_Label" ) );
        }

        [Fact]
        public void CheckArrayHasARowPerKindAndAColumnPerChannel()
        {
            // Each box used below is cleared first, so the asserts do not depend on the default
            // checked state.
            foreach ( string box in new[] { "CH1", "PV2", "SV3", "MV4", "MV1" } )
                Host.Find<CheckBox>( graph, "cc_" + box + "_CheckBox" ).Checked = false;
            Host.Find<CheckBox>( graph, "cc_SV3_CheckBox" ).Checked = true;

            // Row is the kind (CH, PV, SV, MV) and column is the channel, so check[2, 2] is SV3
            // and check[3, 0] is MV1.
            bool[,] check = graph.GetCheckArray();
            Assert.False( check[0, 0] );
            Assert.False( check[1, 1] );
            Assert.True( check[2, 2] );
            Assert.False( check[3, 3] );
            Assert.False( check[3, 0] );
        }

        [Fact]
        public void SVClickOpensTheKeypadAndOKWritesTheEnteredValue()
        {
            // Word 8 is SV2, so the keypad opens showing 200 under the caption CH2.
            graph.SetPVSVMVValue( Host.Reading( "8", "00C8" ) );
            string caption = null, shown = null;
            Host.WhenDialogOpens<CSetSV>( keypad =>
            {
                caption = keypad.CaptionText;
                shown = keypad.Value;
                // The first key replaces the shown 200, so the entry becomes 250, not 200250.
                foreach ( string key in new[] { "2", "5", "0" } )
                    Host.Find<Button>( keypad, "cc_Key" + key + "_Button" ).PerformClick();
                Host.Find<Button>( keypad, "cc_OK_Button" ).PerformClick();
            } );
            Host.Click( Host.Find<Label>( graph, "cc_SV2_Label" ) );

            Assert.Equal( "CH2", caption );
            Assert.Equal( "200", shown );
            // The data is the typed text 250, written to register 0007.
            Assert.Equal( new[] { "3 0007 250" }, writes );
        }

        [Fact]
        public void SVClickCancelledWritesNothing()
        {
            Host.WhenDialogOpens<CSetSV>( keypad =>
            {
                Host.Find<Button>( keypad, "cc_Key5_Button" ).PerformClick();
                // Cancel closes the keypad with no write, even after a key was pressed.
                Host.Find<Button>( keypad, "cc_Cancel_Button" ).PerformClick();
            } );
            Host.Click( Host.Find<Label>( graph, "cc_SV4_Label" ) );
            Assert.Empty( writes );
        }

        [Fact]
        public void KeypadKeysReplaceTheShownValueThenAppendAndClear()
        {
            using ( var keypad = new CSetSV() )
            {
                keypad.Show();
                // Setting Value starts a new entry, so Minus replaces 12 instead of appending to
                // it.
                keypad.Value = "12";
                foreach ( string key in new[] { "Minus", "1", "Dot", "5" } )
                    Host.Find<Button>( keypad, "cc_Key" + key + "_Button" ).PerformClick();
                Assert.Equal( "-1.5", keypad.Value );
                // Clear empties the value and ends the new-entry state, so 7 is appended to an
                // empty string.
                Host.Find<Button>( keypad, "cc_Clear_Button" ).PerformClick();
                Host.Find<Button>( keypad, "cc_Key7_Button" ).PerformClick();
                Assert.Equal( "7", keypad.Value );
            }
        }

        [Fact]
        public void CHENAndTUNEClicksWriteTheOppositeOfTheLamp()
        {
            // Only CHEN2 is lit; TUNE4 was never set, so it stays off.
            graph.SetCHENState( new byte[] { 0, 0, 0, 1, 0, 0, 0, 0 } );
            Host.Click( Host.Find<Label>( graph, "cc_CHEN1_Label" ) );
            Host.Click( Host.Find<Label>( graph, "cc_CHEN2_Label" ) );
            Host.Click( Host.Find<Label>( graph, "cc_TUNE4_Label" ) );
            // Each click writes the opposite of its lamp: unlit CHEN1 gives 0001, lit CHEN2 gives
            // 0000 and unlit TUNE4 gives 0001.
            Assert.Equal( new[] { "3 0110 0001", "3 0210 0000", "3 0411 0001" }, writes );
        }

        [Fact]
        public void SetCallsFromAnotherThreadShowOnTheUIThread()
        {
            // Every call runs on a worker. The asserts below expect each result to be shown on the
            // UI thread by the time FromWorker returns.
            Host.FromWorker( () =>
            {
                graph.SetChState( new byte[] { 0, 1, 0, 0, 0, 0, 0, 0 } );
                graph.SetDRRChState( new byte[] { 0, 1, 0, 0, 0, 0, 0, 0 } );
                graph.SetCHENState( new byte[] { 0, 1, 0, 0, 0, 0, 0, 0 } );
                graph.SetTUNEState( new byte[] { 0, 1, 0, 0, 0, 0, 0, 0 } );
                graph.SetOutState( new byte[] { 0, 1 } );
                graph.SetPVSVMVValue( Host.Reading( "2", "0064", "18", "0001" ) );
                graph.SetPVSVMVDotValue( Host.Reading( "18", "0001" ) );
                graph.ConnectionNumber( "7" );
            } );
            foreach ( string lamp in new[] { "RUN1", "EV11", "CHEN1", "TUNE1", "OUT1" } )
                Assert.Equal( On, Lamp( lamp ) );
            // Raw 0064 (100) with one decimal place from word 18 shows as 10.
            Assert.Equal( "10", Text( "cc_PV1_Value_Label" ) );
            Assert.Equal( "7", graph.GetConnectionNumber() );
        }
    }
}
