using Amazon.CDK.Interfaces.LakeFormation;
using Amazon.JSII.Runtime.Deputy;
using Constructs;
namespace Amazon.CDK.BELLATIA.LakeFormation
{
    /// <summary>A construct which references a PrincipalPermissions.</summary>
    [JsiiInterface(nativeType: typeof(IPrincipalPermissionsRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lakeformation.IPrincipalPermissionsRef")]
    public interface IPrincipalPermissionsRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a PrincipalPermissions resource.</summary>
        [JsiiProperty(name: "principalPermissionsRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lakeformation.PrincipalPermissionsReference\"}")]
        IPrincipalPermissionsReference PrincipalPermissionsRef
        {
            // The nested reference carries two identifiers, principal and resource. Both are
            // needed to name one PrincipalPermissions entry.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IPrincipalPermissionsRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lakeformation.IPrincipalPermissionsRef")]
        internal sealed class _Proxy : DeputyBase, IPrincipalPermissionsRef
        {
            /// <summary>
            /// The runtime instantiates this proxy from a handle to an existing JavaScript object.
            /// Application code does not create it.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a PrincipalPermissions resource.</summary>
            [JsiiProperty(name: "principalPermissionsRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lakeformation.PrincipalPermissionsReference\"}")]
            public IPrincipalPermissionsReference PrincipalPermissionsRef
            {
                get => GetInstanceProperty<IPrincipalPermissionsReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node comes from the JavaScript construct tree. It is read fresh through the
                // handle each time.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
