using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;


namespace Amazon.CDK.BELLATIA.EKS.Legacy
{
    /// <summary>EKS node bootstrapping options.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_eks_legacy.BootstrapOptions")]
    public class BootstrapOptions : IBootstrapOptions
    {
        /// <summary>Allows options for node bootstrapping through EC2 user data.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "additionalArgs", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: true)]
        public string? AdditionalArgs
        {
            // This is a plain auto-property. Any shape or syntax check on the argument text
            // happens only where the options are consumed.
            get;
            set;
        }

        /// <summary>Number of times the BELLATIA API should be retried for ENIs to be ready.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "bellatiaApiRetryAttempts", typeJson: "{\"primitive\":\"number\"}", isOptional: true, isOverride: true)]
        public double? BellatiaApiRetryAttempts
        {
            // The value is a double because jsii numbers cross as JavaScript numbers. A fractional
            // value can be assigned, and nothing here rejects it.
            get;
            set;
        }

        /// <summary>The docker image credentials configuration (i.e.</summary>
        /// <remarks>
        /// $HOME/.docker/config.json) in base64 encoding.
        /// 
        /// This configuration is required if your nodes belong to
        /// a private ECR repository.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "dockerConfigJson", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: true)]
        public string? DockerConfigJson
        {
            // The value is stored as given. The remarks expect it to be base64 already, and this
            // class does no encoding.
            get;
            set;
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
        [JsiiProperty(name: "enableDockerBridge", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true, isOverride: true)]
        public bool? EnableDockerBridge
        {
            // The remarks say this must not be combined with BellatiaApiRetryAttempts. Both
            // setters accept any value, so that rule is checked, if anywhere, later.
            get;
            set;
        }

        /// <summary>Extra arguments to add to the kubelet.</summary>
        /// <remarks>Useful for adding labels or taints.</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "kubeletExtraArgs", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: true)]
        public string? KubeletExtraArgs
        {
            // The arguments are kept as one string rather than a list, so separating and quoting
            // them is up to the caller.
            get;
            set;
        }

        /// <summary>
        /// Sets `--max-pods` for the kubelet based on the capacity of the EC2 instance.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "useMaxPods", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true, isOverride: true)]
        public bool? UseMaxPods
        {
            // Null means unset, which is different from false. The consumer applies its own
            // default when this is null.
            get;
            set;
        }
    }
}
