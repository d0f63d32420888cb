/*
 * Creates a distribution resource through jsii and groups four nested property types under it:
 * custom origin config, distribution config, forwarded values and VPC origin config. Each nested
 * type comes as a pair: an interface holding an internal _Proxy class that wraps object
 * references, and a by-value class that a caller can instantiate. These interfaces and classes
 * declare no members. The constructor path matches the other Cfn resources, passing scope, id and
 * props through a static helper into DeputyProps for the CfnResource base.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CloudFront
{
    /// <summary>A distribution tells CloudFront where you want content to be delivered from, and the details about how to track and manage content delivery.</summary>
    [JsiiClass(nativeType: typeof(CfnDistribution), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudfront.CfnDistribution", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.CfnDistributionProps\"}}]")]
    public class CfnDistribution : Amazon.CDK.CfnResource
    {
        /// <summary>Create a new `BELLATIA::CloudFront::Distribution`.</summary>
        public CfnDistribution(Constructs.Construct scope, string id, ICfnDistributionProps props) : base(_MakeDeputyProps(scope, id, props))
        {
        }

        /// <summary>
        /// Static because base(...) runs before the instance exists.
        /// </summary>
        private static DeputyProps _MakeDeputyProps(Constructs.Construct scope, string id, ICfnDistributionProps props)
        {
            // The array order must line up with parametersJson: scope, id, props.
            return new DeputyProps(new object?[]{ scope, id, props });
        }

        /// <summary>
        /// Used when the runtime already holds the object and only needs a .NET wrapper.
        /// </summary>
        protected CfnDistribution(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets a subclass pass its own DeputyProps straight to the base.
        /// </summary>
        protected CfnDistribution(DeputyProps props): base(props)
        {
        }

        /// <summary>
        /// The interface half of the custom origin config pair, which the by-value class below
        /// implements.
        /// </summary>
        [JsiiInterface(nativeType: typeof(ICustomOriginConfigProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudfront.CfnDistribution.CustomOriginConfigProperty")]
        public interface ICustomOriginConfigProperty
        {
            /// <summary>
            /// JsiiTypeProxy ties this class to the interface, so a CustomOriginConfigProperty
            /// reference coming back from the runtime can be wrapped in a type that implements the
            /// interface.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(ICustomOriginConfigProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudfront.CfnDistribution.CustomOriginConfigProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.CloudFront.CfnDistribution.ICustomOriginConfigProperty
            {
                /// <summary>
                /// Private, so no other code can construct a proxy; it only wraps an existing
                /// reference.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }

        /// <summary>
        /// The by-value counterpart of ICustomOriginConfigProperty; a new instance goes to the
        /// runtime as data, not as a reference.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_cloudfront.CfnDistribution.CustomOriginConfigProperty")]
        public class CustomOriginConfigProperty : Amazon.CDK.BELLATIA.CloudFront.CfnDistribution.ICustomOriginConfigProperty
        {
        }

        /// <summary>
        /// The same interface-plus-proxy pattern, here for the distribution config.
        /// </summary>
        [JsiiInterface(nativeType: typeof(IDistributionConfigProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudfront.CfnDistribution.DistributionConfigProperty")]
        public interface IDistributionConfigProperty
        {
            /// <summary>
            /// Registers this proxy for DistributionConfigProperty references returned by the
            /// runtime.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(IDistributionConfigProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudfront.CfnDistribution.DistributionConfigProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.CloudFront.CfnDistribution.IDistributionConfigProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }

        /// <summary>
        /// The instantiable by-value form of IDistributionConfigProperty.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_cloudfront.CfnDistribution.DistributionConfigProperty")]
        public class DistributionConfigProperty : Amazon.CDK.BELLATIA.CloudFront.CfnDistribution.IDistributionConfigProperty
        {
        }

        /// <summary>
        /// Behavior.ForwardedValues is typed by this interface, so either ForwardedValuesProperty
        /// or this interface's proxy can fill it.
        /// </summary>
        [JsiiInterface(nativeType: typeof(IForwardedValuesProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudfront.CfnDistribution.ForwardedValuesProperty")]
        public interface IForwardedValuesProperty
        {
            [JsiiTypeProxy(nativeType: typeof(IForwardedValuesProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudfront.CfnDistribution.ForwardedValuesProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.CloudFront.CfnDistribution.IForwardedValuesProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }

        /// <summary>
        /// The by-value form that callers create to set Behavior.ForwardedValues.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_cloudfront.CfnDistribution.ForwardedValuesProperty")]
        public class ForwardedValuesProperty : Amazon.CDK.BELLATIA.CloudFront.CfnDistribution.IForwardedValuesProperty
        {
        }

        /// <summary>
        /// The interface-plus-proxy pair for the VPC origin config.
        /// </summary>
        [JsiiInterface(nativeType: typeof(IVpcOriginConfigProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudfront.CfnDistribution.VpcOriginConfigProperty")]
        public interface IVpcOriginConfigProperty
        {
            [JsiiTypeProxy(nativeType: typeof(IVpcOriginConfigProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudfront.CfnDistribution.VpcOriginConfigProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.CloudFront.CfnDistribution.IVpcOriginConfigProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }

        /// <summary>
        /// The by-value form of IVpcOriginConfigProperty.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_cloudfront.CfnDistribution.VpcOriginConfigProperty")]
        public class VpcOriginConfigProperty : Amazon.CDK.BELLATIA.CloudFront.CfnDistribution.IVpcOriginConfigProperty
        {
        }
    }
}
