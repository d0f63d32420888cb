/*
 * Describes an application target group that accepts load-balancing targets, connectables and
 * listeners, and supplies a proxy that fulfils this contract for objects held in the jsii runtime.
 * Every property read on the proxy asks the runtime for the current value by name. Every method
 * packs its parameter types and arguments into two parallel arrays before forwarding. Nothing is
 * cached on the .NET side, and the three registration methods return nothing, so their effect
 * exists only in the runtime object.
 */
using Amazon.CDK;
using Amazon.CDK.BELLATIA.EC2;
using Amazon.JSII.Runtime.Deputy;
using System;

namespace Amazon.CDK.BELLATIA.ElasticLoadBalancingV2
{
    /// <summary>Define an Application Target Group.</summary>
    /// <remarks>stability: experimental</remarks>
    [JsiiInterface(nativeType: typeof(IApplicationTargetGroup), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticloadbalancingv2.IApplicationTargetGroup")]
    public interface IApplicationTargetGroup : Amazon.CDK.BELLATIA.ElasticLoadBalancingV2.ITargetGroup, Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>Register a connectable as a member of this target group.</summary>
        /// <remarks>
        /// Called by load balancing targets.
        /// stability: experimental
        /// </remarks>
        [JsiiMethod(name: "registerConnectable", parametersJson: "[{\"name\":\"connectable\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IConnectable\"}},{\"name\":\"portRange\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.Port\"}}]")]
        void RegisterConnectable(Amazon.CDK.BELLATIA.EC2.IConnectable connectable, Amazon.CDK.BELLATIA.EC2.Port? portRange = null);

        /// <summary>Register a listener that is load balancing to this target group.</summary>
        /// <remarks>stability: experimental</remarks>
        [JsiiMethod(name: "registerListener", parametersJson: "[{\"name\":\"listener\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.IApplicationListener\"}},{\"name\":\"associatingConstruct\",\"optional\":true,\"type\":{\"fqn\":\"constructs.IConstruct\"}}]")]
        void RegisterListener(Amazon.CDK.BELLATIA.ElasticLoadBalancingV2.IApplicationListener listener, Constructs.IConstruct? associatingConstruct = null);

        /// <summary>(experimental) Add a load balancing target to this target group.</summary>
        /// <remarks>stability: experimental</remarks>
        [JsiiMethod(name: "addTarget", parametersJson: "[{\"name\":\"targets\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.IApplicationLoadBalancerTarget\"},\"variadic\":true}]")]
        void AddTarget(params Amazon.CDK.BELLATIA.ElasticLoadBalancingV2.IApplicationLoadBalancerTarget[] targets);

        /// <summary>Define an Application Target Group.</summary>
        /// <remarks>stability: experimental</remarks>
        [JsiiTypeProxy(nativeType: typeof(IApplicationTargetGroup), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticloadbalancingv2.IApplicationTargetGroup")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.ElasticLoadBalancingV2.IApplicationTargetGroup
        {
            /// <summary>
            /// Reachable only through the ByRefValue handle passed to DeputyBase; the proxy carries
            /// no fields beyond what the base class stores.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ARNs of the load balancers that route traffic to this TargetGroup.</summary>
            /// <remarks>stability: experimental</remarks>
            [JsiiProperty(name: "loadBalancerArns", typeJson: "{\"primitive\":\"string\"}")]
            public System.String LoadBalancerArns
            {
                // Read fresh from the runtime on each access rather than stored. It is declared
                // and typed as one string, so callers get a single value, not an array.
                get => GetInstanceProperty<System.String>()!;
            }

            /// <summary>An object to depend on the load balancers attached to this target group.</summary>
            /// <remarks>stability: experimental</remarks>
            [JsiiProperty(name: "loadBalancerAttached", typeJson: "{\"fqn\":\"constructs.IDependable\"}")]
            public Constructs.IDependable LoadBalancerAttached
            {
                // Returned as Constructs.IDependable, so it can be passed wherever a dependency
                // target is expected.
                get => GetInstanceProperty<Constructs.IDependable>()!;
            }

            /// <summary>ARN of this target group.</summary>
            /// <remarks>stability: experimental</remarks>
            [JsiiProperty(name: "targetGroupArn", typeJson: "{\"primitive\":\"string\"}")]
            public System.String TargetGroupArn
            {
                // Fetched by name from the runtime object. The ! suppresses only the nullable
                // warning and does no check, so a null coming back from the runtime would pass
                // through unchanged.
                get => GetInstanceProperty<System.String>()!;
            }

            /// <summary>The tree node.</summary>
            /// <remarks>stability: experimental</remarks>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Part of the Constructs.IConstruct contract that the interface inherits, so the
                // proxy has to provide it too.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <remarks>stability: experimental</remarks>
            [JsiiMethod(name: "addTarget", parametersJson: "[{\"name\":\"targets\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.IApplicationLoadBalancerTarget\"},\"variadic\":true}]")]
            public void AddTarget(params Amazon.CDK.BELLATIA.ElasticLoadBalancingV2.IApplicationLoadBalancerTarget[] targets)
            {
                // The params array travels as one argument typed as the array type itself. Calling
                // with no targets sends an empty array, not null.
                InvokeInstanceVoidMethod(new System.Type[]{typeof(Amazon.CDK.BELLATIA.ElasticLoadBalancingV2.IApplicationLoadBalancerTarget[])}, new System.Object[]{targets});
            }

            /// <remarks>stability: experimental</remarks>
            [JsiiMethod(name: "registerConnectable", parametersJson: "[{\"name\":\"connectable\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IConnectable\"}},{\"name\":\"portRange\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.Port\"}}]")]
            public void RegisterConnectable(Amazon.CDK.BELLATIA.EC2.IConnectable connectable, Amazon.CDK.BELLATIA.EC2.Port? portRange = null)
            {
                // portRange is optional and defaults to null. The ! leaves that null in the
                // argument array, so null is forwarded as the second argument. The type array
                // still lists Port in that slot, which keeps both arrays two entries long and
                // aligned by position.
                InvokeInstanceVoidMethod(new System.Type[]{typeof(Amazon.CDK.BELLATIA.EC2.IConnectable), typeof(Amazon.CDK.BELLATIA.EC2.Port)}, new System.Object[]{connectable, portRange!});
            }

            /// <remarks>stability: experimental</remarks>
            [JsiiMethod(name: "registerListener", parametersJson: "[{\"name\":\"listener\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.IApplicationListener\"}},{\"name\":\"associatingConstruct\",\"optional\":true,\"type\":{\"fqn\":\"constructs.IConstruct\"}}]")]
            public void RegisterListener(Amazon.CDK.BELLATIA.ElasticLoadBalancingV2.IApplicationListener listener, Constructs.IConstruct? associatingConstruct = null)
            {
                // Follows the same pattern as RegisterConnectable. A null associatingConstruct is
                // forwarded as it is, and the type list names IConstruct so both arrays stay
                // aligned by position.
                InvokeInstanceVoidMethod(new System.Type[]{typeof(Amazon.CDK.BELLATIA.ElasticLoadBalancingV2.IApplicationListener), typeof(Constructs.IConstruct)}, new System.Object[]{listener, associatingConstruct!});
            }
        }
    }
}
