using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.GlobalAccelerator
{
    /// <summary>
    /// Construction properties for a listener.
    /// </summary>
    [JsiiTypeProxy(typeof(IListenerProps), "bellatia-cdk-lib.bellatia_globalaccelerator.ListenerProps")]
    internal sealed class ListenerPropsProxy : DeputyBase, IListenerProps
    {
        /// <summary>
        /// Created only by the runtime to wrap listener props built on the script side.
        /// </summary>
        private ListenerPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// The accelerator to add the listener to.
        /// </summary>
        [JsiiProperty("accelerator", "{\"fqn\":\"bellatia-cdk-lib.bellatia_globalaccelerator.IAccelerator\"}")]
        public IAccelerator Accelerator
        {
            // Required; the listener is added to this accelerator.
            get => GetInstanceProperty<IAccelerator>()!;
        }

        /// <summary>
        /// Client affinity to direct all requests from a user to the same endpoint.
        /// </summary>
        /// <remarks>
        /// If you have stateful applications, client affinity lets you direct all requests from a user to the same
        /// endpoint, avoiding the need to share state across endpoints.
        /// 
        /// Options are NONE and SOURCE_IP.
        /// default: ClientAffinity.NONE
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("clientAffinity", "{\"fqn\":\"bellatia-cdk-lib.bellatia_globalaccelerator.ClientAffinity\"}", true)]
        public ClientAffinity? ClientAffinity
        {
            // Nullable enum; null means the default of NONE applies on the script side.
            get => GetInstanceProperty<ClientAffinity?>();
        }

        /// <summary>
        /// The list of port ranges to support for connections from clients to your accelerator.
        /// </summary>
        [JsiiProperty("portRanges", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_globalaccelerator.PortRange\"},\"kind\":\"array\"}}")]
        public IPortRange[] PortRanges
        {
            // Required array of port ranges; each element comes back as a proxy read from the
            // script side.
            get => GetInstanceProperty<IPortRange[]>()!;
        }

        /// <summary>
        /// Name of the listener.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("listenerName", "{\"primitive\":\"string\"}", true)]
        public string ListenerName
        {
            // Optional despite the non-null declaration; may be null when no name was set.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>
        /// The protocol for connections from clients to your accelerator.
        /// </summary>
        /// <remarks>
        /// default: ConnectionProtocol.TCP
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("protocol", "{\"fqn\":\"bellatia-cdk-lib.bellatia_globalaccelerator.ConnectionProtocol\"}", true)]
        public ConnectionProtocol? Protocol
        {
            // Null means the protocol defaults to TCP.
            get => GetInstanceProperty<ConnectionProtocol?>();
        }
    }
}
