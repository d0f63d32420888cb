using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;


namespace Amazon.CDK.BELLATIA.EKS.Legacy
{
    /// <summary>EKS node bootstrapping options.</summary>
    [JsiiTypeProxy(typeof(IBootstrapOptions), "bellatia-cdk-lib.bellatia_eks_legacy.BootstrapOptions")]
    internal sealed class BootstrapOptionsProxy : DeputyBase, IBootstrapOptions
    {
        /// <summary>
        /// The runtime calls this when a JavaScript-side bootstrap options object crosses into C#.
        /// Each getter reads live from that reference.
        /// </summary>
        private BootstrapOptionsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Allows options for node bootstrapping through EC2 user data.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "additionalArgs", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? AdditionalArgs
        {
            // There is no setter. A proxy only reads the remote object, so changing these options
            // means building a new BootstrapOptions.
            get => GetInstanceProperty<string?>();
        }

        /// <summary>Number of times the BELLATIA API should be retried for ENIs to be ready.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "bellatiaApiRetryAttempts", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        public double? BellatiaApiRetryAttempts
        {
            // The value is read as double? to match the jsii number type. Null means the
            // JavaScript object did not set it.
            get => GetInstanceProperty<double?>();
        }

        /// <summary>The docker image credentials configuration (i.e.</summary>
        /// <remarks>
        /// $HOME/.docker/config.json) in base64 encoding.
        /// 
        /// This configuration is required if your nodes belong to
        /// a private ECR repository.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "dockerConfigJson", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? DockerConfigJson
        {
            // The value is returned exactly as the JavaScript side holds it, with no base64 check
            // or decoding.
            get => GetInstanceProperty<string?>();
        }

        /// <summary>Starts Docker with specified network bridge configuration options.</summary>
        /// <remarks>
        /// **This option is intended for those who need to disable the docker bridge**.
        /// Setting this value to `true` disables the creation of the 'docker0' bridge network interface.
        /// 
        /// Cannot be enabled when `bellatiaApiRetryAttempts` is specified.
        /// 
        /// WARNING: This option will be deprecated in an upcoming release
        /// and will cause an error if `bellatiaApiRetryAttempts` is specified.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "enableDockerBridge", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        public bool? EnableDockerBridge
        {
            // The incompatibility with bellatiaApiRetryAttempts is not enforced by this getter.
            // Both values can come back set.
            get => GetInstanceProperty<bool?>();
        }

        /// <summary>Extra arguments to add to the kubelet.</summary>
        /// <remarks>Useful for adding labels or taints.</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "kubeletExtraArgs", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? KubeletExtraArgs
        {
            // The string is returned as a single string, never split into separate arguments.
            get => GetInstanceProperty<string?>();
        }

        /// <summary>
        /// Sets `--max-pods` for the kubelet based on the capacity of the EC2 instance.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "useMaxPods", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        public bool? UseMaxPods
        {
            // A null result is passed through to the caller. It is not turned into false.
            get => GetInstanceProperty<bool?>();
        }
    }
}
