/*
 * Describes, for .NET callers, a construct that carries a resiliency policy reference, together
 * with the proxy the jsii runtime builds when such an object arrives from the JavaScript side with
 * no known .NET class. The proxy holds no fields of its own; each getter asks the runtime for the
 * named property of the remote object.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.Interfaces.ResilienceHub
{
    /// <summary>An interface that represents a resource that has a ResiliencyPolicy attached.</summary>
    [JsiiInterface(typeof(IResiliencyPolicyRef), "bellatia-cdk-lib.interfaces.bellatia_resiliencehub.IResiliencyPolicyRef")]
    public interface IResiliencyPolicyRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a ResiliencyPolicy resource.</summary>
        [JsiiProperty(name: "resiliencyPolicyRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_resiliencehub.ResiliencyPolicyReference\"}")]
        Amazon.CDK.Interfaces.ResilienceHub.IResiliencyPolicyReference ResiliencyPolicyRef
        {
            // Getter only; the fqn in typeJson equals the jsii name that
            // IResiliencyPolicyReference registers, so reads come back typed as that interface.
            get;
        }

        /// <summary>An interface that represents a resource that has a ResiliencyPolicy attached.</summary>
        [JsiiTypeProxy(typeof(Amazon.CDK.Interfaces.ResilienceHub.IResiliencyPolicyRef), "bellatia-cdk-lib.interfaces.bellatia_resiliencehub.IResiliencyPolicyRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.ResilienceHub.IResiliencyPolicyRef
        {
            /// <summary>
            /// Private, so it cannot be called from outside the class; the jsii runtime creates
            /// proxies by reflection, handing over the handle of an existing remote object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a ResiliencyPolicy resource.</summary>
            [JsiiProperty(name: "resiliencyPolicyRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_resiliencehub.ResiliencyPolicyReference\"}")]
            public Amazon.CDK.Interfaces.ResilienceHub.IResiliencyPolicyReference ResiliencyPolicyRef
            {
                // GetInstanceProperty maps the calling member to its JsiiProperty name,
                // resiliencyPolicyRef, and fetches that from the remote object; the trailing !
                // adds no runtime null check.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.ResilienceHub.IResiliencyPolicyReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>The environment this resource belongs to.</summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public IResourceEnvironment Env
            {
                get => GetInstanceProperty<IResourceEnvironment>()!;
            }
        }
    }
}
