/*
 * Uses xUnit to check that the NavigationInfo values given in the attribute come back unchanged
 * through reflection, and that three MessageCLASS keys hold their exact strings.
 */
using System.Reflection;
using SysFramework.Tools.SysMVPCommon;
using TORTEZA.MessagingHelper;
using Xunit;

namespace Security.Tests
{
    public class Tests
    {
        [NavigationInfo("Orders", "MainShell")]
        class Screen
        {
        }

        [Fact]
        public void NavigationInfoIsReadBack()
        {
            NavigationInfoAttribute info = typeof(Screen).GetCustomAttribute<NavigationInfoAttribute>();
            Assert.Equal("Orders", info.Name);
            Assert.Equal("MainShell", info.ParentContainer);
        }

        [Fact]
        public void MessageKeysKeepTheirCase()
        {
            // Assert.Equal compares these strings ordinally, so any change in the case of a key,
            // such as the all-lowercase sender address key, fails this test.
            Assert.Equal("Subject", MessageCLASS.Subject);
            Assert.Equal("senderemailaddress", MessageCLASS.SenderEmailAddress);
            Assert.Equal("InlineAttachment", MessageCLASS.STR_INLINE_ATTACHMENT);
        }
    }
}
