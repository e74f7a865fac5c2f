// Part of the application server stand-in, written for this project: mends two races of Mono's
// net.tcp listener (System.ServiceModel's TcpChannelListener) that the stand-in runs on. Its
// acceptor looks for a waiting connection, finds none, and only then adds the handle that a new
// connection sets, so a connection that comes in between waits for the next one. And before it
// hands on a connection it compares it with every session it has accepted, which throws when one
// of them is closing at that moment, so the connection is dropped and its client reset.
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Threading;

namespace AppServer
{
    static class MonoListener
    {
        /// <summary>Swaps the collections of each of the host's Mono net.tcp listeners for the mended ones.</summary>
        public static void Mend(ServiceHost host)
        {
            foreach (var dispatcher in host.ChannelDispatchers)
            {
                object listener = dispatcher.Listener;
                // The net.tcp listener stands inside a transaction listener.
                var inner = listener.GetType().GetField("inner_listener", BindingFlags.Instance | BindingFlags.NonPublic);
                if (inner != null)
                {
                    listener = inner.GetValue(listener);
                }
                var type = listener.GetType();
                var waiting = type.GetField("accepted_clients", BindingFlags.Instance | BindingFlags.NonPublic);
                var handles = type.GetField("accept_handles", BindingFlags.Instance | BindingFlags.NonPublic);
                var sessions = type.GetField("accepted_channels", BindingFlags.Instance | BindingFlags.NonPublic);
                if (waiting == null || handles == null || sessions == null)
                {
                    continue;
                }
                // The acceptor may already wait on a handle of the old collection.
                var mended = new AcceptHandles((ICollection)waiting.GetValue(listener));
                foreach (var handle in (IEnumerable<ManualResetEvent>)handles.GetValue(listener))
                {
                    mended.Add(handle);
                }
                handles.SetValue(listener, mended);
                sessions.SetValue(listener, new UnkeptSessions());
            }
        }

        /// <summary>Sets an acceptor's handle at once when a connection is already waiting.</summary>
        class AcceptHandles : SynchronizedCollection<ManualResetEvent>
        {
            readonly ICollection waiting;

            public AcceptHandles(ICollection waiting)
            {
                this.waiting = waiting;
            }

            protected override void InsertItem(int index, ManualResetEvent item)
            {
                base.InsertItem(index, item);
                if (waiting.Count > 0)
                {
                    item.Set();
                }
            }
        }

        /// <summary>
        /// Keeps no sessions, so none is compared with a new connection; a session still closes
        /// itself when its client goes.
        /// </summary>
        class UnkeptSessions : SynchronizedCollection<IDuplexSessionChannel>
        {
            protected override void InsertItem(int index, IDuplexSessionChannel item)
            {
            }
        }
    }
}
