/*
 * Carries the options for the kubectl layer in two forms. KubectlLayerProps is a plain by-value
 * class that the caller fills in and hands over to be serialized to the JavaScript side.
 * KubectlLayerPropsProxy instead wraps a props object that already exists in JavaScript and reads
 * each value from it through the runtime. Both properties are optional, and null means the value
 * is not set.
 */
using Amazon.JSII.Runtime.Deputy;
using System;

namespace Amazon.CDK.BELLATIA.EKS
{
    /// <summary>Properties for KubectlLayer.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_eks.KubectlLayerProps")]
    public class KubectlLayerProps : IKubectlLayerProps
    {
        /// <summary>The SAR App ID of the layer application.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "applicationId", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: true)]
        public string? ApplicationId
        {
            // Null leaves the value unset, as the optional flag allows.
            get;
            set;
        }

        /// <summary>The version of the layer.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "version", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: true)]
        public string? Version
        {
            // Null leaves the version unset.
            get;
            set;
        }
    }

    /// <summary>Properties for KubectlLayer.</summary>
    [JsiiTypeProxy(nativeType: typeof(IKubectlLayerProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_eks.KubectlLayerProps")]
    internal sealed class KubectlLayerPropsProxy : DeputyBase, IKubectlLayerProps
    {
        /// <summary>
        /// This is the only constructor and it is private, so instances come from the jsii runtime
        /// rather than from user code.
        /// </summary>
        private KubectlLayerPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The SAR App ID of the layer application.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "applicationId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? ApplicationId
        {
            // This value is read from the JavaScript object each time.
            get => GetInstanceProperty<string?>();
        }

        /// <summary>The version of the layer.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "version", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? Version
        {
            get => GetInstanceProperty<string?>();
        }
    }
}
