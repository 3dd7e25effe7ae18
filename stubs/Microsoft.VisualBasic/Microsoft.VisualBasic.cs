// Stand-in for the Microsoft.VisualBasic runtime assembly, for Mono, which has none (NuGet serves only
// its .NET Standard subset). It holds only the members that 808 #20 2020 calls, each doing the real work.
// On Windows the project references the framework's own Microsoft.VisualBasic instead.
namespace Microsoft.VisualBasic
{
    using System;

    public enum TriState
    {
        False = 0,
        True = -1,
        UseDefault = -2
    }

    public static class DateAndTime
    {
        public static DateTime Now
        {
            get
            {
                return DateTime.Now;
            }
        }
    }

    public static class Strings
    {
        public static string Format(object Expression, string Style)
        {
            return ((IFormattable) Expression).ToString(Style, null);
        }

        public static string FormatNumber(object Expression, int NumDigitsAfterDecimal, TriState IncludeLeadingDigit, TriState UseParensForNegativeNumbers, TriState GroupDigits)
        {
            string format = (GroupDigits == TriState.False ? "F" : "N") + NumDigitsAfterDecimal;
            return Convert.ToDouble(Expression).ToString(format);
        }
    }
}

namespace Microsoft.VisualBasic.CompilerServices
{
    using System;

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class DesignerGeneratedAttribute : Attribute
    {
    }
}

namespace Microsoft.VisualBasic.ApplicationServices
{
    using System;
    using System.Windows.Forms;

    public delegate void ShutdownEventHandler(object sender, EventArgs e);

    public class WindowsFormsApplicationBase
    {
        public event ShutdownEventHandler Shutdown;

        public bool SaveMySettingsOnExit { get; set; }

        protected Form MainForm { get; set; }

        protected virtual void OnCreateMainForm()
        {
        }

        public void Run(string[] commandLine)
        {
            this.OnCreateMainForm();
            Application.Run(this.MainForm);
            this.Shutdown?.Invoke(this, EventArgs.Empty);
        }
    }
}
