using System.Windows.Forms;

namespace DatePaster
{
    public static class Utils
    {
        /// <summary>
        /// Calls the public method methodName on target once, on the UI thread, after the given
        /// number of seconds.
        /// </summary>
        public static void Delay(object target, string methodName, float seconds)
        {
            Timer timer = new Timer();
            timer.Interval = (int)(seconds * 1000);
            timer.Tick += (sender, e) =>
            {
                timer.Dispose();
                target.GetType().GetMethod(methodName).Invoke(target, null);
            };
            timer.Start();
        }
    }
}
