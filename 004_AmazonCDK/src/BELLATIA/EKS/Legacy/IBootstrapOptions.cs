using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EKS.Legacy
{
    /// <summary>EKS node bootstrapping options.</summary>
    [JsiiInterface(nativeType: typeof(IBootstrapOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_eks_legacy.BootstrapOptions")]
    public interface IBootstrapOptions
    {
        /// <summary>Additional command line arguments to pass to the bootstrap script.</summary>
        [JsiiProperty("additionalArgs", "{\"primitive\":\"string\"}", true)]
        [JsiiOptional]
        public string AdditionalArgs
        {
            // Passed through as one string, so arguments must already be separated and quoted for
            // the script.
            get => null;
        }

        /// <summary>Number of retry attempts for BELLATIA API call (DescribeCluster).</summary>
        /// <remarks>Default: 3</remarks>
        [JsiiProperty("bellatiaApiRetryAttempts", "{\"primitive\":\"number\"}", true)]
        [JsiiOptional]
        public double? BellatiaApiRetryAttempts
        {
            // A double because jsii numbers are doubles; whole counts are expected, and null keeps
            // the default of 3.
            get => null;
        }

        /// <summary>The contents of the `/etc/docker/daemon.json` file. Useful if you want a custom config.</summary>
        /// <remarks>Default: - none</remarks>
        [JsiiProperty("dockerConfigJson", "{\"primitive\":\"string\"}", true)]
        [JsiiOptional]
        public string DockerConfigJson
        {
            // Null leaves the daemon file as the image provides it.
            get => null;
        }

        /// <summary>Restores the docker default bridge network.</summary>
        /// <remarks>Default: false</remarks>
        [JsiiProperty("enableDockerBridge", "{\"primitive\":\"boolean\"}", true)]
        [JsiiOptional]
        public bool? EnableDockerBridge
        {
            // Null keeps the bridge network off, the default of false.
            get => null;
        }

        /// <summary>Extra arguments to add to the kubelet.</summary>
        [JsiiProperty("kubeletExtraArgs", "{\"primitive\":\"string\"}", true)]
        [JsiiOptional]
        public string KubeletExtraArgs
        {
            // One string passed as is to the kubelet arguments, with no splitting on this side.
            get => null;
        }

        /// <summary>Sets `--max-pods` for the kubelet based on the capacity of the EC2 instance.</summary>
        /// <remarks>Default: true</remarks>
        [JsiiProperty("useMaxPods", "{\"primitive\":\"boolean\"}", true)]
        [JsiiOptional]
        public bool? UseMaxPods
        {
            // Null means true, so max pods is set from instance capacity unless turned off
            // explicitly.
            get => null;
        }
    }
}
