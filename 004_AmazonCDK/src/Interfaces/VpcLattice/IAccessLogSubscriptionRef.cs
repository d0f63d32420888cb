using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.VpcLattice
{
    /// <summary>A construct which represents a VPC Lattice Access Log Subscription.</summary>
    [JsiiInterface(nativeType: typeof(IAccessLogSubscriptionRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_vpclattice.IAccessLogSubscriptionRef")]
    public interface IAccessLogSubscriptionRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a AccessLogSubscription resource.</summary>
        [JsiiProperty(name: "accessLogSubscriptionRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_vpclattice.AccessLogSubscriptionReference\"}", isOverride: false, isOptional: false)]
        Amazon.CDK.Interfaces.VpcLattice.IAccessLogSubscriptionReference AccessLogSubscriptionRef
        {
            // Implementations must return a value, because the attribute declares the access log
            // subscription reference as not optional.
            get;
        }
        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IAccessLogSubscriptionRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_vpclattice.IAccessLogSubscriptionRef")]
        internal sealed class _Proxy : DeputyBase, IAccessLogSubscriptionRef
        {
            /// <summary>
            /// The runtime creates this proxy from a handle when the engine returns an access log
            /// subscription reference that has no concrete .NET class.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
            /// <summary>A reference to a AccessLogSubscription resource.</summary>
            [JsiiProperty(name: "accessLogSubscriptionRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_vpclattice.AccessLogSubscriptionReference\"}", isOverride: false, isOptional: false)]
            public Amazon.CDK.Interfaces.VpcLattice.IAccessLogSubscriptionReference AccessLogSubscriptionRef
            {
                // Each access reads the value from the JavaScript object again, so callers wanting
                // one stable value should keep the result.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.VpcLattice.IAccessLogSubscriptionReference>();
            }
            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}", isOverride: false, isOptional: false)]
            public Constructs.Node Node
            {
                // The node comes from the JavaScript construct tree and is read fresh each time.
                get => GetInstanceProperty<Constructs.Node>();
            }
            /// <summary>The environment this resource belongs to.</summary>
            /// <remarks>
            /// For resources that are created and managed by the CDK
            /// (generally, those created by creating new class instances like Role, Bucket, etc.),
            /// this is always the same as the environment of the stack they belong to;
            /// however, for imported resources
            /// (those obtained from static methods like fromRoleArn, fromBucketName, etc.),
            /// that might be different than the stack they were imported into.
            /// </remarks>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}", isOverride: false, isOptional: false)]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // For an imported access log subscription the environment can differ from the
                // stack it was imported into.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>();
            }
        }
    }
}
