/*
 * Exposes a VPN connection resource to .NET. It adds four required identifying properties and four
 * methods that build CloudWatch Metric objects on top of the IResource contract. The nested proxy
 * forwards every property read and method call to a JavaScript object through GetInstanceProperty
 * and InvokeInstanceMethod. The proxy must also implement Env, Stack and Node. These are not
 * declared in this interface, so they come from IResource and its bases.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>A VPN connection.</summary>
    [JsiiInterface(nativeType: typeof(IVpnConnection), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.IVpnConnection")]
    public interface IVpnConnection : Amazon.CDK.IResource
    {
        /// <summary>
        /// The jsii "number" primitive maps to double in .NET. A caller that needs an integer ASN
        /// must convert the value itself.
        /// </summary>
        [JsiiProperty(name: "customerGatewayAsn", typeJson: "{\"primitive\":\"number\"}")]
        double CustomerGatewayAsn
        {
            get;
        }

        /// <summary>
        /// All three customer gateway properties and VpnId are required, because their attributes
        /// do not mark them optional. Their getters therefore have no default body.
        /// </summary>
        [JsiiProperty(name: "customerGatewayId", typeJson: "{\"primitive\":\"string\"}")]
        string CustomerGatewayId
        {
            get;
        }

        [JsiiProperty(name: "customerGatewayIp", typeJson: "{\"primitive\":\"string\"}")]
        string CustomerGatewayIp
        {
            get;
        }

        [JsiiProperty(name: "vpnId", typeJson: "{\"primitive\":\"string\"}")]
        string VpnId
        {
            get;
        }

        /// <summary>
        /// This is the general form: the caller names the metric. The props argument defaults to
        /// null, and a null is passed on to JavaScript as a missing options object.
        /// </summary>
        [JsiiMethod(name: "metric", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"metricName\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
        Amazon.CDK.BELLATIA.CloudWatch.Metric Metric(string metricName, Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions? props = null);

        /// <summary>
        /// MetricTunnelDataIn, MetricTunnelDataOut and MetricTunnelState take only optional
        /// options. The metric name is fixed on the JavaScript side, not passed from .NET.
        /// </summary>
        [JsiiMethod(name: "metricTunnelDataIn", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
        Amazon.CDK.BELLATIA.CloudWatch.Metric MetricTunnelDataIn(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions? props = null);

        [JsiiMethod(name: "metricTunnelDataOut", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
        Amazon.CDK.BELLATIA.CloudWatch.Metric MetricTunnelDataOut(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions? props = null);

        [JsiiMethod(name: "metricTunnelState", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
        Amazon.CDK.BELLATIA.CloudWatch.Metric MetricTunnelState(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions? props = null);

        /// <summary>
        /// The runtime uses this proxy when a VPN connection created in JavaScript is handed to
        /// .NET.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IVpnConnection), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.IVpnConnection")]
        internal sealed class _Proxy : DeputyBase, IVpnConnection
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "customerGatewayAsn", typeJson: "{\"primitive\":\"number\"}")]
            public double CustomerGatewayAsn
            {
                get => GetInstanceProperty<double>()!;
            }

            [JsiiProperty(name: "customerGatewayId", typeJson: "{\"primitive\":\"string\"}")]
            public string CustomerGatewayId
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "customerGatewayIp", typeJson: "{\"primitive\":\"string\"}")]
            public string CustomerGatewayIp
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "vpnId", typeJson: "{\"primitive\":\"string\"}")]
            public string VpnId
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiMethod(name: "metric", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"metricName\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
            public Amazon.CDK.BELLATIA.CloudWatch.Metric Metric(string metricName, Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions? props = null)
            {
                // The Type array and the argument array must stay in the same order as the
                // parameters in the JsiiMethod attribute: metricName first, then props. The
                // declared types let the runtime marshal a null props as IMetricOptions.
                return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CloudWatch.Metric>(new System.Type[]{typeof(string), typeof(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions)}, new object?[]{metricName, props})!;
            }

            [JsiiMethod(name: "metricTunnelDataIn", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
            public Amazon.CDK.BELLATIA.CloudWatch.Metric MetricTunnelDataIn(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions? props = null)
            {
                // This call uses one-element arrays because props is the only parameter. The shape
                // is the same in the two methods below.
                return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CloudWatch.Metric>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions)}, new object?[]{props})!;
            }

            [JsiiMethod(name: "metricTunnelDataOut", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
            public Amazon.CDK.BELLATIA.CloudWatch.Metric MetricTunnelDataOut(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions? props = null)
            {
                return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CloudWatch.Metric>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions)}, new object?[]{props})!;
            }

            [JsiiMethod(name: "metricTunnelState", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
            public Amazon.CDK.BELLATIA.CloudWatch.Metric MetricTunnelState(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions? props = null)
            {
                return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CloudWatch.Metric>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions)}, new object?[]{props})!;
            }

            /// <summary>
            /// Env, Stack and Node are inherited members. The proxy implements them so that it
            /// satisfies the whole interface chain, and each one reads its value from the
            /// JavaScript object.
            /// </summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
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
        }
    }
}
