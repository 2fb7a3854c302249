// Stands in for the logger, messaging-items and common libraries that MessageCLASS.cs imports.
// Only their namespaces are declared, since no member of theirs is used.
namespace TORTEZALogger
{
}

namespace SysMessagingItems
{
}

namespace MailExaminerCommon
{
}
