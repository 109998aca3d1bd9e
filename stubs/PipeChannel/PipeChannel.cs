// Stand-in: a small replacement of the MSDN .NET Remoting sample's named-pipe channel, written from its one
// caller (HPAppTools' ApplicationDataRetriever) and handing on to System.Runtime.Remoting.Channels.Ipc.IpcChannel.
using System;
using System.Collections;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Ipc;
using System.Runtime.Remoting.Messaging;

namespace Microsoft.Samples.Runtime.Remoting.Channels.Pipe
{
    /// <summary>
    /// A channel that both listens on and sends to named pipes. Properties as the sample takes them:
    /// "name" (channel name) and "pipe" (the pipe this side listens on); other entries are handed on as they are.
    /// Like the sample's channel it starts listening when created (with a pipe name) and is registered by its user.
    /// </summary>
    public class PipeChannel : IChannelReceiver, IChannelSender
    {
        private readonly IpcChannel _channel;

        public PipeChannel(IDictionary properties, IClientChannelSinkProvider clientSinkProvider,
                           IServerChannelSinkProvider serverSinkProvider)
        {
            Hashtable ipcProperties = new Hashtable();
            if (properties != null)
            {
                foreach (DictionaryEntry entry in properties)
                {
                    string key = (string)entry.Key;
                    if (key == "pipe")
                        ipcProperties["portName"] = entry.Value;
                    else if (key != "securityDescriptor")
                        ipcProperties[key] = entry.Value;
                }
            }
            if (!ipcProperties.ContainsKey("name"))
                ipcProperties["name"] = "pipe";
            _channel = new IpcChannel(ipcProperties, clientSinkProvider, serverSinkProvider);
        }

        /// <summary>The IpcChannel this channel hands on to.</summary>
        public IpcChannel InnerChannel
        {
            get { return _channel; }
        }

        public string ChannelName
        {
            get { return _channel.ChannelName; }
        }

        public int ChannelPriority
        {
            get { return _channel.ChannelPriority; }
        }

        public string Parse(string url, out string objectURI)
        {
            return _channel.Parse(url, out objectURI);
        }

        public object ChannelData
        {
            get { return _channel.ChannelData; }
        }

        public string[] GetUrlsForUri(string objectURI)
        {
            return _channel.GetUrlsForUri(objectURI);
        }

        public void StartListening(object data)
        {
            _channel.StartListening(data);
        }

        public void StopListening(object data)
        {
            _channel.StopListening(data);
        }

        public IMessageSink CreateMessageSink(string url, object remoteChannelData, out string objectURI)
        {
            return _channel.CreateMessageSink(url, remoteChannelData, out objectURI);
        }
    }
}
