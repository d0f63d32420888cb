/*
 * Marks a construct that can be referenced as a DataZone domain unit, exposing a domain unit
 * reference together with the node and environment its base interfaces require. The nested proxy
 * presents such a construct from the JavaScript side to .NET, with each property fetched from the
 * jsii runtime on access.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.DataZone
{
    /// <summary>Indicates that this resource can be referenced as a DomainUnit.</summary>
    [JsiiInterface(nativeType: typeof(IDomainUnitRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_datazone.IDomainUnitRef")]
    public interface IDomainUnitRef : Constructs.IConstruct, Constructs.IDependable, Amazon.CDK.Interfaces.IEnvironmentAware
    {
        /// <summary>
        /// The typeJson declares the jsii type DomainUnitReference; callers see the reference
        /// interface.
        /// </summary>
        [JsiiProperty(name: "domainUnitRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_datazone.DomainUnitReference\"}")]
        IDomainUnitReference DomainUnitRef
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(IDomainUnitRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_datazone.IDomainUnitRef")]
        internal sealed class _Proxy : DeputyBase, IDomainUnitRef
        {
            /// <summary>
            /// Only the runtime constructs this, passing the wrapped construct's handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "domainUnitRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_datazone.DomainUnitReference\"}")]
            public IDomainUnitReference DomainUnitRef
            {
                get => GetInstanceProperty<IDomainUnitReference>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // Like Node, Env is read through the runtime by its jsii name and the ! adds no
                // null check.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
