/*
 * Exposes to .NET code a JavaScript-side construct that can be referenced as a Profile. It
 * combines the inherited construct node, dependency role and environment with a ProfileRef whose
 * type carries a ProfileArn and a ProfileId. The nested _Proxy, created by the jsii runtime for
 * such objects, stores nothing itself; each property reads through to the JavaScript object.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.B2BI
{
    /// <summary>Indicates that this resource can be referenced as a Profile.</summary>
    [JsiiInterface(nativeType: typeof(IProfileRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_b2bi.IProfileRef")]
    public interface IProfileRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a Profile resource.</summary>
        [JsiiProperty(name: "profileRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_b2bi.ProfileReference\"}")]
        IProfileReference ProfileRef
        {
            get;
        }

        /// <summary>Indicates that this resource can be referenced as a Profile.</summary>
        [JsiiTypeProxy(nativeType: typeof(IProfileRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_b2bi.IProfileRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.B2BI.IProfileRef
        {
            /// <summary>
            /// Takes the ByRefValue handle from the runtime; DeputyBase keeps it so the getters
            /// know which JavaScript object to query.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a Profile resource.</summary>
            [JsiiProperty(name: "profileRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_b2bi.ProfileReference\"}")]
            public Amazon.CDK.Interfaces.B2BI.IProfileReference ProfileRef
            {
                // The null-forgiving ! changes nothing at runtime: a missing profileRef on the
                // JavaScript side surfaces as null here.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.B2BI.IProfileReference>()!;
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
