/*
 * Lets .NET code use a NetworkPerformanceMetricSubscription construct that lives on the JavaScript
 * side. The interface adds a reference property to the construct, dependency and environment
 * contracts. The nested proxy implements it for objects handed over by the jsii runtime, and every
 * getter asks that runtime for the matching JavaScript property.
 */
using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;

namespace Amazon.CDK.Interfaces.EC2
{
    /// <summary>
    /// A reference to a NetworkPerformanceMetricSubscription resource.
    /// </summary>
    [JsiiInterface(nativeType: typeof(INetworkPerformanceMetricSubscriptionRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ec2.INetworkPerformanceMetricSubscriptionRef")]
    public interface INetworkPerformanceMetricSubscriptionRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a NetworkPerformanceMetricSubscription resource.</summary>
        [JsiiProperty(name: "networkPerformanceMetricSubscriptionRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_ec2.NetworkPerformanceMetricSubscriptionReference\"}")]
        Amazon.CDK.Interfaces.EC2.INetworkPerformanceMetricSubscriptionReference NetworkPerformanceMetricSubscriptionRef
        {
            // Getter only, so code holding this interface can read the reference object but cannot
            // replace it.
            get;
        }
        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(INetworkPerformanceMetricSubscriptionRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ec2.INetworkPerformanceMetricSubscriptionRef")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, INetworkPerformanceMetricSubscriptionRef
        {
            /// <summary>
            /// The constructor is private, so only the jsii runtime creates proxies, each wrapping
            /// an existing JavaScript object handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a NetworkPerformanceMetricSubscription resource.</summary>
            [JsiiProperty(name: "networkPerformanceMetricSubscriptionRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_ec2.NetworkPerformanceMetricSubscriptionReference\"}")]
            public Amazon.CDK.Interfaces.EC2.INetworkPerformanceMetricSubscriptionReference NetworkPerformanceMetricSubscriptionRef
            {
                // GetInstanceProperty fetches the value from the JavaScript object on every read,
                // and nothing here caches it. The ! only silences the nullable warning and does no
                // null check.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.EC2.INetworkPerformanceMetricSubscriptionReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Satisfies Constructs.IConstruct by the same JavaScript lookup, here of the node
                // property.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>The environment this resource belongs to.</summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // Satisfies IEnvironmentAware by reading the JavaScript env property.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }

        }
    }
}
