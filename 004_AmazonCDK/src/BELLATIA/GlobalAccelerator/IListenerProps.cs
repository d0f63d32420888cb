/*
 * Construction properties for a listener: the accelerator it attaches to and its port ranges are
 * required, while client affinity, name and protocol are optional nullable members whose default
 * getters return null.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.GlobalAccelerator
{
    /// <summary>Construction properties for a listener.</summary>
    [JsiiInterface(nativeType: typeof(IListenerProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_globalaccelerator.ListenerProps")]
    public interface IListenerProps
    {
        [JsiiProperty(name: "accelerator", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_globalaccelerator.IAccelerator\"}")]
        IAccelerator Accelerator
        {
            get;
        }

        /// <summary>
        /// Nullable so that an unset value stays distinct from NONE, the only ClientAffinity
        /// member.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "clientAffinity", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_globalaccelerator.ClientAffinity\"}", isOptional: true)]
        ClientAffinity? ClientAffinity
        {
            get => null;
        }

        /// <summary>
        /// The typeJson marks this as a jsii array of PortRange structs, and each element
        /// implements IPortRange.
        /// </summary>
        [JsiiProperty(name: "portRanges", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_globalaccelerator.PortRange\"},\"kind\":\"array\"}}")]
        IPortRange[] PortRanges
        {
            get;
        }

        [JsiiOptional]
        [JsiiProperty(name: "listenerName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? ListenerName
        {
            get => null;
        }

        /// <summary>
        /// As with affinity, null means unset; TCP is the only ConnectionProtocol member.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "protocol", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_globalaccelerator.ConnectionProtocol\"}", isOptional: true)]
        ConnectionProtocol? Protocol
        {
            get => null;
        }
    }
}
