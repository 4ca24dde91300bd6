/*
 * Builds a demo window with a status strip docked at the top and a channel graph below it, then
 * feeds both sample data once the form is shown. The strip is set up on the UI thread. The graph's
 * states and values are set from a background thread. The graph's write requests and, on close,
 * the first channel's checkboxes are printed to the console.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using MLControls;
using Win32;

// A host form: CStatusOnTop above CStatusGraph, fed with sample values through their public calls.
static class Program
{
    [STAThread]
    static void Main()
    {
        var form = new Form { Text = "MLControls example", ClientSize = new Size( 1000, 240 ) };
        var top = new CStatusOnTop { Dock = DockStyle.Top };
        // Not docked, so it stays at a fixed 85 pixels from the top of the client area, below the
        // docked strip.
        var graph = new CStatusGraph { Top = 85 };
        form.Controls.Add( graph );
        form.Controls.Add( top );

        graph.CallingDWREVent += ( connection, register, data ) =>
            Console.WriteLine( "DWR connection={0} register={1} data={2}", connection, register, data );

        // A reading: PV in words 2 to 5, SV in 7 to 10, MV in 12 to 15, decimal places and alarm
        // bits in 18 to 21.
        var values = new List<string> { "0000", "0000", "04D2", "00C8", "FF38", "0064", "0000",
            "03E8", "00FA", "FF9C", "0096", "0000", "0032", "0000", "0064", "000A",
            "0000", "0000", "0002", "0000", "0001", "0000" };
        // Set-up waits for Shown so the form's handle exists when it is passed to the strip as the
        // window its close button posts to.
        form.Shown += ( s, e ) =>
        {
            top.SetParentWnd( form.Handle );
            top.SetTitle( "TREND VIEW" );
            top.SetDInput( 4 );
            top.DIValue = "1010";
            top.InvalidateDI();
            top.InitAlarmValue();
            // A count of 4 takes words 18 to 21, and word 20 is 0001, which holds a one, so
            // CheckAlarmValue turns the alarm on.
            top.SetAlarmValue( 4, values );
            top.CheckAlarmValue();
            Console.WriteLine( "alarm values: " + string.Join( " ", top.GetAlarmValue() ) );
            top.InitModel( CJGConstantForGR200.SERIES.SERIES_GX );
            top.SetSDAndMemStatus( "1", "1", CJGConstantForGR200.SERIES.SERIES_GX );
            top.SetSDAndMemSizeInUse( "37", "52", "1" );
            top.SetCurDate( DateTime.Now.ToString( "yyyy/MM/dd HH:mm" ) );

            // Set on the UI thread before the worker starts, so the worker reads back 1.
            graph.ConnectionNumber( "1" );
            // The host's communication thread: each Set* call is posted to the UI thread.
            new Thread( () =>
            {
                Console.WriteLine( "connection number: " + graph.GetConnectionNumber() );
                graph.SetChState( new byte[] { 0x01, 0x01, 0x02, 0x04, 0x10, 0x05, 0x60, 0x00 } );
                graph.SetDRRChState( new byte[] { 0, 0x21, 0, 0x0F, 0, 0x80, 0, 0xAA } );
                graph.SetCHENState( new byte[] { 0, 1, 0, 0, 0, 1, 0, 0 } );
                graph.SetTUNEState( new byte[] { 0, 0, 0, 1, 0, 0, 0, 1 } );
                graph.SetOutState( new byte[] { 0, 0x0A } );
                // PV1 is word 2, 04D2 (1234), and word 18 gives it 2 decimal places, so it shows
                // 12.34; SV1 is 03E8 (1000), shown as 10.
                graph.SetPVSVMVValue( values );
                graph.SetPVSVMVDotValue( values );
            } ) { IsBackground = true }.Start();
        };
        form.FormClosed += ( s, e ) =>
        {
            // The rows are the kinds CH, PV, SV and MV, and the columns are the channels, so
            // check[1, 0] is the PV box of CH1.
            bool[,] check = graph.GetCheckArray();
            Console.WriteLine( "checked CH1: CH={0} PV={1} SV={2} MV={3}", check[0, 0], check[1, 0], check[2, 0], check[3, 0] );
        };
        Application.Run( form );
    }
}
