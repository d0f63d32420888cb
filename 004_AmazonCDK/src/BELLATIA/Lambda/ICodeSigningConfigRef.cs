/*
 * Wraps a Lambda code signing configuration construct held in the jsii runtime so .NET code can
 * use it as a construct and read its codeSigningConfigRef value; the nested proxy carries a
 * runtime handle and forwards every property read through it.
 */
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK.Interfaces.Lambda;


namespace Amazon.CDK.BELLATIA.Lambda
{
    [JsiiInterface(nativeType: typeof(ICodeSigningConfigRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.ICodeSigningConfigRef")]
    public interface ICodeSigningConfigRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>
        /// The typeJson names the jsii type of the returned value, and the runtime uses it to turn
        /// the result into an ICodeSigningConfigReference.
        /// </summary>
        [JsiiProperty(name: "codeSigningConfigRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.CodeSigningConfigReference\"}")]
        ICodeSigningConfigReference CodeSigningConfigRef
        {
            get;
        }

        /// <remarks>
        /// internal
        /// </remarks>
        [JsiiTypeProxy(nativeType: typeof(ICodeSigningConfigRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.ICodeSigningConfigRef")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.BELLATIA.Lambda.ICodeSigningConfigRef
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "codeSigningConfigRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.CodeSigningConfigReference\"}", isOptional: false, isOverride: false)]
            public ICodeSigningConfigReference CodeSigningConfigRef
            {
                get => GetInstanceProperty<ICodeSigningConfigReference>();
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node satisfies the construct contract inherited from Constructs.IConstruct and
                // is read from the runtime like any other property.
                get => GetInstanceProperty<Constructs.Node>();
            }

        }
    }
}
