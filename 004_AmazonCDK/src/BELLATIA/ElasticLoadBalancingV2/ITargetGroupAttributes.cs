using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;

namespace Amazon.CDK.BELLATIA.ElasticLoadBalancingV2
{
    /// <summary>Properties to reference an ELBv2 TargetGroup.</summary>
    [JsiiInterface(nativeType: typeof(ITargetGroupAttributes), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticloadbalancingv2.TargetGroupAttributes")]
    public interface ITargetGroupAttributes
    {
        /// <summary>ARN of the target group.</summary>
        [JsiiProperty(name: "targetGroupArn", typeJson: "{\"primitive\":\"string\"}")]
        string TargetGroupArn
        {
            // Required member; implementers must supply it, unlike the optional members below
            // which default to null.
            get;
        }

        /// <summary>The default port on which this target group receives traffic.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "defaultPort", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [System.Obsolete(@"- This property is unused and the wrong type. No need to use it.")]
        string DefaultPort
        {
            // Default body returns null, so implementers may omit it and the runtime treats the
            // property as absent.
            get => null;
        }

        /// <summary>ARNs of load balancers load balancing to this TargetGroup.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "loadBalancerArns", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string LoadBalancerArns
        {
            // Declared as a single string, not an array, despite the plural name; the default of
            // null means no load balancers are given.
            get => null;
        }

        /// <summary>
        /// Proxy used when the runtime hands back an object implementing this interface; every
        /// getter reads the value from the runtime rather than storing it.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ITargetGroupAttributes), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticloadbalancingv2.TargetGroupAttributes")]
        internal sealed class _Proxy : DeputyBase, ITargetGroupAttributes
        {
            /// <summary>
            /// Only the runtime constructs proxies, from a reference to an existing object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The default port on which this target group receives traffic.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "defaultPort", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            [System.Obsolete(@"- This property is unused and the wrong type. No need to use it.")]
            public string DefaultPort
            {
                // Still forwarded to the runtime so that values set on the other side are visible
                // here.
                get => GetInstanceProperty<string>();
            }

            /// <summary>ARNs of load balancers load balancing to this TargetGroup.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "loadBalancerArns", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string LoadBalancerArns
            {
                get => GetInstanceProperty<string>();
            }

            /// <summary>ARN of the target group.</summary>
            [JsiiProperty(name: "targetGroupArn", typeJson: "{\"primitive\":\"string\"}")]
            public string TargetGroupArn
            {
                get => GetInstanceProperty<string>();
            }
        }
    }
}
