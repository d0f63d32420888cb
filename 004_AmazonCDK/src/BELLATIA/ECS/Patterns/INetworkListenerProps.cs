/*
 * Describes a network listener: a required name and an optional port that defaults to null.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.ECS.Patterns
{
    /// <summary>The network listener configuration.</summary>
    [JsiiInterface(nativeType: typeof(INetworkListenerProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs_patterns.NetworkListenerProps")]
    public interface INetworkListenerProps
    {
        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
        string Name
        {
            get;
        }

        /// <summary>
        /// Port as a double: 80 arrives as 80.0, and null means unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "port", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? Port
        {
            get => null;
        }
    }
}
