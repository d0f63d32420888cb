using Amazon.CDK.Interfaces.LakeFormation;
using Amazon.JSII.Runtime.Deputy;
using Constructs;
namespace Amazon.CDK.BELLATIA.LakeFormation
{
    /// <summary>A construct which references a Permissions.</summary>
    [JsiiInterface(nativeType: typeof(IPermissionsRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lakeformation.IPermissionsRef")]
    public interface IPermissionsRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a Permissions resource.</summary>
        [JsiiProperty(name: "permissionsRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lakeformation.PermissionsReference\"}")]
        IPermissionsReference PermissionsRef
        {
            // The fqn in typeJson names the reference type the runtime marshals into. It must
            // match the jsii name of IPermissionsReference.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IPermissionsRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lakeformation.IPermissionsRef")]
        internal sealed class _Proxy : DeputyBase, IPermissionsRef
        {
            /// <summary>
            /// The constructor is private because only the runtime creates this proxy, from a
            /// handle to an existing JavaScript object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a Permissions resource.</summary>
            [JsiiProperty(name: "permissionsRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lakeformation.PermissionsReference\"}")]
            public IPermissionsReference PermissionsRef
            {
                get => GetInstanceProperty<IPermissionsReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node is needed for IConstruct. IDependable adds no member here, so this type is
                // usable as a dependency target without extra code.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
