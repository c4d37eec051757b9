/*
 * Starts the app: OnCreate initializes Xamarin.Forms, then loads App, and Main builds the activity
 * and runs it on the console's input and output.
 */
using System;
using Android.OS;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

namespace SeriesAnimes.Droid
{
    public class MainActivity : FormsAppCompatActivity
    {
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            Forms.Init(this, savedInstanceState);
            LoadApplication(new App());
        }

        public static void Main()
        {
            new MainActivity().Run(Console.In, Console.Out);
        }
    }
}
