using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Resources;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;
using MLControls;
using Xunit;

// The controls share one display and its message loop: run the tests one at a time.
[assembly: CollectionBehavior( DisableTestParallelization = true )]

namespace MLControls.Tests
{
    /// <summary>
    /// What a host does with the controls: puts them on a shown form, clicks them, calls them from
    /// its communication thread.
    /// </summary>
    static class Host
    {
        public static Form Show( Control control )
        {
            var form = new Form { ClientSize = control.Size };
            form.Controls.Add( control );
            form.Show();
            Application.DoEvents();
            return form;
        }

        public static T Find<T>( Control root, string name ) where T : Control
        {
            return (T)root.Controls.Find( name, true ).Single();
        }

        /// <summary>A user's click on a label, which has no PerformClick.</summary>
        public static void Click( Control control )
        {
            typeof( Control ).GetMethod( "OnClick", BindingFlags.Instance | BindingFlags.NonPublic )
                .Invoke( control, new object[] { EventArgs.Empty } );
        }

        /// <summary>Runs the call on another thread while this one pumps messages, then runs what it posted.</summary>
        public static void FromWorker( Action call )
        {
            var worker = new Thread( () => call() );
            worker.Start();
            while ( !worker.Join( 10 ) )
                Application.DoEvents();
            Application.DoEvents();
        }

        /// <summary>Runs the action on this thread once the next modal form is open.</summary>
        public static void WhenDialogOpens<T>( Action<T> action ) where T : Form
        {
            var timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += ( s, e ) =>
            {
                T dialog = Application.OpenForms.OfType<T>().FirstOrDefault();
                if ( dialog == null )
                    return;
                timer.Dispose();
                action( dialog );
            };
            timer.Start();
        }

        /// <summary>A controller reading of 22 words, each its own index in hex but the ones given as index, word.</summary>
        public static List<string> Reading( params string[] words )
        {
            var list = Enumerable.Range( 0, 22 ).Select( i => i.ToString( "X4" ) ).ToList();
            for ( int i = 0; i < words.Length; i += 2 )
                list[int.Parse( words[i] )] = words[i + 1];
            return list;
        }

        public static Bitmap Resource( string name )
        {
            return (Bitmap)new ResourceManager( "MLControls.Properties.Resources", typeof( CStatusOnTop ).Assembly ).GetObject( name );
        }

        public static Bitmap Render( Control control )
        {
            var bitmap = new Bitmap( control.Width, control.Height );
            control.DrawToBitmap( bitmap, new Rectangle( Point.Empty, bitmap.Size ) );
            return bitmap;
        }

        [DllImport( "libc" )] static extern int dup( int fd );
        [DllImport( "libc" )] static extern int dup2( int fd, int fd2 );
        [DllImport( "libc" )] static extern int open( string path, int flags );
        [DllImport( "libc" )] static extern int close( int fd );

        /// <summary>What native code writes to standard output while the action runs.</summary>
        public static string NativeStdout( Action action )
        {
            string path = Path.GetTempFileName();
            int saved = dup( 1 );
            int file = open( path, 0x201 ); // O_WRONLY | O_TRUNC
            dup2( file, 1 );
            close( file );
            try
            {
                action();
            }
            finally
            {
                dup2( saved, 1 );
                close( saved );
            }
            string text = File.ReadAllText( path );
            File.Delete( path );
            return text;
        }
    }
}
