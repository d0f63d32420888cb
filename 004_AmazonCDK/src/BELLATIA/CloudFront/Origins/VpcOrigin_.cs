using Amazon.CDK.BELLATIA.ElasticLoadBalancingV2;
using Amazon.CDK.BELLATIA.EC2;
using Amazon.CDK.BELLATIA.CloudFront;
using Amazon.JSII.Runtime.Deputy;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;


namespace Amazon.CDK.BELLATIA.CloudFront.Origins
{
    /// <summary>Abstract base class for VPC origins.</summary>
    [JsiiClass(nativeType: typeof(VpcOrigin_), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudfront_origins.VpcOrigin", parametersJson: "[{\"name\":\"domainName\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront_origins.VpcOriginProps\"}}]")]
    public abstract class VpcOrigin_ : OriginBase
    {
        /// <summary>Constructs a new instance of the <see cref="VpcOrigin_"/> class.</summary>
        /// <param name="domainName">-</param>
        /// <param name="props">-</param>
        protected VpcOrigin_(string domainName, IVpcOriginProps props) : base(_MakeDeputyProps(domainName, props))
        {
        }

        /// <summary>
        /// Inlining keeps this helper from adding a stack frame when the base constructor is
        /// called.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static DeputyProps _MakeDeputyProps(string domainName, IVpcOriginProps props)
        {
            // The array order must match the constructor's parameters in the class attribute
            // (domainName, then props), because the runtime matches these values by position.
            return new DeputyProps(new object[]{domainName, props});
        }

        /// <summary>Constructs a new instance of the <see cref="VpcOrigin_"/> class from a DeputyBase reference.</summary>
        /// <param name="reference">The reference from a previous construct.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected VpcOrigin_(ByRefValue reference) : base(reference)
        {
        }

        /// <summary>Constructs a new instance of the <see cref="VpcOrigin_"/> class from a deputy.</summary>
        /// <param name="props">The deputy props to initialize with.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected VpcOrigin_(DeputyProps props) : base(props)
        {
        }

        /// <summary>Returns a VPC origin created from an EC2 instance.</summary>
        /// <param name="instance">Instance to be set as the VPC endpoint.</param>
        /// <param name="props">All other VPC origin properties.</param>
        [JsiiMethod(name: "withEc2Instance", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront_origins.VpcOrigin\"}}", parametersJson: "[{\"name\":\"instance\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IInstance\"}},{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront_origins.VpcOriginWithEndpointProps\"}}]")]
        public static Amazon.CDK.BELLATIA.CloudFront.Origins.VpcOrigin_ WithEc2Instance(IInstance instance, IVpcOriginWithEndpointProps props = null)
        {
            // The type array picks which overload the runtime calls, so it must list the parameter
            // types in the same order as the values; a null props is passed on as an omitted
            // optional argument.
            return InvokeStaticMethod<Amazon.CDK.BELLATIA.CloudFront.Origins.VpcOrigin_>(typeof(VpcOrigin_), new System.Type[]{typeof(IInstance), typeof(IVpcOriginWithEndpointProps)}, new object[]{instance, props});
        }

        /// <summary>Returns a VPC origin created from an Application Load Balancer.</summary>
        /// <param name="alb">Application Load Balancer to be set as the VPC endpoint.</param>
        /// <param name="props">All other VPC origin properties.</param>
        [JsiiMethod(name: "withApplicationLoadBalancer", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront_origins.VpcOrigin\"}}", parametersJson: "[{\"name\":\"alb\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.IApplicationLoadBalancer\"}},{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront_origins.VpcOriginWithEndpointProps\"}}]")]
        public static Amazon.CDK.BELLATIA.CloudFront.Origins.VpcOrigin_ WithApplicationLoadBalancer(IApplicationLoadBalancer alb, IVpcOriginWithEndpointProps props = null)
        {
            // Same pattern as the instance factory, with the load balancer type put first in both
            // arrays so that the overload is resolved by position.
            return InvokeStaticMethod<Amazon.CDK.BELLATIA.CloudFront.Origins.VpcOrigin_>(typeof(VpcOrigin_), new System.Type[]{typeof(IApplicationLoadBalancer), typeof(IVpcOriginWithEndpointProps)}, new object[]{alb, props});
        }

        /// <summary>Returns a VPC origin created from a Network Load Balancer.</summary>
        /// <param name="nlb">Network Load Balancer to be set as the VPC endpoint.</param>
        /// <param name="props">All other VPC origin properties.</param>
        [JsiiMethod(name: "withNetworkLoadBalancer", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront_origins.VpcOrigin\"}}", parametersJson: "[{\"name\":\"nlb\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.INetworkLoadBalancer\"}},{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront_origins.VpcOriginWithEndpointProps\"}}]")]
        public static Amazon.CDK.BELLATIA.CloudFront.Origins.VpcOrigin_ WithNetworkLoadBalancer(INetworkLoadBalancer nlb, IVpcOriginWithEndpointProps props = null)
        {
            return InvokeStaticMethod<Amazon.CDK.BELLATIA.CloudFront.Origins.VpcOrigin_>(typeof(VpcOrigin_), new System.Type[]{typeof(INetworkLoadBalancer), typeof(IVpcOriginWithEndpointProps)}, new object[]{nlb, props});
        }

        /// <summary>Returns a VPC origin created from an existing VpcOrigin.</summary>
        /// <param name="origin">An existing VpcOrigin.</param>
        /// <param name="props">All other VPC origin properties.</param>
        [JsiiMethod(name: "withVpcOrigin", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront_origins.VpcOrigin\"}}", parametersJson: "[{\"name\":\"origin\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.IVpcOrigin\"}},{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront_origins.VpcOriginProps\"}}]")]
        public static Amazon.CDK.BELLATIA.CloudFront.Origins.VpcOrigin_ WithVpcOrigin(IVpcOrigin origin, IVpcOriginProps props = null)
        {
            // Unlike the other factories, this one takes the plain origin properties rather than
            // the endpoint properties, since the existing origin already names its endpoint; the
            // type array must match the changed overload.
            return InvokeStaticMethod<Amazon.CDK.BELLATIA.CloudFront.Origins.VpcOrigin_>(typeof(VpcOrigin_), new System.Type[]{typeof(IVpcOrigin), typeof(IVpcOriginProps)}, new object[]{origin, props});
        }

        /// <summary>Required fields to create the origin top level property.</summary>
        [JsiiProperty(name: "props", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront_origins.VpcOriginProps\"}")]
        protected virtual IVpcOriginProps Props
        {
            // The property name is read from the attribute, not from the C# member name, so
            // renaming this member does not change what is fetched.
            get => GetInstanceProperty<IVpcOriginProps>()!;
        }

        /// <summary>
        /// Optional means the other side may leave this unset; assigning it pushes the value across
        /// instead of storing it in a C# field.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "vpcOrigin", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.IVpcOrigin\"}", isOptional: true)]
        protected virtual IVpcOrigin VpcOrigin
        {
            // The property is marked optional, yet the null-forgiving operator only quiets the
            // compiler warning, so callers must still expect null when no origin has been set.
            get => GetInstanceProperty<IVpcOrigin>()!;
            set => SetInstanceProperty<IVpcOrigin>(value);
        }

        /// <summary>Render vpc origin configuration properties.</summary>
        [JsiiMethod(name: "renderVpcOriginConfig", returnsJson: "{\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.CfnDistribution.VpcOriginConfigProperty\"}}")]
        protected override CfnDistribution.IVpcOriginConfigProperty RenderVpcOriginConfig()
        {
            // The empty arrays say the rendered method takes no arguments; the result may be null
            // because the attribute marks the return as optional.
            return InvokeInstanceMethod<CfnDistribution.IVpcOriginConfigProperty>(new System.Type[]{}, new object[]{});
        }

        /// <summary>
        /// The runtime uses this proxy to wrap objects that the other side returns as the abstract
        /// type, such as the results of the static factories.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(VpcOrigin_), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudfront_origins.VpcOrigin")]
        internal sealed class _Proxy : Amazon.CDK.BELLATIA.CloudFront.Origins.VpcOrigin_
        {
            /// <summary>
            /// Only the runtime creates proxies, by passing a reference to an object that already
            /// exists; this is why the constructor is private and takes no props.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
