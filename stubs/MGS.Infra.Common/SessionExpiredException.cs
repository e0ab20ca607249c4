// Stand-in for MGS.Infra.Contexts.SessionExpiredException of the outside MGS framework: raised
// when a signed-in session has lapsed.
using System;

namespace MGS.Infra.Contexts
{
    public class SessionExpiredException : Exception
    {
        public SessionExpiredException()
            : base("Session expired.")
        {
        }
    }
}
