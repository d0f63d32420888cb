/*
 * Exposes a Lambda alias construct from the jsii runtime to .NET as a construct with one aliasRef
 * value; callers use the interface, and the nested proxy answers it by reading properties from the
 * runtime object behind its handle.
 */
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.Lambda
{
    [JsiiInterface(nativeType: typeof(IAliasRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.IAliasRef")]
    public interface IAliasRef : Constructs.IConstruct, Constructs.IDependable
    {
        [JsiiProperty(name: "aliasRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.AliasReference\"}")]
        IAliasReference AliasRef
        {
            get;
        }

        /// <remarks>
        /// internal
        /// </remarks>
        [JsiiTypeProxy(nativeType: typeof(IAliasRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.IAliasRef")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.BELLATIA.Lambda.IAliasRef
        {
            /// <summary>
            /// Private because only the jsii runtime builds this proxy, through reflection, when it
            /// hands back an object typed as IAliasRef; the handle identifies the JavaScript
            /// object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "aliasRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.AliasReference\"}", isOptional: false, isOverride: false)]
            public IAliasReference AliasRef
            {
                get => GetInstanceProperty<IAliasReference>();
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>();
            }

        }
    }
}
