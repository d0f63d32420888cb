/*
 * The abstract endpoint that a VPC origin points at, set as the Endpoint of VpcOriginProps. Usual
 * instances come from three static factories, for an application load balancer, an EC2 instance or
 * a network load balancer. Each factory forwards its one argument to the JavaScript static method,
 * and the runtime wraps the returned object in the nested _Proxy. A .NET subclass must supply
 * EndpointArn and DomainName itself.
 */
using Amazon.CDK.BELLATIA.EC2;
using Amazon.CDK.BELLATIA.ElasticLoadBalancingV2;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.CloudFront
{
    /// <summary>CloudFront VPC origin endpoint.</summary>
    [JsiiClass(typeof(VpcOriginEndpoint), "bellatia-cdk-lib.bellatia_cloudfront.VpcOriginEndpoint")]
    public abstract class VpcOriginEndpoint : DeputyBase
    {
        /// <summary>
        /// Protected and parameterless so that .NET subclasses can derive from it. The JsiiClass
        /// attribute declares no constructor parameters.
        /// </summary>
        protected VpcOriginEndpoint(): base(_MakeDeputyProps())
        {
        }

        static DeputyProps _MakeDeputyProps()
        {
            // Empty because the JavaScript constructor takes no arguments; Array.Empty avoids
            // allocating a new array.
            return new DeputyProps(System.Array.Empty<System.Object>());
        }

        /// <summary>Used by jsii to construct an instance of this class from a Javascript-owned object reference</summary>
    /// <param name="reference">The Javascript-owned object reference</param>
        protected VpcOriginEndpoint(Amazon.JSII.Runtime.Deputy.ByRefValue reference): base(reference)
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from DeputyProps</summary>
    /// <param name="props">The deputy props</param>
        protected VpcOriginEndpoint(Amazon.JSII.Runtime.Deputy.DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>Use an application load balancer as a VPC origin.</summary>
        [JsiiMethod("applicationLoadBalancer", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.VpcOriginEndpoint\"}}", "[{\"name\":\"alb\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.IApplicationLoadBalancer\"}}]")]
        public static Amazon.CDK.BELLATIA.CloudFront.VpcOriginEndpoint ApplicationLoadBalancer(Amazon.CDK.BELLATIA.ElasticLoadBalancingV2.IApplicationLoadBalancer alb)
        {
            // Returns the abstract type; the concrete object comes back from JavaScript and is
            // exposed through _Proxy.
            return InvokeStaticMethod<Amazon.CDK.BELLATIA.CloudFront.VpcOriginEndpoint>(typeof(Amazon.CDK.BELLATIA.CloudFront.VpcOriginEndpoint), new System.Type[]{typeof(Amazon.CDK.BELLATIA.ElasticLoadBalancingV2.IApplicationLoadBalancer)}, new object[]{alb});
        }

        /// <summary>Use an EC2 instance as a VPC origin.</summary>
        [JsiiMethod("ec2Instance", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.VpcOriginEndpoint\"}}", "[{\"name\":\"instance\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IInstance\"}}]")]
        public static Amazon.CDK.BELLATIA.CloudFront.VpcOriginEndpoint Ec2Instance(Amazon.CDK.BELLATIA.EC2.IInstance instance)
        {
            // Same path as the load balancer factories, with an IInstance as the only argument.
            return InvokeStaticMethod<Amazon.CDK.BELLATIA.CloudFront.VpcOriginEndpoint>(typeof(Amazon.CDK.BELLATIA.CloudFront.VpcOriginEndpoint), new System.Type[]{typeof(Amazon.CDK.BELLATIA.EC2.IInstance)}, new object[]{instance});
        }

        /// <summary>Use a network load balancer as a VPC origin.</summary>
        [JsiiMethod("networkLoadBalancer", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.VpcOriginEndpoint\"}}", "[{\"name\":\"nlb\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.INetworkLoadBalancer\"}}]")]
        public static Amazon.CDK.BELLATIA.CloudFront.VpcOriginEndpoint NetworkLoadBalancer(Amazon.CDK.BELLATIA.ElasticLoadBalancingV2.INetworkLoadBalancer nlb)
        {
            // The parameter type in the types array must match the JsiiMethod declaration, or the
            // static call is not matched.
            return InvokeStaticMethod<Amazon.CDK.BELLATIA.CloudFront.VpcOriginEndpoint>(typeof(Amazon.CDK.BELLATIA.CloudFront.VpcOriginEndpoint), new System.Type[]{typeof(Amazon.CDK.BELLATIA.ElasticLoadBalancingV2.INetworkLoadBalancer)}, new object[]{nlb});
        }

        /// <summary>
        /// JsiiTypeProxy ties this sealed class to the endpoint's jsii name. The runtime uses it to
        /// represent endpoints created on the JavaScript side, since the base type is abstract.
        /// </summary>
        [JsiiTypeProxy(typeof(VpcOriginEndpoint), "bellatia-cdk-lib.bellatia_cloudfront.VpcOriginEndpoint")]
        internal sealed class _Proxy : Amazon.CDK.BELLATIA.CloudFront.VpcOriginEndpoint
        {
            /// <summary>
            /// Private and taking only a ByRefValue, so only the runtime can build one around an
            /// existing JavaScript reference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty("endpointArn", "{\"primitive\":\"string\"}")]
            public override string EndpointArn
            {
                // Overrides the abstract member by reading endpointArn from the wrapped JavaScript
                // object.
                get => GetInstanceProperty<string>();
            }

            [JsiiOptional]
            [JsiiProperty("domainName", "{\"primitive\":\"string\"}", isOptional: true, isOverride: true)]
            public override string DomainName
            {
                // May return null, since domainName is optional on the JavaScript side.
                get => GetInstanceProperty<string>();
            }
        }

        /// <summary>The endpoint arn, name or id.</summary>
        [JsiiProperty("endpointArn", "{\"primitive\":\"string\"}")]
        public abstract string EndpointArn
        {
            // No default; a .NET subclass must provide a value here.
            get;
        }

        /// <summary>An optional static direct DNS name for the origin.</summary>
        [JsiiOptional]
        [JsiiProperty("domainName", "{\"primitive\":\"string\"}", isOptional: true, isOverride: true)]
        public abstract string DomainName
        {
            // Optional, so a subclass may return null when there is no static DNS name.
            get;
        }
    }
}
