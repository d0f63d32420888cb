/*
 * Declares the settings for an EMR on EKS virtual cluster resource. ContainerProvider and Name are
 * required, and Tags is optional. ContainerProvider is typed object because its typeJson allows
 * either a nested struct or an IResolvable token.
 */
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK.Lib;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EMRContainers
{
    /// <summary>Properties for defining a `BELLATIA::EMRContainers::VirtualCluster`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnVirtualClusterProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_emrcontainers.CfnVirtualClusterProps")]
    public interface ICfnVirtualClusterProps
    {
        /// <summary>
        /// The union of ContainerProviderProperty and IResolvable has no shared .NET type, so
        /// object is used. Callers pass one or the other, and readers must check which one they
        /// have.
        /// </summary>
        [JsiiProperty(name: "containerProvider", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_emrcontainers.CfnVirtualCluster.ContainerProviderProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: false)]
        object ContainerProvider
        {
            get;
        }

        /// <summary>
        /// Name is required here, unlike the optional Name on ICfnApplicationProps.
        /// </summary>
        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}", isOptional: false)]
        string Name
        {
            get;
        }

        /// <summary>
        /// Tags are a plain ICfnTag array with no token alternative, and null omits them.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        Amazon.CDK.ICfnTag[]? Tags
        {
            get => null;
        }
    }
}
