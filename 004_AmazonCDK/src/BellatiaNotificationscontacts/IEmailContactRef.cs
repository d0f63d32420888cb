/*
 * Lets a construct expose a reference to an email contact through EmailContactRef, alongside the
 * construct and dependable contracts. The nested proxy gives the jsii runtime a .NET view of such
 * a construct defined on the JavaScript side.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BellatiaNotificationscontacts
{
    /// <summary>A reference to a EmailContact resource.</summary>
    [JsiiInterface(nativeType: typeof(IEmailContactRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_notificationscontacts.IEmailContactRef")]
    public interface IEmailContactRef : Constructs.IConstruct, Constructs.IDependable
    {
        [JsiiProperty(name: "emailContactRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_notificationscontacts.EmailContactReference\"}")]
        IEmailContactReference EmailContactRef
        {
            get;
        }

        /// <summary>
        /// Node is implemented here because IConstruct requires it. Both getters read from the
        /// remote object through the runtime, and the ! marks them non-null for the compiler only.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IEmailContactRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_notificationscontacts.IEmailContactRef")]
        internal sealed class _Proxy : DeputyBase, IEmailContactRef
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "emailContactRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_notificationscontacts.EmailContactReference\"}")]
            public IEmailContactReference EmailContactRef
            {
                get => GetInstanceProperty<IEmailContactReference>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
