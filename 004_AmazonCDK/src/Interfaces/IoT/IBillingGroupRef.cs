/*
 * Specifies the jsii-facing shape of a construct that yields a BillingGroup reference, and
 * supplies a proxy so that objects created on the JavaScript side can be used through this
 * interface; each proxy getter reads the named property of that remote object on demand.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.IoT
{
    /// <summary>
    /// A construct that references a BillingGroup.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IBillingGroupRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iot.IBillingGroupRef")]
    public interface IBillingGroupRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>Reference to a BillingGroup.</summary>
        [JsiiProperty(name: "billingGroupRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_iot.BillingGroupReference\"}")]
        IBillingGroupReference BillingGroupRef
        {
            // Get-only; the reference gives the group's ARN and name.
            get;
        }

        /// <summary>
        /// Registers the proxy under the interface's fully qualified jsii name.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IBillingGroupRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iot.IBillingGroupRef")]
        internal sealed class _Proxy : DeputyBase, IBillingGroupRef
        {
            /// <summary>
            /// Passes only the handle to the remote object to the base class and keeps no local
            /// state.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>Reference to a BillingGroup.</summary>
            [JsiiProperty(name: "billingGroupRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_iot.BillingGroupReference\"}")]
            public Amazon.CDK.Interfaces.IoT.IBillingGroupReference BillingGroupRef
            {
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IoT.IBillingGroupReference>()!;
            }

            /// <summary>The construct tree node for this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public new Constructs.Node Node
            {
                // Node is re-declared with new and read remotely like the other members.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // Resolved through the bridge on every read, never stored.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
