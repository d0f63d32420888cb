/*
 * Exposes a Lambda permission construct held in the jsii runtime to .NET, with permissionRef
 * giving its reference, and the nested proxy answers each property read by fetching the value from
 * the JavaScript object its handle refers to.
 */
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK.Interfaces.Lambda;


namespace Amazon.CDK.BELLATIA.Lambda
{
    [JsiiInterface(nativeType: typeof(IPermissionRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.IPermissionRef")]
    public interface IPermissionRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>
        /// The reference returned here pairs a function name with a permission ID, as
        /// IPermissionReference declares.
        /// </summary>
        [JsiiProperty(name: "permissionRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.PermissionReference\"}")]
        IPermissionReference PermissionRef
        {
            get;
        }

        /// <remarks>
        /// internal
        /// </remarks>
        [JsiiTypeProxy(nativeType: typeof(IPermissionRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.IPermissionRef")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.BELLATIA.Lambda.IPermissionRef
        {
            /// <summary>
            /// Private, so only the runtime builds the proxy, through reflection.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "permissionRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.PermissionReference\"}", isOptional: false, isOverride: false)]
            public IPermissionReference PermissionRef
            {
                get => GetInstanceProperty<IPermissionReference>();
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>();
            }

        }
    }
}
