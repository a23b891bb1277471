/*
 * Prism event whose payload is a ConnectionInfoConfig handed to subscribers.
 */
using CALRILIO.Scada;
using Prism.Commands;
using Prism.Events;

namespace CALRILIO.PubSub
{
    public class JumpEvent : PubSubEvent<ConnectionInfoConfig>
    {
    }
}
