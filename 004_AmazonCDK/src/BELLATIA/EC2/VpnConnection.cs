/*
 * Exposes a VPN connection resource to .NET as a thin proxy: the public constructor hands scope,
 * id and props to the jsii runtime, which builds the real object, and every method and property
 * then forwards to that object instead of computing anything locally. Instance members (Metric,
 * the per-tunnel metrics and the four read-only attributes) talk to the object this instance
 * wraps, while MetricAll and the three all-tunnel metrics are static and address the class itself.
 * The argument arrays each call builds must keep the order and count of the parameter list in that
 * member's JsiiMethod attribute.
 */
using Amazon.CDK;
using Amazon.CDK.BELLATIA;
using System;
using System.ComponentModel;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Define a VPN connection.</summary>
    [JsiiClass(typeof(VpnConnection), "bellatia-cdk-lib.bellatia_ec2.VpnConnection", "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.VpnConnectionProps\"}}]")]
    public class VpnConnection : Amazon.CDK.Resource, IVpnConnection
    {
        /// <summary>
        /// Wraps an object reference the runtime already holds, so no new VPN connection is
        /// created; hidden from editors so that ordinary callers use the public constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected VpnConnection(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets a subclass pass its own constructor arguments straight to the base proxy, skipping
        /// the three-argument packing done by the public constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected VpnConnection(DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>
        /// Packs scope, id and props into one object array in that order, matching the three
        /// parameters named in the JsiiClass attribute; the runtime creates the object from them,
        /// and the empty body means nothing is set on the .NET side.
        /// </summary>
        public VpnConnection(Constructs.Construct scope, string id, IVpnConnectionProps props): base(new DeputyProps(new object[]{scope, id, props}))
        {
        }

        /// <summary>Return the given named metric for this VPN Connection.</summary>
        [JsiiMethod("metric", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", "[{\"name\":\"metricName\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]", false, true)]
        public virtual Amazon.CDK.BELLATIA.CloudWatch.Metric Metric(string metricName, Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions props = null)
        {
            // The Type array and the object array are paired by position: typeof(string) describes
            // metricName and the options interface describes props, so reordering one without the
            // other would send values under the wrong types. A null props is passed through
            // unchanged, which the attribute allows by marking it optional.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CloudWatch.Metric>(new System.Type[]{typeof(string), typeof(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions)}, new object[]{metricName, props});
        }

        /// <summary>Return the given named metric for VPN metrics.</summary>
        [JsiiMethod("metricAll", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", "[{\"name\":\"metricName\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
        public static Amazon.CDK.BELLATIA.CloudWatch.Metric MetricAll(string metricName, Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions props = null)
        {
            // Static call: typeof(VpnConnection) names the class on the runtime side in place of
            // an instance, so the metric is not tied to any one connection.
            return InvokeStaticMethod<Amazon.CDK.BELLATIA.CloudWatch.Metric>(typeof(VpnConnection), new System.Type[]{typeof(string), typeof(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions)}, new object[]{metricName, props});
        }

        /// <summary>Metric for monitoring Data In from both tunnels in a VPN connection.</summary>
        [JsiiMethod("metricAllTunnelDataIn", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
        public static Amazon.CDK.BELLATIA.CloudWatch.Metric MetricAllTunnelDataIn(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions props = null)
        {
            // Same static pattern with a one-element array; only props is sent, so no metric name
            // is chosen on this side.
            return InvokeStaticMethod<Amazon.CDK.BELLATIA.CloudWatch.Metric>(typeof(VpnConnection), new System.Type[]{typeof(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions)}, new object[]{props});
        }

        /// <summary>Metric for monitoring Data Out from both tunnels in a VPN connection.</summary>
        [JsiiMethod("metricAllTunnelDataOut", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
        public static Amazon.CDK.BELLATIA.CloudWatch.Metric MetricAllTunnelDataOut(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions props = null)
        {
            // Passes exactly the same arrays as MetricAllTunnelDataIn; only the member making the
            // call differs between the two.
            return InvokeStaticMethod<Amazon.CDK.BELLATIA.CloudWatch.Metric>(typeof(VpnConnection), new System.Type[]{typeof(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions)}, new object[]{props});
        }

        /// <summary>Metric for monitoring the State of all tunnels in a VPN connection.</summary>
        [JsiiMethod("metricAllTunnelState", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
        public static Amazon.CDK.BELLATIA.CloudWatch.Metric MetricAllTunnelState(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions props = null)
        {
            // One metric over the state of every tunnel, as opposed to MetricTunnelState below,
            // which is an instance call.
            return InvokeStaticMethod<Amazon.CDK.BELLATIA.CloudWatch.Metric>(typeof(VpnConnection), new System.Type[]{typeof(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions)}, new object[]{props});
        }

        /// <summary>Metric for monitoring Data In from individual tunnel.</summary>
        [JsiiMethod("metricTunnelDataIn", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]", false, true)]
        public virtual Amazon.CDK.BELLATIA.CloudWatch.Metric MetricTunnelDataIn(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions props = null)
        {
            // Instance counterpart of the all-tunnel data-in metric: no class type is passed, so
            // the call goes to the object this proxy wraps.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CloudWatch.Metric>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions)}, new object[]{props});
        }

        /// <summary>Metric for monitoring Data Out from individual tunnel.</summary>
        [JsiiMethod("metricTunnelDataOut", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]", false, true)]
        public virtual Amazon.CDK.BELLATIA.CloudWatch.Metric MetricTunnelDataOut(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions props = null)
        {
            // Same arrays as MetricTunnelDataIn, sent to this instance's object.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CloudWatch.Metric>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions)}, new object[]{props});
        }

        /// <summary>Metric for monitoring the State of individual tunnel.</summary>
        [JsiiMethod("metricTunnelState", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]", false, true)]
        public virtual Amazon.CDK.BELLATIA.CloudWatch.Metric MetricTunnelState(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions props = null)
        {
            // Same instance pattern, for tunnel state.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CloudWatch.Metric>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions)}, new object[]{props});
        }

        /// <summary>The ASN of the customer gateway.</summary>
        [JsiiProperty("customerGatewayAsn", "{\"primitive\":\"number\"}")]
        public virtual double CustomerGatewayAsn
        {
            // Fetched from the runtime on each access rather than cached; a jsii number arrives as
            // a double, so the ASN is exposed as a floating-point value.
            get => GetInstanceProperty<double>();
        }

        /// <summary>The id of the customer gateway.</summary>
        [JsiiProperty("customerGatewayId", "{\"primitive\":\"string\"}")]
        public virtual string CustomerGatewayId
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>The ip address of the customer gateway.</summary>
        [JsiiProperty("customerGatewayIp", "{\"primitive\":\"string\"}")]
        public virtual string CustomerGatewayIp
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>The id of the VPN connection.</summary>
        [JsiiProperty("vpnId", "{\"primitive\":\"string\"}")]
        public virtual string VpnId
        {
            // Like the other three getters there is no setter, so these values come only from the
            // runtime object.
            get => GetInstanceProperty<string>();
        }
    }
}
