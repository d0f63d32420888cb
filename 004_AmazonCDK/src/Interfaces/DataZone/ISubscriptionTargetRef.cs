using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.DataZone
{
    /// <summary>Indicates that this resource can be referenced as a SubscriptionTarget.</summary>
    [JsiiInterface(nativeType: typeof(ISubscriptionTargetRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_datazone.ISubscriptionTargetRef")]
    public interface ISubscriptionTargetRef : Constructs.IConstruct, Constructs.IDependable, Amazon.CDK.Interfaces.IEnvironmentAware
    {
        /// <summary>
        /// Implementers must return the reference for this construct; the proxy below obtains it
        /// from the JavaScript object under the name subscriptionTargetRef.
        /// </summary>
        [JsiiProperty(name: "subscriptionTargetRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_datazone.SubscriptionTargetReference\"}")]
        ISubscriptionTargetReference SubscriptionTargetRef
        {
            get;
        }

        /// <summary>
        /// Chosen by the runtime when a JavaScript construct of this type reaches .NET with no .NET
        /// class registered for it.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ISubscriptionTargetRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_datazone.ISubscriptionTargetRef")]
        internal sealed class _Proxy : DeputyBase, ISubscriptionTargetRef
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "subscriptionTargetRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_datazone.SubscriptionTargetReference\"}")]
            public ISubscriptionTargetReference SubscriptionTargetRef
            {
                // The ! checks nothing at run time; a missing value would surface as null here.
                get => GetInstanceProperty<ISubscriptionTargetReference>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
