// Stand-in for the host server's event API, which can't be had here: the context that an event
// runs for, carrying only its user's name.
namespace Microsoft.Office.Project.Server.Library
{
    public class PSContextInfo
    {
        public PSContextInfo(string userName)
        {
            UserName = userName;
        }

        public string UserName { get; }
    }
}
