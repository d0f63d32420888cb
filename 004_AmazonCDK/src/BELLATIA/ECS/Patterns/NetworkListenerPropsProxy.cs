/*
 * Presents a network listener configuration held in the jsii runtime through
 * INetworkListenerProps. Each getter reads the matching jsii property, named in its JsiiProperty
 * attribute, from the runtime object.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.ECS.Patterns
{
    /// <summary>
    /// The network listener configuration.
    /// </summary>
    [JsiiTypeProxy(typeof(INetworkListenerProps), "bellatia-cdk-lib.bellatia_ecs_patterns.NetworkListenerProps")]
    internal sealed class NetworkListenerPropsProxy : Amazon.JSII.Runtime.Deputy.DeputyBase, INetworkListenerProps
    {
        /// <summary>
        /// The runtime builds this proxy from a handle to the existing object.
        /// </summary>
        private NetworkListenerPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The name of the listener.</summary>
        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
        public string Name
        {
            // The name is required, since the property has no JsiiOptional attribute.
            get => GetInstanceProperty<string>();
        }

        /// <remarks>
        /// <strong>Default:</strong> 80
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "port", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        public double? Port
        {
            // A null value means no port was given, so the documented default of 80 applies.
            get => GetInstanceProperty<double?>();
        }
    }
}
