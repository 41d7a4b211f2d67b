/*
 * Answers Ping with the fixed string "Pong"; no other operation is defined.
 */
using GitHub.TorleRen.datacontracts;

namespace GitHub.TorleRen.dataservices
{
    public class TwilioProxy: ITwilioProxy
    { 
        public string Ping()
        { 
            return "Pong";
        }
    }
}
