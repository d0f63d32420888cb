using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.VpcLattice
{
    /// <summary>A reference to a AccessLogSubscription resource.</summary>
    [JsiiInterface(nativeType: typeof(IAccessLogSubscriptionReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_vpclattice.AccessLogSubscriptionReference")]
    public interface IAccessLogSubscriptionReference
    {
        /// <summary>The ARN of the VPC Lattice Access Log Subscription resource.</summary>
        [JsiiProperty(name: "accessLogSubscriptionArn", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: false)]
        string AccessLogSubscriptionArn
        {
            // This reference exposes an ARN, not a short identifier, and the attribute marks it as
            // a required string.
            get;
        }
        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IAccessLogSubscriptionReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_vpclattice.AccessLogSubscriptionReference")]
        internal sealed class _Proxy : DeputyBase, IAccessLogSubscriptionReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
            /// <summary>The ARN of the VPC Lattice Access Log Subscription resource.</summary>
            [JsiiProperty(name: "accessLogSubscriptionArn", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: false)]
            public string AccessLogSubscriptionArn
            {
                // The null-forgiving operator silences the nullable warning only; no runtime check
                // here catches a null from the engine.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
