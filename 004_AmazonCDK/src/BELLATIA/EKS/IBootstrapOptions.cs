/*
 * Declares node bootstrapping options as a jsii interface in which every member is optional and
 * returns null by default. Strings are passed through unparsed, flags are tri-state bool?, and the
 * one number maps to double.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EKS
{
    /// <summary>EKS node bootstrapping options.</summary>
    [JsiiInterface(nativeType: typeof(IBootstrapOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_eks.BootstrapOptions")]
    public interface IBootstrapOptions
    {
        /// <summary>
        /// A free-form argument string that nothing in this interface splits or validates.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "additionalArgs", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? AdditionalArgs
        {
            get => null;
        }

        /// <summary>
        /// A jsii number, so a retry count of 5 arrives as 5.0 and no integer check applies here.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "bellatiaApiRetryAttempts", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? BellatiaApiRetryAttempts
        {
            get => null;
        }

        /// <summary>
        /// JSON kept as a raw string; it is not parsed or checked at this boundary.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "dockerConfigJson", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? DockerConfigJson
        {
            get => null;
        }

        /// <summary>
        /// Null leaves the setting unset, which differs from an explicit false.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "enableDockerBridge", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? EnableDockerBridge
        {
            get => null;
        }

        /// <summary>
        /// A second free-form argument string, separate from AdditionalArgs.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "kubeletExtraArgs", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? KubeletExtraArgs
        {
            get => null;
        }

        /// <summary>
        /// Tri-state flag with a null default.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "useMaxPods", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? UseMaxPods
        {
            get => null;
        }
    }
}
