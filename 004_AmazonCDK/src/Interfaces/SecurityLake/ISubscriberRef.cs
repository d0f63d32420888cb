/*
 * Marks a construct that can be used wherever an Amazon Security Lake subscriber is expected. It
 * exposes SubscriberRef, holding the subscriber's ARN, next to the node and environment from its
 * base interfaces. The nested _Proxy covers host-created constructs: it keeps the host handle from
 * its constructor and forwards each of its three getters there as a property read.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.SecurityLake
{
    /// <summary>Indicates that this resource can be referenced as a Subscriber.</summary>
    [JsiiInterface(nativeType: typeof(ISubscriberRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_securitylake.ISubscriberRef")]
    public interface ISubscriberRef : Constructs.IConstruct, Constructs.IDependable, Amazon.CDK.Interfaces.IEnvironmentAware
    {
        /// <summary>
        /// The fqn in typeJson points at the subscriber reference struct, so the runtime hands back
        /// an ISubscriberReference.
        /// </summary>
        [JsiiProperty(name: "subscriberRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_securitylake.SubscriberReference\"}")]
        ISubscriberReference SubscriberRef
        {
            get;
        }

        /// <summary>Indicates that this resource can be referenced as a Subscriber.</summary>
        [JsiiTypeProxy(nativeType: typeof(ISubscriberRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_securitylake.ISubscriberRef")]
        internal sealed class _Proxy : DeputyBase, ISubscriberRef
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "subscriberRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_securitylake.SubscriberReference\"}")]
            public ISubscriberReference SubscriberRef
            {
                get => GetInstanceProperty<ISubscriberReference>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // IEnvironmentAware requires Env, and like Node it is read from the same host
                // object.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
