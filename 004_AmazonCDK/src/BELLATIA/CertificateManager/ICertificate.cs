/*
 * Describes a certificate resource as seen from .NET. On top of the general resource contract it
 * inherits, it adds an ARN and a days-to-expiry metric. The nested _Proxy is what .NET code holds
 * when the JavaScript side returns a certificate. It implements both members declared here and the
 * inherited Stack, Node, Env and ApplyRemovalPolicy, each through a call into the jsii runtime.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.CertificateManager
{
    /// <summary>Represents a certificate in BELLATIA Certificate Manager.</summary>
    [JsiiInterface(nativeType: typeof(ICertificate), fullyQualifiedName: "bellatia-cdk-lib.bellatia_certificatemanager.ICertificate")]
    public interface ICertificate : Amazon.CDK.IResource
    {
        [JsiiProperty(name: "certificateArn", typeJson: "{\"primitive\":\"string\"}")]
        string CertificateArn
        {
            get;
        }

        /// <summary>
        /// Takes optional MetricOptions; with props left null, the metric is built from whatever
        /// defaults the library applies.
        /// </summary>
        [JsiiMethod(name: "metricDaysToExpiry", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
        Amazon.CDK.BELLATIA.CloudWatch.Metric MetricDaysToExpiry(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions? props = null);

        /// <summary>Represents a certificate in BELLATIA Certificate Manager.</summary>
        [JsiiTypeProxy(nativeType: typeof(ICertificate), fullyQualifiedName: "bellatia-cdk-lib.bellatia_certificatemanager.ICertificate")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.CertificateManager.ICertificate
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// The proxy must also implement the inherited resource members below, because it
            /// stands for the whole remote object.
            /// </summary>
            [JsiiProperty(name: "certificateArn", typeJson: "{\"primitive\":\"string\"}")]
            public string CertificateArn
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "stack", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Stack\"}")]
            public Amazon.CDK.Stack Stack
            {
                get => GetInstanceProperty<Amazon.CDK.Stack>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }

            [JsiiMethod(name: "applyRemovalPolicy", parametersJson: "[{\"name\":\"policy\",\"type\":{\"fqn\":\"bellatia-cdk-lib.RemovalPolicy\"}}]")]
            public void ApplyRemovalPolicy(Amazon.CDK.RemovalPolicy policy)
            {
                // The Type array names each parameter's declared type so the runtime can marshal
                // the argument list, which must be in the same order. Here it holds a single entry
                // for policy.
                InvokeInstanceVoidMethod(new System.Type[]{typeof(Amazon.CDK.RemovalPolicy)}, new object?[]{policy});
            }

            [JsiiMethod(name: "metricDaysToExpiry", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
            public Amazon.CDK.BELLATIA.CloudWatch.Metric MetricDaysToExpiry(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions? props = null)
            {
                // Passes props even when it is null, so the argument count still matches the one
                // declared parameter. The runtime converts the result into a Metric, and the
                // trailing ! only silences the nullable warning.
                return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CloudWatch.Metric>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions)}, new object?[]{props})!;
            }
        }
    }
}
