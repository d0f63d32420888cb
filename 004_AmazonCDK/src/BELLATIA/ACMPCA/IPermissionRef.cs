using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;
using Constructs;

#pragma warning disable CS0672,CS0809,CS1591
#pragma warning disable CA1716

#nullable disable

namespace Amazon.CDK.BELLATIA.ACMPCA
{
    /// <summary>Indicates that this resource can be referenced as a Permission.</summary>
    [JsiiInterface(nativeType: typeof(IPermissionRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_acmpca.IPermissionRef")]
    public interface IPermissionRef : IConstruct, IDependable
    {
        /// <summary>A reference to a Permission resource.</summary>
        [JsiiProperty(name: "permissionRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_acmpca.PermissionReference\"}")]
        Amazon.CDK.BELLATIA.ACMPCA.IPermissionReference PermissionRef
        {
            // A permission has no single ID here; it is identified through a nested reference.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IPermissionRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_acmpca.IPermissionRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.ACMPCA.IPermissionRef
        {
            /// <summary>
            /// Private because instances come only from the jsii runtime wrapping a JavaScript
            /// object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a Permission resource.</summary>
            [JsiiProperty(name: "permissionRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_acmpca.PermissionReference\"}")]
            public Amazon.CDK.BELLATIA.ACMPCA.IPermissionReference PermissionRef
            {
                // Each read crosses into JavaScript and returns a proxy.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.ACMPCA.IPermissionReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Construct tree node read from the JavaScript object, as IConstruct requires.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
