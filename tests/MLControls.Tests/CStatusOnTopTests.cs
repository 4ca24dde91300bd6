/*
 * Exercises CStatusOnTop on a shown form. It covers the title and date labels, the painted
 * digital-input slots, the alarm panel and icon, the SD and memory icons with their usage labels,
 * the GX layout change, the close button's posted message and the width-based layout of the top
 * row. An icon is identified by matching its PictureBox image size to the size of the named
 * resource from Host.Resource. Alarm readings use words 18 to 21.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Win32;
using Xunit;

namespace MLControls.Tests
{
    public class CStatusOnTopTests : IDisposable
    {
        static readonly CJGConstantForGR200.SERIES GX = CJGConstantForGR200.SERIES.SERIES_GX;
        /// <summary>
        /// The enum declares only SERIES_GX, so casting 1 gives a series that is not GX.
        /// </summary>
        static readonly CJGConstantForGR200.SERIES OtherSeries = (CJGConstantForGR200.SERIES)1;

        readonly CStatusOnTop top = new CStatusOnTop();
        readonly Form form;

        public CStatusOnTopTests()
        {
            form = Host.Show( top );
        }

        public void Dispose()
        {
            form.Dispose();
        }

        T Find<T>( string name ) where T : Control
        {
            return Host.Find<T>( top, name );
        }


        [Fact]
        public void TitleShowsTheText()
        {
            top.SetTitle( "CHART VIEW" );
            Assert.Equal( "CHART VIEW", Find<Label>( "cc_HTRENDVIEW_Label" ).Text );
        }

        [Fact]
        public void DigitalInputsPaintRedForASetStateAndLightBlueForZero()
        {
            Label digits = Find<Label>( "cc_INPUT_DIGITS_Label" );
            // The digit label splits into six equal slots. Sampling at n * slot + 3, y 3 lands
            // near the top left of slot n.
            int slot = ( digits.Width - 1 ) / 6;
            // SetDInput sets how many inputs are painted, DIValue gives their states as
            // characters, and InvalidateDI repaints them.
            top.SetDInput( 2 );
            top.DIValue = "10";
            top.InvalidateDI();
            using ( Bitmap painted = Host.Render( digits ) )
            {
                // "001200": the '1' in slot 2 takes state '1', the '2' in slot 3 state '0'.
                Color set = painted.GetPixel( 2 * slot + 3, 3 );
                // Red is checked by channel ranges rather than by one exact colour.
                Assert.True( set.R > 200 && set.G < 100 && set.B < 100, set.ToString() );
                // A zero state leaves slot 3 in the LightSkyBlue background.
                Assert.Equal( Color.LightSkyBlue.ToArgb(), painted.GetPixel( 3 * slot + 3, 3 ).ToArgb() );
            }

            // A count other than 0, 2, 4 or 6 paints no digits.
            top.SetDInput( 3 );
            using ( Bitmap painted = Host.Render( digits ) )
                Assert.Equal( Color.LightSkyBlue.ToArgb(), painted.GetPixel( 2 * slot + 3, 3 ).ToArgb() );
        }

        [Fact]
        public void AlarmTurnsRedWithAlarmONWhenAValueHoldsAOne()
        {
            Panel panel = Find<Panel>( "panelAlarm" );
            PictureBox image = Find<PictureBox>( "cc_ALARM_PictureBox" );

            top.InitAlarmValue();
            // Word 20 is 0010, which holds a one, so CheckAlarmValue turns the panel red and shows
            // the AlarmON image.
            top.SetAlarmValue( 4, Host.Reading( "18", "0000", "19", "0000", "20", "0010", "21", "0000" ) );
            top.CheckAlarmValue();
            Assert.Equal( Color.Red, panel.BackColor );
            Assert.Equal( Host.Resource( "AlarmON" ).Size, image.Image.Size );

            // InitAlarmValue clears the previous reading before the all-zero words are checked.
            top.InitAlarmValue();
            top.SetAlarmValue( 4, Host.Reading( "18", "0000", "19", "0000", "20", "0000", "21", "0000" ) );
            top.CheckAlarmValue();
            Assert.Equal( Color.LightSkyBlue, panel.BackColor );
            Assert.Equal( Host.Resource( "AlarmOFF" ).Size, image.Image.Size );
        }

        [Fact]
        public void AlarmValuesComeFromGroupsOfFourStartingAt18Then14()
        {
            top.InitAlarmValue();
            // The expected values show that each unset word of Host.Reading() holds its own index
            // in hex. A count of 6 therefore takes words 18 to 21 (0012 to 0015), then 14 and 15
            // (000E, 000F).
            top.SetAlarmValue( 6, Host.Reading() );
            Assert.Equal( new[] { "0012", "0013", "0014", "0015", "000E", "000F" }, top.GetAlarmValue() );

            // Without InitAlarmValue the next reading is appended.
            top.SetAlarmValue( 1, Host.Reading() );
            // The 6 earlier values plus 1 new one give 7.
            Assert.Equal( 7, top.GetAlarmValue().Count );
        }

        [Fact]
        public void SDAndMemoryIconsFollowTheCardMemoryStatusAndSeries()
        {
            PictureBox sd = Find<PictureBox>( "cc_SD_PictureBox" );
            PictureBox mem = Find<PictureBox>( "cc_Mem_PictureBox" );
            Func<string, Size> size = name => Host.Resource( name ).Size;

            top.SetSDAndMemStatus( "0", "0", OtherSeries );
            Assert.Equal( size( "MEM00" ), sd.Image.Size );
            Assert.Equal( size( "MEM01" ), mem.Image.Size );

            top.SetSDAndMemStatus( "1", "1", OtherSeries );
            Assert.Equal( size( "MEM01" ), sd.Image.Size );
            Assert.Equal( size( "MEM02" ), mem.Image.Size );

            // The same statuses on GX give MEM02 for SD instead of MEM01, so the series changes
            // the SD icon.
            top.SetSDAndMemStatus( "1", "1", GX );
            Assert.Equal( size( "MEM02" ), sd.Image.Size );

            // On a non-GX series, memory status 2 also gives MEM02 for SD, while the memory icon
            // goes back to MEM01.
            top.SetSDAndMemStatus( "1", "2", OtherSeries );
            Assert.Equal( size( "MEM02" ), sd.Image.Size );
            Assert.Equal( size( "MEM01" ), mem.Image.Size );

            // An unknown card status leaves the SD icon as it was.
            top.SetSDAndMemStatus( "0", "0", OtherSeries );
            // SD status 9 is unknown and keeps MEM00, while memory status 3 still gives MEM02.
            top.SetSDAndMemStatus( "9", "3", OtherSeries );
            Assert.Equal( size( "MEM00" ), sd.Image.Size );
            Assert.Equal( size( "MEM02" ), mem.Image.Size );
        }

        [Fact]
        public void MemoryUseShowsThePercentagesAndDashesWithoutACard()
        {
            // The third argument is the card status; with 1, both percentages are shown as passed.
            top.SetSDAndMemSizeInUse( "37", "52", "1" );
            Assert.Equal( "37", Find<Label>( "cc_SDInUse_Label" ).Text );
            Assert.Equal( "52", Find<Label>( "cc_MemSizeInUse_Label" ).Text );

            // With 0 the SD usage shows three dashes; the memory label is not checked here.
            top.SetSDAndMemSizeInUse( "37", "52", "0" );
            Assert.Equal( "---", Find<Label>( "cc_SDInUse_Label" ).Text );
        }

        [Fact]
        public void DateShowsTheText()
        {
            top.SetCurDate( "2026/12/13 10:00" );
            Assert.Equal( "2026/12/13 10:00", Find<Label>( "cc_Date_Label" ).Text );
        }

        [Fact]
        public void GXModelHidesTheMemoryIconAndMovesTheSDIcon()
        {
            PictureBox sd = Find<PictureBox>( "cc_SD_PictureBox" );
            // The designer position is recorded so the test can check that a non-GX model keeps
            // it.
            Point before = sd.Location;
            top.InitModel( OtherSeries );
            Assert.True( Find<PictureBox>( "cc_Mem_PictureBox" ).Visible );
            Assert.Equal( before, sd.Location );

            top.InitModel( GX );
            Assert.False( Find<PictureBox>( "cc_Mem_PictureBox" ).Visible );
            // GX moves the SD icon to x 565, y 12 and sizes it 60 by 60.
            Assert.Equal( new Rectangle( 565, 12, 60, 60 ), sd.Bounds );
        }

        [Fact]
        public void CloseButtonPostsMessage2048ToTheParentWindow()
        {
            // The parent handle must be set first, since it is the hWnd in the posted message.
            top.SetParentWnd( form.Handle );
            // The expected text is the line Host.NativeStdout captures during the click: the
            // form's handle, message 2048, wParam 8 and lParam 0.
            string posted = Host.NativeStdout( () => Find<Button>( "cc_Close_Button" ).PerformClick() );
            Assert.Equal( "PostMessage hWnd=" + form.Handle.ToInt64() + " msg=2048 wParam=8 lParam=0\n", posted );
        }

        [Fact]
        public void ResizeLaysOutTheTopRowByWidth()
        {
            // At height 80 every part is 74 high from y 3, and each starts 10 after the previous
            // one ends: 80+192+10 = 282, 282+228+10 = 520, 520+90+10 = 620, 620+350+10 = 980.
            top.Size = new Size( 1200, 80 );
            Assert.Equal( new Rectangle( 80, 3, 192, 74 ), Find<Label>( "cc_HTRENDVIEW_Label" ).Bounds );
            Assert.Equal( new Rectangle( 282, 3, 228, 74 ), Find<Panel>( "panelDInput" ).Bounds );
            Assert.Equal( new Rectangle( 520, 3, 90, 74 ), Find<Panel>( "panelAlarm" ).Bounds );
            // The memory panel is capped at 350 wide; the date takes the rest.
            Assert.Equal( new Rectangle( 620, 3, 350, 74 ), Find<Panel>( "panelMemory" ).Bounds );
            // The date runs from 980 to 1190, leaving 10 at the right of the 1200 width.
            Assert.Equal( new Rectangle( 980, 3, 210, 74 ), Find<Label>( "cc_Date_Label" ).Bounds );
        }
    }
}
