// Stand-in for MicroFour.StrataFrame's messaging parts, written from Program.cs and Form1: the wait
// window only holds the properties the forms set (nothing shows it).
using System.ComponentModel;
using System.Drawing;
using System.Globalization;

namespace MicroFour.StrataFrame.Messaging
{
    public enum MessageKeyDataType
    {
        Language
    }

    public enum MessagingCardinalPosition
    {
        Center
    }

    public static class Localization
    {
        public static MessageKeyDataType MessageKeyType { get; set; }
        public static int MessageLocaleID { get; set; }

        /// <summary>The locale ID of the current UI culture.</summary>
        public static int GetActiveLanguage(string applicationKey, string userName, bool perUser)
        {
            return CultureInfo.CurrentUICulture.LCID;
        }
    }

    public class WaitWindow : Component
    {
        public WaitWindow(IContainer container)
        {
            container.Add(this);
        }

        public bool AutoSizeForm { get; set; }
        public bool DisplayTitle { get; set; }
        public string Message { get; set; }
        public Font MessageFont { get; set; }
        public bool ShowInScreen { get; set; }
        public ISynchronizeInvoke SynchronizingObject { get; set; }
        public string Title { get; set; }
        public Font TitleFont { get; set; }
        public MessagingCardinalPosition WaitWindowLocation { get; set; }
    }
}

namespace MicroFour.StrataFrame.Security
{
    public class PermissionInfo
    {
    }
}
