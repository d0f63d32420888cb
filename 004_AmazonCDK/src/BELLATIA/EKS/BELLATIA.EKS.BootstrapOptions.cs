/*
 * Exposes the node bootstrapping settings of a JavaScript-side object as read-only properties
 * through the jsii runtime. Every getter calls GetInstanceProperty, which reads the value named in
 * its JsiiProperty attribute, so nothing is stored in .NET and all six settings are optional and
 * nullable.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EKS
{
    /// <summary>EKS node bootstrapping options.</summary>
    [JsiiTypeProxy(typeof(IBootstrapOptions), "bellatia-cdk-lib.bellatia_eks.BootstrapOptions")]
    internal sealed class BootstrapOptionsProxy : DeputyBase, IBootstrapOptions
    {
        /// <summary>
        /// The runtime creates this proxy by reflection, handing it the reference to the JavaScript
        /// object it reads from.
        /// </summary>
        private BootstrapOptionsProxy(ByRefValue reference): base(reference)
        {
        }

        [JsiiOptional]
        [JsiiProperty("additionalArgs", "{\"primitive\":\"string\"}", true)]
        public string? AdditionalArgs
        {
            get => GetInstanceProperty<string?>();
        }

        /// <summary>
        /// The schema type is number, carried as a double, so a count of 3 reads as 3.0 and needs
        /// converting where an integer is expected.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("bellatiaApiRetryAttempts", "{\"primitive\":\"number\"}", true)]
        public double? BellatiaApiRetryAttempts
        {
            get => GetInstanceProperty<double?>();
        }

        [JsiiOptional]
        [JsiiProperty("dockerConfigJson", "{\"primitive\":\"string\"}", true)]
        public string? DockerConfigJson
        {
            get => GetInstanceProperty<string?>();
        }

        [JsiiOptional]
        [JsiiProperty("enableDockerBridge", "{\"primitive\":\"boolean\"}", true)]
        public bool? EnableDockerBridge
        {
            get => GetInstanceProperty<bool?>();
        }

        [JsiiOptional]
        [JsiiProperty("kubeletExtraArgs", "{\"primitive\":\"string\"}", true)]
        public string? KubeletExtraArgs
        {
            get => GetInstanceProperty<string?>();
        }

        [JsiiOptional]
        [JsiiProperty("useMaxPods", "{\"primitive\":\"boolean\"}", true)]
        public bool? UseMaxPods
        {
            get => GetInstanceProperty<bool?>();
        }
    }
}
