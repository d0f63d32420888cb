/*
 * Declares the handle for an IoT Analytics channel, combining a construct's tree node and resource
 * environment with a nested reference that names the channel. Its proxy wraps an object held by
 * the jsii runtime, and every getter reads the matching property from that object by the name in
 * its JsiiProperty attribute.
 */
using Constructs;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.IoTAnalytics
{
    /// <summary>A reference to a Channel resource.</summary>
    [JsiiInterface(nativeType: typeof(IChannelRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iotanalytics.IChannelRef")]
    public interface IChannelRef : IConstruct, IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a Channel resource.</summary>
        [JsiiProperty(name: "channelRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_iotanalytics.ChannelReference\"}")]
        IChannelReference ChannelRef
        {
            // Get-only; the typeJson fqn must match the jsii name declared on IChannelReference.
            get;
        }

        /// <summary>
        /// Used by the runtime to present a JavaScript-side object typed only as this interface.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IChannelRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iotanalytics.IChannelRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.IoTAnalytics.IChannelRef
        {
            /// <summary>
            /// Private, so proxies are built only by the runtime from a by-reference handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a Channel resource.</summary>
            [JsiiProperty(name: "channelRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_iotanalytics.ChannelReference\"}")]
            public Amazon.CDK.Interfaces.IoTAnalytics.IChannelReference ChannelRef
            {
                // The null-forgiving operator only suppresses warnings; no null check happens
                // here.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IoTAnalytics.IChannelReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Supplies Node, which the interface inherits from IConstruct.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>The environment this resource belongs to.</summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // Supplies Env for IEnvironmentAware; nothing is written for IDependable.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
