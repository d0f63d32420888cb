/*
 * Exposes a Lambda function construct held by the jsii runtime to .NET through its functionRef
 * value, whose IFunctionReference type carries the function ARN and name, with the nested proxy
 * backing the interface for runtime objects that have no concrete class.
 */
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK.Interfaces.Lambda;


namespace Amazon.CDK.BELLATIA.Lambda
{
    [JsiiInterface(nativeType: typeof(IFunctionRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.IFunctionRef")]
    public interface IFunctionRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>
        /// Code that needs the function ARN or name reads this property first and then the fields
        /// of the returned reference.
        /// </summary>
        [JsiiProperty(name: "functionRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.FunctionReference\"}")]
        IFunctionReference FunctionRef
        {
            get;
        }

        /// <remarks>
        /// internal
        /// </remarks>
        [JsiiTypeProxy(nativeType: typeof(IFunctionRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.IFunctionRef")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.BELLATIA.Lambda.IFunctionRef
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "functionRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.FunctionReference\"}", isOptional: false, isOverride: false)]
            public IFunctionReference FunctionRef
            {
                get => GetInstanceProperty<IFunctionReference>();
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node comes from the construct contract; the proxy reads it under the jsii name
                // node.
                get => GetInstanceProperty<Constructs.Node>();
            }

        }
    }
}
