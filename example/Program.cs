/*
 * Reads the NavigationInfo attribute off InboxScreen by reflection and prints its two values, then
 * fills a dictionary keyed by MessageCLASS string constants and prints those entries back.
 */
#:project ../Security.csproj
#:property Nullable=disable
using System.Reflection;
using SysFramework.Tools.SysMVPCommon;
using TORTEZA.MessagingHelper;

namespace Example
{
    [NavigationInfo("Inbox", "MainWindow")]
    class InboxScreen
    {
    }

    class Program
    {
        static void Main()
        {
            // GetCustomAttribute returns null when the attribute is absent, so the next line works
            // only while InboxScreen keeps its attribute.
            NavigationInfoAttribute info = typeof(InboxScreen).GetCustomAttribute<NavigationInfoAttribute>();
            Console.WriteLine(info.Name + " in " + info.ParentContainer);
            Dictionary<String, String> message = new Dictionary<String, String>();
            message[MessageCLASS.Subject] = "Hello";
            message[MessageCLASS.SenderEmailAddress] = "ann@example.com";
            Console.WriteLine(message[MessageCLASS.Subject] + " from " + message[MessageCLASS.SenderEmailAddress]);
        }
    }
}
